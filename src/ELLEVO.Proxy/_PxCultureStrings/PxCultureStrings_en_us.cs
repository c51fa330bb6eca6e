/*
 * US English versions of the grid, validation and login texts, stored as public static string
 * fields. The field names match the cs_cz and sk_sk classes one for one. Only the wording and the
 * date patterns differ: here month comes before day.
 */
namespace PxCultureStrings
{
    public static class PxCultureStrings_en_us
    {
        /// <summary>
        /// The caption is upper-case in the string itself. The alt and title attributes carry the
        /// same text in single quotes, so both must be edited together.
        /// </summary>
        public static string sInsertButtonText = "<img src=images/insert.gif border=0 align=absbottom alt='Add new row...'  title='Add new row...'>&nbsp;<b>ADD NEW ROW...</b>";
        /// <summary>
        /// The result of confirm is returned to the calling handler, where false cancels the
        /// action.
        /// </summary>
        public static string sDeleteDialogText = "return confirm('Are you sure you want to delete this record ?')";
        public static string sCancelDialogText = "return confirm('Are you sure you want to cancel save this record ?')";
        public static string sCaptionRecordCount = "Number of records:";
        public static string sChooseValue = "Choose value";
        /// <summary>
        /// In .NET format strings "/" is not a literal but the culture's date separator. With month
        /// 3 and day 5, this pattern gives 03/05 and the short pattern gives 3/5.
        /// </summary>
        public static string sDateFormat = "MM/dd/yyyy";
        public static string sDateShortFormat = "M/d/yyyy";
        /// <summary>
        /// H is the 24-hour clock without padding, so 9 hours, 5 minutes and 7 seconds print as
        /// 9:5:7.
        /// </summary>
        public static string sTimeShortFormat = "H:m:s";
        public static string sMsgEmptyString = "???";
        public static string sValidToDateTime = "You have not entered the correct date !!!";
        public static string sIsNotNull = "You did not value !!!";
        public static string sValidToDate = "You have not entered the correct date !!!";
        public static string sValidToEmail = "You have not entered the correct email address !!!";
        /// <summary>
        /// {0} receives the maximum character count when passed through string.Format, e.g. 20
        /// gives "maximum 20 characters".
        /// </summary>
        public static string sValidToLengthString = "You have exceeded the allowed length of string, you can specify the maximum {0} characters !!!";
        public static string sValidToMaxNumber = "You have too big number !!!";
        public static string sValidToMinNumber = "You have too small number !!!";
        public static string sValidToPSC = "You have not entered the correct postcode !!!";
        public static string sValidToRangeDate = "You did not date in the specified range !!!";
        /// <summary>
        /// This field and sValidToSpecialString carry identical text, as do sValidToDate and
        /// sValidToDateTime. Keeping them as separate fields lets one wording change without
        /// touching the other.
        /// </summary>
        public static string sValidToRegularExpression = "The item you have entered not correctly !!!";
        public static string sValidToSpecialString = "The item you have entered not correctly !!!";
        public static string sValidToString = "The item you have not entered correctly, ma contain only letters !!!";
        public static string sValidToTelefon = "You have not entered a valid phone number !!!";
        public static string sValidToURL = "You have not entered a valid URL !!!";
        public static string sValidToCurrency = "You have not entered a valid value !!!";
        public static string sValidToNumber = "You have not entered a valid integer !!!";
        public static string sValidToFloat = "You have not specified a valid real number !!!";
        public static string sIsUnique = "Item with this value already exists !!!";
        public static string sCaptionLogin = "Login to the system";
        public static string sUserNameLogin = "Login Name";
        public static string sPasswordLogin = "Password";
        public static string sButtonLogin = "Login";
    }
}
