namespace SyreRel
{
    /// <summary>
    ///שגיאה, שינוי יום, תחילת יום בתאריך קודם, סיום ביום הבא: סוג הפעולה
    /// </summary>
    public enum Action_Type
    {
        /// <summary>
        /// רגיל
        /// </summary>
        Regular,
        /// <summary>
        /// שגיאה בכניסה
        /// </summary>
        ErorrIn,
        /// <summary>
        /// שגיאה ביציאה
        /// </summary>
        ErorrOut,
        /// <summary>
        /// תחילת יום בתאריך קודם
        /// </summary>
        StartDayAfterDay,
        /// <summary>
        /// סיום ביום הבא
        /// </summary>
        FinishDayAfterDay
    }
}
