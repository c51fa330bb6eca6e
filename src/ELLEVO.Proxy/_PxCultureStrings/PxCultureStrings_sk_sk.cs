/*
 * Slovak texts for the data grid's insert button, delete and cancel confirmations, date and time
 * patterns, input validation messages and login form. They are stored as public static string
 * fields whose names mirror the cs_cz and en_us classes. The date patterns match the Czech set
 * exactly.
 */
namespace PxCultureStrings
{
    public static class PxCultureStrings_sk_sk
    {
        public static string sInsertButtonText = "<img src=images/insert.gif border=0 align=absbottom alt='Pridať nový riadok...'  title='Pridať nový riadok...'>&nbsp;<b>PRIDAŤ NOVÝ RIADOK...</b>";
        /// <summary>
        /// This confirm script returns the user's choice. The message is enclosed in single quotes
        /// inside the JavaScript, so an apostrophe added to it would end the string early.
        /// </summary>
        public static string sDeleteDialogText = "return confirm('Ste si istý, že chcete zmazať tento záznam ?')";
        public static string sCancelDialogText = "return confirm('Ste si istí, že chcete zrušiť uloženie tohto záznamu ?')";
        public static string sCaptionRecordCount = "Počet záznamov:";
        public static string sChooseValue = "Zvoľte hodnotu";
        /// <summary>
        /// The dots are literal separators and day and month are zero-padded, so day 5 of month 3
        /// becomes 05.03. The short pattern below gives 5.3.
        /// </summary>
        public static string sDateFormat = "dd.MM.yyyy";
        public static string sDateShortFormat = "d.M.yyyy";
        public static string sTimeShortFormat = "H:m:s";
        public static string sMsgEmptyString = "???";
        public static string sValidToDateTime = "Nezadali ste správny dátum!!!";
        public static string sIsNotNull = "Nezadali ste hodnotu !!!";
        public static string sValidToDate = "Nezadali ste správny dátum!!!";
        public static string sValidToEmail = "Nezadali ste správnu E-mailovu adresu !!!";
        /// <summary>
        /// {0} is filled by composite formatting with the permitted length, e.g. 100 yields "zadať
        /// 100 znakov !!!".
        /// </summary>
        public static string sValidToLengthString = "Prekročili ste povolenú dlžku reťazca, maximálne môžete zadať {0} znakov !!!";
        public static string sValidToMaxNumber = "Zadali ste príliš veľké číslo !!!";
        public static string sValidToMinNumber = "Zadali ste príliš malé číslo !!!";
        public static string sValidToPSC = "Nezadali ste správne PSČ !!!";
        public static string sValidToRangeDate = "Nezadali ste dátum v stanovenom rozsahu !!!";
        public static string sValidToRegularExpression = "Túto položku ste nezadali spravne !!!";
        public static string sValidToSpecialString = "Túto položku ste nezadali spravne !!!";
        public static string sValidToString = "Túto položku ste nezadali spravne, ma obsahovať len písmená !!!";
        public static string sValidToTelefon = "Nezadali ste platné telefónne číslo !!!";
        public static string sValidToURL = "Nezadali ste platnú URL adresu !!!";
        public static string sValidToCurrency = "Nezadali ste platnú hodnotu !!!";
        public static string sValidToNumber = "Nezadali ste platné celé číslo !!!";
        public static string sValidToFloat = "Nezadali ste platné reálne číslo !!!";
        public static string sIsUnique = "Položka s touto hodnotou už existuje !!!";
        /// <summary>
        /// These four strings label the login form: its caption, the user-name and password fields,
        /// and the submit button.
        /// </summary>
        public static string sCaptionLogin = "Prihlásenie do systému";
        public static string sUserNameLogin = "Prihlasovacie meno";
        public static string sPasswordLogin = "Heslo";
        public static string sButtonLogin = "Prihlásiť";
    }
}
