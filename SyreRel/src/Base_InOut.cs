/*
 * Holds one punch-in/punch-out pair for a day, with its totals, flags and the event, project and
 * statutory data tied to it. The constructor gives every field a known default, so a newly made
 * slot reads as an unused entry.
 */
namespace SyreRel
{
    public class Base_InOut
    {
        public In_Status InData;
        public Out_Status OutData;

        public Total_Status TotalData;
        public bool FirstIn;
        public bool LastOut;
        public bool EndOfDay;
        public int EventId;
        public int ProjectId;
        public string ProjectDesc;
        public string NoteDay;
        public bool EventInPay;
        public string EventDesc;
        public string Event_Time;
        public int StatutoryId;
        public string StatutoryDesc;

        public Base_InOut()
        {
            InData.Clk_Num = 0;
            // Each slot starts with the ErrorIn, ErrorOut and ErrTotal values, so code can tell a
            // slot that was never filled from a real entry.
            InData.NumberIn = InputAllTraffic.ErrorIn;
            InData.strIn = "";
            InData.TimeIn = 0;
            InData.Desc_In = "";
            OutData.NumberOut = OutputAllTraffic.ErrorOut;
            OutData.Clk_Num = 0;
            OutData.strOut = "";
            OutData.TimeOut = 0;
            OutData.Desc_Out = "";
            EndOfDay = false;
            FirstIn = false;
            LastOut = false;
            EventId = 0;
            ProjectId = 0;
            EventInPay = false;
            EventDesc = "";
            ProjectDesc = "";
            NoteDay = "";
            // The event time defaults to the text "00:00", not an empty string, so it keeps an
            // hours:minutes shape.
            Event_Time = "00:00";
            StatutoryId = 0;
            StatutoryDesc = "";
            TotalData.Currect_Total = TotalAll.ErrTotal;
            TotalData.Total = 0;
            TotalData.Strg_Total = "";
            TotalData.NoteDay = "";
                
            
            
        }
    }



}
