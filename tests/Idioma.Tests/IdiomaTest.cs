/*
 * These xUnit tests check how Idioma switches language. A new Idioma must already hold the English
 * texts. Each set method must store its own index and assign every public String and String[]
 * field. getPaisTraducido must turn a Spanish country name into the name at the same index of the
 * current language, and return any other name unchanged.
 */
using System;
using System.Reflection;
using Premier_League_Pocket_10;
using Xunit;

namespace IdiomaTests
{
    public class IdiomaTest
    {
        /// <summary>
        /// Written into every text field before a set call, so any field still holding it
        /// afterwards was left unassigned by that set method.
        /// </summary>
        private const String Marca = "#marca#";

        /// <summary>
        /// Each set method name is paired with the indiceIdioma it must store, running from 0 to 20
        /// across 21 methods.
        /// </summary>
        public static TheoryData<String, int> Idiomas = new TheoryData<String, int>
        {
            { "setIngles", 0 }, { "setEspanyol", 1 }, { "setFrances", 2 }, { "setAleman", 3 },
            { "setHolandes", 4 }, { "setPortugues", 5 }, { "setHungaro", 6 },
            { "setBrasilenyo", 7 }, { "setPolaco", 8 }, { "setCheco", 9 }, { "setSerbio", 10 },
            { "setItaliano", 11 }, { "setRuso", 12 }, { "setCroata", 13 }, { "setGriego", 14 },
            { "setNoruego", 15 }, { "setChino", 16 }, { "setDanes", 17 }, { "setGallego", 18 },
            { "setCatalan", 19 }, { "setEuskera", 20 }
        };

        [Fact]
        public void NuevoIdiomaCargaIngles()
        {
            Idioma idioma = new Idioma();

            Assert.Equal(0, idioma.indiceIdioma);
            Assert.Equal("Update", idioma.actualizar);
            Assert.Equal(5, idioma.fase2.Length);
            Assert.Equal("Final", idioma.fase2[4]);
            Assert.Equal(32, idioma.paises.Length);
            Assert.Equal("Spain", idioma.paises[30]);
        }

        [Fact]
        public void SetFrancesCargaTextosFranceses()
        {
            Idioma idioma = new Idioma();

            idioma.setFrances();

            Assert.Equal(2, idioma.indiceIdioma);
            Assert.Equal("Mise à jour", idioma.actualizar);
            Assert.Equal("Finale", idioma.fase2[4]);
            Assert.Equal("Japon", idioma.paises[18]);
        }

        [Fact]
        public void EstadosDelPartidoRusoYPolaco()
        {
            Idioma idioma = new Idioma();

            idioma.setRuso();
            Assert.Equal("Не начался", idioma.noComenzado);
            Assert.Equal("Дополнительное время", idioma.prorroga);

            idioma.setPolaco();
            Assert.Equal("Nierozpoczęty", idioma.noComenzado);
        }

        [Theory]
        [MemberData(nameof(Idiomas))]
        public void CadaSetAsignaTodosLosCampos(String metodo, int indice)
        {
            Idioma idioma = new Idioma();
            // -1 lies outside 0 to 20, so a set method that never writes indiceIdioma fails the
            // equality check at the end.
            idioma.indiceIdioma = -1;
            foreach (FieldInfo campo in typeof(Idioma).GetFields())
            {
                if (campo.GetValue(idioma) is String[] textos)
                {
                    // The array held by the field is filled in place, so the set method passes
                    // only by assigning a new array or by overwriting every element.
                    Array.Fill(textos, Marca);
                }
                else if (campo.FieldType == typeof(String))
                {
                    campo.SetValue(idioma, Marca);
                }
            }

            typeof(Idioma).GetMethod(metodo).Invoke(idioma, null);

            Assert.Equal(indice, idioma.indiceIdioma);
            foreach (FieldInfo campo in typeof(Idioma).GetFields())
            {
                Object valor = campo.GetValue(idioma);
                if (valor is String[] textos)
                {
                    Assert.DoesNotContain(Marca, textos);
                }
                else if (campo.FieldType == typeof(String))
                {
                    Assert.NotEqual(Marca, valor);
                }
            }
        }

        [Fact]
        public void GetPaisTraducidoTraduceCadaNombreEspanyol()
        {
            Idioma idioma = new Idioma();
            idioma.setEspanyol();
            // The copy keeps the Spanish names even if a later set call writes new names into the
            // same array.
            String[] espanyol = (String[])idioma.paises.Clone();

            idioma.setFrances();
            Assert.Equal("Japon", idioma.getPaisTraducido("Japón"));

            // Russian names all differ from the Spanish ones, so a key that no longer matches
            // setEspanyol, or that points at another index, cannot pass unnoticed.
            idioma.setRuso();
            for (int i = 0; i < espanyol.Length; i++)
            {
                // The Spanish name at index i must come back as the name at index i of the current
                // language.
                Assert.Equal(idioma.paises[i], idioma.getPaisTraducido(espanyol[i]));
            }
        }

        [Fact]
        public void GetPaisTraducidoDevuelveSinCambiarUnNombreDesconocido()
        {
            Idioma idioma = new Idioma();
            idioma.setRuso();

            // Without the accent the name does not match the Spanish "Japón", so it must come back
            // exactly as given.
            Assert.Equal("Japon", idioma.getPaisTraducido("Japon"));
        }
    }
}
