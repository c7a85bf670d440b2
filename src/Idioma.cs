/*
 * Holds the on-screen text for one language at a time in public string fields and two arrays, and
 * switches language when a caller invokes one of the set… methods, each of which overwrites those
 * fields in place. The constructor allocates the arrays fase2 and paises first and then applies
 * English, so a new instance is usable immediately. Country names sit in paises at fixed positions
 * 0 to 31, and the same position names the same country in each setter. getPaisTraducido uses that
 * shared order to turn a Spanish country name into the active language's name. The arrays are
 * created once and only their slots are rewritten, so a reference to either array taken earlier
 * shows whichever language was applied last.
 */
using System;

namespace Premier_League_Pocket_10
{
    /// <summary>
    /// One mutable instance carries the active language, and reading a field returns whatever the
    /// last setter wrote. A string already copied out of a field keeps the old text after a switch,
    /// because strings are immutable and the setter only replaces the field's reference.
    /// </summary>
    public class Idioma
    {
        /// <summary>
        /// Number of the language last applied, and the first thing each setter writes. setIngles
        /// writes 0, and the values rise by one per setter in declaration order up to 20 for
        /// setEuskera, so each setter writes a distinct value. Nothing in this class reads it back.
        /// </summary>
        public int indiceIdioma;
        /// <summary>
        /// Single captions for the version label, the loading state and the update and exit
        /// actions. version holds only the word for "version" and no number.
        /// </summary>
        public String version;
        public String cargando;
        public String actualizar;
        public String salir;
        /// <summary>
        /// Knockout-round captions in fixed slot order: 0 the round of sixteen, 1 the
        /// quarter-finals, 2 the semi-finals, 3 the third-place match and 4 the final. The
        /// constructor sizes this array to exactly 5, so any index outside 0..4 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public String[] fase2;
        public String equipo;
        /// <summary>
        /// puntos through golesContra are standings-table headings kept to one to three characters:
        /// points, played, won, drawn, lost, goals for and goals against, as the English values
        /// show.
        /// </summary>
        public String puntos;
        public String jugados;
        public String victorias;
        public String empates;
        public String derrotas;
        public String golesFavor;
        public String golesContra;
        /// <summary>
        /// Prompt and notice texts. Several of them contain carriage-return/line-feed pairs, so
        /// they break onto separate lines wherever the string itself places the break.
        /// </summary>
        public String pulseActualizar;
        public String atencion;
        public String infoActualizar;
        public String pulseSalir;
        public String infoDonacion;
        public String acercaDe;
        public String infoAcercaDe;
        /// <summary>
        /// Three update outcomes: plain success, success together with a pointer to a newer
        /// version, and failure with a hint to check the connection.
        /// </summary>
        public String actualizado;
        public String actualizadoYVersion;
        public String errorActualizar;
        public String idioma;
        public String guardar;
        public String campeon;
        public String apariciones;
        /// <summary>
        /// Caption for the live mode; infoLive beside it is the matching cost notice, parallel to
        /// infoActualizar for updates.
        /// </summary>
        public String directo;
        public String equipos;
        public String infoLive;
        /// <summary>
        /// Match-state captions: goal, first half, half time, second half, end, card, not started,
        /// extra time and penalties. In most setters tarjeta ends with a colon and a space, so text
        /// appended to it is already separated.
        /// </summary>
        public String gol;
        public String primerTiempo;
        public String descanso;
        public String segundoTiempo;
        public String final;
        public String tarjeta;
        public String noComenzado;
        public String prorroga;
        public String penaltis;
        public String proximoPartido;
        public String partido;
        public String desarrollado;
        /// <summary>
        /// Country names indexed 0 to 31. Slot n names the same country in each setter, and that
        /// agreement is what getPaisTraducido depends on. The constructor sizes the array to 32,
        /// which matches the highest position, 31, that the lookup can produce.
        /// </summary>
        public String[] paises;
        /// <summary>
        /// Labels for the league screens: standings, matchday, top scorer, a club's year, stadium
        /// and trophy counts, the leader and the next round.
        /// </summary>
        public String clasificacion;
        public String jornada;
        public String pichichi;
        public String year;
        public String estadio;
        public String ligas;
        public String copas;
        public String champions;
        public String uefas;
        public String primeraPosicion;
        public String proximaSemana;

        /// <summary>
        /// Allocates fase2 with 5 slots and paises with 32 before calling setIngles. Each setter
        /// writes into existing array slots, so calling a setter while the arrays were still null
        /// would throw NullReferenceException.
        /// </summary>
        public Idioma()
        {
            this.fase2 = new String[5];
            this.paises = new String[32];
            // English is the starting language, and indiceIdioma is 0 right after construction.
            // Calling another setter later overwrites the same fields and slots.
            this.setIngles();
        }

        /// <summary>
        /// Maps a country name spelled exactly as setEspanyol stores it to the name held in paises
        /// for the active language. Each if tests one Spanish spelling and sets pos to that
        /// country's fixed slot. The tests are not chained with else, so all 32 run on every call,
        /// but the keys are distinct and at most one can match. Example: with setFrances applied,
        /// "Holanda" sets pos to 16 and the method returns paises[16], "Pays-Bas".
        /// </summary>
        public String getPaisTraducido(String pais)
        {
            // -1 means no key matched. It is not a valid index into paises, so it is tested before
            // the array is read.
            int pos = -1;

            // String.Equals(string) is an ordinal comparison, so case, accents and spacing must
            // match exactly, and "sudáfrica" or "Sudafrica" fail this test. A null pais throws
            // NullReferenceException on this first call, before any lookup happens.
            if (pais.Equals("Sudáfrica"))
            {
                pos = 0;
            }
            // The key has no accent, matching setEspanyol's paises[1]. An input spelled with an
            // accented "é" does not match and comes back unchanged.
            if (pais.Equals("Mexico"))
            {
                pos = 1;
            }
            if (pais.Equals("Uruguay"))
            {
                pos = 2;
            }
            if (pais.Equals("Francia"))
            {
                pos = 3;
            }
            if (pais.Equals("Argentina"))
            {
                pos = 4;
            }
            if (pais.Equals("Nigeria"))
            {
                pos = 5;
            }
            // Multi-word keys must match their single spaces exactly. "Corea del Sur" sets pos to
            // 6, which under setIngles returns "South Korea".
            if (pais.Equals("Corea del Sur"))
            {
                pos = 6;
            }
            if (pais.Equals("Grecia"))
            {
                pos = 7;
            }
            if (pais.Equals("Inglaterra"))
            {
                pos = 8;
            }
            // The key is the abbreviation that setEspanyol stores. Other languages hold a
            // different text in slot 9, for example "EUA" in setPortugues, and passing that text
            // in finds no match.
            if (pais.Equals("USA"))
            {
                pos = 9;
            }
            if (pais.Equals("Argelia"))
            {
                pos = 10;
            }
            if (pais.Equals("Eslovenia"))
            {
                pos = 11;
            }
            if (pais.Equals("Alemania"))
            {
                pos = 12;
            }
            if (pais.Equals("Australia"))
            {
                pos = 13;
            }
            if (pais.Equals("Serbia"))
            {
                pos = 14;
            }
            if (pais.Equals("Ghana"))
            {
                pos = 15;
            }
            // Only this exact spelling reaches slot 16. Under setHolandes the result is
            // "NEDERLAND", under setAleman it is "Niederlande".
            if (pais.Equals("Holanda"))
            {
                pos = 16;
            }
            if (pais.Equals("Dinamarca"))
            {
                pos = 17;
            }
            // Accented keys must match code unit for code unit. Under ordinal comparison, a
            // precomposed "ó" and an "o" followed by a combining accent are different, so only the
            // precomposed form matches.
            if (pais.Equals("Japón"))
            {
                pos = 18;
            }
            if (pais.Equals("Camerún"))
            {
                pos = 19;
            }
            if (pais.Equals("Italia"))
            {
                pos = 20;
            }
            if (pais.Equals("Paraguay"))
            {
                pos = 21;
            }
            if (pais.Equals("Nueva Zelanda"))
            {
                pos = 22;
            }
            if (pais.Equals("Eslovaquia"))
            {
                pos = 23;
            }
            // Slot 24 gets some of the most varied results, for example "Côte d'Ivoire" in
            // English, "Elfenbeinküste" in German and "Bolikosta" in Basque.
            if (pais.Equals("Costa de Marfil"))
            {
                pos = 24;
            }
            if (pais.Equals("Portugal"))
            {
                pos = 25;
            }
            if (pais.Equals("Brasil"))
            {
                pos = 26;
            }
            if (pais.Equals("Corea del Norte"))
            {
                pos = 27;
            }
            if (pais.Equals("Honduras"))
            {
                pos = 28;
            }
            if (pais.Equals("Chile"))
            {
                pos = 29;
            }
            // The key contains "ñ", so an input written with a plain "n" does not match and is
            // returned as given.
            if (pais.Equals("España"))
            {
                pos = 30;
            }
            // This is the last key. Slot 31 is the highest position, which keeps every
            // non-negative pos inside the 32-slot array.
            if (pais.Equals("Suiza"))
            {
                pos = 31;
            }

            // pos is still -1 when no key matched. This includes names already translated into
            // some other language, such as "Germany", which is not among the keys.
            if (pos == -1)
            {
                // Unmatched input is returned unchanged, so for any non-null argument the caller
                // gets displayable text back rather than null or an exception.
                return pais;
            }

            // pos is within 0..31 here. With setEspanyol active the result equals the input, for
            // example "Suiza" gives paises[31], "Suiza".
            return this.paises[pos];
        }

        /// <summary>
        /// Applies English by writing indiceIdioma 0, the label fields, the five fase2 slots and
        /// all 32 paises slots. The constructor uses it as the default, and a caller can invoke it
        /// again later to switch back.
        /// </summary>
        public void setIngles()
        {
            // 0 is the lowest of the values 0 to 20 that the setters assign.
            indiceIdioma = 0;
            version = "Version";
            cargando = "Loading";
            actualizar = "Update";
            salir = "Exit";
            // Slot order is fixed, with 3 as the third-place match and 4 as the final, and the
            // other setters follow the same order.
            fase2[0] = "Round of 16";
            fase2[1] = "Quarter-finals";
            fase2[2] = "Semi-finals";
            fase2[3] = "3th & 4th";
            fase2[4] = "Final";
            equipo = "Team";
            equipos = "Teams";
            // The English headings are P for points, P for played, W, D and L for won, drawn and
            // lost, and GF and GA for the two goal totals.
            puntos = "P";
            jugados = "P";
            victorias = "W";
            empates = "D";
            derrotas = "L";
            golesFavor = "GF";
            golesContra = "GA";
            pulseActualizar = "Click to Update";
            atencion = "Warning";
            // The embedded line break splits the warning over two lines. The break belongs to the
            // text and is shown wherever the string is displayed.
            infoActualizar = "Data update might trigger\r\nadditional cost.";
            pulseSalir = "Click to exit";
            infoDonacion = "If you believe we deserve a beer for\r\nthe good job we’ve done,please\r\nmake a donation.";
            acercaDe = "About";
            // The first line of the about text is a site address and the following lines invite
            // feedback. actualizadoYVersion repeats the same address.
            infoAcercaDe = "http://www.sample-site.example\r\nVisit it and share your new ideas\r\nwith us.";
            actualizado = "Updated Successfully";
            actualizadoYVersion = "Data Updated!.\r\nNew version at http://www.sample-site.example";
            errorActualizar = "Can not Update.\r\nCheck connectión.";
            idioma = "Language";
            guardar = "Save";
            campeon = "Championships:";
            apariciones = "Appearances:";
            directo = "Live";
            infoLive = "Live Data might trigger\r\nadditional cost.";
            gol = "Goal:";
            primerTiempo = "First Half";
            descanso = "Halftime";
            segundoTiempo = "Second Half";
            final = "End";
            tarjeta = "Card: ";
            noComenzado = "Not started";
            prorroga = "Extra Time";
            proximoPartido = "Next Match:";
            partido = "Match";
            penaltis = "Penalties";
            desarrollado = "Powered by:";

            // These English names are what getPaisTraducido returns while English is active. For
            // example, its "Alemania" key sets pos to 12 and gives "Germany", and "Costa de
            // Marfil" gives slot 24, "Côte d'Ivoire".
            paises[0] = "South Africa";
            paises[1] = "Mexico";
            paises[2] = "Uruguay";
            paises[3] = "France";
            paises[4] = "Argentina";
            paises[5] = "Nigeria";
            paises[6] = "South Korea";
            paises[7] = "Greece";
            paises[8] = "England";
            paises[9] = "USA";
            paises[10] = "Algeria";
            paises[11] = "Slovenia";
            paises[12] = "Germany";
            paises[13] = "Australia";
            paises[14] = "Serbia";
            paises[15] = "Ghana";
            paises[16] = "Netherlands";
            paises[17] = "Denmark";
            paises[18] = "Japan";
            paises[19] = "Cameroon";
            paises[20] = "Italy";
            paises[21] = "Paraguay";
            paises[22] = "New Zealand";
            paises[23] = "Slovakia";
            paises[24] = "Côte d'Ivoire";
            paises[25] = "Portugal";
            paises[26] = "Brazil";
            paises[27] = "North Korea";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Spain";
            paises[31] = "Switzerland";

            // The league-screen labels come after the country block. Each is an independent field,
            // so the order of these assignments has no effect on the result.
            clasificacion = "Classification";
            jornada = "Week";
            pichichi = "Scorer";
            year = "Year:";
            estadio = "Stadium:";
            ligas = "Leagues:";
            copas = "Cups:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "First Place";
            proximaSemana = "Next Week";
        }


