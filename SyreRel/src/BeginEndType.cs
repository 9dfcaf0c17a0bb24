namespace SyreRel
{
    /// <summary>
    ///איפה זה נמצא בסרגל המוסכמה
    /// </summary>
    public enum BeginEndType
    {
        /// <summary>
        /// בלי גבולות ימין ושמאל
        /// </summary>
        middle,
        /// <summary>
        /// ראשון מצד ימין , ובלי סוף
        /// </summary>
        First,
        /// <summary>
        /// אחרון מצד שמאל, ובלי התחלה
        /// </summary>
        Last,
        /// <summary>
        /// סרגל שעבר מתחילת הסרגל לסופו
        /// </summary>
        Regular
    }
}
