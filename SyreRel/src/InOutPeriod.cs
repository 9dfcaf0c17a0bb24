/*
 * Holds one employee's entries for a single day as a fixed array of Base_InOut slots. The array is
 * sized from GetConn.MaxTrafficPerDay at construction.
 */
namespace SyreRel
{
    public class InOutPeriod
    {

        public long IdEmployee;
        public long BadgeNumb;
       
        public Base_InOut[] InOutSum = new Base_InOut[GetConn.MaxTrafficPerDay];
        public string DayNumber;
        public int DayTotalAll;
        public bool ExsitDayAfterDay ;

        public InOutPeriod()
        {
            // Fills every slot, so callers never see a null Base_InOut.
            for (byte i = 0; i < GetConn.MaxTrafficPerDay; i++)
            {
                InOutSum[i] = new Base_InOut();
                
            }
    
        }

       

    }
}
