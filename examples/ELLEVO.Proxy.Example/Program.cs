/*
 * Prints one culture's string table and sample output: the first argument picks the table type,
 * every public field is listed, then the second argument is formatted as a date and time and the
 * third fills the length message.
 */
using System;
using System.Globalization;
using System.Reflection;

namespace ELLEVO.Proxy.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string cultureName = args[0];
            // The type name is built by lowercasing and swapping hyphens for underscores, so
            // "sk-SK" looks up PxCultureStrings.PxCultureStrings_sk_sk; GetType returns null when
            // no such type exists.
            Type strings = typeof(PxCultureStrings.PxCultureStrings_en_us).Assembly.GetType("PxCultureStrings.PxCultureStrings_" + cultureName.ToLowerInvariant().Replace('-', '_'));
            if (strings == null)
            {
                Console.Error.WriteLine("No culture strings for " + cultureName);
                return 1;
            }
            foreach (FieldInfo field in strings.GetFields())
            {
                Console.WriteLine(field.Name + " = " + field.GetValue(null));
            }
            CultureInfo culture = new CultureInfo(cultureName);
            DateTime dateTime = DateTime.Parse(args[1], CultureInfo.InvariantCulture);
            Console.WriteLine(dateTime.ToString(Read(strings, "sDateFormat"), culture));
            Console.WriteLine(dateTime.ToString(Read(strings, "sDateShortFormat"), culture));
            Console.WriteLine(dateTime.ToString(Read(strings, "sTimeShortFormat"), culture));
            Console.WriteLine(string.Format(Read(strings, "sValidToLengthString"), int.Parse(args[2])));
            return 0;
        }

        private static string Read(Type strings, string name)
        {
            return (string)strings.GetField(name).GetValue(null);
        }
    }
}
