#pragma warning disable 1591

namespace SyreRel.Reports.InOut_Traffic
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using Preference;

    /// <summary>
    /// Summary description for Rpt_In_Out_Short_Traffic_All_OT.
    /// </summary>
    public partial class Rpt_In_Out_Short_Traffic_All_OT
    {
        #region ActiveReport Designer generated code
        private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpt_In_Out_Short_Traffic_All_OT));
			this.Lbl_StartDate.Text = "Print Date";
			this.Lbl_StartDate.HyperLink = null;
			this.Lbl_StartDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_StartDate.Location")));
			this.Lbl_StartDate.Name = "Lbl_StartDate";
			this.Lbl_StartDate.Size = new System.Drawing.SizeF(0.6250001F, 0.1770832F);
			this.Lbl_StartDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_FinishDate.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_FinishDate.Text = "Print Date";
			this.Lbl_FinishDate.HyperLink = null;
			this.Lbl_FinishDate.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_FinishDate.Location")));
			this.Lbl_FinishDate.Name = "Lbl_FinishDate";
			this.Lbl_FinishDate.Size = new System.Drawing.SizeF(0.6145834F, 0.1770832F);
			this.Lbl_FinishDate.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Separator.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Separator.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Separator.Text = "--";
			this.Lbl_Separator.HyperLink = null;
			this.Lbl_Separator.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Separator.Location")));
			this.Lbl_Separator.Name = "Lbl_Separator";
			this.Lbl_Separator.Size = new System.Drawing.SizeF(0.1562501F, 0.1249999F);
			this.Lbl_Separator.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.label17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label17.MultiLine = false;
			this.label17.Text = "חוסר";
			this.label17.HyperLink = null;
			this.label17.Location = ((System.Drawing.PointF)(resources.GetObject("label17.Location")));
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label17.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			this.Lbl_Desc_Hed_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Hed_Ov_1.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_1.Text = "ש.נ-1";
			this.Lbl_Desc_Hed_Ov_1.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_1.Location")));
			this.Lbl_Desc_Hed_Ov_1.Name = "Lbl_Desc_Hed_Ov_1";
			this.Lbl_Desc_Hed_Ov_1.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			this.label19.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label19.MultiLine = false;
			this.label19.Text = "תקן";
			this.label19.HyperLink = null;
			this.label19.Location = ((System.Drawing.PointF)(resources.GetObject("label19.Location")));
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.label19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			this.Lbl_Emp_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_2.DataField = "First_Name";
			this.Lbl_Emp_Detail_2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_2.Text = "------";
			this.Lbl_Emp_Detail_2.HyperLink = null;
			this.Lbl_Emp_Detail_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_2.Location")));
			this.Lbl_Emp_Detail_2.Name = "Lbl_Emp_Detail_2";
			this.Lbl_Emp_Detail_2.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_31.DataField = "Last_Name";
			this.Lbl_Emp_Detail_31.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_31.Text = "------";
			this.Lbl_Emp_Detail_31.HyperLink = null;
			this.Lbl_Emp_Detail_31.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_31.Location")));
			this.Lbl_Emp_Detail_31.Name = "Lbl_Emp_Detail_31";
			this.Lbl_Emp_Detail_31.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_4.DataField = "Identity_card";
			this.Lbl_Emp_Detail_4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_4.Text = "------";
			this.Lbl_Emp_Detail_4.HyperLink = null;
			this.Lbl_Emp_Detail_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_4.Location")));
			this.Lbl_Emp_Detail_4.Name = "Lbl_Emp_Detail_4";
			this.Lbl_Emp_Detail_4.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_5.DataField = "Badge";
			this.Lbl_Emp_Detail_5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_5.Text = "------";
			this.Lbl_Emp_Detail_5.HyperLink = null;
			this.Lbl_Emp_Detail_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_5.Location")));
			this.Lbl_Emp_Detail_5.Name = "Lbl_Emp_Detail_5";
			this.Lbl_Emp_Detail_5.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_6.DataField = "Agree_id";
			this.Lbl_Emp_Detail_6.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Lbl_Emp_Detail_6.Text = "------";
			this.Lbl_Emp_Detail_6.HyperLink = null;
			this.Lbl_Emp_Detail_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_6.Location")));
			this.Lbl_Emp_Detail_6.Name = "Lbl_Emp_Detail_6";
			this.Lbl_Emp_Detail_6.Size = new System.Drawing.SizeF(1.65625F, 0.1562499F);
			this.Lbl_Header_Desc_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Header_Desc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Header_Desc_1.Text = "מספר עובד";
			this.Lbl_Header_Desc_1.HyperLink = null;
			this.Lbl_Header_Desc_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Desc_1.Location")));
			this.Lbl_Header_Desc_1.Name = "Lbl_Header_Desc_1";
			this.Lbl_Header_Desc_1.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label26.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label26.Text = "שם פרטי";
			this.label26.HyperLink = null;
			this.label26.Location = ((System.Drawing.PointF)(resources.GetObject("label26.Location")));
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label27.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label27.Text = "שם משפחה";
			this.label27.HyperLink = null;
			this.label27.Location = ((System.Drawing.PointF)(resources.GetObject("label27.Location")));
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label28.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label28.Text = "תג";
			this.label28.HyperLink = null;
			this.label28.Location = ((System.Drawing.PointF)(resources.GetObject("label28.Location")));
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label29.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label29.Text = "ת. זהות";
			this.label29.HyperLink = null;
			this.label29.Location = ((System.Drawing.PointF)(resources.GetObject("label29.Location")));
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label30.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label30.Text = "הסכם";
			this.label30.HyperLink = null;
			this.label30.Location = ((System.Drawing.PointF)(resources.GetObject("label30.Location")));
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label31.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label31.Text = "- הופק ב";
			this.label31.HyperLink = null;
			this.label31.Location = ((System.Drawing.PointF)(resources.GetObject("label31.Location")));
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.SizeF(0.5104167F, 0.1562499F);
			this.label32.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label32.Text = "- תקופת חישוב";
			this.label32.HyperLink = null;
			this.label32.Location = ((System.Drawing.PointF)(resources.GetObject("label32.Location")));
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.SizeF(0.78125F, 0.1770832F);
			this.label32.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Desc_Hed_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Hed_Ov_2.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_2.Text = "ש.נ-2";
			this.Lbl_Desc_Hed_Ov_2.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_2.Location")));
			this.Lbl_Desc_Hed_Ov_2.Name = "Lbl_Desc_Hed_Ov_2";
			this.Lbl_Desc_Hed_Ov_2.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			this.Lbl_Desc_Hed_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Desc_Hed_Ov_3.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_3.Text = "ש.נ-3";
			this.Lbl_Desc_Hed_Ov_3.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_3.Location")));
			this.Lbl_Desc_Hed_Ov_3.Name = "Lbl_Desc_Hed_Ov_3";
			this.Lbl_Desc_Hed_Ov_3.Size = new System.Drawing.SizeF(0.3535105F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			this.label35.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label35.Text = "לוח שנה";
			this.label35.HyperLink = null;
			this.label35.Location = ((System.Drawing.PointF)(resources.GetObject("label35.Location")));
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.Lbl_Emp_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Emp_Detail_7.DataField = "Calendar_Id";
			this.Lbl_Emp_Detail_7.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.Lbl_Emp_Detail_7.Text = "------";
			this.Lbl_Emp_Detail_7.HyperLink = null;
			this.Lbl_Emp_Detail_7.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Emp_Detail_7.Location")));
			this.Lbl_Emp_Detail_7.Name = "Lbl_Emp_Detail_7";
			this.Lbl_Emp_Detail_7.Size = new System.Drawing.SizeF(0.5833334F, 0.1562499F);
			this.label37.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label37.MultiLine = false;
			this.label37.Text = "לתשלום";
			this.label37.HyperLink = null;
			this.label37.Location = ((System.Drawing.PointF)(resources.GetObject("label37.Location")));
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
			this.label37.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			this.Lbl_Desc_Hed_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_4.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_4.Text = "ש.נ-4";
			this.Lbl_Desc_Hed_Ov_4.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_4.Location")));
			this.Lbl_Desc_Hed_Ov_4.Name = "Lbl_Desc_Hed_Ov_4";
			this.Lbl_Desc_Hed_Ov_4.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_5.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_5.Text = "ש.נ-5";
			this.Lbl_Desc_Hed_Ov_5.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_5.Location")));
			this.Lbl_Desc_Hed_Ov_5.Name = "Lbl_Desc_Hed_Ov_5";
			this.Lbl_Desc_Hed_Ov_5.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.Lbl_Desc_Hed_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Desc_Hed_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Desc_Hed_Ov_6.MultiLine = false;
			this.Lbl_Desc_Hed_Ov_6.Text = "ש.נ-6";
			this.Lbl_Desc_Hed_Ov_6.HyperLink = null;
			this.Lbl_Desc_Hed_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Desc_Hed_Ov_6.Location")));
			this.Lbl_Desc_Hed_Ov_6.Name = "Lbl_Desc_Hed_Ov_6";
			this.Lbl_Desc_Hed_Ov_6.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label16.MultiLine = false;
			this.label16.Text = "הקדמה";
			this.label16.HyperLink = null;
			this.label16.Location = ((System.Drawing.PointF)(resources.GetObject("label16.Location")));
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.MultiLine = false;
			this.label18.Text = "איחור";
			this.label18.HyperLink = null;
			this.label18.Location = ((System.Drawing.PointF)(resources.GetObject("label18.Location")));
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.SizeF(0.4055938F, 0.1666667F);
			this.label20.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label20.MultiLine = false;
			this.label20.Text = "י-מוקדמת";
			this.label20.HyperLink = null;
			this.label20.Location = ((System.Drawing.PointF)(resources.GetObject("label20.Location")));
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.SizeF(0.6035105F, 0.1666667F);
			this.label21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label21.MultiLine = false;
			this.label21.Text = "י-מאוחרת";
			this.label21.HyperLink = null;
			this.label21.Location = ((System.Drawing.PointF)(resources.GetObject("label21.Location")));
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.SizeF(0.5097605F, 0.1666667F);
			this.label22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label22.MultiLine = false;
			this.label22.Text = "הקדמה לא בתשלום";
			this.label22.HyperLink = null;
			this.label22.Location = ((System.Drawing.PointF)(resources.GetObject("label22.Location")));
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.SizeF(0.4160105F, 0.1666667F);
			this.label23.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label23.MultiLine = false;
			this.label23.Text = "הקדמה   בתשלום";
			this.label23.HyperLink = null;
			this.label23.Location = ((System.Drawing.PointF)(resources.GetObject("label23.Location")));
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.SizeF(0.4576772F, 0.1666667F);
			this.label24.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label24.MultiLine = false;
			this.label24.Text = "איחור לא בתשלום";
			this.label24.HyperLink = null;
			this.label24.Location = ((System.Drawing.PointF)(resources.GetObject("label24.Location")));
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.SizeF(0.4368438F, 0.1666667F);
			this.label25.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label25.MultiLine = false;
			this.label25.Text = "יציאה-מאוחרת  לא בתשלום";
			this.label25.HyperLink = null;
			this.label25.Location = ((System.Drawing.PointF)(resources.GetObject("label25.Location")));
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.SizeF(0.4368438F, 0.1666667F);
			this.label33.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label33.MultiLine = false;
			this.label33.Text = "עיגול כניסה לאחור";
			this.label33.HyperLink = null;
			this.label33.Location = ((System.Drawing.PointF)(resources.GetObject("label33.Location")));
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.SizeF(0.9472604F, 0.1666667F);
			this.label34.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label34.MultiLine = false;
			this.label34.Text = "עיגול כניסה קדימה";
			this.label34.HyperLink = null;
			this.label34.Location = ((System.Drawing.PointF)(resources.GetObject("label34.Location")));
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.SizeF(0.9993438F, 0.1666667F);
			this.label36.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label36.MultiLine = false;
			this.label36.Text = "קנס עיגול כניסה קדימה";
			this.label36.HyperLink = null;
			this.label36.Location = ((System.Drawing.PointF)(resources.GetObject("label36.Location")));
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.SizeF(1.218094F, 0.1666667F);
			this.label38.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label38.MultiLine = false;
			this.label38.Text = "עיגול יציאה לאחור";
			this.label38.HyperLink = null;
			this.label38.Location = ((System.Drawing.PointF)(resources.GetObject("label38.Location")));
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.SizeF(0.9680938F, 0.1666667F);
			this.label39.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label39.MultiLine = false;
			this.label39.Text = "עיגול יציאה קדימה";
			this.label39.HyperLink = null;
			this.label39.Location = ((System.Drawing.PointF)(resources.GetObject("label39.Location")));
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.SizeF(1.00976F, 0.1666667F);
			this.label40.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label40.MultiLine = false;
			this.label40.Text = "קנס עיגול יציאה אחורה";
			this.label40.HyperLink = null;
			this.label40.Location = ((System.Drawing.PointF)(resources.GetObject("label40.Location")));
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.SizeF(1.207677F, 0.1666667F);
			this.label41.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label41.MultiLine = false;
			this.label41.Text = "הפסקות";
			this.label41.HyperLink = null;
			this.label41.Location = ((System.Drawing.PointF)(resources.GetObject("label41.Location")));
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.SizeF(0.4472605F, 0.1666667F);
			this.label41.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
			this.label42.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label42.MultiLine = false;
			this.label42.Text = "הפסקות לא בתשלום";
			this.label42.HyperLink = null;
			this.label42.Location = ((System.Drawing.PointF)(resources.GetObject("label42.Location")));
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.SizeF(0.7285104F, 0.1666667F);
			this.label43.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label43.MultiLine = false;
			this.label43.Text = "הפסקות בתשלום";
			this.label43.HyperLink = null;
			this.label43.Location = ((System.Drawing.PointF)(resources.GetObject("label43.Location")));
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.SizeF(0.9576771F, 0.1666667F);
			this.label44.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label44.MultiLine = false;
			this.label44.Text = "הפ לא נוכח בתשלום";
			this.label44.HyperLink = null;
			this.label44.Location = ((System.Drawing.PointF)(resources.GetObject("label44.Location")));
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.SizeF(1.332677F, 0.1666667F);
			this.label45.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label45.MultiLine = false;
			this.label45.Text = "הפ  נוכח לא בתשלום";
			this.label45.HyperLink = null;
			this.label45.Location = ((System.Drawing.PointF)(resources.GetObject("label45.Location")));
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.SizeF(1.22851F, 0.1666667F);
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.X1 = 0F;
			this.line6.X2 = 7.583333F;
			this.line6.Y1 = 1.197916F;
			this.line6.Y2 = 1.197916F;
			this.Lbl_Header_Company.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.Lbl_Header_Company.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.Lbl_Header_Company.DataField = "Company";
			this.Lbl_Header_Company.Text = "ארגון";
			this.Lbl_Header_Company.HyperLink = null;
			this.Lbl_Header_Company.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Header_Company.Location")));
			this.Lbl_Header_Company.Name = "Lbl_Header_Company";
			this.Lbl_Header_Company.Size = new System.Drawing.SizeF(3.177083F, 0.2083333F);
			this.Lbl_Report_Name.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Report_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Lbl_Report_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Report_Name.Text = "דוח : תנועות מפורט   - שעתי  מורחב ";
			this.Lbl_Report_Name.HyperLink = null;
			this.Lbl_Report_Name.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Report_Name.Location")));
			this.Lbl_Report_Name.Name = "Lbl_Report_Name";
			this.Lbl_Report_Name.Size = new System.Drawing.SizeF(2.333333F, 0.2083333F);
			this.label52.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label52.DataField = "Salary_Id_Num";
			this.label52.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.label52.Text = "------";
			this.label52.HyperLink = null;
			this.label52.Location = ((System.Drawing.PointF)(resources.GetObject("label52.Location")));
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.label53.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label53.Text = "מספר בשכר";
			this.label53.HyperLink = null;
			this.label53.Location = ((System.Drawing.PointF)(resources.GetObject("label53.Location")));
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.SizeF(0.6979167F, 0.1562499F);
			this.shape2.Location = ((System.Drawing.PointF)(resources.GetObject("shape2.Location")));
			this.shape2.Name = "shape2";
			this.shape2.Size = new System.Drawing.SizeF(7.583333F, 0.9166667F);
			this.GrpFooterResults.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.Lbl_Mid_Total_Ov_3,
            this.Lbl_Mid_Total_Ov_2,
            this.Lbl_Mid_Total_Ov_1,
            this.Lbl_Mid_Total_Lack,
            this.Lbl_Mid_Total_Contract,
            this.Lbl_Mid_Total_InOut,
            this.Lbl_Mid_Total_Ov_4,
            this.Lbl_Mid_Total_Ov_5,
            this.Lbl_Mid_Total_Ov_6,
            this.Lbl_Mid_Total_In_Before_Time,
            this.Lbl_Mid_Total_In_After_Time,
            this.Lbl_Mid_Total_Out_Before_Time,
            this.Lbl_Mid_Total_Out_After_Time,
            this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay,
            this.Lbl_Mid_Total_In_Before_Time_In_Pay,
            this.Lbl_Mid_Total_In_After_Time_Not_In_Pay,
            this.Lbl_Mid_Total_Out_After_Time_Not_In_Pay,
            this.Lbl_Mid_Total_Round_Out_Penalty_Back,
            this.Lbl_Mid_Total_Round_Out_Forward,
            this.Lbl_Mid_Total_Round_Out_Back,
            this.Lbl_Mid_Total_Round_In_Penalty_Forward,
            this.Lbl_Mid_Total_Round_In_Forward,
            this.Lbl_Mid_Total_Round_In_Back,
            this.Lbl_Mid_All_Contract_Brek_Not_In_Pay,
            this.Lbl_Mid_All_Contract_Brek_In_Pay,
            this.Lbl_Mid_Time_Break_Not_Present_In_Pay,
            this.Lbl_Mid_Time_Break_Present_Not_In_Pay,
            this.Lbl_Mid_Total_WorkTime_In_Pay,
            this.Lbl_Desc_Total_InOut,
            this.Lbl_Total_InOut,
            this.Lbl_Desc_Total_Count_Day,
            this.Lbl_Total_Count_Day,
            this.Lbl_Total_Count_Exception,
            this.Lbl_Desc_Total_Count_Exception,
            this.Lbl_Desc_Total_Event_1,
            this.Lbl_Desc_Total_Event_2,
            this.Lbl_Desc_Total_Event_3,
            this.Lbl_Desc_Total_Event_4,
            this.Lbl_Desc_Total_Event_5,
            this.Lbl_Total_Event_1,
            this.Lbl_Total_Event_2,
            this.Lbl_Total_Event_3,
            this.Lbl_Total_Event_4,
            this.Lbl_Total_Event_5,
            this.label58,
            this.label59,
            this.label60,
            this.label61,
            this.label62,
            this.label63,
            this.label64,
            this.label65,
            this.label66,
            this.label67,
            this.Lbl_Desc_Total_Ov_1,
            this.Lbl_Total_Ov_1,
            this.Lbl_Desc_Total_Ov_2,
            this.Lbl_Total_Ov_2,
            this.Lbl_Desc_Total_Ov_3,
            this.Lbl_Total_Ov_3,
            this.Lbl_Desc_Total_Ov_4,
            this.Lbl_Total_Ov_4,
            this.Lbl_Desc_Total_Ov_5,
            this.Lbl_Total_Ov_5,
            this.Lbl_Desc_Total_Lack,
            this.Lbl_Total_Lack,
            this.Lbl_Total_Contract,
            this.Lbl_Desc_Total_Contract,
            this.Lbl_Total_Ov_6,
            this.Lbl_Desc_Total_Ov_6,
            this.Lbl_Desc_Total_Before_Time,
            this.Lbl_Total_In_Before_Time,
            this.Lbl_Desc_Total_After_Time,
            this.Lbl_Total_In_After_Time,
            this.Lbl_Total_Out_Before_Time,
            this.Lbl_Total_Out_After_Time,
            this.Lbl_Desc_Total_Out_After_Time,
            this.Lbl_Desc_Total_Out_Before_Time,
            this.Lbl_Desc_Total_Before_Time_Not_In_Pay,
            this.Lbl_Desc_Total_After_Time_Not_In_Pay,
            this.Lbl_Desc_Total_Before_Time_In_Pay,
            this.Lbl_Desc_Total_Out_After_Time_Not_In_Pay,
            this.Lbl_Total_In_Before_Time_Not_In_Pay,
            this.Lbl_Total_In_Before_Time_In_pay,
            this.Lbl_Total_In_After_Time_Not_In_pay,
            this.Lbl_Total_Out_After_Time_Not_in_Pay,
            this.Lbl_Desc_Total_Round_In_Back,
            this.Lbl_Desc_Total_Round_In_Forward,
            this.Lbl_Desc_Total_Round_In_Penalty_Forward,
            this.Lbl_Total_Round_In_Penalty_Forward,
            this.Lbl_Total_Round_In_Forward,
            this.Lbl_Total_Round_In_Back,
            this.Lbl_Desc_Total_Round_Out_Back,
            this.Lbl_Desc_Total_Round_Out_Forward,
            this.Lbl_Desc_Total_Round_Out_Penalty_Back,
            this.Lbl_Total_Round_Out_Penalty_Forward,
            this.Lbl_Total_Round_Out_Forward,
            this.Lbl_Total_Round_Out_Back,
            this.Lbl_Desc_Total_All_Contract_Break,
            this.Lbl_Total_All_Time_Contract_Break,
            this.Lbl_Desc_Total_All_Contract_Break_Not_In_Pay,
            this.Lbl_Total_All_Time_Contract_Break_Not_In_Pay,
            this.Lbl_Desc_Total_All_Contract_Break_In_Pay,
            this.Lbl_Total_All_Time_Contract_Break_In_Pay,
            this.Lbl_Desc_Total_Time_Break_Present_Not_In_Pay,
            this.Lbl_Total_Time_Break_Present_Not_In_Pay,
            this.Lbl_Total_Time_Break_Not_Present_In_Pay,
            this.Lbl_Desc_Total_Time_Break_Not_Present_In_Pay,
            this.Lbl_Desc_Total_WorkTime_In_Pay,
            this.Lbl_Total_WorkTime_In_Pay,
            this.Lbl_Desc_Total_Contract_InDay,
            this.Lbl_Total_Contract_InDays,
            this.label1,
            this.label2,
            this.line9,
            this.line7,
            this.line10,
            this.line11,
            this.label14,
            this.label15,
            this.label46,
            this.label47,
            this.label48,
            this.label49,
            this.label50,
            this.label51,
            this.Lbl_Month_Note_1,
            this.Lbl_Month_Note_2,
            this.Lbl_Month_Note_3,
            this.Lbl_Mid_All_Contract_Brek,
            this.label54,
            this.label55});
            this.GrpFooterResults.Height = 1.981218F;
            this.GrpFooterResults.KeepTogether = true;
            this.GrpFooterResults.Name = "GrpFooterResults";
            this.GrpFooterResults.Format += new System.EventHandler(this.GrpFooterResults_Format);
            this.GrpFooterResults.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.shape1.BackColor = System.Drawing.Color.White;
			this.shape1.Location = ((System.Drawing.PointF)(resources.GetObject("shape1.Location")));
			this.shape1.Name = "shape1";
			this.shape1.Size = new System.Drawing.SizeF(7.583333F, 1.725394F);
			this.Lbl_Mid_Total_Ov_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_3.DataField = "Sum_Mid_Total_Ov_3";
			this.Lbl_Mid_Total_Ov_3.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Lbl_Mid_Total_Ov_3.Text = "--";
			this.Lbl_Mid_Total_Ov_3.HyperLink = null;
			this.Lbl_Mid_Total_Ov_3.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_3.Location")));
			this.Lbl_Mid_Total_Ov_3.Name = "Lbl_Mid_Total_Ov_3";
			this.Lbl_Mid_Total_Ov_3.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Ov_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_2.DataField = "Sum_Mid_Total_Ov_2";
			this.Lbl_Mid_Total_Ov_2.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Lbl_Mid_Total_Ov_2.Text = "--";
			this.Lbl_Mid_Total_Ov_2.HyperLink = null;
			this.Lbl_Mid_Total_Ov_2.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_2.Location")));
			this.Lbl_Mid_Total_Ov_2.Name = "Lbl_Mid_Total_Ov_2";
			this.Lbl_Mid_Total_Ov_2.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Ov_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_1.DataField = "Sum_Mid_Total_Ov_1";
			this.Lbl_Mid_Total_Ov_1.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Lbl_Mid_Total_Ov_1.Text = "--";
			this.Lbl_Mid_Total_Ov_1.HyperLink = null;
			this.Lbl_Mid_Total_Ov_1.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_1.Location")));
			this.Lbl_Mid_Total_Ov_1.Name = "Lbl_Mid_Total_Ov_1";
			this.Lbl_Mid_Total_Ov_1.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Lack.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Lack.DataField = "Sum_Mid_Total_Lack";
			this.Lbl_Mid_Total_Lack.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Lbl_Mid_Total_Lack.Text = "--";
			this.Lbl_Mid_Total_Lack.HyperLink = null;
			this.Lbl_Mid_Total_Lack.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Lack.Location")));
			this.Lbl_Mid_Total_Lack.Name = "Lbl_Mid_Total_Lack";
			this.Lbl_Mid_Total_Lack.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Lack.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Contract.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Contract.DataField = "Sum_Mid_Total_Contract";
			this.Lbl_Mid_Total_Contract.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Lbl_Mid_Total_Contract.Text = "--";
			this.Lbl_Mid_Total_Contract.HyperLink = null;
			this.Lbl_Mid_Total_Contract.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Contract.Location")));
			this.Lbl_Mid_Total_Contract.Name = "Lbl_Mid_Total_Contract";
			this.Lbl_Mid_Total_Contract.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_Contract.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_InOut.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_InOut.DataField = "Sum_Mid_Total_InOut";
			this.Lbl_Mid_Total_InOut.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Lbl_Mid_Total_InOut.Text = "--";
			this.Lbl_Mid_Total_InOut.HyperLink = null;
			this.Lbl_Mid_Total_InOut.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_InOut.Location")));
			this.Lbl_Mid_Total_InOut.Name = "Lbl_Mid_Total_InOut";
			this.Lbl_Mid_Total_InOut.Size = new System.Drawing.SizeF(0.3958333F, 0.1458333F);
			this.Lbl_Mid_Total_InOut.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Ov_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_4.DataField = "Sum_Mid_Total_Ov_4";
			this.Lbl_Mid_Total_Ov_4.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Lbl_Mid_Total_Ov_4.Text = "--";
			this.Lbl_Mid_Total_Ov_4.HyperLink = null;
			this.Lbl_Mid_Total_Ov_4.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_4.Location")));
			this.Lbl_Mid_Total_Ov_4.Name = "Lbl_Mid_Total_Ov_4";
			this.Lbl_Mid_Total_Ov_4.Size = new System.Drawing.SizeF(0.3958333F, 0.1666667F);
			this.Lbl_Mid_Total_Ov_4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Ov_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_5.DataField = "Sum_Mid_Total_Ov_5";
			this.Lbl_Mid_Total_Ov_5.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
			this.Lbl_Mid_Total_Ov_5.Text = "--";
			this.Lbl_Mid_Total_Ov_5.HyperLink = null;
			this.Lbl_Mid_Total_Ov_5.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_5.Location")));
			this.Lbl_Mid_Total_Ov_5.Name = "Lbl_Mid_Total_Ov_5";
			this.Lbl_Mid_Total_Ov_5.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Ov_5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Ov_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Ov_6.DataField = "Sum_Mid_Total_Ov_6";
			this.Lbl_Mid_Total_Ov_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Ov_6.Text = "--";
			this.Lbl_Mid_Total_Ov_6.HyperLink = null;
			this.Lbl_Mid_Total_Ov_6.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Ov_6.Location")));
			this.Lbl_Mid_Total_Ov_6.Name = "Lbl_Mid_Total_Ov_6";
			this.Lbl_Mid_Total_Ov_6.Size = new System.Drawing.SizeF(0.4375F, 0.1458333F);
			this.Lbl_Mid_Total_Ov_6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_In_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_Before_Time.DataField = "Sum_Mid_Total_In_Before_Time";
			this.Lbl_Mid_Total_In_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_Before_Time.Text = "--";
			this.Lbl_Mid_Total_In_Before_Time.HyperLink = null;
			this.Lbl_Mid_Total_In_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time.Location")));
			this.Lbl_Mid_Total_In_Before_Time.Name = "Lbl_Mid_Total_In_Before_Time";
			this.Lbl_Mid_Total_In_Before_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_In_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_After_Time.DataField = "Sum_Mid_Total_In_After_Time";
			this.Lbl_Mid_Total_In_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_After_Time.Text = "--";
			this.Lbl_Mid_Total_In_After_Time.HyperLink = null;
			this.Lbl_Mid_Total_In_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_After_Time.Location")));
			this.Lbl_Mid_Total_In_After_Time.Name = "Lbl_Mid_Total_In_After_Time";
			this.Lbl_Mid_Total_In_After_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_In_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Out_Before_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Out_Before_Time.DataField = "Sum_Mid_Total_Out_Before_Time";
			this.Lbl_Mid_Total_Out_Before_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Out_Before_Time.Text = "--";
			this.Lbl_Mid_Total_Out_Before_Time.HyperLink = null;
			this.Lbl_Mid_Total_Out_Before_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_Before_Time.Location")));
			this.Lbl_Mid_Total_Out_Before_Time.Name = "Lbl_Mid_Total_Out_Before_Time";
			this.Lbl_Mid_Total_Out_Before_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Out_Before_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_Out_After_Time.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_Out_After_Time.DataField = "Sum_Mid_Total_Out_After_Time";
			this.Lbl_Mid_Total_Out_After_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_Out_After_Time.Text = "--";
			this.Lbl_Mid_Total_Out_After_Time.HyperLink = null;
			this.Lbl_Mid_Total_Out_After_Time.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_Out_After_Time.Location")));
			this.Lbl_Mid_Total_Out_After_Time.Name = "Lbl_Mid_Total_Out_After_Time";
			this.Lbl_Mid_Total_Out_After_Time.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
			this.Lbl_Mid_Total_Out_After_Time.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.DataField = "Sum_Mid_Total_In_Before_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Text = "--";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.HyperLink = null;
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location = ((System.Drawing.PointF)(resources.GetObject("Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Location")));
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Name = "Lbl_Mid_Total_In_Before_Time_Not_In_Pay";
			this.Lbl_Mid_Total_In_Before_Time_Not_In_Pay.Size = new System.Drawing.SizeF(0.4375F, 0.1666667F);
        }

        #endregion
    }
}