        /// <summary>
        /// Applies Spanish with indiceIdioma 1. Its paises entries match the keys tested in
        /// getPaisTraducido letter for letter, so while Spanish is active that method returns the
        /// same text it was given for each of the 32 names.
        /// </summary>
        public void setEspanyol()
        {
            indiceIdioma = 1;
            version = "Versión";
            cargando = "Cargando";
            actualizar = "Actualizar";
            salir = "Salir";
            // The two first knockout slots use the short forms "Octavos" and "Cuartos".
            fase2[0] = "Octavos";
            fase2[1] = "Cuartos";
            fase2[2] = "Semifinales";
            fase2[3] = "3º y 4º";
            fase2[4] = "Final";
            equipo = "Equipo";
            equipos = "Equipos";
            puntos = "P";
            // The Spanish headings are P, J, V, E and D, then GF and GC, so points and played get
            // different letters here.
            jugados = "J";
            victorias = "V";
            empates = "E";
            derrotas = "D";
            golesFavor = "GF";
            golesContra = "GC";
            pulseActualizar = "Pulse para actualizar";
            atencion = "Atención";
            // Three-line cost warning. Its two line-break pairs fix where it wraps.
            infoActualizar = "Actualizar este programa puede\r\nincurrir en gastos adicionales\r\npor datos";
            pulseSalir = "Pulse para salir";
            infoDonacion = "Si crees que nos hemos ganado unas\r\ncervezas,por favor haz una donación";
            acercaDe = "Acerca De";
            infoAcercaDe = "http://www.sample-site.example\r\nPásate para dar ideas.";
            actualizado = "Actualizado correctamente";
            actualizadoYVersion = "Datos Actualizados!.\r\nNueva versión en http://www.sample-site.example";
            errorActualizar = "No se puede actualizar.\r\nVerifique conexión.";
            idioma = "Idioma";
            guardar = "Guardar";
            campeon = "Campeón:";
            apariciones = "Apariciones:";
            directo = "Directo";
            infoLive = "El uso del modo directo puede\r\nincurrir en gastos adicionales\r\npor datos";
            gol = "Gol:";
            primerTiempo = "Primer Tiempo";
            descanso = "Descanso";
            segundoTiempo = "Segundo Tiempo";
            final = "Final del partido";
            tarjeta = "Tarjeta: "; 
            noComenzado = "No Comenazado";
            prorroga = "Prórroga";
            proximoPartido = "Próximo Partido:";
            desarrollado = "Desarrollado por:";
            partido = "Partido";
            penaltis = "Penaltis";

            // The keys in getPaisTraducido are literals and do not read from this array. Editing a
            // name here changes what is displayed, while editing a key there changes which inputs
            // are recognised.
            paises[0] = "Sudáfrica";
            paises[1] = "Mexico";
            paises[2] = "Uruguay";
            paises[3] = "Francia";
            paises[4] = "Argentina";
            paises[5] = "Nigeria";
            paises[6] = "Corea del Sur";
            paises[7] = "Grecia";
            paises[8] = "Inglaterra";
            paises[9] = "USA";
            paises[10] = "Argelia";
            paises[11] = "Eslovenia";
            paises[12] = "Alemania";
            paises[13] = "Australia";
            paises[14] = "Serbia";
            paises[15] = "Ghana";
            paises[16] = "Holanda";
            paises[17] = "Dinamarca";
            paises[18] = "Japón";
            paises[19] = "Camerún";
            paises[20] = "Italia";
            paises[21] = "Paraguay";
            paises[22] = "Nueva Zelanda";
            paises[23] = "Eslovaquia";
            paises[24] = "Costa de Marfil";
            paises[25] = "Portugal";
            paises[26] = "Brasil";
            paises[27] = "Corea del Norte";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "España";
            paises[31] = "Suiza";

            // The Spanish league labels, such as "Pichichi" for the top scorer and "Jornada" for
            // the matchday. setGallego, setCatalan and setEuskera assign these same texts.
            clasificacion = "Clasificación";
            jornada = "Jornada";
            pichichi = "Pichichi";
            year = "Año:";
            estadio = "Estadio:";
            ligas = "Ligas:";
            copas = "Copas:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "Primer Puesto";
            proximaSemana = "Proxima Jornada";
        }

        /// <summary>
        /// Applies French with indiceIdioma 2. Example: getPaisTraducido("Inglaterra") sets pos to
        /// 8 and returns "Angleterre".
        /// </summary>
        public void setFrances()
        {
            indiceIdioma = 2;
            version = "Version";
            cargando = "Chargement";
            actualizar = "Mise à jour";
            salir = "Quitter";
            // Slots 0 and 1 are written as fractions, "1/8 de finale" and "1/4 de finale".
            fase2[0] = "1/8 de finale";
            fase2[1] = "1/4 de finale";
            fase2[2] = "Demi-finale";
            fase2[3] = "3 & 4";
            fase2[4] = "Finale";
            equipo = "Equipe";
            equipos = "Equipes";
            puntos = "P";
            jugados = "J";
            // The French headings use G for won, N for drawn and P for lost, so puntos and
            // derrotas share the letter P. BM and BE are the goal totals.
            victorias = "G";
            empates = "N";
            derrotas = "P";
            golesFavor = "BM";
            golesContra = "BE";
            pulseActualizar = "Cliquer pour mettre à jour";
            atencion = "Attention";
            // This cost warning spans three lines because of its two embedded line-break pairs.
            infoActualizar = "La mise à jour peut entrainer des frais\r\nsupplémentaires de la part\r\nde votre opérateur.";
            pulseSalir = "Cliquer ici pour quitter";
            infoDonacion = "Si vous pensez que nous avons mérité une\r\nbière, merci de faire un don.";
            acercaDe = "A propos de";
            infoAcercaDe = "http://www.sample-site.example\r\nVisitez notre site et donnez nous\r\ndes idées.";
            actualizado = "Mise à jour réussie";
            actualizadoYVersion = "Mise à jour réussie mais une nouvelle\r\nversion existe là http://www.sample-site.example";
            errorActualizar = "Mise à jour impossible,\r\nvérifiez votre connexion.";
            idioma = "Langue";
            guardar = "Sauver";
            campeon = "Vainqueurs:";
            apariciones = "Participations:";
            directo = "En direct";
            infoLive = "Le direct peut entrainer des frais\r\nsupplémentaires de la part de\r\nvotre opérateur.";
            gol = "Score:";
            primerTiempo = "1ère mi-temps";
            descanso = "Temps restant";
            segundoTiempo = "2e mi-temps";
            final = "Final";
            tarjeta = "Carton: ";            
            noComenzado =  "Unbegun";
            prorroga =  "Prolongation";
            proximoPartido =  "Prochain Match:";
            partido =  "Match";
            penaltis = "Penaltys";
            desarrollado = "Réalisé par:";

            // Slot 9 holds "Etats-Unis", so with French active getPaisTraducido("USA") returns
            // that text instead of the abbreviation.
            paises[0] = "Afrique du Sud";
            paises[1] = "Mexique";
            paises[2] = "Uruguay";
            paises[3] = "France";
            paises[4] = "Argentine";
            paises[5] = "Nigeria";
            paises[6] = "Corée du Sud";
            paises[7] = "Grèce";
            paises[8] = "Angleterre";
            paises[9] = "Etats-Unis";
            paises[10] = "Algérie";
            paises[11] = "Slovenie";
            paises[12] = "Allemagne";
            paises[13] = "Australie";
            paises[14] = "Serbie";
            paises[15] = "Ghana";
            paises[16] = "Pays-Bas";
            paises[17] = "Danemark";
            paises[18] = "Japon";
            paises[19] = "Cameroun";
            paises[20] = "Italie";
            paises[21] = "Paraguay";
            paises[22] = "Nouvelle-Zélande";
            paises[23] = "Slovaquie";
            paises[24] = "Côte d'Ivoire";
            paises[25] = "Portugal";
            paises[26] = "Brésil";
            paises[27] = "Corée du Nord";
            paises[28] = "Honduras";
            paises[29] = "Chili";
            paises[30] = "Espagne";
            paises[31] = "Suisse";

            // These French labels fill the league-screen fields that setIngles also writes.
            clasificacion = "Classification";
            jornada = "Semaine";
            pichichi = "Marqueur";
            year = "Année:";                
            estadio = "Stadium:";
            ligas = "Ligues:";
            copas = "Coupes:";
            champions = "Champions Ligue:";
            uefas = "UEFA Ligue:";
            primeraPosicion = "Première Place";
            proximaSemana = "Semaine prochaine";
        }

