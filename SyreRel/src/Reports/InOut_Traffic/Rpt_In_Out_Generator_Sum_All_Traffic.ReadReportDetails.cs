/*
 * Configures the columns of an ActiveReports traffic summary from three database tables, all
 * filtered by ReportId. Rows of ReportGenerator, read in Num_Rec order, size and place up to 18
 * columns from right to left, starting at line1. Each row also sets its column's header text and
 * alignment, and maps a numbered field key to report field names stored in DetailsFld.
 * ReportDesign then supplies display flags that show the signature controls, collapse the results
 * footer and hide separator lines, and field numbers that no row used are marked "NotInUse".
 * Finally ReportGeneratorPersonal supplies the title label. The method only writes to the report's
 * controls, to Fields and to shared members such as DetailsFld and ShowSumCalc, so those hold
 * their values only after it has run.
 */
using System;
using System.Drawing;
using System.Data;
using System.Transactions;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Collections;
using Excel = Microsoft.Office.Interop.Excel;



namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Sum_All_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Private Methods


        /// <summary>
        /// Reads the stored layout and options for ReportId and applies them to the report. It
        /// returns nothing and signals problems only as exceptions from the readers or the
        /// conversions. For example, a DBNull or non-numeric value in Length, Alignment, Num_Rec,
        /// Field_Key or a Chk_ column throws and stops the method partway through.
        /// </summary>
        private void Read_Report_Details()
        {
            // All three queries reuse this string, which is reset to empty before the next one is
            // built.
            string Sql_Statement = "";

            // Collects the field numbers that ReportGenerator rows map, stored as boxed ints. The
            // loop after the design settings uses it to mark every other one of the 18 field
            // numbers as unused.
            ArrayList FieldsInUse = new ArrayList();
            FieldsInUse.Clear();

            Sql_Statement += " SELECT * FROM ReportGenerator ";
            Sql_Statement = Sql_Statement + " WHERE  Report_Id = " + ReportId;
            // The ordering matters because column N takes its Left from column N-1's label. The
            // lower-numbered column must therefore be placed first, or a column would be
            // positioned against a stale Left.
            Sql_Statement = Sql_Statement + " ORDER BY Num_Rec ";
            // Each row returned describes one report column: its number, width, header, alignment
            // and field key.
            IDataReader DReader = GetConn.GetReaderSqlServer(Sql_Statement);
            // Counts every row read, whether or not its Num_Rec matched a case. The separator-line
            // step later uses this count, not the highest Num_Rec. Being a Byte, it wraps to 0
            // after 255 rows.
            Byte Indx = 0;
            while (DReader.Read())
            {
               
                // Num_Rec is the column number and only 1 to 18 have a layout case. Any other
                // value skips layout, and the row goes only through the Field_Key mapping below.
                // Going through ToString and Trim lets a numeric column or padded text both parse,
                // but non-numeric text throws.
                switch (Convert.ToInt32(DReader["Num_Rec"].ToString().Trim()))
                {
                    // Column 1 is the anchor: its right edge touches line1, and each later column
                    // is placed to the left of the one before.
                    case 1:
                        // Length is stored in centimetres and CmToInch turns it into the inches
                        // the controls use, so "2.54" becomes 1.0. Convert.ToSingle parses with
                        // the current culture, so the stored decimal separator must match it.
                        Lbl_Mid_Total_1.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Width must be set before Left, because Left subtracts this new width.
                        // With line1.Left at 7.0 and a width of 1.0, the column starts at 6.0 and
                        // ends exactly on line1.
                        Lbl_Mid_Total_1.Left = line1.Left - Lbl_Mid_Total_1.Width;
                        // The header text goes into the report field Desc_Detail_1 rather than
                        // onto a label directly. A control bound to that field is what shows it.
                        Fields["Desc_Detail_1"].Value = DReader["Header"].ToString().Trim();
                        // The description label and the Txt_Sum_All box copy the width and left
                        // edge of Lbl_Mid_Total_1, so all three controls of the column line up
                        // vertically.
                        Lbl_Desc_Detail_1.Width = Lbl_Mid_Total_1.Width;
                        Lbl_Desc_Detail_1.Left = Lbl_Mid_Total_1.Left;
                        Txt_Sum_All_1.Width = Lbl_Mid_Total_1.Width;
                        Txt_Sum_All_1.Left = Lbl_Mid_Total_1.Left;
                        // Both separator lines move to the column's left edge, with X taken from
                        // the label and Y at 0 in their sections. Whether they are shown is
                        // decided after the loop.
                        Line_Sparate_Traff_1.Location = new PointF(Lbl_Desc_Detail_1.Left, 0F);
                        Line_Saparate_Sum_1.Location = new PointF(Lbl_Desc_Detail_1.Left, 0F);
                        // Alignment changes only Lbl_Mid_Total_1; the description label and the
                        // sum box keep their designer alignment. A value outside 0 to 2 matches no
                        // case and leaves the designed alignment, while DBNull makes
                        // Convert.ToInt32 throw.
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_1.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_1.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_1.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    // Column 2 repeats column 1's steps but anchors on Lbl_Mid_Total_1.Left
                    // instead of line1.
                    case 2:
                        // Sized from this row's own Length before positioning, since the Left on
                        // the next line depends on it.
                        Lbl_Mid_Total_2.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Continuing the example, column 1 starts at 6.0 and a Length of 5.08 cm
                        // gives 2.0 inches, so column 2 starts at 4.0. If no row for column 1 was
                        // read, the designer's Left of Lbl_Mid_Total_1 is used instead.
                        Lbl_Mid_Total_2.Left = Lbl_Mid_Total_1.Left - Lbl_Mid_Total_2.Width;
                        // Each column writes its header to the Desc_Detail field with its own
                        // number, so the field suffix always equals Num_Rec.
                        Fields["Desc_Detail_2"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_2.Width = Lbl_Mid_Total_2.Width;
                        Lbl_Desc_Detail_2.Left = Lbl_Mid_Total_2.Left;
                        Txt_Sum_All_2.Width = Lbl_Mid_Total_2.Width;
                        Txt_Sum_All_2.Left = Lbl_Mid_Total_2.Left;
                        Line_Sparate_Traff_2.Location = new PointF(Lbl_Desc_Detail_2.Left, 0F);
                        Line_Saparate_Sum_2.Location = new PointF(Lbl_Desc_Detail_2.Left, 0F);
                        // As with column 1, only the mid-total label takes the stored alignment.
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_2.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_2.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_2.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    // Columns 3 to 17 follow the same pattern, each taking its Left from the
                    // previous number's Lbl_Mid_Total label.
                    case 3:
                        Lbl_Mid_Total_3.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_3.Left = Lbl_Mid_Total_2.Left - Lbl_Mid_Total_3.Width;
                        Fields["Desc_Detail_3"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_3.Width = Lbl_Mid_Total_3.Width;
                        Lbl_Desc_Detail_3.Left = Lbl_Mid_Total_3.Left;
                        Txt_Sum_All_3.Width = Lbl_Mid_Total_3.Width;
                        Txt_Sum_All_3.Left = Lbl_Mid_Total_3.Left;
                        Line_Sparate_Traff_3.Location = new PointF(Lbl_Desc_Detail_3.Left, 0F);
                        Line_Saparate_Sum_3.Location = new PointF(Lbl_Desc_Detail_3.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_3.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_3.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_3.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    case 4:
                        Lbl_Mid_Total_4.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Because of this chain, changing the Length of any lower-numbered column
                        // shifts column 4 and every higher column by the same amount.
                        Lbl_Mid_Total_4.Left = Lbl_Mid_Total_3.Left - Lbl_Mid_Total_4.Width;
                        Fields["Desc_Detail_4"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_4.Width = Lbl_Mid_Total_4.Width;
                        Lbl_Desc_Detail_4.Left = Lbl_Mid_Total_4.Left;
                        Txt_Sum_All_4.Width = Lbl_Mid_Total_4.Width;
                        Txt_Sum_All_4.Left = Lbl_Mid_Total_4.Left;
                        Line_Sparate_Traff_4.Location = new PointF(Lbl_Desc_Detail_4.Left, 0F);
                        Line_Saparate_Sum_4.Location = new PointF(Lbl_Desc_Detail_4.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_4.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_4.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_4.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    // Columns touch with no gap, since each right edge equals the previous left
                    // edge. Column 5's separator lines therefore fall exactly on its shared edge
                    // with column 6.
                    case 5:
                        Lbl_Mid_Total_5.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_5.Left = Lbl_Mid_Total_4.Left - Lbl_Mid_Total_5.Width;
                        Fields["Desc_Detail_5"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_5.Width = Lbl_Mid_Total_5.Width;
                        Lbl_Desc_Detail_5.Left = Lbl_Mid_Total_5.Left;
                        Txt_Sum_All_5.Width = Lbl_Mid_Total_5.Width;
                        Txt_Sum_All_5.Left = Lbl_Mid_Total_5.Left;
                        Line_Sparate_Traff_5.Location = new PointF(Lbl_Desc_Detail_5.Left, 0F);
                        Line_Saparate_Sum_5.Location = new PointF(Lbl_Desc_Detail_5.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_5.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_5.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_5.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    // A duplicate Num_Rec 6 row runs this case again. Because both rows sort
                    // before any row 7, the later row's size, header and alignment are the ones
                    // column 7 builds on.
                    case 6:
                        Lbl_Mid_Total_6.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_6.Left = Lbl_Mid_Total_5.Left - Lbl_Mid_Total_6.Width;
                        Fields["Desc_Detail_6"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_6.Width = Lbl_Mid_Total_6.Width;
                        Lbl_Desc_Detail_6.Left = Lbl_Mid_Total_6.Left;
                        Txt_Sum_All_6.Width = Lbl_Mid_Total_6.Width;
                        Txt_Sum_All_6.Left = Lbl_Mid_Total_6.Left;
                        // A column's separator lines are moved only by its own row. A column
                        // number with no row keeps its designer positions for these lines.
                        Line_Sparate_Traff_6.Location = new PointF(Lbl_Desc_Detail_6.Left, 0F);
                        Line_Saparate_Sum_6.Location = new PointF(Lbl_Desc_Detail_6.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_6.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_6.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_6.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }

                        break;
                    // Column 7 anchors on column 6's label, the same one-step-back rule used for
                    // every column above 1.
                    case 7:
                        Lbl_Mid_Total_7.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_7.Left = Lbl_Mid_Total_6.Left - Lbl_Mid_Total_7.Width;
                        Fields["Desc_Detail_7"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_7.Width = Lbl_Mid_Total_7.Width;
                        Lbl_Desc_Detail_7.Left = Lbl_Mid_Total_7.Left;
                        Txt_Sum_All_7.Width = Lbl_Mid_Total_7.Width;
                        Txt_Sum_All_7.Left = Lbl_Mid_Total_7.Left;
                        Line_Sparate_Traff_7.Location = new PointF(Lbl_Desc_Detail_7.Left, 0F);
                        Line_Saparate_Sum_7.Location = new PointF(Lbl_Desc_Detail_7.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_7.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_7.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_7.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    // Column 8; its header lands in Desc_Detail_8, and its sum controls share its
                    // width and left edge.
                    case 8:
                        Lbl_Mid_Total_8.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_8.Left = Lbl_Mid_Total_7.Left - Lbl_Mid_Total_8.Width;
                        Fields["Desc_Detail_8"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_8.Width = Lbl_Mid_Total_8.Width;
                        Lbl_Desc_Detail_8.Left = Lbl_Mid_Total_8.Left;
                        Txt_Sum_All_8.Width = Lbl_Mid_Total_8.Width;
                        Txt_Sum_All_8.Left = Lbl_Mid_Total_8.Left;
                        Line_Sparate_Traff_8.Location = new PointF(Lbl_Desc_Detail_8.Left, 0F);
                        Line_Saparate_Sum_8.Location = new PointF(Lbl_Desc_Detail_8.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_8.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_8.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_8.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    // Column 9, placed directly left of column 8.
                    case 9:
                        Lbl_Mid_Total_9.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_9.Left = Lbl_Mid_Total_8.Left - Lbl_Mid_Total_9.Width;
                        Fields["Desc_Detail_9"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_9.Width = Lbl_Mid_Total_9.Width;
                        Lbl_Desc_Detail_9.Left = Lbl_Mid_Total_9.Left;
                        Txt_Sum_All_9.Width = Lbl_Mid_Total_9.Width;
                        Txt_Sum_All_9.Left = Lbl_Mid_Total_9.Left;
                        Line_Sparate_Traff_9.Location = new PointF(Lbl_Desc_Detail_9.Left, 0F);
                        Line_Saparate_Sum_9.Location = new PointF(Lbl_Desc_Detail_9.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_9.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_9.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_9.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    case 10:
                        Lbl_Mid_Total_10.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Column 10 anchors on column 9. Two-digit column numbers keep the same
                        // suffix pattern in control and field names, as in "Desc_Detail_10".
                        Lbl_Mid_Total_10.Left = Lbl_Mid_Total_9.Left - Lbl_Mid_Total_10.Width;
                        Fields["Desc_Detail_10"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_10.Width = Lbl_Mid_Total_10.Width;
                        Lbl_Desc_Detail_10.Left = Lbl_Mid_Total_10.Left;
                        Txt_Sum_All_10.Width = Lbl_Mid_Total_10.Width;
                        Txt_Sum_All_10.Left = Lbl_Mid_Total_10.Left;
                        Line_Sparate_Traff_10.Location = new PointF(Lbl_Desc_Detail_10.Left, 0F);
                        Line_Saparate_Sum_10.Location = new PointF(Lbl_Desc_Detail_10.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_10.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_10.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_10.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    case 11:
                        Lbl_Mid_Total_11.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Column 11, placed directly left of column 10.
                        Lbl_Mid_Total_11.Left = Lbl_Mid_Total_10.Left - Lbl_Mid_Total_11.Width;
                        Fields["Desc_Detail_11"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_11.Width = Lbl_Mid_Total_11.Width;
                        Lbl_Desc_Detail_11.Left = Lbl_Mid_Total_11.Left;
                        Txt_Sum_All_11.Width = Lbl_Mid_Total_11.Width;
                        Txt_Sum_All_11.Left = Lbl_Mid_Total_11.Left;
                        Line_Sparate_Traff_11.Location = new PointF(Lbl_Desc_Detail_11.Left, 0F);
                        Line_Saparate_Sum_11.Location = new PointF(Lbl_Desc_Detail_11.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_11.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_11.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_11.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    case 12:
                        Lbl_Mid_Total_12.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Column 12, placed directly left of column 11.
                        Lbl_Mid_Total_12.Left = Lbl_Mid_Total_11.Left - Lbl_Mid_Total_12.Width;
                        Fields["Desc_Detail_12"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_12.Width = Lbl_Mid_Total_12.Width;
                        Lbl_Desc_Detail_12.Left = Lbl_Mid_Total_12.Left;
                        Txt_Sum_All_12.Width = Lbl_Mid_Total_12.Width;
                        Txt_Sum_All_12.Left = Lbl_Mid_Total_12.Left;
                        Line_Sparate_Traff_12.Location = new PointF(Lbl_Desc_Detail_12.Left, 0F);
                        Line_Saparate_Sum_12.Location = new PointF(Lbl_Desc_Detail_12.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_12.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_12.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_12.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    case 13:
                        Lbl_Mid_Total_13.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Column 13, placed directly left of column 12.
                        Lbl_Mid_Total_13.Left = Lbl_Mid_Total_12.Left - Lbl_Mid_Total_13.Width;
                        Fields["Desc_Detail_13"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_13.Width = Lbl_Mid_Total_13.Width;
                        Lbl_Desc_Detail_13.Left = Lbl_Mid_Total_13.Left;
                        Txt_Sum_All_13.Width = Lbl_Mid_Total_13.Width;
                        Txt_Sum_All_13.Left = Lbl_Mid_Total_13.Left;
                        Line_Sparate_Traff_13.Location = new PointF(Lbl_Desc_Detail_13.Left, 0F);
                        Line_Saparate_Sum_13.Location = new PointF(Lbl_Desc_Detail_13.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_13.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_13.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_13.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    case 14:
                        Lbl_Mid_Total_14.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Column 14, placed directly left of column 13.
                        Lbl_Mid_Total_14.Left = Lbl_Mid_Total_13.Left - Lbl_Mid_Total_14.Width;
                        Fields["Desc_Detail_14"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_14.Width = Lbl_Mid_Total_14.Width;
                        Lbl_Desc_Detail_14.Left = Lbl_Mid_Total_14.Left;
                        Txt_Sum_All_14.Width = Lbl_Mid_Total_14.Width;
                        Txt_Sum_All_14.Left = Lbl_Mid_Total_14.Left;
                        Line_Sparate_Traff_14.Location = new PointF(Lbl_Desc_Detail_14.Left, 0F);
                        Line_Saparate_Sum_14.Location = new PointF(Lbl_Desc_Detail_14.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_14.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_14.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_14.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    case 15:
                        Lbl_Mid_Total_15.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Column 15, placed directly left of column 14.
                        Lbl_Mid_Total_15.Left = Lbl_Mid_Total_14.Left - Lbl_Mid_Total_15.Width;
                        Fields["Desc_Detail_15"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_15.Width = Lbl_Mid_Total_15.Width;
                        Lbl_Desc_Detail_15.Left = Lbl_Mid_Total_15.Left;
                        Txt_Sum_All_15.Width = Lbl_Mid_Total_15.Width;
                        Txt_Sum_All_15.Left = Lbl_Mid_Total_15.Left;
                        Line_Sparate_Traff_15.Location = new PointF(Lbl_Desc_Detail_15.Left, 0F);
                        Line_Saparate_Sum_15.Location = new PointF(Lbl_Desc_Detail_15.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_15.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_15.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_15.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }

                        break;
                    case 16:
                        Lbl_Mid_Total_16.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Column 16, placed directly left of column 15.
                        Lbl_Mid_Total_16.Left = Lbl_Mid_Total_15.Left - Lbl_Mid_Total_16.Width;
                        Fields["Desc_Detail_16"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_16.Width = Lbl_Mid_Total_16.Width;
                        Lbl_Desc_Detail_16.Left = Lbl_Mid_Total_16.Left;
                        Txt_Sum_All_16.Width = Lbl_Mid_Total_16.Width;
                        Txt_Sum_All_16.Left = Lbl_Mid_Total_16.Left;
                        Line_Sparate_Traff_16.Location = new PointF(Lbl_Desc_Detail_16.Left, 0F);
                        Line_Saparate_Sum_16.Location = new PointF(Lbl_Desc_Detail_16.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_16.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_16.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_16.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    case 17:
                        Lbl_Mid_Total_17.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        // Column 17 is the last column with separator lines to move.
                        Lbl_Mid_Total_17.Left = Lbl_Mid_Total_16.Left - Lbl_Mid_Total_17.Width;
                        Fields["Desc_Detail_17"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_17.Width = Lbl_Mid_Total_17.Width;
                        Lbl_Desc_Detail_17.Left = Lbl_Mid_Total_17.Left;
                        Txt_Sum_All_17.Width = Lbl_Mid_Total_17.Width;
                        Txt_Sum_All_17.Left = Lbl_Mid_Total_17.Left;
                        Line_Sparate_Traff_17.Location = new PointF(Lbl_Desc_Detail_17.Left, 0F);
                        Line_Saparate_Sum_17.Location = new PointF(Lbl_Desc_Detail_17.Left, 0F);
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_17.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_17.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_17.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                    // Column 18 is the last column and, unlike the others, has no separator lines
                    // to move. The hiding loop below likewise stops at 17.
                    case 18:
                        Lbl_Mid_Total_18.Width = DataDynamics.ActiveReports.ActiveReport3.CmToInch(Convert.ToSingle(DReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_18.Left = Lbl_Mid_Total_17.Left - Lbl_Mid_Total_18.Width;
                        Fields["Desc_Detail_18"].Value = DReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_18.Width = Lbl_Mid_Total_18.Width;
                        Lbl_Desc_Detail_18.Left = Lbl_Mid_Total_18.Left;
                        Txt_Sum_All_18.Width = Lbl_Mid_Total_18.Width;
                        Txt_Sum_All_18.Left = Lbl_Mid_Total_18.Left;
                        // Only Lbl_Mid_Total_18 takes the alignment, as in the other columns.
                        switch (Convert.ToInt32(DReader["Alignment"]))
                        {
                            case 0:     //left
                                Lbl_Mid_Total_18.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:     //center
                                Lbl_Mid_Total_18.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:     //right
                                Lbl_Mid_Total_18.Alignment =
                                    DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }
                        break;
                }



                // Every row reaches this mapping, whatever its Num_Rec. A key containing "Empl_"
                // anywhere is skipped, so it gets no DetailsFld entry and is not added to
                // FieldsInUse.
                if (!DReader["Field_Key"].ToString().Trim().Contains("Empl_"))
                {
                    // The field number is everything after the first five characters of the
                    // trimmed key, and its DetailsFld row is that number minus one. For example,
                    // key "ABCDE12" with Num_Rec 3 gives "12", row 11 and "Detail_3". A key of
                    // five characters or fewer, a non-numeric tail, or a number outside the
                    // array's rows throws.
                    DetailsFld[Convert.ToInt32(DReader["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(DReader["Field_Key"].ToString().Trim().Length) - 5)) - 1, 0] = "Detail_" + DReader["Num_Rec"].ToString().Trim();
                    // The FieldDL.Rdl slot of the same row names this column's mid-total field,
                    // "Sum_Mid_Total_" plus Num_Rec. This is where a field number is tied to a
                    // column number.
                    DetailsFld[Convert.ToInt32(DReader["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(DReader["Field_Key"].ToString().Trim().Length) - 5)) - 1, (int)FieldDL.Rdl] = "Sum_Mid_Total_" + DReader["Num_Rec"].ToString().Trim();
                    // The FieldDL.Menifa slot gets the overall sum field name. If two rows give
                    // the same field number, the later row in Num_Rec order overwrites all three
                    // entries.
                    DetailsFld[Convert.ToInt32(DReader["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(DReader["Field_Key"].ToString().Trim().Length) - 5)) - 1, (int)FieldDL.Menifa] = "Sum_All_" + DReader["Num_Rec"].ToString().Trim();
                    // Stored as a boxed int, which is why the later Contains check converts its
                    // counter to int.
                    FieldsInUse.Add(Convert.ToInt32(DReader["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(DReader["Field_Key"].ToString().Trim().Length) - 5)));
                }


                // Incremented for every row, including skipped "Empl_" keys and Num_Rec values
                // outside 1 to 18.
                Indx++;
            }
            // Closed before the next reader is opened.
            DReader.Close();
            //Report Design
            Sql_Statement = "";
            Sql_Statement += " SELECT * FROM ReportDesign ";
            Sql_Statement = Sql_Statement + " WHERE  Report_Id = " + ReportId;
            // If several ReportDesign rows match, the last one read sets every flag. If none
            // match, the flags keep the values they had before this method.
            IDataReader RDReader = GetConn.GetReaderSqlServer(Sql_Statement);
            while (RDReader.Read())
            {
                //Show 2 Traffic In Day 
                CaseTwooTrafficInDay = Convert.ToBoolean(RDReader["Chk_Show_2_Traffic_In_One_Row"]);
                // Each Chk_ column goes through Convert.ToBoolean, which accepts bit or boolean
                // values but throws on DBNull.
                DecimalTraffic = Convert.ToBoolean(RDReader["Chk_Decimal_View"]);
                DecimalSumcalc = Convert.ToBoolean(RDReader["Chk_Decimal_Sum_View"]);
                // Decides below whether separator lines are trimmed to the columns read or all
                // hidden.
                ShowLines = Convert.ToBoolean(RDReader["Chk_Show_Separate_1"]);
                Employee_Sign = Convert.ToBoolean(RDReader["Chk_Employee_Signature"]);
                ShowEventInDay = Convert.ToBoolean(RDReader["Chk_Show_Sum_Event_InDay"]);
                ShowEventInDayHours = Convert.ToBoolean(RDReader["Chk_Show_Sum_Event_InDayHours"]);
                // The four sum options sit at indices 0 to 3 in ShowSumCalc; only index 1 is acted
                // on in this method.
                ShowSumCalc[0] = Convert.ToBoolean(RDReader["Chk_Show_Sum_Calc_1"]);
                ShowSumCalc[1] = Convert.ToBoolean(RDReader["Chk_Show_Sum_Calc_2"]);
                ShowSumCalc[2] = Convert.ToBoolean(RDReader["Chk_Show_Sum_Calc_3"]);
                ShowSumCalc[3] = Convert.ToBoolean(RDReader["Chk_Show_Sum_Calc_4"]);
            }
            RDReader.Close();

            // The signature controls are only ever switched on here. A false value leaves them as
            // designed.
            if (Employee_Sign)
            {
                Employee_Signature_1.Visible = true;
                Employee_Signature_2.Visible = true;
            }
            // When the second sum option is off, GrpFooterResults collapses to zero height; when
            // it is on, the designed height is kept.
            if (!ShowSumCalc[1])
            {
                GrpFooterResults.Height = 0F;
            }


            if (ShowLines)
            {
                for (int i = (Indx + 1); i < 18; i++)
                {
                    switch (i)
                    {
                        case 2:
                            Line_Sparate_Traff_2.Visible = false;
                            Line_Saparate_Sum_2.Visible = false;
                            break;
                        case 3:
                            Line_Sparate_Traff_3.Visible = false;
                            Line_Saparate_Sum_3.Visible = false;
                            break;
                        case 4:
                            Line_Sparate_Traff_4.Visible = false;
                            Line_Saparate_Sum_4.Visible = false;
                            break;
                        case 5:
                            Line_Sparate_Traff_5.Visible = false;
                            Line_Saparate_Sum_5.Visible = false;
                            break;
                        case 6:
                            Line_Sparate_Traff_6.Visible = false;
                            Line_Saparate_Sum_6.Visible = false;
                            break;
                        case 7:
                            Line_Sparate_Traff_7.Visible = false;
                            Line_Saparate_Sum_7.Visible = false;
                            break;
                        case 8:
                            Line_Sparate_Traff_8.Visible = false;
                            Line_Saparate_Sum_8.Visible = false;
                            break;
                        case 9:
                            Line_Sparate_Traff_9.Visible = false;
                            Line_Saparate_Sum_9.Visible = false;
                            break;
                        case 10:
                            Line_Sparate_Traff_10.Visible = false;
                            Line_Saparate_Sum_10.Visible = false;
                            break;
                        case 11:
                            Line_Sparate_Traff_11.Visible = false;
                            Line_Saparate_Sum_11.Visible = false;
                            break;
                        case 12:
                            Line_Sparate_Traff_12.Visible = false;
                            Line_Saparate_Sum_12.Visible = false;
                            break;
                        case 13:
                            Line_Sparate_Traff_13.Visible = false;
                            Line_Saparate_Sum_13.Visible = false;
                            break;
                        case 14:
                            Line_Sparate_Traff_14.Visible = false;
                            Line_Saparate_Sum_14.Visible = false;
                            break;
                        case 15:
                            Line_Sparate_Traff_15.Visible = false;
                            Line_Saparate_Sum_15.Visible = false;
                            break;
                        case 16:
                            Line_Sparate_Traff_16.Visible = false;
                            Line_Saparate_Sum_16.Visible = false;
                            break;
                        case 17:
                            Line_Sparate_Traff_17.Visible = false;
                            Line_Saparate_Sum_17.Visible = false;
                            break;
                    }
                }
            }
            else
            {
                // With ShowLines off, every separator line in both sets is hidden, however many
                // columns were read.
                Line_Sparate_Traff_1.Visible = false;
                Line_Sparate_Traff_2.Visible = false;
                Line_Sparate_Traff_3.Visible = false;
                Line_Sparate_Traff_4.Visible = false;
                Line_Sparate_Traff_5.Visible = false;
                Line_Sparate_Traff_6.Visible = false;
                Line_Sparate_Traff_7.Visible = false;
                Line_Sparate_Traff_8.Visible = false;
                Line_Sparate_Traff_9.Visible = false;
                Line_Sparate_Traff_10.Visible = false;
                Line_Sparate_Traff_11.Visible = false;
                Line_Sparate_Traff_12.Visible = false;
                Line_Sparate_Traff_13.Visible = false;
                Line_Sparate_Traff_14.Visible = false;
                Line_Sparate_Traff_15.Visible = false;
                Line_Sparate_Traff_16.Visible = false;
                Line_Sparate_Traff_17.Visible = false;

                // The Line_Saparate_Sum set sits beside the Line_Sparate_Traff set in the sum row;
                // both are hidden together here.
                Line_Saparate_Sum_1.Visible = false;
                Line_Saparate_Sum_2.Visible = false;
                Line_Saparate_Sum_3.Visible = false;
                Line_Saparate_Sum_4.Visible = false;
                Line_Saparate_Sum_5.Visible = false;
                Line_Saparate_Sum_6.Visible = false;
                Line_Saparate_Sum_7.Visible = false;
                Line_Saparate_Sum_8.Visible = false;
                Line_Saparate_Sum_9.Visible = false;
                Line_Saparate_Sum_10.Visible = false;
                Line_Saparate_Sum_11.Visible = false;
                Line_Saparate_Sum_12.Visible = false;
                Line_Saparate_Sum_13.Visible = false;
                Line_Saparate_Sum_14.Visible = false;
                Line_Saparate_Sum_15.Visible = false;
                Line_Saparate_Sum_16.Visible = false;
                Line_Saparate_Sum_17.Visible = false;

                // Line_Bottom is hidden only in this branch; with ShowLines on it keeps its
                // designed visibility.
                Line_Bottom.Visible = false;
            }

            // Runs after the first reader has finished, since only then does FieldsInUse hold
            // every mapped field number.
            for (Byte No_Col = 1; No_Col <= 18; No_Col++)
            {
                // Convert.ToInt32 matters because the list holds boxed ints and ArrayList.Contains
                // compares with Equals, which never matches a boxed Byte against a boxed int.
                if (!FieldsInUse.Contains(Convert.ToInt32(No_Col)))
                {
                    // Only the Rdl and Menifa slots are marked; slot 0 of an unused row keeps
                    // whatever it held before this method.
                    DetailsFld[No_Col - 1, (int)FieldDL.Rdl] = "NotInUse";
                    DetailsFld[No_Col - 1, (int)FieldDL.Menifa] = "NotInUse";
                }
            }


            //Header Report Name
            Sql_Statement = "";
            // The title comes from ReportGeneratorPersonal for the same ReportId.
            Sql_Statement += " SELECT * FROM ReportGeneratorPersonal ";
            Sql_Statement = Sql_Statement + " WHERE  Report_Id = " + ReportId;
            IDataReader P_Reader = GetConn.GetReaderSqlServer(Sql_Statement);
            // With several rows the last title read is shown; with none the label keeps its
            // designer text.
            while (P_Reader.Read())
            {
                // A DBNull title becomes an empty label, because DBNull.ToString returns an empty
                // string.
                Lbl_Report_Name.Text = P_Reader["Report_Title"].ToString().Trim();
            }
            // Closes the third reader. After this, the controls, Fields entries and members set
            // above are the method's whole output.
            P_Reader.Close();

        }
        #endregion
    }
}
