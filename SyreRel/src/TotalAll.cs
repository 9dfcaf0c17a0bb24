namespace SyreRel
{
    /// <summary>
    /// סוגי סיכומים בקוד שונים
    /// </summary>
    public enum TotalAll
    {
        /// <summary>
        /// טעות
        /// </summary>
        ErrTotal,
        /// <summary>
        /// תחילת יום בתאריך קודם
        /// </summary>
        StartTwoDay,
        /// <summary>
        /// סיום  ביום הבא
        /// </summary>
        finishTwoday,
        /// <summary>
        /// רגיל
        /// </summary>
        Usual,
        /// <summary>
        /// עבודה בפרויקט
        /// </summary>
        Project,
        /// <summary>
        /// חזרה מתפקיד
        /// </summary>
        FromDuty,
        /// <summary>
        /// בתפקיד
        /// </summary>
        InDuty,
    }
}