        /// <summary>
        /// Applies German with indiceIdioma 3. Example: "Costa de Marfil" matches slot 24 and gives
        /// "Elfenbeinküste".
        /// </summary>
        public void setAleman()
        {
            indiceIdioma = 3;
            version = "Version";
            cargando = "Laden";
            actualizar = "Aktualisieren";
            salir = "Beenden";
            fase2[0] = "Achtelfinale";
            fase2[1] = "Viertelfinale";
            fase2[2] = "Halbfinale";
            // Slot 3 names the third-place match as "Platz 3".
            fase2[3] = "Platz 3";
            fase2[4] = "Finale";
            equipo = "Team";
            equipos = "Teams";
            puntos = "P";
            jugados = "S";
            victorias = "S";
            empates = "U";
            derrotas = "N";
            // The goal headings are single letters, H and A, whereas most setters use two
            // characters.
            golesFavor = "H";
            golesContra = "A";
            pulseActualizar = "Klick zum Aktualisieren";
            atencion = "Achtung";
            infoActualizar = "Datenupdate verursacht\r\nzusätzliche Kosten.";
            pulseSalir = "Klick zum Beenden";
            infoDonacion = "Wenn du glaubst wir hätten ein\r\nBier verdient, hinterlass\r\nuns eine Spende.";
            acercaDe = "Über";
            infoAcercaDe = "Besuche uns auf\r\nhttp://www.sample-site.example\r\nund teile uns deine Ideen mit.";
            actualizado = "Update erfolgreich";
            actualizadoYVersion = "Neue Version auf\r\nhttp://www.sample-site.example";
            errorActualizar = "Update fehlgeschlagen. \r\nBitte Verbindung prüfen.";
            idioma = "Sprache";
            guardar = "Speichern";
            campeon = "Weltmeiterschaften:";
            apariciones = "Auftritte:";
            directo = "Live";
            infoLive = "Der Liveticker verursacht\r\neventuell zusätzliche Kosten.";
            gol = "Tor:";
            primerTiempo = "1. Halbzeit";
            descanso = "Halbzeit";
            segundoTiempo = "2. Halbzeit";
            final = "Finale";
            // Here tarjeta is the bare word, with no colon or trailing space, so any text appended
            // to it follows without a gap.
            tarjeta = "Karte";
            noComenzado = "Noch nicht angepfiffen";
            prorroga = "Nachspielzeit";
            proximoPartido = "Nächstes Spiel";
            partido = "Spiel";
            penaltis = "Elfmeter";
            desarrollado = "Powered by:";

            // Example: getPaisTraducido("Japón") sets pos to 18 and returns "Japan", which is the
            // same text setIngles stores in that slot.
            paises[0] = "Südafrika";
            paises[1] = "Mexiko";
            paises[2] = "Uruguay";
            paises[3] = "Frankreich";
            paises[4] = "Argentinien";
            paises[5] = "Nigeria";
            paises[6] = "Südkorea";
            paises[7] = "Griechenland";
            paises[8] = "England";
            paises[9] = "USA";
            paises[10] = "Algerien";
            paises[11] = "Slowenien";
            paises[12] = "Deutschland";
            paises[13] = "Australien";
            paises[14] = "Serbien";
            paises[15] = "Ghana";
            paises[16] = "Niederlande";
            paises[17] = "Dänemark";
            paises[18] = "Japan";
            paises[19] = "Kamerun";
            paises[20] = "Italien";
            paises[21] = "Paraguay";
            paises[22] = "Neuseeland";
            paises[23] = "Slowakei";
            paises[24] = "Elfenbeinküste";
            paises[25] = "Portugal";
            paises[26] = "Brasilien";
            paises[27] = "Nordkorea";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Spanien";
            paises[31] = "Schweiz";

            // The German league labels. A few of them hold the same text as setIngles.
            clasificacion = "Klassifikation";
            jornada = "Woche";
            pichichi = "Scorer";
            year = "Jahr:";
            estadio = "Stadion:";
            ligas = "Leagues:";
            copas = "Cups:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "First Place";
            proximaSemana = "Nächste Woche";
        }

        /// <summary>
        /// Applies Dutch with indiceIdioma 4. Example: "Holanda" matches slot 16 and returns
        /// "NEDERLAND", written in capitals.
        /// </summary>
        public void setHolandes()
        {
            indiceIdioma = 4;
            version = "Versie";
            cargando = "Laden";
            actualizar = "Update";
            salir = "Sluiten";
            fase2[0] = "Laatste 16";
            fase2[1] = "Kwart Finales";
            fase2[2] = "Halve Finales";
            fase2[3] = "3 & 4";
            fase2[4] = "Finale";
            equipo = "Team";
            equipos = "Teams";
            puntos = "P";
            // The Dutch headings use G for both played and drawn, and DV and DT for the goal
            // totals.
            jugados = "G";
            victorias = "W";
            empates = "G";
            derrotas = "V";
            golesFavor = "DV";
            golesContra = "DT";
            pulseActualizar = "Klik voor Update";
            atencion = "Waarschuwing";
            // Two-line cost warning; infoLive further down follows the same two-line layout.
            infoActualizar = "Data update kan extra\r\nkosten met zich meebrengen.";
            pulseSalir = "Klik om te sluiten";
            infoDonacion = "Als u denkt dat we een biertje verdiend\r\nhebben voor het harde werk, ontvangen\r\nwe graag een donatie.";
            acercaDe = "Over";
            infoAcercaDe = "http://www.sample-site.example\r\nBezoek onze site en deel\r\nuw ideeën met ons.";
            actualizado = "Updated Succesvol";
            actualizadoYVersion = "Data Updated!.\r\nNieuwe versie hier: http://www.sample-site.example";
            errorActualizar = "Kan niet Updaten.\r\nControleer uw verbinding.";
            idioma = "Taal";
            guardar = "Opslaan";
            campeon = "Kampioenschap:";
            apariciones = "Appearances:";
            directo = "Live";
            infoLive = "Live date brengt wellicht\r\nextra kosten met zich mee.";
            gol = "Doelpuntl:";
            primerTiempo = "Eerste Helft";
            descanso = "Rust";
            segundoTiempo = "Tweede Helft";
            final = "Eindscore";
            tarjeta = "Kaart: "; 
            noComenzado = "Nog niet begonnen";
            prorroga = "Verlenging";
            proximoPartido = "Volgende Wedstrijd:";
            partido = "Wedstrijd";
            penaltis = "Penalties";
            desarrollado = "Powered by:";

            // Example: getPaisTraducido("Sudáfrica") returns "Zuid Afrika" from slot 0.
            paises[0] = "Zuid Afrika";
            paises[1] = "Mexico";
            paises[2] = "Uruguay";
            paises[3] = "Frankrijk";
            paises[4] = "Argentinië";
            paises[5] = "Nigeria";
            paises[6] = "Zuid Korea";
            paises[7] = "Griekenland";
            paises[8] = "Engeland";
            paises[9] = "USA";
            paises[10] = "Algerije";
            paises[11] = "Slovenië";
            paises[12] = "Duitsland";
            paises[13] = "Australië";
            paises[14] = "Servië";
            paises[15] = "Ghana";
            paises[16] = "NEDERLAND";
            paises[17] = "Denemarken";
            paises[18] = "Japan";
            paises[19] = "Kameroen";
            paises[20] = "Italië";
            paises[21] = "Paraguay";
            paises[22] = "Nieuw Zeeland";
            paises[23] = "Slowakije";
            paises[24] = "Ivoorkust";
            paises[25] = "Portugal";
            paises[26] = "Brazilië";
            paises[27] = "Noord Korea";
            paises[28] = "Honduras";
            paises[29] = "Chili";
            paises[30] = "Spanje";
            paises[31] = "Zwitserland";

            // The Dutch league labels. Some start with a lowercase letter, such as "week" and
            // "jaar:", and they are shown exactly as written.
            clasificacion = "Classificatie";
            jornada = "week";
            pichichi = "Scorer";
            year = "jaar:";
            estadio = "Stadium:";
            ligas = "Leagues:";
            copas = "Cups:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "eerste plaats";
            proximaSemana = "Volgende week";
        }

        /// <summary>
        /// Applies European Portuguese with indiceIdioma 5. Example: "USA" matches slot 9 and
        /// returns "EUA".
        /// </summary>
        public void setPortugues()
        {
            indiceIdioma = 5;
            version = "Versão";
            // The loading caption here is "A ler", which differs from the "Carregando" used by
            // setBrasilenyo.
            cargando = "A ler";
            actualizar = "Actualizar";
            salir = "Sair";
            fase2[0] = "Oitavos de final";
            fase2[1] = "Quartos de final";
            fase2[2] = "Meias finais";
            fase2[3] = "3ºe 4º lugar";
            fase2[4] = "Final";
            equipo = "Equipa";
            equipos = "Equipas";
            puntos = "P";
            jugados = "J";
            victorias = "V";
            empates = "E";
            derrotas = "D";
            // The goal headings are GM and GS, and the other columns use P, J, V, E and D.
            golesFavor = "GM";
            golesContra = "GS";
            pulseActualizar = "Clicar para actualizar";
            atencion = "Atenção";
            infoActualizar = "A actualização de dados pode\r\ngerar custos adicionais.";
            pulseSalir = "Clicar para sair";
            infoDonacion = "Se concorda que merecemos uma\r\ncerveja pelo trabalho desenvolvido\r\npor favor, faça um donativo.";
            acercaDe = "Sobre";
            infoAcercaDe = "http://www.sample-site.example\r\nVisite e compartilhe connosco\r\nas suas ideias.";
            actualizado = "Actualizado com sucesso";
            actualizadoYVersion = "Data de actualização!.\r\nNova versão em http://www.sample-site.example";
            errorActualizar = "Não é possível actualizar.\r\nVerifique a ligação.";
            idioma = "Linguagem";
            guardar = "Guardar";
            campeon = "Campeão:";
            apariciones = "Presenças:";
            directo = "Directo";
            infoLive = "Dados em directo podem\r\ngerar custos adicionais.";
            gol = "Golo:";
            primerTiempo = "Primeira parte";
            descanso = "Intervalo";
            segundoTiempo = "Segunda parte";
            final = "Final";
            tarjeta = "Cartão:";       
            noComenzado = "Não começou";
            prorroga = "Prolongamento";
            proximoPartido = "Próximo jogo:";
            partido = "Jogo";
            penaltis = "Penáltis";
            desarrollado = "Desenvolvido por:";

            // Slot 24 holds the abbreviated "C. Marfim", so that name comes back shorter than in
            // most languages.
            paises[0] = "África do Sul";
            paises[1] = "México";
            paises[2] = "Uruguai";
            paises[3] = "França";
            paises[4] = "Argentina";
            paises[5] = "Nigéria";
            paises[6] = "Coreia do Sul";
            paises[7] = "Grécia";
            paises[8] = "Inglaterra";
            paises[9] = "EUA";
            paises[10] = "Argélia";
            paises[11] = "Eslovénia";
            paises[12] = "Alemanha";
            paises[13] = "Austrália";
            paises[14] = "Sérvia";
            paises[15] = "Gana";
            paises[16] = "Holanda";
            paises[17] = "Dinamarca";
            paises[18] = "Japão";
            paises[19] = "Camarões";
            paises[20] = "Itália";
            paises[21] = "Paraguai";
            paises[22] = "Nova Zelândia";
            paises[23] = "Eslováquia";
            paises[24] = "C. Marfim";
            paises[25] = "Portugal";
            paises[26] = "Brasil";
            paises[27] = "Coreia do Norte";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Espanha";
            paises[31] = "Suiça";

            // The Portuguese league labels. setBrasilenyo assigns the same texts to these fields.
            clasificacion = "Classificação";
            jornada = "Semana";
            pichichi = "Scorer";
            year = "Ano:";      
            estadio = "Stadium:";
            ligas = "Ligas:";
            copas = "Copas:";
            champions = "Liga dos Campeões:";
            uefas = "Liga da UEFA:";
            primeraPosicion = "Primeiro Lugar";
            proximaSemana = "próxima semana";
        }


