namespace SyreRel
{
    /// <summary>
    /// סוג הנוכחות שנרשמה ביום
    /// </summary>
    public enum InOutType
    {
        /// <summary>
        /// יום ריק
        /// </summary>
        EmptyDay,
        /// <summary>
        /// שגיאה
        /// </summary>
        Error,
        /// <summary>
        /// נוכחות רגילה
        /// </summary>
        Usual,
        /// <summary>
        /// אירוע שימוסף לו שכר
        /// </summary>
        EventForPayment,
        /// <summary>
        /// אירוע בלי שכר
        /// </summary>
        EventNoPayment,
        /// <summary>
        /// Unlike the members above, this and the next member have no description, and no behaviour
        /// for them is shown here.
        /// </summary>
        HaveActionInOut,
        /// <summary>
        /// AllDayEmpty is a separate value from EmptyDay, so code comparing against one will not
        /// match the other.
        /// </summary>
        AllDayEmpty
    }
}
