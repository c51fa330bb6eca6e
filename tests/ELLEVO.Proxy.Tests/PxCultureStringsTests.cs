/*
 * xUnit theories check the cs-cz, en-us and sk-sk string tables, reading fields by name through
 * reflection. Each table must expose the same field names as en-us with no blank value. Confirm
 * scripts must wrap one single-quoted text, date and short time formats must round-trip, and the
 * length message must show its argument.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using PxCultureStrings;
using Xunit;

namespace ELLEVO.Proxy.Tests
{
    public class PxCultureStringsTests
    {
        private static string Read(Type strings, string name)
        {
            return (string)strings.GetField(name).GetValue(null);
        }

        [Theory]
        [InlineData(typeof(PxCultureStrings_cs_cz))]
        [InlineData(typeof(PxCultureStrings_en_us))]
        [InlineData(typeof(PxCultureStrings_sk_sk))]
        public void EachCultureHasTheSameFieldsAndNoneIsEmpty(Type strings)
        {
            string[] names = strings.GetFields().Select(field => field.Name).OrderBy(name => name).ToArray();
            // Both sides are sorted, so field order does not matter, only the set of names and
            // their count.
            Assert.Equal(typeof(PxCultureStrings_en_us).GetFields().Select(field => field.Name).OrderBy(name => name), names);
            Assert.All(names, name => Assert.False(string.IsNullOrWhiteSpace(Read(strings, name)), name));
        }

        [Theory]
        [InlineData(typeof(PxCultureStrings_cs_cz))]
        [InlineData(typeof(PxCultureStrings_en_us))]
        [InlineData(typeof(PxCultureStrings_sk_sk))]
        public void ConfirmScriptsKeepTheirTextInsideOneString(Type strings)
        {
            // The pattern allows no apostrophe inside the text, since one would end the JavaScript
            // string literal early.
            Assert.Matches(new Regex("^return confirm\\('[^']+'\\)$"), Read(strings, "sDeleteDialogText"));
            Assert.Matches(new Regex("^return confirm\\('[^']+'\\)$"), Read(strings, "sCancelDialogText"));
        }

        [Theory]
        [InlineData(typeof(PxCultureStrings_cs_cz), "cs-CZ")]
        [InlineData(typeof(PxCultureStrings_en_us), "en-US")]
        [InlineData(typeof(PxCultureStrings_sk_sk), "sk-SK")]
        public void DatesAndTimesReadBackToTheSameValue(Type strings, string cultureName)
        {
            CultureInfo culture = new CultureInfo(cultureName);
            DateTime dateTime = new DateTime(2026, 3, 5, 7, 8, 9);
            string date = dateTime.ToString(Read(strings, "sDateFormat"), culture);
            string time = dateTime.ToString(Read(strings, "sTimeShortFormat"), culture);
            // The date is written with sDateFormat but read back with sDateShortFormat, so the
            // short pattern must parse the long output; only the date part is compared.
            Assert.Equal(dateTime.Date, DateTime.ParseExact(date, Read(strings, "sDateShortFormat"), culture));
            Assert.Equal(dateTime.TimeOfDay, DateTime.ParseExact(time, Read(strings, "sTimeShortFormat"), culture).TimeOfDay);
        }

        [Theory]
        [InlineData(typeof(PxCultureStrings_cs_cz))]
        [InlineData(typeof(PxCultureStrings_en_us))]
        [InlineData(typeof(PxCultureStrings_sk_sk))]
        public void LengthMessageShowsTheMaximumLength(Type strings)
        {
            // The spaces on both sides require the number to stand as a separate word.
            Assert.Contains(" 40 ", string.Format(Read(strings, "sValidToLengthString"), 40));
        }
    }
}
