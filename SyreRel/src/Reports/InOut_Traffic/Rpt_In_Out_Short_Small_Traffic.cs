#region Using

using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Small_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
		//--------------------------------------------------------------------------------------------------
		TimeSpan ts;
		/// <summary>
		/// Each DataRow field holds a reference into its table, not a copy. A value read from it
		/// later reflects any edit made to that row in the meantime.
		/// </summary>
		DataRow Row2EventFind;
		//--------------------------------------------------------------------------------------------------
		DataRow Row2EmpFind;
		//----------------------------------------------------------------------------------------------------------
		private System.ComponentModel.Container components = null;
		//----------------------------------------------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		{
			// A true value means the call came from Dispose(), so managed objects may still be
			// released. A false value means the finalizer path, where they must not be touched.
			if( disposing )
			{
				// The field starts as null and stays null unless something assigns a container, so
				// it is checked before use.
				if (components != null) 
				{
				components.Dispose();
				}
			}
			// This runs on both paths, outside the disposing check, so the base report always
			// frees its own resources.
			base.Dispose( disposing );
		}
		//----------------------------------------------------------------------------------------------------------
        /// <summary>
        /// A group header and group footer form one group level. The footer prints after the detail
        /// rows of that group, which makes it the place for totals covering the whole period.
        /// </summary>
        /// <summary>
        /// These TextBoxes belong to one printed day. The "_1" and "_2" suffixes mark the first and
        /// second clock-in/clock-out pair of that day.
        /// </summary>
        /// <summary>
        /// This holds the time between In_1 and Out_1. For example, an in at 08:00 and an out at
        /// 12:30 give 04:30. Total_InOut_2 does the same for the second pair.
        /// </summary>
        /// <summary>
        /// The day totals below split the same day into separate measures: contract time, shortfall
        /// ("Lack"), up to six overtime levels, early and late arrival or departure, and rounding
        /// in either direction.
        /// </summary>
        /// <summary>
        /// Break times are kept apart by whether they count toward pay, so a break can appear in
        /// one column and not the other.
        /// </summary>
        /// <summary>
        /// The Lbl_Mid_Total_ labels line up by name with the Txt_Total_All_Day_ boxes, one per
        /// daily measure.
        /// </summary>
        /// <summary>
        /// These period totals are Labels rather than TextBoxes. In ActiveReports only a TextBox
        /// binds to a data field, so the text of each Lbl_Total_ label has to be assigned from
        /// code.
        /// </summary>
        /// <summary>
        /// Each Lbl_Desc_ label is the caption and each Lbl_Total_ label of the same suffix is its
        /// value, so both must be changed together.
        /// </summary>
    }
}