        /// <summary>
        /// Applies Hungarian with indiceIdioma 6. Example: "Grecia" matches slot 7 and gives
        /// "Görögország".
        /// </summary>
        public void setHungaro()
        {
            indiceIdioma = 6;
            version = "Verzió";
            cargando = "Betöltés";
            actualizar = "Frissít";
            salir = "Kilép";
            fase2[0] = "Legjobb 16";
            fase2[1] = "Negyeddöntő";
            fase2[2] = "Elődöntő";
            // Slot 3 holds "3. & 4." for the third-place match.
            fase2[3] = "3. & 4.";
            fase2[4] = "Döntő";
            equipo = "Csapat";
            equipos = "Csapatok";
            puntos = "P";
            jugados = "J";
            victorias = "G";
            empates = "D";
            derrotas = "V";
            // The Hungarian headings use G for won, D for drawn and V for lost, and RG and KG for
            // the goal totals.
            golesFavor = "RG";
            golesContra = "KG";
            pulseActualizar = "Itt frissít";
            atencion = "Figyelmeztetés";
            infoActualizar = "Az adatfrissítés esetleg\r\nokozhat költséget.";
            pulseSalir = "Katt.-ra kilép";
            infoDonacion = "Ha úgy gondolja, hogy megérdemlünk\r\negy sört a jól végzett munkáért\r\nkérem támogasson!";
            acercaDe = "Névjegy";
            infoAcercaDe = "http://www.sample-site.example\r\nLátogassaon el hozzánk és\r\nossza meg ötleteit velünk.";
            actualizado = "Frissítés kész";
            actualizadoYVersion = "Adatok frissítve!.\r\nÚj verzió elérhető: http://www.sample-site.example";
            errorActualizar = "Nincs frissítve.\r\nEllenőrizze a kapcsolatot.";
            idioma = "Nyelv";
            guardar = "Ment";
            campeon = "Bajnokságok";
            apariciones = "Mérkőzések";
            directo = "Élő";
            infoLive = "Az élő adatok letöltése\r\nesetleg okozhat költséget.";
            gol = "Gól";
            primerTiempo = "Első alkalommal";
            descanso = "A további";
            segundoTiempo = "Másodszor";
            final = "Döntő";
            tarjeta = "Tábla"; 
            noComenzado = "Kezdetlen";
            prorroga = "Kiterjedt";
            proximoPartido = "Következő meccs";
            partido = "Meccs";
            penaltis = "Szankciók";
            desarrollado = "Résztvevők:";

            // Example: getPaisTraducido("Alemania") returns "Németország" from slot 12.
            paises[0] = "Dél-Afrika";
            paises[1] = "Mexikó";
            paises[2] = "Uruguay";
            paises[3] = "Franciaország";
            paises[4] = "Argentina";
            paises[5] = "Nigéria";
            paises[6] = "Dél-Korea";
            paises[7] = "Görögország";
            paises[8] = "Anglia";
            paises[9] = "USA";
            paises[10] = "Algéria";
            paises[11] = "Szlovénia";
            paises[12] = "Németország";
            paises[13] = "Ausztrália";
            paises[14] = "Szerbia";
            paises[15] = "Ghána";
            paises[16] = "Hollandia";
            paises[17] = "Dánia";
            paises[18] = "Japán";
            paises[19] = "Kamerun";
            paises[20] = "Olaszország";
            paises[21] = "Paraguay";
            paises[22] = "Új-Zéland";
            paises[23] = "Szlovákia";
            paises[24] = "Elefántcsontpart";
            paises[25] = "Portugália";
            paises[26] = "Brazília";
            paises[27] = "Észak-Korea";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Spanyolország";
            paises[31] = "Svájc";

            // The Hungarian league labels, including "Hét" for the matchday.
            clasificacion = "Besorolást";
            jornada = "Hét";
            pichichi = "góllövőt";
            year = "Év:";
            estadio = "Stadion:";
            ligas = "ligák:";
            copas = "Kupa:";
            champions = "Champion League:";
            uefas = "UEFA League:";
            primeraPosicion = "Első hely";
            proximaSemana = "Következő hét";
        }

        /// <summary>
        /// Applies Brazilian Portuguese with indiceIdioma 7, which is separate from setPortugues at
        /// 5. Several strings coincide between the two, for example slot 0 "África do Sul", while
        /// others differ, such as equipo "Seleção" here against "Equipa" there.
        /// </summary>
        public void setBrasilenyo()
        {
            indiceIdioma = 7;
            version = "Versao";
            cargando = "Carregando";
            actualizar = "Atualizar";
            salir = "Sair";
            fase2[0] = "Oitavos de Finais";
            fase2[1] = "Quartas de Finais";
            fase2[2] = "Semifinais";
            fase2[3] = "3° & 4°";
            fase2[4] = "Final";
            // The team captions use the words for a national side, "Seleção" and "Seleções".
            equipo = "Seleção";
            equipos = "Seleções";
            puntos = "P";
            jugados = "J";
            victorias = "V";
            empates = "E";
            derrotas = "D";
            // The goal headings here are GP and GC, whereas setPortugues uses GM and GS.
            golesFavor = "GP";
            golesContra = "GC";
            pulseActualizar = "Aperte para Atualizar";
            atencion = "Atenção";
            infoActualizar = "Atualização de daos pode têr\r\ncustos adicionais.";
            pulseSalir = "Aperte para sair";
            infoDonacion = "Se você acha que a gente merece uma\r\ncerveja por este trabalho, por favor,\r\nfaça uma doação.";
            acercaDe = "Sobre";
            infoAcercaDe = "http://www.sample-site.example\r\nVisite a gente e diga suas idéias\r\ncom a gente.";
            actualizado = "Atualizado com sucesso";
            actualizadoYVersion = "Atualizado!.\r\nNova versão em http://www.sample-site.example";
            errorActualizar = "Erro na atualização.\r\nVerifique a conexão.";
            idioma = "idioma";
            guardar = "Salvar";
            campeon = "Campeonatos:";
            apariciones = "Participações:";
            directo = "Ao Vivo";
            infoLive = "Informação ao vivo pode levar\r\na custos adicionais.";
            gol = "Gol:";
            primerTiempo = "Primeiro Tempo";
            descanso = "Intervalo";
            segundoTiempo = "Segundo Tempo";
            final = "Final";
            tarjeta = "Cartão: "; 
            noComenzado = "Não começa";
            prorroga = "Prorrogação";
            proximoPartido = "Próximo Jogo:";
            partido = "Jogo";
            penaltis = "Pênaltis";
            desarrollado = "Desenvolvido por:";

            // Slot 24 holds "Costa do Marfime", which differs from setPortugues's "C. Marfim".
            // Slot 9 holds "USA" rather than "EUA".
            paises[0] = "África do Sul";
            paises[1] = "México";
            paises[2] = "Uruguay";
            paises[3] = "França";
            paises[4] = "Argentina";
            paises[5] = "Nigéria";
            paises[6] = "Coréia do Sul";
            paises[7] = "Grécia";
            paises[8] = "Inglaterra";
            paises[9] = "USA";
            paises[10] = "Algéria";
            paises[11] = "Eslovênia";
            paises[12] = "Alemanha";
            paises[13] = "Austrália";
            paises[14] = "Sérvia";
            paises[15] = "Gana";
            paises[16] = "Holanda";
            paises[17] = "Dinamarca";
            paises[18] = "Japão";
            paises[19] = "Camarões";
            paises[20] = "Itália";
            paises[21] = "Paraguai";
            paises[22] = "Nova Zelândia";
            paises[23] = "Eslováquia";
            paises[24] = "Costa do Marfime";
            paises[25] = "Portugal";
            paises[26] = "Brasil";
            paises[27] = "Coreia do Norte";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Espanha";
            paises[31] = "Suíça";

            // These Brazilian league labels have the same texts as setPortugues's.
            clasificacion = "Classificação";
            jornada = "Semana";
            pichichi = "Scorer";
            year = "Ano:";
            estadio = "Stadium:";
            ligas = "Ligas:";
            copas = "Copas:";
            champions = "Liga dos Campeões:";
            uefas = "Liga da UEFA:";
            primeraPosicion = "Primeiro Lugar";
            proximaSemana = "próxima semana";
        }

        /// <summary>
        /// Applies Polish with indiceIdioma 8. Example: "USA" matches slot 9 and returns "Stany
        /// Zjednoczone".
        /// </summary>
        public void setPolaco()
        {
            indiceIdioma = 8;
            version = "Wersja";
            cargando = "Ładowanie";
            actualizar = "Aktualizacja";
            salir = "Wyjście";
            fase2[0] = "1/8 finału";
            fase2[1] = "Ćwierćfinały";
            fase2[2] = "Półfinały";
            fase2[3] = "Miejsce 3 i 4";
            fase2[4] = "Finał";
            equipo = "Drużyna";
            equipos = "Dużyny";
            puntos = "P";
            // The Polish headings use R for both played and drawn, and ZB and BS for the goal
            // totals.
            jugados = "R";
            victorias = "Z";
            empates = "R";
            derrotas = "P";
            golesFavor = "ZB";
            golesContra = "BS";
            pulseActualizar = "Kliknij aby zaktualizować";
            atencion = "Uwaga!";
            // This is the longest warning, with three embedded line-break pairs splitting it over
            // four lines.
            infoActualizar = "Aktualizacja może spowodować \r\ndodatkowe koszty (zależnie\r\nod planu taryfowego Twojego\r\noperatora).";
            pulseSalir = "Kliknij aby wyjść";
            infoDonacion = "Jeśli uważasz, że zasłużyliśmy\r\nna piwo, możesz dokonać\r\ndotacji.";
            acercaDe = "O programie";
            infoAcercaDe = "http://www.sample-site.example\r\nOdwiedź tę stronę i podziel się\r\nswoimi pomysłami z nami";
            actualizado = "Aktualizacja zakończyła się pomyślnie";
            actualizadoYVersion = "Dostępna aktualizacja!.\r\nNowa wersja znajduje się na\r\nhttp://www.sample-site.example";
            errorActualizar = "Nie można zaktualizaować.\r\nSprawdź swoje połączenie\r\nz internetem.";
            idioma = "Język";
            guardar = "Zapamiętaj";
            campeon = "Mistrzostwa:";
            apariciones = "Skórki:";
            directo = "Na żywo";
            infoLive = "Aktualizacja może spowodować \r\ndodatkowe koszty (zależnie od\r\nplanu taryfowego Twojego operatora)";
            gol = "Gol!:";
            primerTiempo = "Pierwsza połowa";
            descanso = "Przerwa";
            segundoTiempo = "Druga połowa";
            final = "Finał";
            tarjeta = "Karta: ";
            noComenzado = "Nierozpoczęty";
            prorroga = "Doliczony czas";
            proximoPartido = "Następny mecz:";
            partido = "Mecz";
            penaltis = "Rzuty karne";
            desarrollado = "Stworzono przez:";

            // Example: "Costa de Marfil" gives slot 24, "Wybrzeże Kości Słoniowej", one of the
            // longest country names in these tables.
            paises[0] = "Południowa Afryka";
            paises[1] = "Meksyk";
            paises[2] = "Urugwaj";
            paises[3] = "Francja";
            paises[4] = "Argentyna";
            paises[5] = "Nigeria";
            paises[6] = "Korea Południowa";
            paises[7] = "Grecja";
            paises[8] = "Anglia";
            paises[9] = "Stany Zjednoczone";
            paises[10] = "Algeria";
            paises[11] = "Słowenia";
            paises[12] = "Niemcy";
            paises[13] = "Australia";
            paises[14] = "Serbia";
            paises[15] = "Ghana";
            paises[16] = "Holandia";
            paises[17] = "Dania";
            paises[18] = "Japonia";
            paises[19] = "Kamerun";
            paises[20] = "Włochy";
            paises[21] = "Paragwaj";
            paises[22] = "Nowa Zelandia";
            paises[23] = "Słowacja";
            paises[24] = "Wybrzeże Kości Słoniowej";
            paises[25] = "Portugalia";
            paises[26] = "Brazylia";
            paises[27] = "Korea Północna";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Hiszpania";
            paises[31] = "Szwajcaria";

            // The Polish league labels. ligas and champions here have no trailing colon.
            clasificacion = "Klasyfikacja";
            jornada = "Tydzień";
            pichichi = "strzelec";
            year = "Rok:";
            estadio = "Stadium:";
            ligas = "Lig";
            copas = "Cups:";
            champions = "Champions Lig";
            uefas = "UEFA Lig:";
            primeraPosicion = "pierwsze miejsce";
            proximaSemana = "Następny tydzień";
        }

