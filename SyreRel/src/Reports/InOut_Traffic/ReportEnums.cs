namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Row of ClsTraffic.ResultsCalc and its sibling arrays (Rpt_In_Out_Time_Space_Short_Traffic).
    /// </summary>
    public enum ENum_Results
    {
        Lack = 0,
        Contract = 1
    }

    /// <summary>
    /// Column of DetailsFld in the generator sum report: 2 = the employee's sum, 4 = the running total.
    /// </summary>
    public enum FieldDL
    {
        Rdl = 2,
        Menifa = 4
    }

    /// <summary>
    /// The Alignment code of a generator report column: 0 Left, 1 Right, 2 Center.
    /// </summary>
    public enum ArrangeEnum
    {
        Left = 0,
        Right = 1,
        Center = 2
    }

    /// <summary>
    /// Column of DetailsFld that holds a detail field's name (Rpt_In_Out_Daily_Generator).
    /// </summary>
    public enum DetailsFLD
    {
        Text = 0
    }

    /// <summary>
    /// Row of DetailsFld for each daily break and rounding value (Rpt_In_Out_Daily_Generator).
    /// </summary>
    public enum Write_Daily_Data
    {
        Totals_Break = 75,
        Totals_Break_In_Pay = 76,
        Totals_Break_Not_In_Pay = 77,
        Totals_Break_Missing = 78,
        Break_Presence_Not_In_Pay = 79,
        In_Round_Forward = 95,
        In_Round_Back = 96,
        In_Punitive_Round_Forward = 97,
        In_Round_Minutes_To_Pay = 98,
        In_Round_Minutes_Reduce = 99,
        Out_Round_Back = 100,
        Out_Round_Forward = 101,
        Out_Punitive_Round_Back = 102,
        Out_Round_Minutes_To_Pay = 103,
        Out_Round_Minutes_Reduce = 104
    }

    /// <summary>
    /// Row of the ClsTraffic.ResultsCalc_* arrays: 0 = the day's value.
    /// </summary>
    public enum Write_Calc
    {
        Day = 0
    }

    /// <summary>
    /// First index of InitArrayInOut.table: 0 = the events table.
    /// </summary>
    public enum SqlTableInOut
    {
        Events = 0
    }
}
