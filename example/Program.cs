using System;
using System.Reflection;
using Premier_League_Pocket_10;

namespace Example
{
    /// <summary>
    /// Does the calling program's part: picks a language by the name of its set method, prints
    /// every text of that language and translates the country names given after it.
    /// Usage: dotnet run --project example -- [Language] [country in Spanish ...]
    /// </summary>
    public class Program
    {
        static void Main(String[] args)
        {
            Idioma idioma = new Idioma();

            if (args.Length > 0)
            {
                MethodInfo set = typeof(Idioma).GetMethod("set" + args[0]);
                if (set == null)
                {
                    Console.WriteLine("Unknown language: " + args[0]);
                    Environment.ExitCode = 1;
                    return;
                }
                set.Invoke(idioma, null);
            }

            foreach (FieldInfo field in typeof(Idioma).GetFields())
            {
                Object value = field.GetValue(idioma);
                if (value is String[] texts)
                {
                    value = String.Join(" | ", texts);
                }
                Console.WriteLine(field.Name + ": " + value);
            }

            for (int i = 1; i < args.Length; i++)
            {
                Console.WriteLine(args[i] + " -> " + idioma.getPaisTraducido(args[i]));
            }
        }
    }
}