        /// <summary>
        /// Applies Czech with indiceIdioma 9. Example: getPaisTraducido("Holanda") returns
        /// "Nizozemí".
        /// </summary>
        public void setCheco()
        {
            indiceIdioma = 9;
            version = "Verze";
            cargando = "Nahrávání";
            actualizar = "Aktualizace";
            salir = "Konec";
            fase2[0] = "Šestnáctifinále";
            fase2[1] = "Čtvrtfinále";
            fase2[2] = "Semifinále";
            fase2[3] = "O třetí místo";
            fase2[4] = "Finále";
            equipo = "Tým";
            equipos = "Týmy";
            // The Czech headings use B for points and also B for goals against, with G for goals
            // for.
            puntos = "B";
            jugados = "Z";
            victorias = "V";
            empates = "R";
            derrotas = "P";
            golesFavor = "G";
            golesContra = "B";
            pulseActualizar = "Aktualizovat stiskem";
            atencion = "Varování";
            infoActualizar = "Připojení k internetu může způsobit\r\nzvýšené náklady.";
            pulseSalir = "Stiskem ukončit.";
            infoDonacion = "Pokud myslíte, že si zasloužíme \r\nodměnu za odvedenou práci,prosím\r\npřispějte nám..";
            acercaDe = "O aplikaci";
            infoAcercaDe = "http://www.sample-site.example\r\nNavštivte nás a podělte se s námi\r\no Vaše názory.";
            actualizado = "Aktualizace úspěšná";
            actualizadoYVersion = "Aktualizace úspěšná!\r\nNová verze ke stažení na http://www.sample-site.example";
            errorActualizar = "Aktualizace selhala.\r\nZkontrolujte připojení.";
            idioma = "Jazyk";
            guardar = "Uložit";
            campeon = "Titulů:";
            apariciones = "Startů za tým:";
            directo = "Live";
            infoLive = "Live přenos může způsobit\r\nzvýšené náklady.";
            gol = "Gól:";
            primerTiempo = "První poločas";
            descanso = "Přestávka";
            segundoTiempo = "Druhý poločas";
            final = "Konec";
            tarjeta = "Karty: ";           
            noComenzado = "Ještě neodehráno";
            prorroga = "Prodloužení";
            proximoPartido = "Příští zápas:";
            partido = "Zápas";
            penaltis = "Penalty";
            desarrollado = "Sponzorováno:";

            // Example: "Corea del Norte" matches slot 27 and gives "Severní Korea".
            paises[0] = "Jižní Afrika";
            paises[1] = "Mexiko";
            paises[2] = "Uruguay";
            paises[3] = "Francie";
            paises[4] = "Argentina";
            paises[5] = "Nigerie";
            paises[6] = "Jižní Korea";
            paises[7] = "Řecko";
            paises[8] = "Anglie";
            paises[9] = "USA";
            paises[10] = "Alžírsko";
            paises[11] = "Slovinsko";
            paises[12] = "Německo";
            paises[13] = "Austrálie";
            paises[14] = "Srbsko";
            paises[15] = "Ghana";
            paises[16] = "Nizozemí";
            paises[17] = "Dánsko";
            paises[18] = "Japonsko";
            paises[19] = "Kamerun";
            paises[20] = "Itálie";
            paises[21] = "Paraguay";
            paises[22] = "Nový Zéland";
            paises[23] = "Slovensko";
            paises[24] = "Pobřeží slonoviny";
            paises[25] = "Portugalsko";
            paises[26] = "Brazílie";
            paises[27] = "Severní Korea";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Španělsko";
            paises[31] = "Švýcarsko";

            // The Czech league labels. jornada starts with a lowercase letter, "týden".
            clasificacion = "Klasifikace";
            jornada = "týden";
            pichichi = "střelec";
            year = "Rok:";
            estadio = "Stadion:";
            ligas = "ligy:";
            copas = "Poháry:";
            champions = "Champions Ligy:";
            uefas = "UEFA ligy:";
            primeraPosicion = "První místo";
            proximaSemana = "příští týden";
        }


        /// <summary>
        /// Applies Serbian in Cyrillic script with indiceIdioma 10. Example: "Serbia" matches slot
        /// 14 and returns "Србија".
        /// </summary>
        public void setSerbio()
        {
            indiceIdioma = 10;
            version = "Верзија";
            cargando = "Учитавање";
            actualizar = "Ажурирање";
            salir = "Излаз";
            fase2[0] = "Осмине финала";
            fase2[1] = "Четврт финале";
            fase2[2] = "Полу финале";
            fase2[3] = "3 и 4";
            fase2[4] = "Финале";
            equipo = "Тим";
            equipos = "Тимови";
            // The headings are Cyrillic letters, so a display font without Cyrillic glyphs cannot
            // render them.
            puntos = "Б";
            jugados = "О";
            victorias = "П";
            empates = "И";
            derrotas = "Н";
            golesFavor = "ГП";
            golesContra = "ГД";
            pulseActualizar = "Кликни за ажурирање";
            atencion = "Упозорење";
            infoActualizar = "Ажурирање података може\r\nизазвати додатне трошкове.";
            pulseSalir = "Кликните за излаз";
            infoDonacion = "Уколико сматрате да смо заслужили\r\nпиво за добро обављен посао,\r\nмолимо вас да извршите донацију.";
            acercaDe = "О програму";
            infoAcercaDe = "http://www.sample-site.example\r\nПосетите нас и поделите са нама\r\nнове идеје.";
            actualizado = "Ажурирање је успешно";
            actualizadoYVersion = "Подаци су ажурирани!.\r\nДоступна је нова верзија на http://www.sample-site.example";
            errorActualizar = "Није могуће ажурирање.\r\nПроверите везу.";
            idioma = "Језик";
            guardar = "Сачувај";
            campeon = "Шампиони:";
            apariciones = "Играли:";
            directo = "Уживо";
            infoLive = "Уживо подаци могу\r\nизазвати додатне трошкове.";
            gol = "Гол:";
            primerTiempo = "1. полувреме";
            descanso = "Полувреме";
            segundoTiempo = "2. полувреме";
            final = "Завршено";
            tarjeta = "Картон: "; 
            noComenzado = "Није почео";
            prorroga = "Продужетак";
            proximoPartido = "Следећа утакмица:";
            partido = "Утакмица";
            penaltis = "Пенали";
            desarrollado = "Омогућио:";

            // Slot 9 holds the dotted abbreviation "С.А.Д.".
            paises[0] = "Јужна Африка";
            paises[1] = "Мексико";
            paises[2] = "Уругвај";
            paises[3] = "Француска";
            paises[4] = "Аргентина";
            paises[5] = "Нигерија";
            paises[6] = "Јужна кореја";
            paises[7] = "Грчка";
            paises[8] = "Енглеска";
            paises[9] = "С.А.Д.";
            paises[10] = "Алжир";
            paises[11] = "Словенија";
            paises[12] = "Немачка";
            paises[13] = "Аустралија";
            paises[14] = "Србија";
            paises[15] = "Гана";
            paises[16] = "Холандија";
            paises[17] = "Данска";
            paises[18] = "Јапан";
            paises[19] = "Камерун";
            paises[20] = "Италија";
            paises[21] = "Парагвај";
            paises[22] = "Нови Зеланд";
            paises[23] = "Словачка";
            paises[24] = "Обала Слоноваче";
            paises[25] = "Португалија";
            paises[26] = "Бразил";
            paises[27] = "Северна Кореја";
            paises[28] = "Хондурас";
            paises[29] = "Чиле";
            paises[30] = "Шпанија";
            paises[31] = "Швајцарска";

            // The Serbian league labels. year has no trailing colon here.
            clasificacion = "Класификација";
            jornada = "Недеља";
            pichichi = "Стрелац";
            year = "Година";
            estadio = "Стадион:";
            ligas = "Лига:";
            copas = "куп:";
            champions = "Лиге шампиона:";
            uefas = "Лига УЕФА:";
            primeraPosicion = "прво место";
            proximaSemana = "следеће недеље";
        }


        /// <summary>
        /// Applies Italian with indiceIdioma 11. Example: "Suiza" matches slot 31 and returns
        /// "Svizzera".
        /// </summary>
        public void setItaliano()
        {
            indiceIdioma = 11;
            version = "Versione";
            cargando = "Caricamento";
            actualizar = "Aggiorna";
            salir = "Esci";
            fase2[0] = "Ottavi di Finale";
            fase2[1] = "Quarti di Finale";
            fase2[2] = "Semi Finali";
            // Slot 3 reads "Finalina 3º & 4º" for the third-place match.
            fase2[3] = "Finalina 3º & 4º";
            fase2[4] = "Finale";
            equipo = "Squadra";
            equipos = "Squadre";
            puntos = "P";
            // The Italian headings use G for played and P for both points and drawn, and GF and GS
            // for the goal totals.
            jugados = "G";
            victorias = "V";
            empates = "P";
            derrotas = "S";
            golesFavor = "GF";
            golesContra = "GS";
            pulseActualizar = "Clicca per Aggiornare";
            atencion = "Attenzione";
            infoActualizar = "l'Aggiornamento può comportare\r\nCosti Addizionali.";
            pulseSalir = "Clicca per Uscire";
            infoDonacion = "Se pensi che ci meritiamo una birra per\r\nil buon lavoro svolto, per favore\r\nfa una donazione.";
            acercaDe = "About";
            infoAcercaDe = "http://www.sample-site.example\r\nVisitaci e scambia opinioni\r\ncon noi.";
            actualizado = "Aggiornamento Riuscito";
            actualizadoYVersion = "Il Software è Aggiornato!.\r\nNuove Versioni su http://www.sample-site.example";
            errorActualizar = "Aggiornamento Non Riuscito.\r\nControlla la Connessione.";
            idioma = "Linguaggio";
            guardar = "Salva";
            campeon = "Vittorie:";
            apariciones = "Presenze:";
            directo = "Diretta";
            infoLive = "La Diretta può comportare\r\nCosti Addizionali.";
            gol = "Goal:";
            primerTiempo = "Primo Tempo";
            descanso = "Riposo";
            segundoTiempo = "Secondo Tempo";
            final = "Fine";
            tarjeta = "Cartellino: ";              
            noComenzado = "Non Iniziato";
            prorroga = "Supplementari";
            proximoPartido = "Prossima Partita:";
            partido = "Partita";
            penaltis = "Rigori";
            desarrollado = "Sviluppato da:";

            // Example: getPaisTraducido("Chile") returns "Cile" from slot 29.
            paises[0] = "Sud Africa";
            paises[1] = "Messico";
            paises[2] = "Uruguay";
            paises[3] = "Francia";
            paises[4] = "Argentina";
            paises[5] = "Nigeria";
            paises[6] = "Corea del Sud";
            paises[7] = "Grecia";
            paises[8] = "Inghilterra";
            paises[9] = "USA";
            paises[10] = "Algeria";
            paises[11] = "Slovenia";
            paises[12] = "Germania";
            paises[13] = "Australia";
            paises[14] = "Serbia";
            paises[15] = "Ghana";
            paises[16] = "Olanda";
            paises[17] = "Danimarca";
            paises[18] = "Giappone";
            paises[19] = "Camerun";
            paises[20] = "Italia";
            paises[21] = "Paraguay";
            paises[22] = "Nuova Zelanda";
            paises[23] = "Slovacchia";
            paises[24] = "Costa d'Avorio";
            paises[25] = "Portogallo";
            paises[26] = "Brasile";
            paises[27] = "Corea del Nord";
            paises[28] = "Honduras";
            paises[29] = "Cile";
            paises[30] = "Spagna";
            paises[31] = "Svizzera";

            // The Italian league labels. proximaSemana holds the English text "Next Week".
            clasificacion = "classificazione";
            jornada = "Settimana";
            pichichi = "Scorer";
            year = "Anno:";
            estadio = "Stadio:";
            ligas = "Leghe:";
            copas = "Coppe:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "primo posto";
            proximaSemana = "Next Week";
        }


