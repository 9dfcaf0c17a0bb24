namespace SyreRel
{
    /// <summary>
    /// סוגי היציאה שקוראים מהשעון
    /// </summary>
    public enum OutputAllTraffic : byte
    {
        /// <summary>
        /// יציאה רגילה
        /// </summary>
        OutUsual = 1,
        /// <summary>
        /// יציאת צהריים
        /// </summary>
        OutLunch = 15,
        /// <summary>
        /// יציאה לפרויקט
        /// </summary>
        OutProject = 19,
        /// <summary>
        /// יציאה שגויה
        /// </summary>
        ErrorOut = 10,
        /// <summary>
        /// יציאה לתפקיד
        /// </summary>
        Out_InDuty = 11
    }
}
