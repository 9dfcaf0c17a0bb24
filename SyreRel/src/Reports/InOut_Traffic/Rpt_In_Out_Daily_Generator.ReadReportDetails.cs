/*
 * Configures this report from three database tables. The ReportGenerator rows for ReportId, read
 * in Num_Rec order, set the width, position, header caption and alignment of up to 18 columns.
 * They also record in the shared DetailsFld table which detail and mid-total field names each
 * Field_Key slot uses. The ReportDesign row then sets member flags that decide footer, signature
 * and separator visibility here and the overtime format in PrintSumCalc. Sum slots left unused are
 * marked "NotInUse", and the ReportGeneratorPersonal row supplies the title. Each reader is closed
 * before the next query opens.
 */
using System;
using System.Drawing;
using System.Collections;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace SyreRel.Reports.InOut_Traffic
{
	partial class Rpt_In_Out_Daily_Generator
	{
        #region Read Report Details
        /// <summary>
        /// Lays out the report's columns from the saved design for ReportId, and reads the design
        /// flags and the title. It must run before the report renders, because it moves and resizes
        /// controls that are already placed on the page.
        /// </summary>
        private void Read_Report_Details()
        {
            // Built up piece by piece for each of the three queries and reset to "" before each
            // new one. ReportId is appended to it as text.
            string Strsql;
            // Collects the number part of every Field_Key read, as boxed int values. The loop
            // after the design flags uses it to find sum slots 1 to 18 that no design row claimed.
            ArrayList Highest_1 = new ArrayList();
            // Counts ReportGenerator rows, not distinct column numbers, so a repeated Num_Rec is
            // counted twice.
            int Num_of_lbl;


            Highest_1.Clear();

            // Every fragment starts with a space so the pieces join into valid SQL. Worked
            // example: ReportId 7 gives " SELECT * FROM ReportGenerator  WHERE  Report_Id = 7
            // ORDER BY Num_Rec ".
            Strsql = "";
            Strsql += " SELECT * FROM ReportGenerator ";
            Strsql += " WHERE  Report_Id = " + ReportId; ;
            Strsql += " ORDER BY Num_Rec ";

            // The reader is read forward once in the loop below and closed right after it.
            System.Data.IDataReader readerTableDetails = GetConn.GetReaderSqlServer(Strsql);

            Num_of_lbl = 0;
            // A Num_Rec that is DBNull gives "" from ToString, and Convert.ToInt32("") throws
            // FormatException, so every row needs a number. Each row also links its Field_Key slot
            // to this column's field names in DetailsFld, which PrintSumCalc reads later. For
            // Field_Key number 16, DetailsFld[15, 2] becomes "Sum_Mid_Total_" followed by this
            // row's Num_Rec.
            while (readerTableDetails.Read())
            {
                // Each Num_Rec from 1 to 18 is one column. Columns are placed from right to left:
                // column n is positioned from the Left of column n-1. That is why the query is
                // ordered by Num_Rec. If a column number is missing, the next column uses the Left
                // that the previous column had in the designer. A Num_Rec outside 1..18 changes no
                // layout, but it is still recorded in DetailsFld and counted in Num_of_lbl.
                switch (Convert.ToInt32(readerTableDetails["Num_Rec"].ToString().Trim()))
                {
                    // Column 1 is the only column anchored to a control outside the column set,
                    // line1. Its Left is the edge that every later column builds on.
                    case 1:

                        // Length is stored in centimetres and converted to inches for
                        // ActiveReports. It is parsed from a string with the current culture, so a
                        // value like "2.54" depends on the decimal separator. An empty or
                        // non-numeric Length throws.
                        Txt_Detail_1.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        // Column 1 ends 0.3 cm to the left of line1. Worked example: with
                        // line1.Left = 7 in and Length = 2.54 cm, Width = 1 in and Left = 7 - 1 -
                        // 0.118 = 5.882 in.
                        Txt_Detail_1.Left = line1.Left - Txt_Detail_1.Width - ActiveReport3.CmToInch(Convert.ToSingle(0.3));
                        // The header text goes into a report field, not into the label's Text, so
                        // the label must be bound to Desc_Detail_1.
                        Fields["Desc_Detail_1"].Value = readerTableDetails["Header"].ToString().Trim();

                        // The header label and the mid-total label copy the text box's width and
                        // left edge, so the header, the data and the subtotal stay in one vertical
                        // band.
                        Lbl_Desc_Detail_1.Width = Txt_Detail_1.Width;
                        // If Length is 0, the text box and both labels get zero width, and column
                        // 2 starts at this same Left.
                        Lbl_Desc_Detail_1.Left = Txt_Detail_1.Left;
                        // The separator line sits at the left edge of its column, at Y = 0 within
                        // its section.
                        Line_Sparate_Traff_1.Location = new PointF(Lbl_Desc_Detail_1.Left, 0);

                        // The mid-total label copies the column so the subtotal printed for it
                        // sits under its data.
                        Lbl_Mid_Total_1.Width = Txt_Detail_1.Width;
                        Lbl_Mid_Total_1.Left = Txt_Detail_1.Left;

                        // Alignment codes are 0 = left, 1 = center and 2 = right. Any other code
                        // leaves the alignment set in the designer. A DBNull value throws
                        // InvalidCastException. Column 1 gets no extra shift when it is right
                        // aligned.
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {

                            // Only the text box's Alignment changes here. The header and mid-total
                            // labels keep their designer alignment, so a column's data and its
                            // caption can be aligned differently.
                            case 0:
                                Txt_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_1.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                break;
                        }

                        break;
                    // Worked example continuing from column 1 at Left 5.882 in: a Length of 2 cm
                    // is about 0.787 in, so column 2 gets Left about 5.095 in. If it is right
                    // aligned it moves to about 5.016 in, and column 3 then ends there.
                    case 2:

                        Txt_Detail_2.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        // Column 2 touches column 1 with no gap. Each later column likewise starts
                        // where the previous text box's Left ends.
                        Txt_Detail_2.Left = Txt_Detail_1.Left - Txt_Detail_2.Width;
                        // A DBNull header gives "" from ToString, so the column gets an empty
                        // caption rather than an error.
                        Fields["Desc_Detail_2"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_2.Width = Txt_Detail_2.Width;
                        Lbl_Desc_Detail_2.Left = Txt_Detail_2.Left;
                        // Separator 2 stands on the left edge of column 2. With no gap between
                        // columns, that is also the right edge of column 3, so each line divides
                        // two neighbouring columns.
                        Line_Sparate_Traff_2.Location = new PointF(Lbl_Desc_Detail_2.Left, 0);

                        Lbl_Mid_Total_2.Width = Txt_Detail_2.Width;
                        Lbl_Mid_Total_2.Left = Txt_Detail_2.Left;

                        // The shift for right alignment is applied after Left has been set above.
                        // Reversing the two steps would lose the shift, because the plain Left
                        // would overwrite it.
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_2.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                // A right-aligned column's text box moves 0.2 cm further left, but
                                // its header label and mid-total label stay put. Because the next
                                // column is placed from this shifted Left, every column to its
                                // left also moves 0.2 cm. Worked example: Left 4 in becomes about
                                // 3.921 in.
                                Txt_Detail_2.Left = Txt_Detail_2.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                // The separator follows the 0.2 cm shift, so it stays at the text
                                // box's left edge rather than the label's.
                                Line_Sparate_Traff_2.Location = new PointF(Lbl_Desc_Detail_2.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    // Columns 3 to 17 follow column 2 line for line. Only the control numbers
                    // change, and each column reads the Left of the column before it, already
                    // shifted if that column was right aligned.
                    case 3:

                        // Width is set before Left because Left is computed from this new Width.
                        Txt_Detail_3.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_3.Left = Txt_Detail_2.Left - Txt_Detail_3.Width;
                        Fields["Desc_Detail_3"].Value = readerTableDetails["Header"].ToString().Trim();

                        Lbl_Desc_Detail_3.Width = Txt_Detail_3.Width;
                        Lbl_Desc_Detail_3.Left = Txt_Detail_3.Left;
                        Line_Sparate_Traff_3.Location = new PointF(Lbl_Desc_Detail_3.Left, 0);
                        Lbl_Mid_Total_3.Width = Txt_Detail_3.Width;
                        Lbl_Mid_Total_3.Left = Txt_Detail_3.Left;

                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_3.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_3.Left = Txt_Detail_3.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_3.Location = new PointF(Lbl_Desc_Detail_3.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    case 4:

                        // Txt_Detail_3.Left here already includes column 3's 0.2 cm shift when it
                        // is right aligned, because case 3 ran earlier in the ordered loop.
                        Txt_Detail_4.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_4.Left = Txt_Detail_3.Left - Txt_Detail_4.Width;
                        Fields["Desc_Detail_4"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_4.Width = Txt_Detail_4.Width;
                        Lbl_Desc_Detail_4.Left = Txt_Detail_4.Left;
                        Line_Sparate_Traff_4.Location = new PointF(Lbl_Desc_Detail_4.Left, 0);
                        Lbl_Mid_Total_4.Width = Txt_Detail_4.Width;
                        Lbl_Mid_Total_4.Left = Txt_Detail_4.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_4.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_4.Left = Txt_Detail_4.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_4.Location = new PointF(Lbl_Desc_Detail_4.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    case 5:

                        // Length is parsed with the current culture. Under a culture whose decimal
                        // separator is ".", the text "1,5" is read with the comma as a group
                        // separator and gives 15 cm, and every later column inherits the resulting
                        // position.
                        Txt_Detail_5.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_5.Left = Txt_Detail_4.Left - Txt_Detail_5.Width;
                        Fields["Desc_Detail_5"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_5.Width = Txt_Detail_5.Width;
                        Lbl_Desc_Detail_5.Left = Txt_Detail_5.Left;
                        Line_Sparate_Traff_5.Location = new PointF(Lbl_Desc_Detail_5.Left, 0);
                        Lbl_Mid_Total_5.Width = Txt_Detail_5.Width;
                        Lbl_Mid_Total_5.Left = Txt_Detail_5.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_5.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_5.Left = Txt_Detail_5.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_5.Location = new PointF(Lbl_Desc_Detail_5.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }
                        break;
                    case 6:

                        // Lengths are centimetres, and CmToInch turns them into inches: 5.08 cm
                        // gives 2 in.
                        Txt_Detail_6.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_6.Left = Txt_Detail_5.Left - Txt_Detail_6.Width;
                        Fields["Desc_Detail_6"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_6.Width = Txt_Detail_6.Width;
                        Lbl_Desc_Detail_6.Left = Txt_Detail_6.Left;
                        Line_Sparate_Traff_6.Location = new PointF(Lbl_Desc_Detail_6.Left, 0);
                        Lbl_Mid_Total_6.Width = Txt_Detail_6.Width;
                        Lbl_Mid_Total_6.Left = Txt_Detail_6.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_6.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_6.Left = Txt_Detail_6.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_6.Location = new PointF(Lbl_Desc_Detail_6.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }
                        break;
                    case 7:

                        // Because Left is cumulative, widening any earlier column by 1 cm moves
                        // this column and every later one about 0.394 in further left. No check
                        // keeps Left from going below zero.
                        Txt_Detail_7.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_7.Left = Txt_Detail_6.Left - Txt_Detail_7.Width;
                        Fields["Desc_Detail_7"].Value = readerTableDetails["Header"].ToString().Trim();

                        Lbl_Desc_Detail_7.Width = Txt_Detail_7.Width;
                        Lbl_Desc_Detail_7.Left = Txt_Detail_7.Left;
                        Line_Sparate_Traff_7.Location = new PointF(Lbl_Desc_Detail_7.Left, 0);
                        Lbl_Mid_Total_7.Width = Txt_Detail_7.Width;
                        Lbl_Mid_Total_7.Left = Txt_Detail_7.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_7.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_7.Left = Txt_Detail_7.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_7.Location = new PointF(Lbl_Desc_Detail_7.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    case 8:

                        Txt_Detail_8.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_8.Left = Txt_Detail_7.Left - Txt_Detail_8.Width;
                        Fields["Desc_Detail_8"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_8.Width = Txt_Detail_8.Width;
                        Lbl_Desc_Detail_8.Left = Txt_Detail_8.Left;
                        Line_Sparate_Traff_8.Location = new PointF(Lbl_Desc_Detail_8.Left, 0);
                        Lbl_Mid_Total_8.Width = Txt_Detail_8.Width;
                        Lbl_Mid_Total_8.Left = Txt_Detail_8.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_8.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_8.Left = Txt_Detail_8.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_8.Location = new PointF(Lbl_Desc_Detail_8.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    case 9:

                        // A Num_Rec that appears twice runs its case twice. The later row's width,
                        // position, header and alignment win, and both rows still add to
                        // Num_of_lbl and to DetailsFld.
                        Txt_Detail_9.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_9.Left = Txt_Detail_8.Left - Txt_Detail_9.Width;
                        Fields["Desc_Detail_9"].Value = readerTableDetails["Header"].ToString().Trim();

                        Lbl_Desc_Detail_9.Width = Txt_Detail_9.Width;
                        Lbl_Desc_Detail_9.Left = Txt_Detail_9.Left;
                        Line_Sparate_Traff_9.Location = new PointF(Lbl_Desc_Detail_9.Left, 0);
                        Lbl_Mid_Total_9.Width = Txt_Detail_9.Width;
                        Lbl_Mid_Total_9.Left = Txt_Detail_9.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_9.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_9.Left = Txt_Detail_9.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_9.Location = new PointF(Lbl_Desc_Detail_9.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }
                        break;
                    case 10:

                        Txt_Detail_10.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_10.Left = Txt_Detail_9.Left - Txt_Detail_10.Width;
                        Fields["Desc_Detail_10"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_10.Width = Txt_Detail_10.Width;
                        Lbl_Desc_Detail_10.Left = Txt_Detail_10.Left;
                        Line_Sparate_Traff_10.Location = new PointF(Lbl_Desc_Detail_10.Left, 0);
                        Lbl_Mid_Total_10.Width = Txt_Detail_10.Width;
                        Lbl_Mid_Total_10.Left = Txt_Detail_10.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_10.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_10.Left = Txt_Detail_10.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_10.Location = new PointF(Lbl_Desc_Detail_10.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }
                        break;
                    case 11:

                        Txt_Detail_11.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_11.Left = Txt_Detail_10.Left - Txt_Detail_11.Width;
                        Fields["Desc_Detail_11"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_11.Width = Txt_Detail_11.Width;
                        Lbl_Desc_Detail_11.Left = Txt_Detail_11.Left;
                        Line_Sparate_Traff_11.Location = new PointF(Lbl_Desc_Detail_11.Left, 0);
                        Lbl_Mid_Total_11.Width = Txt_Detail_11.Width;
                        Lbl_Mid_Total_11.Left = Txt_Detail_11.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_11.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_11.Left = Txt_Detail_11.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_11.Location = new PointF(Lbl_Desc_Detail_11.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    case 12:

                        Txt_Detail_12.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_12.Left = Txt_Detail_11.Left - Txt_Detail_12.Width;
                        Fields["Desc_Detail_12"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_12.Width = Txt_Detail_12.Width;
                        Lbl_Desc_Detail_12.Left = Txt_Detail_12.Left;
                        Line_Sparate_Traff_12.Location = new PointF(Lbl_Desc_Detail_12.Left, 0);
                        Lbl_Mid_Total_12.Width = Txt_Detail_12.Width;
                        Lbl_Mid_Total_12.Left = Txt_Detail_12.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_12.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_12.Left = Txt_Detail_12.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_12.Location = new PointF(Lbl_Desc_Detail_12.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    case 13:

                        Txt_Detail_13.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_13.Left = Txt_Detail_12.Left - Txt_Detail_13.Width;
                        Fields["Desc_Detail_13"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_13.Width = Txt_Detail_13.Width;
                        Lbl_Desc_Detail_13.Left = Txt_Detail_13.Left;
                        Line_Sparate_Traff_13.Location = new PointF(Lbl_Desc_Detail_13.Left, 0);
                        Lbl_Mid_Total_13.Width = Txt_Detail_13.Width;
                        Lbl_Mid_Total_13.Left = Txt_Detail_13.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_13.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_13.Left = Txt_Detail_13.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_13.Location = new PointF(Lbl_Desc_Detail_13.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }
                        break;
                    case 14:

                        Txt_Detail_14.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_14.Left = Txt_Detail_13.Left - Txt_Detail_14.Width;
                        Fields["Desc_Detail_14"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_14.Width = Txt_Detail_14.Width;
                        Lbl_Desc_Detail_14.Left = Txt_Detail_14.Left;
                        Line_Sparate_Traff_14.Location = new PointF(Lbl_Desc_Detail_14.Left, 0);
                        Lbl_Mid_Total_14.Width = Txt_Detail_14.Width;
                        Lbl_Mid_Total_14.Left = Txt_Detail_14.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_14.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_14.Left = Txt_Detail_14.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_14.Location = new PointF(Lbl_Desc_Detail_14.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }
                        break;
                    case 15:

                        Txt_Detail_15.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_15.Left = Txt_Detail_14.Left - Txt_Detail_15.Width;
                        Fields["Desc_Detail_15"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_15.Width = Txt_Detail_15.Width;
                        Lbl_Desc_Detail_15.Left = Txt_Detail_15.Left;
                        Line_Sparate_Traff_15.Location = new PointF(Lbl_Desc_Detail_15.Left, 0);
                        Lbl_Mid_Total_15.Width = Txt_Detail_15.Width;
                        Lbl_Mid_Total_15.Left = Txt_Detail_15.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_15.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_15.Left = Txt_Detail_15.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_15.Location = new PointF(Lbl_Desc_Detail_15.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    case 16:

                        Txt_Detail_16.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_16.Left = Txt_Detail_15.Left - Txt_Detail_16.Width;
                        Fields["Desc_Detail_16"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_16.Width = Txt_Detail_16.Width;
                        Lbl_Desc_Detail_16.Left = Txt_Detail_16.Left;
                        Line_Sparate_Traff_16.Location = new PointF(Lbl_Desc_Detail_16.Left, 0);
                        Lbl_Mid_Total_16.Width = Txt_Detail_16.Width;
                        Lbl_Mid_Total_16.Left = Txt_Detail_16.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_16.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_16.Left = Txt_Detail_16.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_16.Location = new PointF(Lbl_Desc_Detail_16.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    // Column 17 is the last column with a separator line, so the hiding loop below
                    // stops at 17.
                    case 17:

                        Txt_Detail_17.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        Txt_Detail_17.Left = Txt_Detail_16.Left - Txt_Detail_17.Width;
                        Fields["Desc_Detail_17"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_17.Width = Txt_Detail_17.Width;
                        Lbl_Desc_Detail_17.Left = Txt_Detail_17.Left;
                        Line_Sparate_Traff_17.Location = new PointF(Lbl_Desc_Detail_17.Left, 0);
                        Lbl_Mid_Total_17.Width = Txt_Detail_17.Width;
                        Lbl_Mid_Total_17.Left = Txt_Detail_17.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_17.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                Txt_Detail_17.Left = Txt_Detail_17.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                Line_Sparate_Traff_17.Location = new PointF(Lbl_Desc_Detail_17.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2)), 0);
                                break;
                        }

                        break;
                    case 18:

                        Txt_Detail_18.Width = ActiveReport3.CmToInch(Convert.ToSingle(readerTableDetails["Length"].ToString().Trim()));
                        // Column 18 has no separator line, so only the text and label controls are
                        // placed here.
                        Txt_Detail_18.Left = Txt_Detail_17.Left - Txt_Detail_18.Width;
                        Fields["Desc_Detail_18"].Value = readerTableDetails["Header"].ToString().Trim();
                        Lbl_Desc_Detail_18.Width = Txt_Detail_18.Width;
                        Lbl_Desc_Detail_18.Left = Txt_Detail_18.Left;
                        // Column 18 sits furthest left, and its Left is the end of the whole chain
                        // of columns.
                        Lbl_Mid_Total_18.Width = Txt_Detail_18.Width;
                        Lbl_Mid_Total_18.Left = Txt_Detail_18.Left;
                        switch (Convert.ToInt32(readerTableDetails["Alignment"]))
                        {
                            case 0:
                                Txt_Detail_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Left;
                                break;
                            case 1:
                                Txt_Detail_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                                break;
                            case 2:
                                Txt_Detail_18.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
                                // Column 18 still gets the 0.2 cm shift when right aligned, but it
                                // has no separator to move with it.
                                Txt_Detail_18.Left = Txt_Detail_18.Left - ActiveReport3.CmToInch(Convert.ToSingle(0.2));
                                break;
                        }
                        break;
                }


                // Field_Key gives the DetailsFld row: the first five characters are dropped and
                // the rest is read as an integer. Worked example: "Field7" gives "7", so the row
                // is 6. A key of five characters or fewer throws: Substring either goes out of
                // range or yields "", which Convert.ToInt32 rejects. A duplicate key overwrites
                // the earlier row's entry. Column 0 holds the detail field name for that slot.
                DetailsFld[Convert.ToInt32(readerTableDetails["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(readerTableDetails["Field_Key"].ToString().Trim().Length - 5))) - 1, (int) DetailsFLD.Text] = "Detail_" + readerTableDetails["Num_Rec"].ToString().Trim();

                // Column 2 of the same row holds the name of the mid-total sum field for this
                // column.
                DetailsFld[Convert.ToInt32(readerTableDetails["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(readerTableDetails["Field_Key"].ToString().Trim().Length - 5))) - 1, 2] = "Sum_Mid_Total_" + readerTableDetails["Num_Rec"].ToString().Trim();

                // Records which Field_Key numbers are in use. Slots not listed here are marked
                // "NotInUse" after the loop.
                Highest_1.Add(Convert.ToInt32(readerTableDetails["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(readerTableDetails["Field_Key"].ToString().Trim().Length - 5))));
                // Counts the rows read, whatever their Num_Rec. The separator hiding further down
                // relies on this count.
                Num_of_lbl = Num_of_lbl + 1;

            }
            // The reader is closed before the next query opens a new reader.
            readerTableDetails.Close();


            // The design flags come from a second table, queried with the same ReportId and no
            // ORDER BY, so which row is read last depends on the database when several match.
            Strsql = "";
            Strsql += " SELECT * FROM ReportDesign ";
            Strsql += " WHERE  Report_Id = " + ReportId;


            System.Data.IDataReader Design = GetConn.GetReaderSqlServer(Strsql);

            // If several ReportDesign rows match, the last row read wins. If none match, these
            // members keep the values they already had. A DBNull in any of these columns throws on
            // conversion.
            while (Design.Read())
            {
                // Convert.ToBoolean accepts a bool, a number where 0 is false and any other value
                // is true, or the strings "True" and "False". Any other string throws
                // FormatException.
                CaseTwooTrafficInDay = Convert.ToBoolean(Design["Chk_Show_2_Traffic_In_One_Row"]);
                // CaseTwooTrafficInDay and DecimalTraffic are only set here and are not read again
                // in this method.
                DecimalTraffic =  Convert.ToBoolean(Design["Chk_Decimal_View"]);
                // PrintSumCalc uses DecimalSumcalc to choose between Get_Total_OverTime and
                // Get_Total_OverTime_Decimal.
                DecimalSumcalc = Convert.ToBoolean(Design["Chk_Decimal_Sum_View"]);
                // ShowLines decides below whether the separators of unused columns are hidden or
                // all of them are.
                ShowLines = Convert.ToBoolean(Design["Chk_Show_Separate_1"]);
                // When Employee_Sign is true, the two signature fields are shown just below.
                Employee_Sign = Convert.ToBoolean(Design["Chk_Employee_Signature"]);
                // ShowSumCalc holds at least four slots. Slot 1 is the only one this method tests.
                ShowSumCalc[0] =  Convert.ToBoolean(Design["Chk_Show_Sum_Calc_1"]);
                ShowSumCalc[1] = Convert.ToBoolean(Design["Chk_Show_Sum_Calc_2"]);
                ShowSumCalc[2] =  Convert.ToBoolean(Design["Chk_Show_Sum_Calc_3"]);
                ShowSumCalc[3] =  Convert.ToBoolean(Design["Chk_Show_Sum_Calc_4"]);
               // Convert.ToByte throws OverflowException for values outside 0..255.
               Exceptions_Type = Convert.ToByte(Design["Cbo_Exceptions"]);
            }

            // Closed before the title query opens its own reader.
            Design.Close();

            // The results footer is hidden before any flag is checked, and nothing later in this
            // method shows it again.
            GrpFooterResults.Visible = false;
            if (Employee_Sign == true)
            {
                // The signature fields are only ever switched on here and never hidden. Their
                // default visibility comes from the designer.
                Employee_Signature_1.Visible = true;
                Employee_Signature_2.Visible = true;
            }

            if (ShowSumCalc[1] == true)
            {
                GrpFooterResults.Visible = false;
            }



            if (ShowLines == true)
            {
                // Hides the separators of the unused columns, from Num_of_lbl + 1 up to 17.
                // Separator 1 is never hidden by this loop. Worked example: with 5 columns, lines
                // 6 to 17 are hidden. With 17 or more rows, nothing is hidden. The count assumes
                // Num_Rec values are 1..n with no gaps.
                for (int I = Num_of_lbl + 1; I <= 17; I++)
                {
                    switch (I)
                    {
                        case 2:
                            Line_Sparate_Traff_2.Visible = false;
                            break;
                        case 3:
                            Line_Sparate_Traff_3.Visible = false;
                            break;
                        case 4:
                            Line_Sparate_Traff_4.Visible = false;
                            break;
                        case 5:
                            Line_Sparate_Traff_5.Visible = false;
                            break;
                        case 6:
                            Line_Sparate_Traff_6.Visible = false;
                            break;
                        case 7:
                            Line_Sparate_Traff_7.Visible = false;
                            break;
                        case 8:
                            Line_Sparate_Traff_8.Visible = false;
                            break;
                        case 9:
                            Line_Sparate_Traff_9.Visible = false;
                            break;
                        case 10:
                            Line_Sparate_Traff_10.Visible = false;
                            break;
                        case 11:
                            Line_Sparate_Traff_11.Visible = false;
                            break;
                        case 12:
                            Line_Sparate_Traff_12.Visible = false;
                            break;
                        case 13:
                            Line_Sparate_Traff_13.Visible = false;
                            break;
                        case 14:
                            Line_Sparate_Traff_14.Visible = false;
                            break;
                        case 15:
                            Line_Sparate_Traff_15.Visible = false;
                            break;
                        case 16:
                            Line_Sparate_Traff_16.Visible = false;
                            break;
                        case 17:
                            Line_Sparate_Traff_17.Visible = false;
                            break;

                    }

                }

            }
            else
            {
                // With lines switched off, every separator is hidden, including line 1.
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
            }


            // Marks every sum slot from 1 to 18 whose Field_Key number did not appear in the
            // design. Code reading DetailsFld can then skip those totals. Column 0 of those rows
            // is left as it was.
            for (byte I = 1; I <= 18; I++)
            {
                if (Highest_1.Contains(Convert.ToInt32(I)) == false)
                {
                    // Row I - 1 follows the Field_Key-to-row mapping above, where Field_Key number
                    // 7 lands on row 6. Only rows 0 to 17 are checked here. A Field_Key above 18
                    // still sets its own row in the loop above, but rows past 17 are never marked.
                    DetailsFld[I - 1, 2] = "NotInUse";
                }
            }


            // The title comes from a third table keyed by the same ReportId.
            Strsql = "";
            Strsql += " SELECT * FROM ReportGeneratorPersonal ";
            Strsql += " WHERE  Report_Id = " + ReportId;

            System.Data.IDataReader readerPersonal = GetConn.GetReaderSqlServer(Strsql);
            // If several rows match, the last title read is the one shown. If none match, the
            // label keeps its designer text.
            while (readerPersonal.Read())
            {
                // A DBNull title gives "" from ToString, so a matching row with no title blanks
                // the label rather than leaving its designer text.
                Lbl_Report_Name.Text = readerPersonal["Report_Title"].ToString().Trim();

            }
            readerPersonal.Close();


        }
        #endregion

	}
}