        /// <summary>
        /// Applies Russian with indiceIdioma 12. Example: "Sudáfrica" matches slot 0 and returns
        /// the abbreviation "ЮАР".
        /// </summary>
        public void setRuso()
        {
            indiceIdioma = 12;
            version = "Версия";
            cargando = "Загрузка";
            actualizar = "Обновление";
            salir = "Выход";
            fase2[0] = "1/8 финала";
            fase2[1] = "1/4 финала";
            fase2[2] = "1/2 финала";
            fase2[3] = "Матч за 3 место";
            fase2[4] = "Финал";
            equipo = "Команда";
            equipos = "Команды";
            // Cyrillic headings; golesContra is two letters, "Пр", while golesFavor is one letter,
            // "З".
            puntos = "О";
            jugados = "И";
            victorias = "В";
            empates = "Н";
            derrotas = "П";
            golesFavor = "З";
            golesContra = "Пр";
            pulseActualizar = "Нажмите для обновления";
            atencion = "Внимание";
            infoActualizar = "Обновление данных может\r\nповлечь за собой\r\nдополнительные расходы.";
            pulseSalir = "Выйти";
            infoDonacion = "Если вам понравилась наша\r\nпрограмма, пожалуйста\r\nсделайте пожертвование.";
            acercaDe = "О программе";
            infoAcercaDe = "http://www.sample-site.example\r\nПосетите наш сайт и поделитесь\r\nс нами вашими предложениями.";
            actualizado = "Обновлено успешно";
            actualizadoYVersion = "Данные обновлены!.\r\nНовая версия на http://www.sample-site.example";
            errorActualizar = "Не обновлено.\r\nПроверьте соединение.";
            idioma = "Язык";
            guardar = "Сохранить";
            campeon = "Чемпион:";
            apariciones = "Финалист:";
            directo = "Трансляция";
            infoLive = "Прямая трансляция может\r\nповлечь за собой\r\nдополнительные расходы.";
            gol = "Гол:";
            primerTiempo = "Первый тайм";
            descanso = "Перерыв";
            segundoTiempo = "Второй тайм";
            final = "Окончание";
            tarjeta = "Карточки: ";          
            noComenzado = "Не начался";
            prorroga = "Дополнительное время";
            proximoPartido = "Следующий матч:";
            partido = "Матч";
            penaltis = "Пенальти";
            desarrollado = "Поддержка:";

            // Example: "Holanda" gives slot 16, "Голландия".
            paises[0] = "ЮАР";
            paises[1] = "Мексика";
            paises[2] = "Уругвай";
            paises[3] = "Франция";
            paises[4] = "Аргентина";
            paises[5] = "Нигерия";
            paises[6] = "Южная Корея";
            paises[7] = "Греция";
            paises[8] = "Англия";
            paises[9] = "США";
            paises[10] = "Алжир";
            paises[11] = "Словения";
            paises[12] = "Германия";
            paises[13] = "Австралия";
            paises[14] = "Сербия";
            paises[15] = "Гана";
            paises[16] = "Голландия";
            paises[17] = "Дания";
            paises[18] = "Япония";
            paises[19] = "Камерун";
            paises[20] = "Италия";
            paises[21] = "Парагвай";
            paises[22] = "Новая зеландия";
            paises[23] = "Словакия";
            paises[24] = "Кот-Д'Вуар";
            paises[25] = "Португалия";
            paises[26] = "Бразилия";
            paises[27] = "Северная Корея";
            paises[28] = "Гондурас";
            paises[29] = "Чили";
            paises[30] = "Испания";
            paises[31] = "Швейцария";

            // The Russian league labels. primeraPosicion holds the English "First Place".
            clasificacion = "классификация";
            jornada = "Неделя";
            pichichi = "бомбардир";
            year = "Год:";
            estadio = "Стадион:";
            ligas = "Лиги:";
            copas = "Кубки:";
            champions = "Лига чемпионов:";
            uefas = "УЕФА Лига:";
            primeraPosicion = "First Place";
            proximaSemana = "Следующая неделя";
        }

        /// <summary>
        /// Applies Croatian with indiceIdioma 13. Example: "Holanda" matches slot 16 and returns
        /// "Nizozemska".
        /// </summary>
        public void setCroata()
        {
            indiceIdioma = 13;
            version = "Verzija";
            cargando = "Učitavanje";
            actualizar = "Ažuriranje";
            salir = "Izlaz";
            fase2[0] = "Najboljih 16";
            fase2[1] = "Četvrt-finale";
            fase2[2] = "Polu-finale";
            fase2[3] = "3 i 4";
            fase2[4] = "Finale";
            equipo = "Ekipa";
            equipos = "Ekipe";
            // The Croatian headings are B, O, P, N and I, then GD and GP.
            puntos = "B";
            jugados = "O";
            victorias = "P";
            empates = "N";
            derrotas = "I";
            golesFavor = "GD";
            golesContra = "GP";
            pulseActualizar = "Kliknite za ažuriranje";
            atencion = "Upozorenje";
            infoActualizar = "Ažuriranje podataka možda će\r\ndodatno koštati.";
            pulseSalir = "Kliknite za izlaz";
            infoDonacion = "Ako mislite da zaslužujemo pivo za\r\nnapravljen dobar posao, molimo\r\npošaljite donaciju.";
            acercaDe = "O programu";
            infoAcercaDe = "http://www.sample-site.example\r\nPosjetite i podijelite vaše zamisli \r\nsa nama.";
            actualizado = "Ažuriranje uspješno";
            actualizadoYVersion = "Novi podaci dostupni!.\r\nNova verzija na http://www.sample-site.example";
            errorActualizar = "Ažuriranje nemoguće.\r\nProvjerite vezu.";
            idioma = "Jezik";
            guardar = "Snimi";
            campeon = "Prvenstvo:";
            apariciones = "Nastupi:";
            directo = "Uživo";
            infoLive = "Podaci uživo možda će\r\ndodatno koštati.";
            gol = "Gol:";
            primerTiempo = "Prvo poluvrijeme";
            descanso = "Odmor";
            segundoTiempo = "Drugo poluvrijeme";
            final = "Finale";
            tarjeta = "Karton: ";               
            noComenzado = "Čekanje na početak";
            prorroga = "Produžetci";
            proximoPartido = "Slijedeća utakmica:";
            partido = "Utakmica";
            penaltis = "Kazneni udarac";
            desarrollado = "Podržan od:";

            // Example: "Alemania" gives slot 12, "Njemačka". Slot 9 holds "SAD".
            paises[0] = "Južna Afrika";
            paises[1] = "Meksiko";
            paises[2] = "Urugvaj";
            paises[3] = "Francuska";
            paises[4] = "Argentina";
            paises[5] = "Nigerija";
            paises[6] = "Južna Koreja";
            paises[7] = "Grčka";
            paises[8] = "Engleska";
            paises[9] = "SAD";
            paises[10] = "Alžir";
            paises[11] = "Slovenija";
            paises[12] = "Njemačka";
            paises[13] = "Australija";
            paises[14] = "Srbija";
            paises[15] = "Gana";
            paises[16] = "Nizozemska";
            paises[17] = "Danska";
            paises[18] = "Japan";
            paises[19] = "Kamerun";
            paises[20] = "Italija";
            paises[21] = "Paragvaj";
            paises[22] = "Novi Zeland";
            paises[23] = "Slovačka";
            paises[24] = "Obala Slonovače";
            paises[25] = "Portugal";
            paises[26] = "Brazil";
            paises[27] = "Sjeverna Koreja";
            paises[28] = "Honduras";
            paises[29] = "Čile";
            paises[30] = "Španjolska";
            paises[31] = "Švicarska";

            // The Croatian league labels. estadio has no trailing colon here.
            clasificacion = "klasifikaciji";
            jornada = "Tjedan";
            pichichi = "Strijelac";
            year = "Godina:";
            estadio = "Stadion";
            ligas = "lige:";
            copas = "Kup:";
            champions = "Liga prvaka:";
            uefas = "Kup prvaka:";
            primeraPosicion = "prvo mjesto";
            proximaSemana = "Sljedeći tjedan";
        }


        /// <summary>
        /// Applies Greek with indiceIdioma 14. Example: "Grecia" matches slot 7 and returns
        /// "Ελλάδα".
        /// </summary>
        public void setGriego()
        {
            indiceIdioma = 14;
            version = "Έκδοση";
            cargando = "Φόρτωση";
            actualizar = "Ενημέρωση";
            salir = "Έξοδος";
            fase2[0] = "Φάση των 16";
            fase2[1] = "Προημιτελικοί";
            fase2[2] = "Ημιτελικοί";
            fase2[3] = "3 & 4";
            fase2[4] = "Τελικός";
            equipo = "Ομάδα";
            equipos = "Ομάδες";
            // Greek headings; jugados is two letters, "Αγ", and the goal totals are ΤΥ and ΤΚ.
            puntos = "Β";
            jugados = "Αγ";
            victorias = "Ν";
            empates = "Ι";
            derrotas = "Η";
            golesFavor = "ΤΥ";
            golesContra = "ΤΚ";
            pulseActualizar = "Κλικ για ενημέρωση";
            atencion = "Προειδοποίηση";
            infoActualizar = "Η ενημέρωση δεδομένων μπορεί\r\nνα έχει πρόσθετο κόστος.";
            pulseSalir = "Κλικ για έξοδο";
            infoDonacion = "Αν νομίζετε ότι αξίζουμε μια μπύρα,\r\nγια την καλή δουλειά που κάναμε,\r\nπαρακαλώ κάντε μια δωρεά.";
            acercaDe = "Περί...";
            infoAcercaDe = "http://www.sample-site.example\r\nΕπισκευθείτε το και μοιραστείτε\r\nμαζί μας τις νέες ιδέες σας.";
            actualizado = "Επιτυχής ενημέρωση";
            actualizadoYVersion = "Τα δεδομένα ενημερώθηκαν!\r\nΝέα έκδοση στο http://www.sample-site.example";
            errorActualizar = "Δεν έγινε ενημέρωση.\r\nΕλέγξτε τη σύνδεση.";
            idioma = "Γλώσσα";
            guardar = "Αποθήκευση";
            campeon = "Πρωταθλήματα:";
            apariciones = "Εμφανίσεις:";
            directo = "Ζωντανά";
            infoLive = "Η ζωντανή ενημέρωση μπορεί\r\nνα έχει πρόσθετο κόστος.";
            gol = "Τέρματα:";
            primerTiempo = "Πρώτο ημίχρονο";
            descanso = "Διακοπή ημιχρόνου";
            segundoTiempo = "Δεύτερο ημίχρονο";
            final = "Τελικό";
            tarjeta = "Κάρτες: ";            
            noComenzado = "Δεν ξεκίνησε";
            prorroga = "Παράταση";
            proximoPartido = "Επόμενος αγώνας:";
            partido = "Αγώνας";
            penaltis = "Πέναλτι";
            desarrollado = "Αναπτύχθηκε από:";

            // Example: getPaisTraducido("Honduras") returns "Ονδούρα" from slot 28.
            paises[0] = "Νότια Αφρική";
            paises[1] = "Μεξικό";
            paises[2] = "Ουρουγουάη";
            paises[3] = "Γαλλία";
            paises[4] = "Αργεντινή";
            paises[5] = "Νιγηρία";
            paises[6] = "Νότια Κορέα";
            paises[7] = "Ελλάδα";
            paises[8] = "Αγγλία";
            paises[9] = "ΗΠΑ";
            paises[10] = "Αλγερία";
            paises[11] = "Σλοβενία";
            paises[12] = "Γερμανία";
            paises[13] = "Αυστραλία";
            paises[14] = "Σερβία";
            paises[15] = "Γκάνα";
            paises[16] = "Ολλανδία";
            paises[17] = "Δανία";
            paises[18] = "Ιαπωνία";
            paises[19] = "Καμερούν";
            paises[20] = "Ιταλία";
            paises[21] = "Παραγουάη";
            paises[22] = "Νέα Ζηλανδία";
            paises[23] = "Σλοβακία";
            paises[24] = "Ακτή Ελεφαντοστού";
            paises[25] = "Πορτογαλία";
            paises[26] = "Βραζιλία";
            paises[27] = "Βόρεια Κορέα";
            paises[28] = "Ονδούρα";
            paises[29] = "Χιλή";
            paises[30] = "Ισπανία";
            paises[31] = "Ελβετία";

            // The Greek league labels. ligas and campeon both hold "Πρωταθλήματα:".
            clasificacion = "Ταξινόμηση";
            jornada = "Εβδομάδα";
            pichichi = "Σκόρερ";
            year = "Έτος:";
            estadio = "Στάδιο:";
            ligas = "Πρωταθλήματα:";
            copas = "Κύπελλα:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "Πρώτη θέση";
            proximaSemana = "Την επόμενη εβδομάδα";
        }

