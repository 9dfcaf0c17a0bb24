/*
 * Builds a nested model for calculation: Emp_Days holds one DayToCalc per day, and each DayToCalc
 * holds a fixed array of Days_In_Out entries. Every level is allocated in full by its constructor,
 * so no element is ever null. For example, 31 days with MaxTrafficPerDay at 20 creates 620
 * Days_In_Out objects for one employee.
 */
namespace SyreRel
{
    public class Days_In_Out
    {
        public string DateOfDay;
        public int InTime;
        public int OutTime;
        public int LunchTime;
        public string String_In_Time;
        public string String_Out_Time;
        public string Desc_In_Time;
        public string Desc_Out_Time;
        public bool Manual_In;
        public bool Manual_Out;
        public int EventId;
        public int ProjectId;
        public bool EventInPay;
        public string EventDesc;
        public string ProjectDesc;
        public string NoteDay;
        public int StatutoryId;
        public string StatutoryDesc;
        public int Total;//Total
        public string Strg_Total;//Strg_Total
        public bool FirstInTime;
        public bool LastOutTime;
        public InOutType TypeInOut;

        public bool DayAfterDay;
        public Action_Type TypeAction_Type;
        public Days_In_Out()
        {

            
        }
	}

    public class DayToCalc
    {
        public Days_In_Out[] AllTraffDays_In_Out;
        public string Day_Date;
        /// <summary>
        /// Being a byte, this count can hold at most 255.
        /// </summary>
        public byte Count_Traff_Day;
        public int TotalAllDay;//Total
        /// <summary>
        /// Kept apart from TotalAllDay so that the total with the statutory factor applied does not
        /// overwrite the raw total.
        /// </summary>
        public int TotalAllDayFactor;//Total //Statutory Factor
        public string Strg_TotalAllDay="";//Strg_Total
        public DayToCalc(int  MaxDayTraff)
        {

            AllTraffDays_In_Out = new Days_In_Out[MaxDayTraff];

            for (int i = 0; i < MaxDayTraff; i++)
            {
                AllTraffDays_In_Out[i] = new Days_In_Out();
                
            }
        }
        

    }

    public class Emp_Days
    {
        public long EmpId;
        public DayToCalc[] AllDayToClc;

        /// <summary>
        /// The employee id is taken as an int and stored in a long field, and each day gets
        /// GetConn.MaxTrafficPerDay entry slots.
        /// </summary>
        public Emp_Days(int GetEmpId, int MaxDayToCalc)
        {
            EmpId = GetEmpId;
            AllDayToClc = new DayToCalc[MaxDayToCalc];
            
            for (int i = 0; i < MaxDayToCalc; i++)
            {
                AllDayToClc[i] = new DayToCalc(GetConn.MaxTrafficPerDay);
                
            }
        }

    }

}
