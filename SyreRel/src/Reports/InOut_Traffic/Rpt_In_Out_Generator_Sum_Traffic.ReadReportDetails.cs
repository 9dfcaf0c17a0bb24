/*
 * Sets up a traffic summary report's column layout, display options and title from rows stored for
 * ReportId, before the report renders. Read_Report_Details runs three queries in a row.
 * ReportGenerator rows size and place up to 22 columns from right to left and fill the DetailsFld
 * name table. ReportDesign rows set option flags, which then show the signatures, collapse the
 * results footer and show or hide separator lines. ReportGeneratorPersonal supplies the title. The
 * separator and NotInUse steps come after the first loop because they need its row count and its
 * list of mapped keys.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Generator_Sum_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_Generator_Sum_Traffic : ActiveReport3
	{

        /// <summary>
        /// Reads the saved column layout and display options for ReportId and applies them to the
        /// report's controls. It must run before the report is rendered, because it sets control
        /// geometry, the Desc_Detail_n field values and the DetailsFld mapping that later report
        /// events read.
        /// </summary>
        private void Read_Report_Details()
        {
            // The same string is reused for all three queries. It is emptied before each new query
            // is built.
            string SqlCmd = "";
            // Collects the numeric index taken from each non-"Empl_" Field_Key. It is used after
            // the loop to find which DetailsFld rows were never mapped.
            System.Collections.ArrayList FieldsReadList = new System.Collections.ArrayList();
            FieldsReadList.Clear();

            // The ORDER BY on Num_Rec is required. Each column's Left is computed from the Left of
            // the column numbered one lower, so the rows must arrive in ascending order. A column
            // processed before its neighbour would be placed from that neighbour's designer
            // position.
            SqlCmd += " SELECT * FROM ReportGenerator ";
            // ReportId's string form is pasted into the SQL text. It must therefore render as
            // something SQL Server can compare with Report_Id, such as a plain integer.
            SqlCmd += " WHERE  Report_Id = " + ReportId;
            // If two rows share a Num_Rec, both reach the same case, and the one read later
            // overwrites the earlier row's width, position, heading and alignment for that column.
            SqlCmd += " ORDER BY Num_Rec ";
            // The reader is closed explicitly once the loop ends. An exception inside the loop
            // leaves it open.
            System.Data.IDataReader RecordReader = GetConn.GetReaderSqlServer(SqlCmd);
            // Counts every row read, including "Empl_" rows and rows whose Num_Rec falls outside 1
            // to 22. Its type is byte, so the count is only meaningful up to 255 rows. The
            // separator-hiding loop below starts just past this count.
            byte UseFldCount = 0;
            // Each row goes through two separate steps. The switch sets up a column's controls
            // from Num_Rec, and the Field_Key check afterwards maps a DetailsFld row. An exception
            // in either step ends the method, so the remaining rows, the options query, the
            // separator handling and the title query are all skipped.
            while (RecordReader.Read())
            {
                // Num_Rec picks which of the 22 column slots a row configures. A value outside 1
                // to 22 matches no case, so no control is changed, but the row is still counted
                // and its Field_Key is still processed. A non-numeric Num_Rec throws.
                switch (System.Convert.ToInt32(RecordReader["Num_Rec"].ToString().Trim()))
                {
                    // Columns are laid out from right to left. Column 1 ends at line1.Left, and
                    // each later column ends where the previous one starts. For example, with
                    // line1.Left at 7.5 in and converted widths of 1.0 in and 0.8 in, column 1
                    // starts at 6.5 in and column 2 starts at 5.7 in.
                    case 1:
                        // "Length" is stored in the units CmToInch expects and is converted before
                        // it becomes a control width. An empty or non-numeric value makes
                        // Convert.ToSingle throw.
                        Lbl_Mid_Total_1.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        // line1 is not moved anywhere in this method, so its designer Left is the
                        // fixed right edge of the whole column block. Nothing limits the total: if
                        // the converted widths add up to more than line1.Left, the later columns
                        // get a negative Left.
                        Lbl_Mid_Total_1.Left = line1.Left - Lbl_Mid_Total_1.Width;
                        // Sets the header text through the report field Desc_Detail_1 rather than
                        // the label's Text, so it is bound when the report's data is read.
                        Fields["Desc_Detail_1"].Value = RecordReader["Header"].ToString().Trim();
                        // The header label, the grand-total box and the mid-total label share one
                        // width and one left edge, so the header and both totals line up
                        // vertically.
                        Lbl_Desc_Detail_1.Width = Lbl_Mid_Total_1.Width;
                        Lbl_Desc_Detail_1.Left = Lbl_Mid_Total_1.Left;
                        Txt_Sum_All_1.Width = Lbl_Mid_Total_1.Width;
                        // Only Width and Left change on these controls. Top and Height keep their
                        // designer values, so the vertical layout of every section comes from the
                        // designer alone.
                        Txt_Sum_All_1.Left = Lbl_Mid_Total_1.Left;
                        // Both separator lines sit on the column's left edge at the top of their
                        // section (y = 0). Their visibility is decided further down.
                        Line_Sparate_Traff_1.Location = new System.Drawing.PointF(Lbl_Desc_Detail_1.Left, 0);
                        // Only the X position of the separator lines comes from the data. Their
                        // length is not touched, so each line still spans the height it was given
                        // in the designer.
                        Line_Saparate_Sum_1.Location = new System.Drawing.PointF(Lbl_Desc_Detail_1.Left, 0);
                        // The Alignment code maps 0 to Left, 1 to Right and 2 to Center. Any other
                        // value leaves the designer alignment in place. Only the mid-total label
                        // is aligned; the header and grand-total controls keep their own
                        // alignment.
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            // The enum members are cast to int because each case label must be a
                            // constant of the switch's type, which is the int from
                            // Convert.ToInt32.
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_1.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_1.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_1.Alignment = TextAlignment.Center;
                                break;
                        }
                        // This break leaves only the outer switch. Execution then continues with
                        // the Field_Key mapping for the same row.
                        break;
                    // Column 2 is placed to the left of column 1, using column 1's Left from the
                    // earlier row.
                    case 2:
                        // Convert.ToSingle parses with the current thread culture. A stored "2.5"
                        // reads as two and a half only where the period is the decimal separator.
                        // Under a culture that uses a comma for decimals, it is read differently
                        // or rejected.
                        Lbl_Mid_Total_2.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        // If no row with Num_Rec 1 was read, Lbl_Mid_Total_1.Left is still its
                        // designer value, and this column is placed relative to that value.
                        Lbl_Mid_Total_2.Left = Lbl_Mid_Total_1.Left - Lbl_Mid_Total_2.Width;
                        // A DBNull Header converts to an empty string through ToString, so the
                        // column gets a blank heading rather than an exception.
                        Fields["Desc_Detail_2"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_2.Width = Lbl_Mid_Total_2.Width;
                        Lbl_Desc_Detail_2.Left = Lbl_Mid_Total_2.Left;
                        Txt_Sum_All_2.Width = Lbl_Mid_Total_2.Width;
                        Txt_Sum_All_2.Left = Lbl_Mid_Total_2.Left;
                        // Both lines are anchored to the header label's Left, which was just
                        // copied from the mid-total label. The label assignments above must
                        // therefore come first, or the lines would be placed from the label's old
                        // position.
                        Line_Sparate_Traff_2.Location = new System.Drawing.PointF(Lbl_Desc_Detail_2.Left, 0);
                        Line_Saparate_Sum_2.Location = new System.Drawing.PointF(Lbl_Desc_Detail_2.Left, 0);
                        // Alignment goes through Convert.ToInt32 directly on the column object,
                        // while Num_Rec goes through ToString and Trim first. A DBNull Alignment
                        // therefore throws InvalidCastException, whereas a DBNull Num_Rec becomes
                        // an empty string that fails to parse.
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_2.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_2.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_2.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    // Same pattern as columns 1 and 2. Each case from here to 22 anchors on the
                    // Left of the column numbered one lower.
                    case 3:
                        Lbl_Mid_Total_3.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        // Continuing the example with column 2 starting at 5.7 in, a converted
                        // width of 1.2 in for column 3 puts its Left at 4.5 in.
                        Lbl_Mid_Total_3.Left = Lbl_Mid_Total_2.Left - Lbl_Mid_Total_3.Width;
                        // Each case writes its own Desc_Detail_n field. Which heading changes is
                        // therefore decided by the number in Num_Rec, not by the row's position in
                        // the result set.
                        Fields["Desc_Detail_3"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_3.Width = Lbl_Mid_Total_3.Width;
                        Lbl_Desc_Detail_3.Left = Lbl_Mid_Total_3.Left;
                        Txt_Sum_All_3.Width = Lbl_Mid_Total_3.Width;
                        Txt_Sum_All_3.Left = Lbl_Mid_Total_3.Left;
                        Line_Sparate_Traff_3.Location = new System.Drawing.PointF(Lbl_Desc_Detail_3.Left, 0);
                        Line_Saparate_Sum_3.Location = new System.Drawing.PointF(Lbl_Desc_Detail_3.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_3.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_3.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_3.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 4:
                        // A column number for which no row is read keeps every designer setting:
                        // width, position, heading field value and alignment. Its controls are not
                        // hidden here either.
                        Lbl_Mid_Total_4.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_4.Left = Lbl_Mid_Total_3.Left - Lbl_Mid_Total_4.Width;
                        Fields["Desc_Detail_4"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_4.Width = Lbl_Mid_Total_4.Width;
                        Lbl_Desc_Detail_4.Left = Lbl_Mid_Total_4.Left;
                        Txt_Sum_All_4.Width = Lbl_Mid_Total_4.Width;
                        Txt_Sum_All_4.Left = Lbl_Mid_Total_4.Left;
                        Line_Sparate_Traff_4.Location = new System.Drawing.PointF(Lbl_Desc_Detail_4.Left, 0);
                        Line_Saparate_Sum_4.Location = new System.Drawing.PointF(Lbl_Desc_Detail_4.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_4.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_4.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_4.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 5:
                        Lbl_Mid_Total_5.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_5.Left = Lbl_Mid_Total_4.Left - Lbl_Mid_Total_5.Width;
                        Fields["Desc_Detail_5"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_5.Width = Lbl_Mid_Total_5.Width;
                        Lbl_Desc_Detail_5.Left = Lbl_Mid_Total_5.Left;
                        Txt_Sum_All_5.Width = Lbl_Mid_Total_5.Width;
                        Txt_Sum_All_5.Left = Lbl_Mid_Total_5.Left;
                        Line_Sparate_Traff_5.Location = new System.Drawing.PointF(Lbl_Desc_Detail_5.Left, 0);
                        Line_Saparate_Sum_5.Location = new System.Drawing.PointF(Lbl_Desc_Detail_5.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_5.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_5.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_5.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 6:
                        Lbl_Mid_Total_6.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        // Within each case, Width is assigned before Left because Left is computed
                        // from the width just set. Reversing the two lines would place the column
                        // from its designer width.
                        Lbl_Mid_Total_6.Left = Lbl_Mid_Total_5.Left - Lbl_Mid_Total_6.Width;
                        Fields["Desc_Detail_6"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_6.Width = Lbl_Mid_Total_6.Width;
                        Lbl_Desc_Detail_6.Left = Lbl_Mid_Total_6.Left;
                        Txt_Sum_All_6.Width = Lbl_Mid_Total_6.Width;
                        Txt_Sum_All_6.Left = Lbl_Mid_Total_6.Left;
                        Line_Sparate_Traff_6.Location = new System.Drawing.PointF(Lbl_Desc_Detail_6.Left, 0);
                        Line_Saparate_Sum_6.Location = new System.Drawing.PointF(Lbl_Desc_Detail_6.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_6.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_6.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_6.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 7:
                        Lbl_Mid_Total_7.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_7.Left = Lbl_Mid_Total_6.Left - Lbl_Mid_Total_7.Width;
                        Fields["Desc_Detail_7"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_7.Width = Lbl_Mid_Total_7.Width;
                        Lbl_Desc_Detail_7.Left = Lbl_Mid_Total_7.Left;
                        Txt_Sum_All_7.Width = Lbl_Mid_Total_7.Width;
                        Txt_Sum_All_7.Left = Lbl_Mid_Total_7.Left;
                        Line_Sparate_Traff_7.Location = new System.Drawing.PointF(Lbl_Desc_Detail_7.Left, 0);
                        Line_Saparate_Sum_7.Location = new System.Drawing.PointF(Lbl_Desc_Detail_7.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_7.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_7.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_7.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 8:
                        Lbl_Mid_Total_8.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_8.Left = Lbl_Mid_Total_7.Left - Lbl_Mid_Total_8.Width;
                        Fields["Desc_Detail_8"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_8.Width = Lbl_Mid_Total_8.Width;
                        Lbl_Desc_Detail_8.Left = Lbl_Mid_Total_8.Left;
                        Txt_Sum_All_8.Width = Lbl_Mid_Total_8.Width;
                        Txt_Sum_All_8.Left = Lbl_Mid_Total_8.Left;
                        Line_Sparate_Traff_8.Location = new System.Drawing.PointF(Lbl_Desc_Detail_8.Left, 0);
                        Line_Saparate_Sum_8.Location = new System.Drawing.PointF(Lbl_Desc_Detail_8.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_8.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_8.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_8.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 9:
                        Lbl_Mid_Total_9.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_9.Left = Lbl_Mid_Total_8.Left - Lbl_Mid_Total_9.Width;
                        Fields["Desc_Detail_9"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_9.Width = Lbl_Mid_Total_9.Width;
                        Lbl_Desc_Detail_9.Left = Lbl_Mid_Total_9.Left;
                        Txt_Sum_All_9.Width = Lbl_Mid_Total_9.Width;
                        Txt_Sum_All_9.Left = Lbl_Mid_Total_9.Left;
                        Line_Sparate_Traff_9.Location = new System.Drawing.PointF(Lbl_Desc_Detail_9.Left, 0);
                        Line_Saparate_Sum_9.Location = new System.Drawing.PointF(Lbl_Desc_Detail_9.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_9.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_9.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_9.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 10:
                        Lbl_Mid_Total_10.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_10.Left = Lbl_Mid_Total_9.Left - Lbl_Mid_Total_10.Width;
                        Fields["Desc_Detail_10"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_10.Width = Lbl_Mid_Total_10.Width;
                        Lbl_Desc_Detail_10.Left = Lbl_Mid_Total_10.Left;
                        Txt_Sum_All_10.Width = Lbl_Mid_Total_10.Width;
                        Txt_Sum_All_10.Left = Lbl_Mid_Total_10.Left;
                        Line_Sparate_Traff_10.Location = new System.Drawing.PointF(Lbl_Desc_Detail_10.Left, 0);
                        Line_Saparate_Sum_10.Location = new System.Drawing.PointF(Lbl_Desc_Detail_10.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_10.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_10.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_10.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 11:
                        Lbl_Mid_Total_11.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_11.Left = Lbl_Mid_Total_10.Left - Lbl_Mid_Total_11.Width;
                        Fields["Desc_Detail_11"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_11.Width = Lbl_Mid_Total_11.Width;
                        Lbl_Desc_Detail_11.Left = Lbl_Mid_Total_11.Left;
                        Txt_Sum_All_11.Width = Lbl_Mid_Total_11.Width;
                        Txt_Sum_All_11.Left = Lbl_Mid_Total_11.Left;
                        Line_Sparate_Traff_11.Location = new System.Drawing.PointF(Lbl_Desc_Detail_11.Left, 0);
                        Line_Saparate_Sum_11.Location = new System.Drawing.PointF(Lbl_Desc_Detail_11.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_11.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_11.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_11.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 12:
                        Lbl_Mid_Total_12.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_12.Left = Lbl_Mid_Total_11.Left - Lbl_Mid_Total_12.Width;
                        Fields["Desc_Detail_12"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_12.Width = Lbl_Mid_Total_12.Width;
                        Lbl_Desc_Detail_12.Left = Lbl_Mid_Total_12.Left;
                        Txt_Sum_All_12.Width = Lbl_Mid_Total_12.Width;
                        Txt_Sum_All_12.Left = Lbl_Mid_Total_12.Left;
                        Line_Sparate_Traff_12.Location = new System.Drawing.PointF(Lbl_Desc_Detail_12.Left, 0);
                        Line_Saparate_Sum_12.Location = new System.Drawing.PointF(Lbl_Desc_Detail_12.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_12.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_12.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_12.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 13:
                        Lbl_Mid_Total_13.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        // Column 13's Left equals line1.Left minus the converted widths of columns
                        // 1 to 13 added together, provided each of those rows was read. Changing
                        // any earlier width shifts this column and every column after it.
                        Lbl_Mid_Total_13.Left = Lbl_Mid_Total_12.Left - Lbl_Mid_Total_13.Width;
                        Fields["Desc_Detail_13"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_13.Width = Lbl_Mid_Total_13.Width;
                        Lbl_Desc_Detail_13.Left = Lbl_Mid_Total_13.Left;
                        Txt_Sum_All_13.Width = Lbl_Mid_Total_13.Width;
                        Txt_Sum_All_13.Left = Lbl_Mid_Total_13.Left;
                        Line_Sparate_Traff_13.Location = new System.Drawing.PointF(Lbl_Desc_Detail_13.Left, 0);
                        Line_Saparate_Sum_13.Location = new System.Drawing.PointF(Lbl_Desc_Detail_13.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_13.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_13.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_13.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 14:
                        Lbl_Mid_Total_14.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_14.Left = Lbl_Mid_Total_13.Left - Lbl_Mid_Total_14.Width;
                        Fields["Desc_Detail_14"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_14.Width = Lbl_Mid_Total_14.Width;
                        Lbl_Desc_Detail_14.Left = Lbl_Mid_Total_14.Left;
                        Txt_Sum_All_14.Width = Lbl_Mid_Total_14.Width;
                        Txt_Sum_All_14.Left = Lbl_Mid_Total_14.Left;
                        Line_Sparate_Traff_14.Location = new System.Drawing.PointF(Lbl_Desc_Detail_14.Left, 0);
                        Line_Saparate_Sum_14.Location = new System.Drawing.PointF(Lbl_Desc_Detail_14.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_14.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_14.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_14.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 15:
                        Lbl_Mid_Total_15.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_15.Left = Lbl_Mid_Total_14.Left - Lbl_Mid_Total_15.Width;
                        Fields["Desc_Detail_15"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_15.Width = Lbl_Mid_Total_15.Width;
                        Lbl_Desc_Detail_15.Left = Lbl_Mid_Total_15.Left;
                        Txt_Sum_All_15.Width = Lbl_Mid_Total_15.Width;
                        Txt_Sum_All_15.Left = Lbl_Mid_Total_15.Left;
                        Line_Sparate_Traff_15.Location = new System.Drawing.PointF(Lbl_Desc_Detail_15.Left, 0);
                        Line_Saparate_Sum_15.Location = new System.Drawing.PointF(Lbl_Desc_Detail_15.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_15.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_15.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_15.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 16:
                        Lbl_Mid_Total_16.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_16.Left = Lbl_Mid_Total_15.Left - Lbl_Mid_Total_16.Width;
                        Fields["Desc_Detail_16"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_16.Width = Lbl_Mid_Total_16.Width;
                        Lbl_Desc_Detail_16.Left = Lbl_Mid_Total_16.Left;
                        Txt_Sum_All_16.Width = Lbl_Mid_Total_16.Width;
                        Txt_Sum_All_16.Left = Lbl_Mid_Total_16.Left;
                        Line_Sparate_Traff_16.Location = new System.Drawing.PointF(Lbl_Desc_Detail_16.Left, 0);
                        Line_Saparate_Sum_16.Location = new System.Drawing.PointF(Lbl_Desc_Detail_16.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_16.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_16.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_16.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    // Column 17 sets its two separator positions twice. The result is the same as
                    // setting them once.
                    case 17:
                        Lbl_Mid_Total_17.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_17.Left = Lbl_Mid_Total_16.Left - Lbl_Mid_Total_17.Width;
                        Fields["Desc_Detail_17"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_17.Width = Lbl_Mid_Total_17.Width;
                        Lbl_Desc_Detail_17.Left = Lbl_Mid_Total_17.Left;
                        Txt_Sum_All_17.Width = Lbl_Mid_Total_17.Width;
                        Txt_Sum_All_17.Left = Lbl_Mid_Total_17.Left;
                        Line_Sparate_Traff_17.Location = new System.Drawing.PointF(Lbl_Desc_Detail_17.Left, 0);
                        Line_Saparate_Sum_17.Location = new System.Drawing.PointF(Lbl_Desc_Detail_17.Left, 0);
                        Line_Sparate_Traff_17.Location = new System.Drawing.PointF(Lbl_Desc_Detail_17.Left, 0);
                        Line_Saparate_Sum_17.Location = new System.Drawing.PointF(Lbl_Desc_Detail_17.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_17.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_17.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_17.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 18:
                        Lbl_Mid_Total_18.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_18.Left = Lbl_Mid_Total_17.Left - Lbl_Mid_Total_18.Width;
                        Fields["Desc_Detail_18"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_18.Width = Lbl_Mid_Total_18.Width;
                        Lbl_Desc_Detail_18.Left = Lbl_Mid_Total_18.Left;
                        Txt_Sum_All_18.Width = Lbl_Mid_Total_18.Width;
                        Txt_Sum_All_18.Left = Lbl_Mid_Total_18.Left;
                        Line_Sparate_Traff_18.Location = new System.Drawing.PointF(Lbl_Desc_Detail_18.Left, 0);
                        Line_Saparate_Sum_18.Location = new System.Drawing.PointF(Lbl_Desc_Detail_18.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_18.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_18.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_18.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 19:
                        Lbl_Mid_Total_19.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_19.Left = Lbl_Mid_Total_18.Left - Lbl_Mid_Total_19.Width;
                        Fields["Desc_Detail_19"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_19.Width = Lbl_Mid_Total_19.Width;
                        Lbl_Desc_Detail_19.Left = Lbl_Mid_Total_19.Left;
                        Txt_Sum_All_19.Width = Lbl_Mid_Total_19.Width;
                        Txt_Sum_All_19.Left = Lbl_Mid_Total_19.Left;
                        Line_Sparate_Traff_19.Location = new System.Drawing.PointF(Lbl_Desc_Detail_19.Left, 0);
                        Line_Saparate_Sum_19.Location = new System.Drawing.PointF(Lbl_Desc_Detail_19.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_19.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_19.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_19.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 20:
                        Lbl_Mid_Total_20.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_20.Left = Lbl_Mid_Total_19.Left - Lbl_Mid_Total_20.Width;
                        Fields["Desc_Detail_20"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_20.Width = Lbl_Mid_Total_20.Width;
                        Lbl_Desc_Detail_20.Left = Lbl_Mid_Total_20.Left;
                        Txt_Sum_All_20.Width = Lbl_Mid_Total_20.Width;
                        Txt_Sum_All_20.Left = Lbl_Mid_Total_20.Left;
                        Line_Sparate_Traff_20.Location = new System.Drawing.PointF(Lbl_Desc_Detail_20.Left, 0);
                        Line_Saparate_Sum_20.Location = new System.Drawing.PointF(Lbl_Desc_Detail_20.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_20.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_20.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_20.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    case 21:
                        Lbl_Mid_Total_21.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        Lbl_Mid_Total_21.Left = Lbl_Mid_Total_20.Left - Lbl_Mid_Total_21.Width;
                        Fields["Desc_Detail_21"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_21.Width = Lbl_Mid_Total_21.Width;
                        Lbl_Desc_Detail_21.Left = Lbl_Mid_Total_21.Left;
                        Txt_Sum_All_21.Width = Lbl_Mid_Total_21.Width;
                        Txt_Sum_All_21.Left = Lbl_Mid_Total_21.Left;
                        Line_Sparate_Traff_21.Location = new System.Drawing.PointF(Lbl_Desc_Detail_21.Left, 0);
                        Line_Saparate_Sum_21.Location = new System.Drawing.PointF(Lbl_Desc_Detail_21.Left, 0);
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_21.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_21.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_21.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                    // Column 22 repositions no separator lines, unlike columns 1 to 21.
                    case 22:
                        Lbl_Mid_Total_22.Width = CmToInch(System.Convert.ToSingle(RecordReader["Length"].ToString().Trim()));
                        // With all 22 columns present and each converted width at 0.3 in, the
                        // block spans 6.6 in. With line1.Left at 7.5 in, column 22 then starts at
                        // 0.9 in.
                        Lbl_Mid_Total_22.Left = Lbl_Mid_Total_21.Left - Lbl_Mid_Total_22.Width;
                        Fields["Desc_Detail_22"].Value = RecordReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_22.Width = Lbl_Mid_Total_22.Width;
                        Lbl_Desc_Detail_22.Left = Lbl_Mid_Total_22.Left;
                        // Column 22's header and grand-total box still share the mid-total label's
                        // width and left edge. It lacks only the dividing lines that the other
                        // columns get.
                        Txt_Sum_All_22.Width = Lbl_Mid_Total_22.Width;
                        Txt_Sum_All_22.Left = Lbl_Mid_Total_22.Left;
                        switch (System.Convert.ToInt32(RecordReader["Alignment"]))
                        {
                            case (int)ArrangeEnum.Left:
                                Lbl_Mid_Total_22.Alignment = TextAlignment.Left;
                                break;
                            case (int)ArrangeEnum.Right:
                                Lbl_Mid_Total_22.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Lbl_Mid_Total_22.Alignment = TextAlignment.Center;
                                break;
                        }
                        break;
                }
                // The check is case-sensitive and matches "Empl_" anywhere in the key. Rows whose
                // key contains it are counted in UseFldCount but get no DetailsFld entry.
                if (!(RecordReader["Field_Key"].ToString().Trim().Contains("Empl_")))
                {
                    // Everything after the first five characters of the trimmed key is parsed as a
                    // 1-based row number n. Row n - 1 of DetailsFld then gets the column's detail,
                    // mid-total and grand-total field names in slots 0, 2 and 4. For example, a
                    // key whose text from position 5 on is "7", on the row with Num_Rec 3, writes
                    // "Detail_3", "Sum_Mid_Total_3" and "Sum_All_3" into row 6. A key of five
                    // characters or fewer, or a non-numeric suffix, throws. An n outside
                    // DetailsFld's first dimension throws as well.
                    DetailsFld[System.Convert.ToInt32(RecordReader["Field_Key"].ToString().Trim().Substring(5, System.Convert.ToInt32(RecordReader["Field_Key"].ToString().Trim().Length - 5))) - 1, 0] = "Detail_" + RecordReader["Num_Rec"].ToString().Trim();
                    // The key's suffix is parsed again in each of these statements and in the list
                    // entry below. The same trimmed key always yields the same n, so all three
                    // slots and the recorded number agree.
                    DetailsFld[System.Convert.ToInt32(RecordReader["Field_Key"].ToString().Trim().Substring(5, System.Convert.ToInt32(RecordReader["Field_Key"].ToString().Trim().Length - 5))) - 1, (int)FieldDL.Rdl] = "Sum_Mid_Total_" + RecordReader["Num_Rec"].ToString().Trim();
                    // The key's suffix and Num_Rec are independent. A key ending in 7 on a row
                    // with Num_Rec 30 writes Detail_30, Sum_Mid_Total_30 and Sum_All_30 into row
                    // 6, although no case handles column 30. Num_Rec's trimmed text is used as is,
                    // so a stored "03" gives "Detail_03" even though the switch treats it as 3.
                    DetailsFld[System.Convert.ToInt32(RecordReader["Field_Key"].ToString().Trim().Substring(5, System.Convert.ToInt32(RecordReader["Field_Key"].ToString().Trim().Length - 5))) - 1, (int)FieldDL.Menifa] = "Sum_All_" + RecordReader["Num_Rec"].ToString().Trim();
                    // Records the same n, so the later loop does not overwrite this row with
                    // "NotInUse". Duplicate keys add duplicate entries; the last row read wins in
                    // DetailsFld.
                    FieldsReadList.Add(System.Convert.ToInt32(RecordReader["Field_Key"].ToString().Trim().Substring(5, System.Convert.ToInt32(RecordReader["Field_Key"].ToString().Trim().Length - 5))));
                }

                // Every row that completes both steps reaches this line, whatever its Num_Rec or
                // whether its key contains "Empl_". The count is therefore the number of rows
                // returned, not the number of distinct columns configured. For example, three rows
                // with Num_Rec 1, 2 and 3 give 3.
                UseFldCount += 1;
            }
            // The first reader is closed before the next query is issued, so the three readers in
            // this method are never open at the same time.
            RecordReader.Close();

            // Resetting is needed because the query is built with +=. Without it, the ReportDesign
            // query would be appended to the ReportGenerator text.
            SqlCmd = "";
            SqlCmd += " SELECT * FROM ReportDesign ";
            // There is no ORDER BY here. When several rows match, which one comes last, and so
            // which one's options take effect, is left to the server.
            SqlCmd += " WHERE  Report_Id = " + ReportId;
            // Display options are read per report. If several rows match, the last row's values
            // win. If none match, every option keeps the value it had before this call. A DBNull
            // in any checkbox column makes Convert.ToBoolean throw.
            System.Data.IDataReader OptionReader = GetConn.GetReaderSqlServer(SqlCmd);
            while (OptionReader.Read())
            {

                // These assignments write report members rather than locals, so the values stay on
                // the report after this method returns. Of them, only Employee_Sign, ShowLines and
                // ShowSumCalc[1] change any control in this method.
                CaseTwooTrafficInDay = System.Convert.ToBoolean(OptionReader["Chk_Show_2_Traffic_In_One_Row"]);
                DecimalTraffic = System.Convert.ToBoolean(OptionReader["Chk_Decimal_View"]);
                DecimalSumcalc = System.Convert.ToBoolean(OptionReader["Chk_Decimal_Sum_View"]);
                // ShowLines decides the whole separator block below. When it is true, only the
                // pairs past the row count are hidden. When it is false, every pair and
                // Line_Bottom are hidden.
                ShowLines = System.Convert.ToBoolean(OptionReader["Chk_Show_Separate_1"]);
                Employee_Sign = System.Convert.ToBoolean(OptionReader["Chk_Employee_Signature"]);
                ShowEventInDay = System.Convert.ToBoolean(OptionReader["Chk_Show_Sum_Event_InDay"]);
                ShowEventInDayHours = System.Convert.ToBoolean(OptionReader["Chk_Show_Sum_Event_InDayHours"]);
                // ShowSumCalc must already hold at least four elements. Only element 1 is acted on
                // in this method.
                ShowSumCalc[0] = System.Convert.ToBoolean(OptionReader["Chk_Show_Sum_Calc_1"]);
                ShowSumCalc[1] = System.Convert.ToBoolean(OptionReader["Chk_Show_Sum_Calc_2"]);
                ShowSumCalc[2] = System.Convert.ToBoolean(OptionReader["Chk_Show_Sum_Calc_3"]);
                ShowSumCalc[3] = System.Convert.ToBoolean(OptionReader["Chk_Show_Sum_Calc_4"]);
            }
            OptionReader.Close();

            // Signatures are only ever switched on here. When the option is false, their
            // visibility stays as set in the designer.
            if (Employee_Sign)
            {
                Employee_Signature_1.Visible = true;
                Employee_Signature_2.Visible = true;
            }

            // Collapsing the group footer to zero height hides the results section without
            // removing it from the report.
            if (!(ShowSumCalc[1]))
            {
                // Only Height is set here, and nothing in this method sets it back to a nonzero
                // value. Once collapsed, the footer stays collapsed for this report instance even
                // if a later call reads ShowSumCalc[1] as true.
                GrpFooterResults.Height = 0;
            }

            // When separators are on, the lines after the last used column are hidden so they
            // don't draw through empty space. For example, with 5 rows read, lines 6 to 21 are
            // hidden and lines 1 to 5 stay visible.
            if (ShowLines)
            {
                // The bound is 21 because there are only 21 separator pairs. Line pair 1 has no
                // case here, so it is never hidden on this path.
                for (int i = UseFldCount + 1; i <= 21; i++)
                {
                    // UseFldCount + 1 is computed as an int, so i never wraps as a byte would.
                    // With no rows read, i starts at 1, and because there is no case 1, pairs 2 to
                    // 21 are hidden. With 21 or more rows read, the loop body never runs and every
                    // pair keeps its current visibility.
                    switch (i)
                    {
                        // Each case hides both the traffic line and the sum line of one pair, so
                        // the two sections always show the same dividers.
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

                        case 18:
                            Line_Sparate_Traff_18.Visible = false;
                            Line_Saparate_Sum_18.Visible = false;
                            break;

                        case 19:
                            Line_Sparate_Traff_19.Visible = false;
                            Line_Saparate_Sum_19.Visible = false;
                            break;

                        case 20:
                            Line_Sparate_Traff_20.Visible = false;
                            Line_Saparate_Sum_20.Visible = false;
                            break;

                        // Pair 21 is the last one. Column 22 has no pair to hide, just as its
                        // layout case places none.
                        case 21:
                            Line_Sparate_Traff_21.Visible = false;
                            Line_Saparate_Sum_21.Visible = false;
                            break;
                    }
                }
            }
            else
            {
                // With separators off, every separator pair from 1 to 21 and the bottom line are
                // hidden, whatever the number of columns.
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
                Line_Sparate_Traff_18.Visible = false;
                Line_Sparate_Traff_19.Visible = false;
                Line_Sparate_Traff_20.Visible = false;
                Line_Sparate_Traff_21.Visible = false;

                // The sum-section lines are switched off in a second run that mirrors the traffic
                // lines one for one.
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
                Line_Saparate_Sum_18.Visible = false;
                Line_Saparate_Sum_19.Visible = false;
                Line_Saparate_Sum_20.Visible = false;
                Line_Saparate_Sum_21.Visible = false;

                // Line_Bottom is hidden only on this branch. When separators are on, its
                // visibility stays as the designer set it.
                Line_Bottom.Visible = false;
            }


            // Runs after the column loop, so FieldsReadList is complete. Any of the 22 DetailsFld
            // rows not mapped by a Field_Key gets "NotInUse" in its sum slots 2 and 4, which marks
            // that column's totals as unused. Slot 0 of such rows is left as it was.
            for (int k = 1; k <= 22; k++)
            {
                // The Convert.ToInt32 call here matters. FieldsReadList holds boxed int values,
                // and Contains compares with Equals, so the argument must be an int too.
                if (!(FieldsReadList.Contains(System.Convert.ToInt32(k))))
                {
                    // k runs from 1 to 22 while DetailsFld rows start at 0, so k - 1 covers rows 0
                    // to 21, and DetailsFld must have at least 22 rows. For example, if only keys
                    // ending in 1 and 3 were mapped, row 1 and rows 3 to 21 receive NotInUse.
                    DetailsFld[k - 1, (int)FieldDL.Rdl] = "NotInUse";
                    DetailsFld[k - 1, (int)FieldDL.Menifa] = "NotInUse";
                }
            }

            // The report title comes from the per-report personal settings. If several rows match,
            // the last one wins. If none match, Lbl_Report_Name keeps its designer text.
            SqlCmd = "";
            SqlCmd += " SELECT * FROM ReportGeneratorPersonal ";
            SqlCmd += " WHERE  Report_Id = " + ReportId;
            // Report_Title is the only column read from these rows.
            System.Data.IDataReader PersonaLReader = GetConn.GetReaderSqlServer(SqlCmd);
            while (PersonaLReader.Read())
            {
                // A DBNull title converts to an empty string. A matching row with no title
                // therefore blanks the label instead of leaving the designer text in place.
                Lbl_Report_Name.Text = PersonaLReader["Report_Title"].ToString().Trim();
            }
            PersonaLReader.Close();
        }
	}
}