        /// <summary>
        /// Applies Norwegian with indiceIdioma 15. Example: "Grecia" matches slot 7 and returns
        /// "Hellas".
        /// </summary>
        public void setNoruego()
        {
            indiceIdioma = 15;
            version = "Versjon";
            cargando = "Laster";
            actualizar = "Oppdatering";
            salir = "Avslutt";
            fase2[0] = "Runde av 16";
            fase2[1] = "Kvart-finaler";
            fase2[2] = "Semi-finaler";
            // Slot 3 reads "3djeº & 4rdeº" for the third-place match.
            fase2[3] = "3djeº & 4rdeº";
            fase2[4] = "Finale";
            equipo = "Lag";
            equipos = "Lagene";
            puntos = "P";
            // The Norwegian headings are P, A, S, U and T, then HM and BM.
            jugados = "A";
            victorias = "S";
            empates = "U";
            derrotas = "T";
            golesFavor = "HM";
            golesContra = "BM";
            pulseActualizar = "Klikk For Å Oppdatere";
            atencion = "Advarsel";
            infoActualizar = "Data oppdatering vil kanskje medføre\r\nkostnader.";
            pulseSalir = "Klikk for å avslutte";
            infoDonacion = "Hvis du tror at vi fortjener en øl for\r\nden gode jobben vi har gjort,vær vennlig\r\nog gjør en donasjon.";
            acercaDe = "Info Om";
            infoAcercaDe = "http://www.sample-site.example\r\nBesøk websiden og del dine nye ideer\r\nmed oss.";
            actualizado = "Oppdatering er Vellykket";
            actualizadoYVersion = "Data Er Oppdatert!.\r\nNy versjon lastes ned hos http://www.sample-site.example";
            errorActualizar = "Kan ikke Oppdatere.\r\nSjekk Internett tilgangen.";
            idioma = "Språk";
            guardar = "Lagre";
            campeon = "Mesterskapet:";
            apariciones = "Utseende:";
            directo = "Direkte (live)";
            infoLive = "Direkte (live) Data vil kanskje medføre\r\nkostnader.";
            gol = "Mål:";
            primerTiempo = "Første Omgang";
            descanso = "Pause";
            segundoTiempo = "Andre Omgang";
            final = "Slutt";
            tarjeta = "Kort: ";           
            noComenzado = "Ikke Startet";
            prorroga = "Forlengelse";
            proximoPartido = "Neste kamp:";
            partido = "Kamp";
            penaltis = "Straffer";
            desarrollado = "Laget av:";

            // Example: "Corea del Sur" gives slot 6, "Sør Korea".
            paises[0] = "Sør Afrika";
            paises[1] = "Mexico";
            paises[2] = "Uruguay";
            paises[3] = "Frankrike";
            paises[4] = "Argentina";
            paises[5] = "Nigeria";
            paises[6] = "Sør Korea";
            paises[7] = "Hellas";
            paises[8] = "England";
            paises[9] = "USA";
            paises[10] = "Algeri";
            paises[11] = "Slovenia";
            paises[12] = "Tyskland";
            paises[13] = "Australia";
            paises[14] = "Serbia";
            paises[15] = "Ghana";
            paises[16] = "Nederland";
            paises[17] = "Danmark";
            paises[18] = "Japan";
            paises[19] = "Kamerun";
            paises[20] = "Italia";
            paises[21] = "Paraguay";
            paises[22] = "New Zealand";
            paises[23] = "Slovakia";
            paises[24] = "Elfenbenkysten";
            paises[25] = "Portugal";
            paises[26] = "Brasil";
            paises[27] = "Nord Korea";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Spania";
            paises[31] = "Sveits";

            // The Norwegian league labels. primeraPosicion holds the English "First Place".
            clasificacion = "Klassifisering";
            jornada = "Uke";
            pichichi = "målscorer";
            year = "År:";
            estadio = "Stadium:";
            ligas = "ligaer:";
            copas = "Cuper:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "First Place";
            proximaSemana = "Neste uke";
        }

        
        /// <summary>
        /// Applies Simplified Chinese with indiceIdioma 16. Example: "España" matches slot 30 and
        /// returns "西班牙".
        /// </summary>
        public void setChino()
        {
            indiceIdioma = 16;
            version = "版本";
            cargando = "加载";
            actualizar = "更新";
            salir = "退出";
            fase2[0] = "1/8决赛";
            fase2[1] = "1/4决赛";
            fase2[2] = "半决赛";
            fase2[3] = "季军赛";
            fase2[4] = "决赛";
            // equipo and equipos hold the same text, "球队", so singular and plural captions look
            // identical.
            equipo = "球队";
            equipos = "球队";
            // Each heading is a single Chinese character, for points, played, won, drawn, lost,
            // scored and conceded.
            puntos = "分";
            jugados = "场";
            victorias = "胜";
            empates = "平";
            derrotas = "负";
            golesFavor = "进";
            golesContra = "失";
            pulseActualizar = "点击此处更新";
            atencion = "警告";
            infoActualizar = "更新数据或许需要\r\n额外的网络费用。";
            pulseSalir = "点击此处退出";
            infoDonacion = "如果你觉得我们应该为此\r\n得到一杯啤酒,\r\n请给我们一点捐助。";
            acercaDe = "关于";
            infoAcercaDe = "http://www.sample-site.example\r\n请访问我们的网站\r\n告诉我们您的想法。";
            actualizado = "更新完成";
            actualizadoYVersion = "数据有了更新!\r\n请访问http://www.sample-site.example";
            errorActualizar = "无法更新。\r\n请检查网络连接。";
            idioma = "语言";
            guardar = "保存";
            campeon = "冠军次数:";
            apariciones = "参赛次数:";
            directo = "直播";
            infoLive = "直播数据或许需要\r\n额外的数据费用";
            gol = "得分:";
            primerTiempo = "上半场";
            descanso = "休息";
            segundoTiempo = "下半场";
            final = "结束";
            tarjeta = "判罚: ";               
            noComenzado = "未开始";
            prorroga = "加时";
            proximoPartido = "下一场:";
            partido = "赛程";
            penaltis = "处罚";
            desarrollado = "开发者:";

            // Example: getPaisTraducido("Corea del Norte") returns "朝鲜" from slot 27.
            paises[0] = "南非";
            paises[1] = "墨西哥";
            paises[2] = "乌拉圭";
            paises[3] = "法国";
            paises[4] = "阿根廷";
            paises[5] = "尼日利亚";
            paises[6] = "韩国";
            paises[7] = "希腊";
            paises[8] = "英格兰";
            paises[9] = "美国";
            paises[10] = "阿尔及利亚";
            paises[11] = "斯洛文尼亚";
            paises[12] = "德国";
            paises[13] = "澳大利亚";
            paises[14] = "塞尔维亚";
            paises[15] = "加纳";
            paises[16] = "荷兰";
            paises[17] = "丹麦";
            paises[18] = "日本";
            paises[19] = "喀麦隆";
            paises[20] = "意大利";
            paises[21] = "巴拉圭";
            paises[22] = "新西兰";
            paises[23] = "斯洛伐克";
            paises[24] = "科特迪瓦";
            paises[25] = "葡萄牙";
            paises[26] = "巴西";
            paises[27] = "朝鲜";
            paises[28] = "洪都拉斯";
            paises[29] = "智利";
            paises[30] = "西班牙";
            paises[31] = "瑞士";

            // These labels end in the full-width colon "：" (U+FF1A), a different character from
            // the ASCII colon used in campeon and gol above.
            clasificacion = "分类法";
            jornada = "周";
            pichichi = "射手";
            year = "年份：";
            estadio = "体育场：";
            ligas = "联盟：";
            copas = "杯：";
            champions = "欧洲冠军联赛：";
            uefas = "欧洲联盟：";
            primeraPosicion = "第一名";
            proximaSemana = "下周";
        }


        

        /// <summary>
        /// Applies Danish with indiceIdioma 17. Example: "Camerún" matches slot 19 and returns
        /// "Cameroon".
        /// </summary>
        public void setDanes()
        {
            indiceIdioma = 17;
            version = "Version";
            cargando = "Loader";
            actualizar = "Opdater";
            salir = "Afslut";
            fase2[0] = "1/8 dels finaler";
            fase2[1] = "kvartfinaler";
            fase2[2] = "Semifinaler";
            fase2[3] = "3. plads & 4. plads";
            fase2[4] = "Finale";
            // equipo and equipos are both "Hold", so the singular and plural captions are the
            // same.
            equipo = "Hold";
            equipos = "Hold";
            puntos = "P";
            // The Danish headings use T for both played and lost, and MF and MI for the goal
            // totals.
            jugados = "T";
            victorias = "V";
            empates = "U";
            derrotas = "T";
            golesFavor = "MF";
            golesContra = "MI";
            pulseActualizar = "Klik for opdatering";
            atencion = "Advarsel";
            infoActualizar = "En data opdate kan være forbundet\r\nmed extra udgifter da den opretter\r\nforbindelse til internettet.";
            pulseSalir = "Klik for at afslutte";
            infoDonacion = "Hvis du synes at vi har fortjent\r\nen VM øl for det gode arbejde,\r\nså giv en skærv.";
            acercaDe = "Om";
            infoAcercaDe = "http://www.sample-site.example\r\nBesøg os og del dine ideer\r\nmed os.";
            actualizado = "Opdateringen lykkedes";
            actualizadoYVersion = "Data opdateret!.\r\nEn ny version kan findes på http://www.sample-site.example";
            errorActualizar = "Updatering mislykkedes.\r\nKontroller forbindelsen.";
            idioma = "Sprog";
            guardar = "Gem";
            campeon = "Verdensmesterskaber:";
            apariciones = "Slutrunder:";
            directo = "Live";
            infoLive = "Live, kan være forbundet med extra\r\nudgifter da den opretter\r\nforbindelse til internettet.";
            gol = "Mål:";
            primerTiempo = "Første halveg";
            descanso = "Halveg";
            segundoTiempo = "Anden Halveg";
            final = "Slut";
            tarjeta = "Kort: ";           
            noComenzado = "Ikke begyndt";
            prorroga = "Overtid";
            proximoPartido = "Næste kamp:";
            partido = "Kamp";
            penaltis = "Straffe";
            desarrollado = "Powered af:";

            // Example: "Holanda" gives slot 16, "Holland".
            paises[0] = "Sydafrika";
            paises[1] = "Mexiko";
            paises[2] = "Uruguay";
            paises[3] = "Frankrig";
            paises[4] = "Argentina";
            paises[5] = "Nigeria";
            paises[6] = "Syd Korea";
            paises[7] = "Grækenland";
            paises[8] = "England";
            paises[9] = "USA";
            paises[10] = "Algeriet";
            paises[11] = "Slovenien";
            paises[12] = "Tyskland";
            paises[13] = "Australien";
            paises[14] = "Serbien";
            paises[15] = "Ghana";
            paises[16] = "Holland";
            paises[17] = "Danmark";
            paises[18] = "Japan";
            paises[19] = "Cameroon";
            paises[20] = "Italien";
            paises[21] = "Paraguay";
            paises[22] = "New Zealand";
            paises[23] = "Slovakiet";
            paises[24] = "Elfenbenskysten";
            paises[25] = "Portugal";
            paises[26] = "Brazilien";
            paises[27] = "Nord Korea";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "Spanien";
            paises[31] = "Schweiz";

            // The Danish league labels. Several keep English words, such as "Leagues:" and
            // "Cups:".
            clasificacion = "Classification";
            jornada = "Uge";
            pichichi = "målscorer";
            year = "År:";
            estadio = "Stadium:";
            ligas = "Leagues:";
            copas = "Cups:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "Første Place";
            proximaSemana = "Næste uge";
        }


