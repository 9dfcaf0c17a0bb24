namespace SyreRel
{
    /// <summary>
    /// מבנה של סיכום , שיש בו את כל שעות או ימי עבודה של משהו
    /// </summary>
    public struct Total_Status
    {
        /// <summary>
        /// סוג הסיכום
        /// </summary>
        public TotalAll Currect_Total;
        /// <summary>
        /// סיכום בדקות
        /// </summary>
        public int Total;
        /// <summary>
        /// מחרוזת של כמה שעות ודקות יש בסיכום זה
        /// </summary>
        public string Strg_Total;
        /// <summary>
        /// אם יש הערה למה קורה ביום הזה
        /// </summary>
        public string NoteDay;
    }
}
