/*
 * Fills eight personal-field combo boxes on the report generator form with one fixed list of
 * choices. Init_Cbo_Personal first clears every box, then adds a "not defined" entry, then seven
 * personal fields. Each entry is added with a Hebrew label and a numeric code. The fill repeats
 * the same order for every box, so a given code names the same field whichever box it comes from.
 */
#region Using Directives
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
#endregion

namespace Salary
{
	/// <summary>
	/// Summary description for FrmReportGenerator.
	/// </summary>
	public partial class FrmReportGenerator : System.Windows.Forms.Form
	{
		#region Poth 
		/// <summary>
		/// Takes no input and returns nothing. Its only effect is on the item lists of
		/// Cbo_Personal_1 through Cbo_Personal_8. For example, code 3 means the identity number in
		/// any of the eight boxes.
		/// </summary>
		private void Init_Cbo_Personal()
		{
			// An exception at any step is caught and dropped. Boxes already filled keep their
			// entries, and the remaining boxes stay as they were at that point.
			try
			{
				// Clearing comes first so the lists don't grow on repeated calls; a second call
				// still leaves eight entries per box, not sixteen.
				Cbo_Personal_1.Items.Clear();
				Cbo_Personal_2.Items.Clear();
				Cbo_Personal_3.Items.Clear();
				Cbo_Personal_4.Items.Clear();
				Cbo_Personal_5.Items.Clear();
				Cbo_Personal_6.Items.Clear();
				Cbo_Personal_7.Items.Clear();
				Cbo_Personal_8.Items.Clear();

				// Code 0 is added before the field entries, so it is the first entry in every box
				// and marks a slot with no field chosen.
				Cbo_Personal_1.Items.Add("לא מוגדר","0");
				Cbo_Personal_2.Items.Add("לא מוגדר","0");
				Cbo_Personal_3.Items.Add("לא מוגדר","0");
				Cbo_Personal_4.Items.Add("לא מוגדר","0");
				Cbo_Personal_5.Items.Add("לא מוגדר","0");
				Cbo_Personal_6.Items.Add("לא מוגדר","0");
				Cbo_Personal_7.Items.Add("לא מוגדר","0");
				Cbo_Personal_8.Items.Add("לא מוגדר","0");
				
				// Codes 1 to 7 follow in this order in every box: first name, last name, identity
				// number, employee number, tag, agreement, salary number.
				Cbo_Personal_1.Items.Add("שם פרטי","1");				
				Cbo_Personal_1.Items.Add("שם משפחה","2");				
				Cbo_Personal_1.Items.Add("ת. זהות","3");				
				Cbo_Personal_1.Items.Add("מספר עובד","4");				
				Cbo_Personal_1.Items.Add("תג","5");					
				Cbo_Personal_1.Items.Add("הסכם","6");					
				Cbo_Personal_1.Items.Add("מספר בשכר","7");					

				Cbo_Personal_2.Items.Add("שם פרטי","1");				
				Cbo_Personal_2.Items.Add("שם משפחה","2");				
				Cbo_Personal_2.Items.Add("ת. זהות","3");				
				Cbo_Personal_2.Items.Add("מספר עובד","4");				
				Cbo_Personal_2.Items.Add("תג","5");					
				Cbo_Personal_2.Items.Add("הסכם","6");					
				Cbo_Personal_2.Items.Add("מספר בשכר","7");					

				Cbo_Personal_3.Items.Add("שם פרטי","1");				
				Cbo_Personal_3.Items.Add("שם משפחה","2");				
				Cbo_Personal_3.Items.Add("ת. זהות","3");				
				Cbo_Personal_3.Items.Add("מספר עובד","4");				
				Cbo_Personal_3.Items.Add("תג","5");					
				Cbo_Personal_3.Items.Add("הסכם","6");					
				Cbo_Personal_3.Items.Add("מספר בשכר","7");					

				Cbo_Personal_4.Items.Add("שם פרטי","1");				
				Cbo_Personal_4.Items.Add("שם משפחה","2");				
				Cbo_Personal_4.Items.Add("ת. זהות","3");				
				Cbo_Personal_4.Items.Add("מספר עובד","4");				
				Cbo_Personal_4.Items.Add("תג","5");					
				Cbo_Personal_4.Items.Add("הסכם","6");					
				Cbo_Personal_4.Items.Add("מספר בשכר","7");					

				Cbo_Personal_5.Items.Add("שם פרטי","1");				
				Cbo_Personal_5.Items.Add("שם משפחה","2");				
				Cbo_Personal_5.Items.Add("ת. זהות","3");				
				Cbo_Personal_5.Items.Add("מספר עובד","4");				
				Cbo_Personal_5.Items.Add("תג","5");					
				Cbo_Personal_5.Items.Add("הסכם","6");					
				Cbo_Personal_5.Items.Add("מספר בשכר","7");					

				Cbo_Personal_6.Items.Add("שם פרטי","1");				
				Cbo_Personal_6.Items.Add("שם משפחה","2");				
				Cbo_Personal_6.Items.Add("ת. זהות","3");				
				Cbo_Personal_6.Items.Add("מספר עובד","4");				
				Cbo_Personal_6.Items.Add("תג","5");					
				Cbo_Personal_6.Items.Add("הסכם","6");					
				Cbo_Personal_6.Items.Add("מספר בשכר","7");					

				Cbo_Personal_7.Items.Add("שם פרטי","1");				
				Cbo_Personal_7.Items.Add("שם משפחה","2");				
				Cbo_Personal_7.Items.Add("ת. זהות","3");				
				Cbo_Personal_7.Items.Add("מספר עובד","4");				
				Cbo_Personal_7.Items.Add("תג","5");					
				Cbo_Personal_7.Items.Add("הסכם","6");					
				Cbo_Personal_7.Items.Add("מספר בשכר","7");					

				Cbo_Personal_8.Items.Add("שם פרטי","1");				
				Cbo_Personal_8.Items.Add("שם משפחה","2");				
				Cbo_Personal_8.Items.Add("ת. זהות","3");				
				Cbo_Personal_8.Items.Add("מספר עובד","4");				
				Cbo_Personal_8.Items.Add("תג","5");					
				Cbo_Personal_8.Items.Add("הסכם","6");					
				Cbo_Personal_8.Items.Add("מספר בשכר","7");	
			}
			catch (Exception) { }
		}
		#endregion
		#region Labor
		private void Add_New_Report()
		{
		}
		#endregion
	}
}