        /// <summary>
        /// Applies Galician with indiceIdioma 18. Several paises entries equal setEspanyol's, such
        /// as "Sudáfrica" and "Costa de Marfil", so those inputs come back unchanged. Others
        /// differ, for example "Japón" becomes "Xapón".
        /// </summary>
        public void setGallego()
        {
            indiceIdioma = 18;
            version = "Version";
            cargando = "A carregar";
            actualizar = "Actualizar";
            salir = "Sair";
            fase2[0] = "Oitavos";
            fase2[1] = "Cuartos";
            fase2[2] = "Semifinais";
            fase2[3] = "3º y 4º";
            fase2[4] = "Final";
            equipo = "Equipa";
            equipos = "Equipos";
            puntos = "P";
            // The Galician headings use X for played; the rest are V, E and D, with GF and GC.
            jugados = "X";
            victorias = "V";
            empates = "E";
            derrotas = "D";
            golesFavor = "GF";
            golesContra = "GC";
            pulseActualizar = "Prema para actualizar";
            atencion = "Atención";
            infoActualizar = "Actualizar este programa pode\r\nincorrer en gastos adicionais\r\npor datos";
            pulseSalir = "Prema para sair";
            // The donation notice spans three lines because of its two line-break pairs.
            infoDonacion = "Se cres que nos gañamos unhas\r\ncervexas,por favor fai unha\r\ndoazon...";
            acercaDe = "Acerca De";
            infoAcercaDe = "http://www.sample-site.example\r\nPasate para dar ideas.";
            actualizado = "Actualizado correctamente";
            actualizadoYVersion = "Datos Actualizados!.\r\nNova version en http://www.sample-site.example";
            errorActualizar = "Non se pode actualizar.\r\nVerifique a conexión.";
            idioma = "Idioma";
            guardar = "Gardar";
            campeon = "Campión:";
            apariciones = "Aparicions:";
            directo = "Directo";
            infoLive = "O uso do modo directo pode\r\nincurrer en gastos adicionais\r\npor datos";
            gol = "Gol:";
            primerTiempo = "Primeiro Tempo";
            descanso = "Descanso";
            segundoTiempo = "Segundo Tempo";
            final = "Final do partido";
            tarjeta = "Tarxeta: "; 
            noComenzado = "Non Comezado";
            prorroga = "Prorroga";
            proximoPartido = "Proximo Partido:";
            desarrollado = "Desenvolvido por:";
            partido = "Partido";
            penaltis = "Penaltis";

            // Example: getPaisTraducido("Argentina") returns "Arxentina" from slot 4.
            paises[0] = "Sudáfrica";
            paises[1] = "Mexico";
            paises[2] = "Uruguay";
            paises[3] = "Francia";
            paises[4] = "Arxentina";
            paises[5] = "Nixeria";
            paises[6] = "Corea do Sur";
            paises[7] = "Grecia";
            paises[8] = "Inglaterra";
            paises[9] = "USA";
            paises[10] = "Arxelia";
            paises[11] = "Eslovenia";
            paises[12] = "Alemaña";
            paises[13] = "Australia";
            paises[14] = "Serbia";
            paises[15] = "Ghana";
            paises[16] = "Holanda";
            paises[17] = "Dinamarca";
            paises[18] = "Xapón";
            paises[19] = "Camerún";
            paises[20] = "Italia";
            paises[21] = "Paraguay";
            paises[22] = "Nova Zelanda";
            paises[23] = "Eslovaquia";
            paises[24] = "Costa de Marfil";
            paises[25] = "Portugal";
            paises[26] = "Brasil";
            paises[27] = "Corea do Norte";
            paises[28] = "Honduras";
            paises[29] = "Chile";
            paises[30] = "España";
            paises[31] = "Suiza";

            // These league labels are the Spanish texts from setEspanyol.
            clasificacion = "Clasificación";
            jornada = "Jornada";
            pichichi = "Pichichi";
            year = "Año:";
            estadio = "Estadio:";
            ligas = "Ligas:";
            copas = "Copas:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "Primer Puesto";
            proximaSemana = "Proxima Jornada";
        }


        /// <summary>
        /// Applies Catalan with indiceIdioma 19. Example: "Chile" matches slot 29 and returns
        /// "Xile".
        /// </summary>
        public void setCatalan()
        {
            indiceIdioma = 19;
            version = "Versió";
            cargando = "Carregant";
            actualizar = "Actualitzar";
            salir = "Sortir";
            fase2[0] = "Vuitens";
            fase2[1] = "Quarts";
            fase2[2] = "Semifinals";
            // Slot 3 reads "3er i 4rt" for the third-place match.
            fase2[3] = "3er i 4rt";
            fase2[4] = "Final";
            equipo = "Equip";
            equipos = "Equips";
            puntos = "P";
            jugados = "J";
            victorias = "V";
            empates = "E";
            derrotas = "D";
            golesFavor = "GF";
            golesContra = "GC";
            pulseActualizar = "Premi per a actualitzar";
            atencion = "Atenció";
            infoActualizar = "Actualitzar aquest programa pot\r\nincórrer en despeses addicionals\r\nper dades";
            pulseSalir = "Premi per a sortir";
            infoDonacion = "Si creus que ens hem guanyat unes\r\ncerveses,si us plau fes una donació";
            acercaDe = "Sobre";
            infoAcercaDe = "http://www.sample-site.example\r\npassa't per a donar idees.";
            actualizado = "Actualitzat correctament";
            actualizadoYVersion = "Dades Actualitzades!.\r\nNova versió a http://www.sample-site.example";
            errorActualizar = "No es pot actualitzar.\r\nVerifiqui connexió";
            idioma = "Idioma";
            guardar = "Guardar";
            campeon = "Campió";
            apariciones = "Aparicions";
            directo = "Directe";
            // The live-mode notice begins with a space, and that space is displayed as part of the
            // string.
            infoLive = " L'ús de la manera directa pot\r\nincórrer en despeses addicionals\r\nper dades";
            gol = "Gol:";
            primerTiempo = "Primer temps";
            descanso = "Descans";
            segundoTiempo = "Segon temps";
            final = "Final del partit";
            tarjeta = "Targeta: ";           
            noComenzado = "No Començat";
            prorroga = "Pròrroga";
            proximoPartido = "Pròxim partit:";
            desarrollado = "Desenvolupat per:";
            partido = "Partit";
            penaltis = "Penals";

            // Example: "Japón" gives slot 18, "Japó", and "Suiza" gives slot 31, "Suïssa".
            paises[0] = "Sud-Àfrica";
            paises[1] = "Mèxic";
            paises[2] = "Uruguai";
            paises[3] = "França";
            paises[4] = "Argentina";
            paises[5] = "Nigèria";
            paises[6] = "Corea del Sud";
            paises[7] = "Grècia";
            paises[8] = "Anglaterra";
            paises[9] = "USA";
            paises[10] = "Algèria";
            paises[11] = "Eslovènia";
            paises[12] = "Alemanya";
            paises[13] = "Austràlia";
            paises[14] = "Sèrbia";
            paises[15] = "Ghana";
            paises[16] = "Holanda";
            paises[17] = "Dinamarca";
            paises[18] = "Japó";
            paises[19] = "Camerun";
            paises[20] = "Itàlia";
            paises[21] = "Paraguai";
            paises[22] = "Nova Zelanda";
            paises[23] = "Eslovàquia";
            paises[24] = "Costa d'Ivori";
            paises[25] = "Portugal";
            paises[26] = "Brasil";
            paises[27] = "Corea del Nord";
            paises[28] = "Honduras";
            paises[29] = "Xile";
            paises[30] = "Espanya";
            paises[31] = "Suïssa";

            // These league labels keep the Spanish texts from setEspanyol.
            clasificacion = "Clasificación";
            jornada = "Jornada";
            pichichi = "Pichichi";
            year = "Año:";
            estadio = "Estadio:";
            ligas = "Ligas:";
            copas = "Copas:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "Primer Puesto";
            proximaSemana = "Proxima Jornada";
        }


        /// <summary>
        /// Applies Basque with indiceIdioma 20, the highest value any setter writes. Example:
        /// "Costa de Marfil" matches slot 24 and returns "Bolikosta".
        /// </summary>
        public void setEuskera()
        {
            indiceIdioma = 20;
            version = "Bertsio";
            cargando = "Kargatzen";
            actualizar = "Eguneratu";
            salir = "Irten";
            // The first three knockout slots share the "Final-" prefix: sixteenths, quarters and
            // halves of the final.
            fase2[0] = "Final-Zortzirenak";
            fase2[1] = "Final-Laurdenak";
            fase2[2] = "Final-Erdiak";
            fase2[3] = "3º eta 4º";
            fase2[4] = "Finala";
            equipo = "Taldea";
            equipos = "Taldeak";
            puntos = "P";
            jugados = "J";
            // The Basque headings use P for both points and lost, and GA and GK for the goal
            // totals.
            victorias = "G";
            empates = "B";
            derrotas = "P";
            golesFavor = "GA";
            golesContra = "GK";
            pulseActualizar = "Pultsatu eguneratzeko";
            atencion = "Adi";
            infoActualizar = "Programa hau eguneratzeak gastu\r\ngehigarriak eragin ditzake";
            pulseSalir = "Pultsatu irteteki";
            infoDonacion = "Uste baduku garagardo\r\nbatsuk merezi ditugula,\r\nutzi hemen zure ekarpena";
            acercaDe = "Honen gainean";
            infoAcercaDe = "http://www.sample-site.example\r\nPasa zaitez ideiak ematera";
            actualizado = "Egoki eguneratua";
            actualizadoYVersion = "Eguneratutaki datuak!\r\nBertsio berria hemen: http://www.sample-site.example";
            errorActualizar = "Ezin da eguneratu\r\nKonexioa egiaztatu.";
            idioma = "Hizkuntza";
            guardar = "Gorde";
            campeon = "Txapelduna:";
            apariciones = "Agerpenak:";
            directo = "Zuzenekoa";
            infoLive = "Zuzeneko moduak gastu\r\ngehigarriak eragin ditzake";
            gol = "Gola:";
            primerTiempo = "Lehen zatia";
            descanso = "Atsedenaldia";
            segundoTiempo = "Bigarren zatia";
            final = "Partidu amaiera";
            tarjeta = "Txartela: ";          
            noComenzado = "Hasi gabea";
            prorroga = "Luzapen denbora";
            proximoPartido = "Hurrengo partidua:";
            desarrollado = "Nork garatua:";
            partido = "Partidua";
            penaltis = "Penaltiak";

            // Example: "USA" matches slot 9 and returns "AEB". "Holanda" gives "Herbehereak".
            paises[0] = "Hegoafrika";
            paises[1] = "Mexiko";
            paises[2] = "Uruguai";
            paises[3] = "Frantzia";
            paises[4] = "Argentina";
            paises[5] = "Nigeria";
            paises[6] = "Hego Korea";
            paises[7] = "Grezia";
            paises[8] = "Inglaterra";
            paises[9] = "AEB";
            paises[10] = "Aljeria";
            paises[11] = "Eslovenia";
            paises[12] = "Alemania";
            paises[13] = "Australia";
            paises[14] = "Serbia";
            paises[15] = "Ghana";
            paises[16] = "Herbehereak";
            paises[17] = "Dinamarka";
            paises[18] = "Japonia";
            paises[19] = "Kamerun";
            paises[20] = "Italia";
            paises[21] = "Paraguai";
            paises[22] = "Zeekanda Berria";
            paises[23] = "Eslovakia";
            paises[24] = "Bolikosta";
            paises[25] = "Portugal";
            paises[26] = "Brasil";
            paises[27] = "Ipar Korea";
            paises[28] = "Honduras";
            paises[29] = "Txile";
            paises[30] = "Espinia";
            paises[31] = "Suitza";

            // These league labels keep the Spanish texts from setEspanyol, as setGallego and
            // setCatalan also do.
            clasificacion = "Clasificación";
            jornada = "Jornada";
            pichichi = "Pichichi";
            year = "Año:";
            estadio = "Estadio:";
            ligas = "Ligas:";
            copas = "Copas:";
            champions = "Champions League:";
            uefas = "UEFA League:";
            primeraPosicion = "Primer Puesto";
            proximaSemana = "Proxima Jornada";
        }
    }
}
