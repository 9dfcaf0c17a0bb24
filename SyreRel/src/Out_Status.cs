namespace SyreRel
{
    /// <summary>
    /// כמה שעות ודקות יצא, באיזיה שעה ,סימן חריגים, מה מספר השעון , ומזהה שעון
    /// </summary>
    public struct Out_Status
    {
        /// <summary>
        /// סוג היציאה
        /// </summary>
        public OutputAllTraffic NumberOut;
        /// <summary>
        /// מחרוזת של השעה המלאה
        /// </summary>
        public string strOut;
        /// <summary>
        ///  השעה היא מספר שלם
        /// </summary>
        public int TimeOut;
        /// <summary>
        /// מספר השעון
        /// </summary>
        public int Clk_Num;
        /// <summary>
        /// מזהה הרשומה של היציאה
        /// </summary>
        public long Id_Rec_Out;
        /// <summary>
        /// אם זה ידני
        /// </summary>
        public bool Manual_Out;
        /// <summary>
        /// תיאור או הערה ליציאה
        /// </summary>
        public string Desc_Out;
    }
}
