namespace SyreRel
{
    /// <summary>
    /// כמה שעות ודקות נכנס, באיזו שעה ,סימן חריגים, מה מספר השעון , ומזהה שעון
    /// </summary>
    public struct In_Status
    {
        /// <summary>
        /// סוג הכניסה
        /// </summary>
        public InputAllTraffic NumberIn;
        /// <summary>
        /// מחרוזת של השעה המלאה
        /// </summary>
        public string strIn;
        /// <summary>
        ///  השעה היא מספר שלם
        /// </summary>
        public int TimeIn;
        /// <summary>
        /// מספר השעון
        /// </summary>
        public int Clk_Num;
        /// <summary>
        /// מזהה הרשומה של הכניסה
        /// </summary>
        public long IdRecordIn;
        /// <summary>
        /// אם זה ידני
        /// </summary>
        public bool Manual_In;
        /// <summary>
        /// תיאור או הערה לכניסה
        /// </summary>
        public string Desc_In;
    }
}
