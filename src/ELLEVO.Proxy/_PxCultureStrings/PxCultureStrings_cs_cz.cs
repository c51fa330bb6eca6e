/*
 * Czech user-interface texts for a web data grid and a login form, each held in a public static
 * string field. They cover an insert-button HTML snippet, browser confirmation scripts, date and
 * time patterns, validation error messages and login captions. The en_us and sk_sk classes declare
 * the same field names one for one, so any of the three supplies a full set.
 */
namespace PxCultureStrings
{
    public static class PxCultureStrings_cs_cz
    {
        /// <summary>
        /// This is raw HTML, not plain text: an image whose relative src resolves against the page
        /// URL, then a non-breaking space and a bold caption.
        /// </summary>
        public static string sInsertButtonText = "<img src=images/insert.gif border=0 align=absbottom alt='Přidat nový řádek...'  title='Přidat nový řádek...'>&nbsp;<b>PŘIDAT NOVÝ ŘÁDEK...</b>";
        /// <summary>
        /// This is a JavaScript statement that returns the result of the browser's confirm dialog.
        /// In an inline handler, a false return stops the default action. The message sits inside
        /// single quotes, so any replacement text must escape apostrophes.
        /// </summary>
        public static string sDeleteDialogText = "return confirm('Jste si jisti, že chcete smazat tento záznam ?')";
        public static string sCancelDialogText = "return confirm('Jste si jisti, že chcete zrušit uložení tohoto záznamu ?')";
        public static string sCaptionRecordCount = "Počet záznamů:";
        public static string sChooseValue = "Zvolte hodnotu";
        /// <summary>
        /// In this .NET custom format the dots are literal and day and month are padded, so day 5
        /// of month 3 gives 05.03 followed by the year. The short pattern below drops the padding
        /// and gives 5.3.
        /// </summary>
        public static string sDateFormat = "dd.MM.yyyy";
        public static string sDateShortFormat = "d.M.yyyy";
        public static string sTimeShortFormat = "H:m:s";
        public static string sMsgEmptyString = "???";
        public static string sValidToDateTime = "Nezadali jste platný datum !!!";
        public static string sIsNotNull = "Nezadali jste hodnotu !!!";
        public static string sValidToDate = "Nezadali jste platný datum !!!";
        public static string sValidToEmail = "Nezadali jste správnou E-mailovou adresu !!!";
        /// <summary>
        /// {0} is a composite-format placeholder for the maximum length; formatting with 50 ends
        /// the message with "zadat 50 znaků !!!".
        /// </summary>
        public static string sValidToLengthString = "Překročili jste povolenou délku řetězce, maximálně můžete zadat {0} znaků !!!";
        public static string sValidToMaxNumber = "Zadali jste příliš velké číslo !!!";
        public static string sValidToMinNumber = "Zadali jste příliš malé číslo !!!";
        public static string sValidToPSC = "Nezadali jste správně PSČ !!!";
        public static string sValidToRangeDate = "Nezadali jste datum ve stanoveném rozsahu !!!";
        public static string sValidToRegularExpression = "Tuto položku jste nezadali spravne !!!";
        public static string sValidToSpecialString = "Tuto položku jste nezadali spravne !!!";
        public static string sValidToString = "Tuto položku jste nezadali spravne, ma obsahovat pouze písmena !!!";
        public static string sValidToTelefon = "Nezadali jste platné telefonní číslo !!!";
        public static string sValidToURL = "Nezadali jste platnou URL adresu !!!";
        public static string sValidToCurrency = "Nezadali jste platnou hodnotu !!!";
        public static string sValidToNumber = "Nezadali jste platné celé číslo !!!";
        public static string sValidToFloat = "Nezadali jste platné reálné číslo !!!";
        public static string sIsUnique = "Položka s touhle hodnotou již existuje !!!";
        public static string sCaptionLogin = "Přihlášení do systému";
        public static string sUserNameLogin = "Přihlašovací jméno";
        public static string sPasswordLogin = "Heslo";
        public static string sButtonLogin = "Přihlásit";
    }
}
