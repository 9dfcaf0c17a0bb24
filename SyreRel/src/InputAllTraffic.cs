namespace SyreRel
{
    /// <summary>
    /// סוגי הכניסה שקוראים מהשעון
    /// </summary>
    public enum InputAllTraffic : byte
    {
        /// <summary>
        /// הגעה רגילה
        /// </summary>
        InUsual = 0,
        /// <summary>
        /// חזרה מהפסקת צהריים
        /// </summary>
        InLunch = 16,
        /// <summary>
        /// כניסה לפרויקט
        /// </summary>
        In_To_Proj = 18,
        /// <summary>
        /// כניסה שגויה
        /// </summary>
        ErrorIn = 10,
        /// <summary>
        /// חזרה מתפקיד
        /// </summary>
        In_From_Duty = 12
    }
}
