/*
 * Lays out a right-to-left traffic report at run time from design rows stored in SQL Server for
 * this.ReportId. Read_Report_Details runs four queries in turn through GetConn.GetReaderSqlServer
 * and closes each reader before the next query opens. The first pass sizes and chains up to 18
 * detail columns, moves their headers, middle totals and separators, and maps field keys to field
 * names in DetailsFld. The second pass reads display flags for signatures, footer height and
 * separators, and its hiding loop depends on the row count and key list from the first pass. The
 * last two passes bind eight personal-detail labels and load four footer summary groups into
 * Fields values, Tag objects and TypeGroup.
 */
using System;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Lays out the report from its saved design. The data is read from four tables in turn:
        /// ReportGenerator, ReportDesign, ReportGeneratorPersonal and ReportGeneratorSumCalc.
        /// Column positions are chained, so each column is placed from the one before it.
        /// </summary>
        private void Read_Report_Details()
        {

			// One command string serves all four queries. Each section empties it before
			// appending, so no text from an earlier query reaches the next.
			string cmd_str = "";
            // An untyped ArrayList that collects the numeric tails of the Field_Key values read in
            // the first pass. They are stored as boxed ints, and Contains later compares them with
            // Equals, so a stored 3 matches a search for the int 3.
            System.Collections.ArrayList traffAlignment = new System.Collections.ArrayList();
            byte stampCount = 0;

            // ================ טעינת שדות: שורת כותרת ונתונים ================
            traffAlignment.Clear();
            // The list was just created, so Clear has nothing to remove. The command string is
            // emptied before the first query text is built.
            cmd_str = "";
            cmd_str += " SELECT * FROM ReportGenerator ";
            // The report id's string form goes straight into the WHERE text, so only rows whose
            // Report_Id equals that value come back.
            cmd_str += " WHERE  Report_Id = " + this.ReportId;
            // The chain depends on this sort. Each case reads the Left of the column numbered one
            // lower. Without this order, that Left could still hold its designer value when it is
            // read.
            cmd_str += " ORDER BY Num_Rec ";

            // The reader stays open for the whole loop and is closed as soon as the loop ends,
            // before the next query is sent.
            IDataReader myReader = GetConn.GetReaderSqlServer(cmd_str);
            // Each pass handles one saved column. An empty result leaves every column, label and
            // separator at its designer geometry and writes nothing into DetailsFld.
            while (myReader.Read())
            {
                // Num_Rec is the column's position on the page. The rows are read in Num_Rec
                // order, so the column to the right is always placed before this one. A Num_Rec
                // outside 1 to 18 matches no case and leaves the layout unchanged, but the mapping
                // and the counter below still run for that row.
                switch (System.Convert.ToInt32(myReader["Num_Rec"].ToString().Trim()))
                {

                    // Num_Rec 1 is the rightmost column. It is the only one anchored to a fixed
                    // control rather than to another column.
                    case 1:
                        // Length is stored in centimetres and converted to inches. It is parsed
                        // with the current culture, so "2.5" and "2,5" are read differently
                        // depending on the machine's locale.
                        Txt_Detail_1.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        // Column 1 is anchored to line1. The report runs right to left, so the
                        // column's right edge sits 0.3 cm left of line1. Example: line1.Left = 7
                        // in and Length = 2.54 cm gives a width of 1 in, so Left = 7 − 1 − 0.118 ≈
                        // 5.882 in.
                        Txt_Detail_1.Left = line1.Left - Txt_Detail_1.Width - CmToInch(Convert.ToSingle(.3));
                        // The header text is passed through the report field Desc_Detail_1 instead
                        // of being written to the label's Text.
                        this.Fields["Desc_Detail_1"].Value = myReader["Header"].ToString().Trim();
                        // The header label takes the box's width and Left here, before any
                        // alignment code runs, so it keeps the position that comes before any
                        // shift.
                        Lbl_Desc_Detail_1.Width = Txt_Detail_1.Width;
                        Lbl_Desc_Detail_1.Left = Txt_Detail_1.Left;
                        // The separator line goes at the column's left edge, at the top of its
                        // section.
                        Line_Sparate_Traff_1.Location = new PointF(Lbl_Desc_Detail_1.Left, 0);

                        // The middle-total label copies the column's width and position so that
                        // the totals line up under the data.
                        Lbl_Mid_Total_1.Width = Txt_Detail_1.Width;
                        Lbl_Mid_Total_1.Left = Txt_Detail_1.Left;

                        // Alignment holds an ArrangeEnum value. Any other value leaves the
                        // alignment as set in the designer. Column 1 gets no centre shift, unlike
                        // columns 2 to 18.
                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            // Right alignment only sets the text alignment. Position and width
                            // stay as computed above.
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_1.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_1.Alignment = TextAlignment.Center;
                                break;

                            // Left alignment also changes only the text alignment, never the
                            // geometry.
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_1.Alignment = TextAlignment.Left;
                                break;

                        }


                        break;
                    // Columns 2 to 17 follow one identical pattern. They differ only in the
                    // numeric suffix of the controls and in which neighbour they read.
                    case 2:
                        // Width is set before Left because Left is computed from it. Example:
                        // Txt_Detail_1.Left = 5.882 in with a width of 1 in gives
                        // Txt_Detail_2.Left = 4.882 in. Column 2's right edge then meets column
                        // 1's left edge with no gap.
                        Txt_Detail_2.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        // Each column starts where the column to its right begins. If that
                        // column's row is missing, its designer position is used instead.
                        Txt_Detail_2.Left = Txt_Detail_1.Left - Txt_Detail_2.Width;
                        // The header goes through Desc_Detail_2, just as column 1's header goes
                        // through Desc_Detail_1.
                        this.Fields["Desc_Detail_2"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_2.Width = Txt_Detail_2.Width;
                        Lbl_Desc_Detail_2.Left = Txt_Detail_2.Left;
                        // No 0.3 cm margin is added here. Only column 1 is offset from line1;
                        // every later column touches its neighbour.
                        Line_Sparate_Traff_2.Location = new PointF(Lbl_Desc_Detail_2.Left, 0);


                        // The middle-total label copies the box geometry before any centre shift.
                        // For a centred column, the total therefore stays 0.2 cm to the right of
                        // the text box.
                        Lbl_Mid_Total_2.Width = Txt_Detail_2.Width;
                        Lbl_Mid_Total_2.Left = Txt_Detail_2.Left;

                        // Alignment is converted from the raw column value. A DBNull makes
                        // Convert.ToInt32 throw InvalidCastException and stops the whole method.
                        // Unlike column 1, the Center branch here also moves the box.
                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_2.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_2.Alignment = TextAlignment.Center;
                                // A centred column is moved a further 0.2 cm to the left. The
                                // separator moves with it, but the header and middle-total labels
                                // stay where they are. The next column is placed from this shifted
                                // Left, so the shift carries over to every column after it.
                                Txt_Detail_2.Left = Txt_Detail_2.Left - CmToInch(Convert.ToSingle(.2));
                                // The separator is measured from the header label's Left, which
                                // still holds the value before the shift. Example:
                                // Lbl_Desc_Detail_2.Left = 4.882 in, and 0.2 cm is about 0.079 in,
                                // so both the box and the separator end up near 4.803 in.
                                Line_Sparate_Traff_2.Location = new PointF(Lbl_Desc_Detail_2.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;

                            case (int)ArrangeEnum.Left:
                                Txt_Detail_2.Alignment = TextAlignment.Left;
                                break;

                        }


                        break;

                    case 3:
                        // The width comes only from this row's Length, with no minimum or maximum.
                        // A zero Length gives a zero-width column whose Left equals its
                        // neighbour's.
                        Txt_Detail_3.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        // Example: column 2 was centred and moved to 4.803 in, and column 3 is
                        // 0.75 in wide. Column 3's Left is then 4.803 − 0.75 = 4.053 in, so it
                        // inherits the earlier 0.079 in shift.
                        Txt_Detail_3.Left = Txt_Detail_2.Left - Txt_Detail_3.Width;
                        this.Fields["Desc_Detail_3"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_3.Width = Txt_Detail_3.Width;
                        Lbl_Desc_Detail_3.Left = Txt_Detail_3.Left;
                        // Each separator sits at its column's left edge, which is also the right
                        // edge of the next column along the chain.
                        Line_Sparate_Traff_3.Location = new PointF(Lbl_Desc_Detail_3.Left, 0);

                        Lbl_Mid_Total_3.Width = Txt_Detail_3.Width;
                        Lbl_Mid_Total_3.Left = Txt_Detail_3.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_3.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_3.Alignment = TextAlignment.Center;
                                // Columns 3 to 17 repeat column 2's centring. The box moves 0.2
                                // cm, and its separator follows, measured from the header label.
                                Txt_Detail_3.Left = Txt_Detail_3.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_3.Location = new PointF(Lbl_Desc_Detail_3.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;

                            case (int)ArrangeEnum.Left:
                                Txt_Detail_3.Alignment = TextAlignment.Left;
                                break;

                        }
                        break;

                    // Column 4 continues the chain from column 3's final Left, after any centre
                    // shift applied to column 3.
                    case 4:
                        Txt_Detail_4.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        // Column n's Left equals line1.Left, minus 0.3 cm, minus the widths of
                        // columns 1 to n, minus 0.2 cm for each centred column from 2 to n. This
                        // holds when every row from 1 to n exists. Example: line1.Left = 7 in,
                        // widths of 1 in each and no centring put column 4 at 7 − 0.118 − 4 =
                        // 2.882 in.
                        Txt_Detail_4.Left = Txt_Detail_3.Left - Txt_Detail_4.Width;
                        this.Fields["Desc_Detail_4"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_4.Width = Txt_Detail_4.Width;
                        Lbl_Desc_Detail_4.Left = Txt_Detail_4.Left;
                        Line_Sparate_Traff_4.Location = new PointF(Lbl_Desc_Detail_4.Left, 0);

                        Lbl_Mid_Total_4.Width = Txt_Detail_4.Width;
                        Lbl_Mid_Total_4.Left = Txt_Detail_4.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_4.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_4.Alignment = TextAlignment.Center;
                                // The shift comes after the middle total is placed, which is why
                                // centring never moves Lbl_Mid_Total_4.
                                Txt_Detail_4.Left = Txt_Detail_4.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_4.Location = new PointF(Lbl_Desc_Detail_4.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;

                            case (int)ArrangeEnum.Left:
                                Txt_Detail_4.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;


                    case 5:
                        // No clamp is applied to the result. If the widths add up to more than the
                        // room left of line1, Left becomes negative.
                        Txt_Detail_5.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_5.Left = Txt_Detail_4.Left - Txt_Detail_5.Width;
                        this.Fields["Desc_Detail_5"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_5.Width = Txt_Detail_5.Width;
                        Lbl_Desc_Detail_5.Left = Txt_Detail_5.Left;
                        Line_Sparate_Traff_5.Location = new PointF(Lbl_Desc_Detail_5.Left, 0);


                        Lbl_Mid_Total_5.Width = Txt_Detail_5.Width;
                        Lbl_Mid_Total_5.Left = Txt_Detail_5.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_5.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_5.Alignment = TextAlignment.Center;
                                Txt_Detail_5.Left = Txt_Detail_5.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_5.Location = new PointF(Lbl_Desc_Detail_5.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;

                            case (int)ArrangeEnum.Left:
                                Txt_Detail_5.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;

                    case 6:
                        // Length is trimmed before parsing, so surrounding spaces are accepted.
                        // Any non-numeric text makes Convert.ToSingle throw FormatException and
                        // ends the layout pass.
                        Txt_Detail_6.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_6.Left = Txt_Detail_5.Left - Txt_Detail_6.Width;
                        this.Fields["Desc_Detail_6"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_6.Width = Txt_Detail_6.Width;
                        Lbl_Desc_Detail_6.Left = Txt_Detail_6.Left;
                        Line_Sparate_Traff_6.Location = new PointF(Lbl_Desc_Detail_6.Left, 0);

                        Lbl_Mid_Total_6.Width = Txt_Detail_6.Width;
                        Lbl_Mid_Total_6.Left = Txt_Detail_6.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_6.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_6.Alignment = TextAlignment.Center;
                                Txt_Detail_6.Left = Txt_Detail_6.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_6.Location = new PointF(Lbl_Desc_Detail_6.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;

                            case (int)ArrangeEnum.Left:
                                Txt_Detail_6.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;


                    case 7:
                        // As for every column, Length is converted from centimetres. Example: 2 cm
                        // becomes about 0.787 in.
                        Txt_Detail_7.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_7.Left = Txt_Detail_6.Left - Txt_Detail_7.Width;
                        this.Fields["Desc_Detail_7"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_7.Width = Txt_Detail_7.Width;
                        Lbl_Desc_Detail_7.Left = Txt_Detail_7.Left;
                        Line_Sparate_Traff_7.Location = new PointF(Lbl_Desc_Detail_7.Left, 0);

                        Lbl_Mid_Total_7.Width = Txt_Detail_7.Width;
                        Lbl_Mid_Total_7.Left = Txt_Detail_7.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_7.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_7.Alignment = TextAlignment.Center;
                                Txt_Detail_7.Left = Txt_Detail_7.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_7.Location = new PointF(Lbl_Desc_Detail_7.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_7.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;

                    case 8:
                        // Column 8 reads Txt_Detail_7.Left after column 7's own alignment switch
                        // has run, because each row's case finishes before the next row is read.
                        Txt_Detail_8.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_8.Left = Txt_Detail_7.Left - Txt_Detail_8.Width;
                        this.Fields["Desc_Detail_8"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_8.Width = Txt_Detail_8.Width;
                        Lbl_Desc_Detail_8.Left = Txt_Detail_8.Left;
                        Line_Sparate_Traff_8.Location = new PointF(Lbl_Desc_Detail_8.Left, 0);


                        Lbl_Mid_Total_8.Width = Txt_Detail_8.Width;
                        Lbl_Mid_Total_8.Left = Txt_Detail_8.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_8.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_8.Alignment = TextAlignment.Center;
                                Txt_Detail_8.Left = Txt_Detail_8.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_8.Location = new PointF(Lbl_Desc_Detail_8.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;

                            case (int)ArrangeEnum.Left:
                                Txt_Detail_8.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;


                    case 9:
                        // If two rows share a Num_Rec, the later one runs this case again and
                        // overwrites the width, Left and header set by the earlier one. stampCount
                        // still counts both rows.
                        Txt_Detail_9.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_9.Left = Txt_Detail_8.Left - Txt_Detail_9.Width;
                        this.Fields["Desc_Detail_9"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_9.Width = Txt_Detail_9.Width;
                        Lbl_Desc_Detail_9.Left = Txt_Detail_9.Left;
                        Line_Sparate_Traff_9.Location = new PointF(Lbl_Desc_Detail_9.Left, 0);

                        Lbl_Mid_Total_9.Width = Txt_Detail_9.Width;
                        Lbl_Mid_Total_9.Left = Txt_Detail_9.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_9.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_9.Alignment = TextAlignment.Center;
                                Txt_Detail_9.Left = Txt_Detail_9.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_9.Location = new PointF(Lbl_Desc_Detail_9.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;

                            case (int)ArrangeEnum.Left:
                                Txt_Detail_9.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;
                    case 10:
                        Txt_Detail_10.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        // Example: ten columns of 0.5 in, three of them centred, put column 10 at
                        // line1.Left − 0.118 − 5 − 3 × 0.079 ≈ line1.Left − 5.354 in.
                        Txt_Detail_10.Left = Txt_Detail_9.Left - Txt_Detail_10.Width;
                        this.Fields["Desc_Detail_10"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_10.Width = Txt_Detail_10.Width;
                        Lbl_Desc_Detail_10.Left = Txt_Detail_10.Left;
                        Line_Sparate_Traff_10.Location = new PointF(Lbl_Desc_Detail_10.Left, 0);


                        Lbl_Mid_Total_10.Width = Txt_Detail_10.Width;
                        Lbl_Mid_Total_10.Left = Txt_Detail_10.Left;


                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_10.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_10.Alignment = TextAlignment.Center;
                                Txt_Detail_10.Left = Txt_Detail_10.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_10.Location = new PointF(Lbl_Desc_Detail_10.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;

                            case (int)ArrangeEnum.Left:
                                Txt_Detail_10.Alignment = TextAlignment.Left;
                                break;

                        }
                        break;
                    case 11:
                        Txt_Detail_11.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        // Gaps affect position as well as separators. Example: with rows 1 to 10
                        // and 12 but no 11, column 12 is placed from Txt_Detail_11's designer
                        // Left.
                        Txt_Detail_11.Left = Txt_Detail_10.Left - Txt_Detail_11.Width;
                        this.Fields["Desc_Detail_11"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_11.Width = Txt_Detail_11.Width;
                        Lbl_Desc_Detail_11.Left = Txt_Detail_11.Left;
                        Line_Sparate_Traff_11.Location = new PointF(Lbl_Desc_Detail_11.Left, 0);

                        Lbl_Mid_Total_11.Width = Txt_Detail_11.Width;
                        Lbl_Mid_Total_11.Left = Txt_Detail_11.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_11.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_11.Alignment = TextAlignment.Center;
                                Txt_Detail_11.Left = Txt_Detail_11.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_11.Location = new PointF(Lbl_Desc_Detail_11.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_11.Alignment = TextAlignment.Left;
                                break;

                        }
                        break;

                    case 12:
                        Txt_Detail_12.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        // Centring shifts add up. If columns 2 to 12 are all centred, column 12
                        // sits 11 × 0.079 ≈ 0.87 in further left than it would with right
                        // alignment.
                        Txt_Detail_12.Left = Txt_Detail_11.Left - Txt_Detail_12.Width;
                        this.Fields["Desc_Detail_12"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_12.Width = Txt_Detail_12.Width;
                        Lbl_Desc_Detail_12.Left = Txt_Detail_12.Left;
                        Line_Sparate_Traff_12.Location = new PointF(Lbl_Desc_Detail_12.Left, 0);

                        Lbl_Mid_Total_12.Width = Txt_Detail_12.Width;
                        Lbl_Mid_Total_12.Left = Txt_Detail_12.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_12.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_12.Alignment = TextAlignment.Center;
                                Txt_Detail_12.Left = Txt_Detail_12.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_12.Location = new PointF(Lbl_Desc_Detail_12.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_12.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;
                    case 13:
                        Txt_Detail_13.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_13.Left = Txt_Detail_12.Left - Txt_Detail_13.Width;
                        this.Fields["Desc_Detail_13"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_13.Width = Txt_Detail_13.Width;
                        Lbl_Desc_Detail_13.Left = Txt_Detail_13.Left;
                        Line_Sparate_Traff_13.Location = new PointF(Lbl_Desc_Detail_13.Left, 0);

                        Lbl_Mid_Total_13.Width = Txt_Detail_13.Width;
                        Lbl_Mid_Total_13.Left = Txt_Detail_13.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_13.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_13.Alignment = TextAlignment.Center;
                                Txt_Detail_13.Left = Txt_Detail_13.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_13.Location = new PointF(Lbl_Desc_Detail_13.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_13.Alignment = TextAlignment.Left;
                                break;

                        }
                        break;

                    case 14:
                        Txt_Detail_14.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        // Each case sets the geometry of the box, header label, middle-total label
                        // and separator, plus one header field. The next case reads only this
                        // column's Txt_Detail Left, never its labels.
                        Txt_Detail_14.Left = Txt_Detail_13.Left - Txt_Detail_14.Width;
                        this.Fields["Desc_Detail_14"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_14.Width = Txt_Detail_14.Width;
                        Lbl_Desc_Detail_14.Left = Txt_Detail_14.Left;
                        Line_Sparate_Traff_14.Location = new PointF(Lbl_Desc_Detail_14.Left, 0);

                        Lbl_Mid_Total_14.Width = Txt_Detail_14.Width;
                        Lbl_Mid_Total_14.Left = Txt_Detail_14.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_14.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_14.Alignment = TextAlignment.Center;
                                Txt_Detail_14.Left = Txt_Detail_14.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_14.Location = new PointF(Lbl_Desc_Detail_14.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_14.Alignment = TextAlignment.Left;
                                break;

                        }
                        break;

                    case 15:
                        Txt_Detail_15.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_15.Left = Txt_Detail_14.Left - Txt_Detail_15.Width;
                        this.Fields["Desc_Detail_15"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_15.Width = Txt_Detail_15.Width;
                        Lbl_Desc_Detail_15.Left = Txt_Detail_15.Left;
                        Line_Sparate_Traff_15.Location = new PointF(Lbl_Desc_Detail_15.Left, 0);

                        Lbl_Mid_Total_15.Width = Txt_Detail_15.Width;
                        Lbl_Mid_Total_15.Left = Txt_Detail_15.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_15.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_15.Alignment = TextAlignment.Center;
                                Txt_Detail_15.Left = Txt_Detail_15.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_15.Location = new PointF(Lbl_Desc_Detail_15.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_15.Alignment = TextAlignment.Left;
                                break;

                        }
                        break;

                    case 16:
                        Txt_Detail_16.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_16.Left = Txt_Detail_15.Left - Txt_Detail_16.Width;
                        this.Fields["Desc_Detail_16"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_16.Width = Txt_Detail_16.Width;
                        Lbl_Desc_Detail_16.Left = Txt_Detail_16.Left;
                        Line_Sparate_Traff_16.Location = new PointF(Lbl_Desc_Detail_16.Left, 0);

                        Lbl_Mid_Total_16.Width = Txt_Detail_16.Width;
                        Lbl_Mid_Total_16.Left = Txt_Detail_16.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_16.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_16.Alignment = TextAlignment.Center;
                                Txt_Detail_16.Left = Txt_Detail_16.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_16.Location = new PointF(Lbl_Desc_Detail_16.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_16.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;

                    case 17:
                        // Line_Sparate_Traff_17 is the last separator that the hiding loop further
                        // down can reach.
                        Txt_Detail_17.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_17.Left = Txt_Detail_16.Left - Txt_Detail_17.Width;
                        this.Fields["Desc_Detail_17"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_17.Width = Txt_Detail_17.Width;
                        Lbl_Desc_Detail_17.Left = Txt_Detail_17.Left;
                        Line_Sparate_Traff_17.Location = new PointF(Lbl_Desc_Detail_17.Left, 0);

                        Lbl_Mid_Total_17.Width = Txt_Detail_17.Width;
                        Lbl_Mid_Total_17.Left = Txt_Detail_17.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_17.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_17.Alignment = TextAlignment.Center;
                                Txt_Detail_17.Left = Txt_Detail_17.Left - CmToInch(Convert.ToSingle(.2));
                                Line_Sparate_Traff_17.Location = new PointF(Lbl_Desc_Detail_17.Left - CmToInch(Convert.ToSingle(.2)), 0);
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_17.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;




                    // Column 18 has no separator line of its own, so only the text box is moved
                    // when it is centred.
                    case 18:
                        // Column 18 ends the chain. It reads Txt_Detail_17.Left, and no later
                        // column reads Txt_Detail_18.Left.
                        Txt_Detail_18.Width = CmToInch(Convert.ToSingle(myReader["Length"].ToString().Trim()));
                        Txt_Detail_18.Left = Txt_Detail_17.Left - Txt_Detail_18.Width;
                        this.Fields["Desc_Detail_18"].Value = myReader["Header"].ToString().Trim();
                        Lbl_Desc_Detail_18.Width = Txt_Detail_18.Width;
                        // Its header label and middle-total label are placed exactly as for
                        // columns 2 to 17.
                        Lbl_Desc_Detail_18.Left = Txt_Detail_18.Left;


                        Lbl_Mid_Total_18.Width = Txt_Detail_18.Width;
                        Lbl_Mid_Total_18.Left = Txt_Detail_18.Left;

                        switch (System.Convert.ToInt32((myReader["Alignment"])))
                        {
                            case (int)ArrangeEnum.Right:
                                Txt_Detail_18.Alignment = TextAlignment.Right;
                                break;
                            case (int)ArrangeEnum.Center:
                                Txt_Detail_18.Alignment = TextAlignment.Center;
                                // Only the text box moves. The header and middle-total labels keep
                                // the Left they had before the shift.
                                Txt_Detail_18.Left = Txt_Detail_18.Left - CmToInch(Convert.ToSingle(.2));
                                break;
                            case (int)ArrangeEnum.Left:
                                Txt_Detail_18.Alignment = TextAlignment.Left;
                                break;

                        }

                        break;


                }
                // Field_Key is expected to be a five-character prefix followed by a number from 1
                // to 18. That number, less one, is the row in DetailsFld. Column 0 holds the
                // detail field name for this position, and column 2 holds the name of its middle
                // total. A number outside 1 to 18 throws IndexOutOfRangeException. A key of five
                // characters or fewer, or one with a non-numeric tail, throws as it is parsed.
                DetailsFld[Convert.ToInt32(myReader["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(myReader["Field_Key"].ToString().Trim().Length - 5))) - 1, (int) DetailsFLD.Text] = "Detail_" + myReader["Num_Rec"].ToString().Trim() + "";
                // The middle-total name is written at index 2 directly. The row comes from
                // Field_Key and the name from Num_Rec, so any field can appear in any column.
                // Example: a Field_Key tail of 3 on a row with Num_Rec 1 writes "Detail_1" and
                // "Sum_Mid_Total_1" into row 2. The names use Num_Rec's text form, while the
                // switch uses its parsed integer.
                DetailsFld[Convert.ToInt32(myReader["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(myReader["Field_Key"].ToString().Trim().Length - 5))) - 1, 2] = "Sum_Mid_Total_" + myReader["Num_Rec"].ToString().Trim() + "";
                // This list records which Field_Key numbers are in use. Rows left out of it are
                // marked "NotInUse" further down.
                traffAlignment.Add(Convert.ToInt32(myReader["Field_Key"].ToString().Trim().Substring(5, Convert.ToInt32(myReader["Field_Key"].ToString().Trim().Length - 5))));
                // stampCount counts rows, not the highest Num_Rec. It decides which separator
                // lines are hidden, so gaps in Num_Rec would hide the wrong lines. A byte counter
                // is enough for 18 columns.
                stampCount++;
            }
            // Closing the reader here ends the first pass before the ReportDesign query runs.
            myReader.Close();
            // ================ טעינת שדות: שורת כותרת ושורת נתונים ================

            // ================ טעינת הגדרות שורת חתימה ויישור ראשוני של עמודות ================
            cmd_str = "";
            cmd_str = "";
            // Only the last row read sets the flags. If no row exists, each flag keeps whatever
            // value it already had.
            cmd_str += " SELECT * FROM ReportDesign ";
            // This table is read without ORDER BY. If several rows match, the one that sets the
            // flags depends on the order in which the server returns them.
            cmd_str += " WHERE  Report_Id = " + this.ReportId;
            IDataReader myRead6s = GetConn.GetReaderSqlServer(cmd_str);

            // Every flag is overwritten on each pass, so all of them come from the same row.
            while (myRead6s.Read())
            {
                // Each flag is read with Convert.ToBoolean on the raw column value. A DBNull
                // throws InvalidCastException, and a numeric value maps nonzero to true.
                CaseTwooTrafficInDay = Convert.ToBoolean(myRead6s["Chk_Show_2_Traffic_In_One_Row"]);
                DecimalTraffic = Convert.ToBoolean(myRead6s["Chk_Decimal_View"]);
                DecimalSumcalc = Convert.ToBoolean(myRead6s["Chk_Decimal_Sum_View"]);
                ShowLines = Convert.ToBoolean(myRead6s["Chk_Show_Separate_1"]);
                Employee_Sign = Convert.ToBoolean(myRead6s["Chk_Employee_Signature"]);

                // ShowSumCalc slots 0 to 3 hold Chk_Show_Sum_Calc_1 to Chk_Show_Sum_Calc_4 in
                // order. Only slots 0 and 1 are tested in this method.
                ShowSumCalc[0] = Convert.ToBoolean(myRead6s["Chk_Show_Sum_Calc_1"]);
                ShowSumCalc[1] = Convert.ToBoolean(myRead6s["Chk_Show_Sum_Calc_2"]);
                ShowSumCalc[2] = Convert.ToBoolean(myRead6s["Chk_Show_Sum_Calc_3"]);
                ShowSumCalc[3] = Convert.ToBoolean(myRead6s["Chk_Show_Sum_Calc_4"]);
            }
            // The second reader is closed before the flags are applied to controls below.
            myRead6s.Close();

            // The signature controls are only ever switched on here. A false flag leaves them as
            // the designer set them.
            if (Employee_Sign == true)
            {

                Employee_Signature_1.Visible = true;
                Employee_Signature_2.Visible = true;

            }

            // The ShowSumCalc[1] check comes after this one and wins, so the footer is 1.84 in
            // tall whenever group 2 is shown. Flags 2 and 3 have no effect on the height.
            if (ShowSumCalc[0] == true)
            {
                // With only the first group shown, the footer shrinks to 0.21 in.
                GrpFooterResults.Height = Convert.ToSingle(.21);
            }
            if (ShowSumCalc[1] == true)
            {
                // Example: flags true and true set 0.21 and then 1.84, ending at 1.84 in. Flags
                // false and true set only 1.84.
                GrpFooterResults.Height = Convert.ToSingle(1.84);
            }
            // The footer is hidden only when both of the first two summary flags are off.
            if ((ShowSumCalc[0] == false) && (ShowSumCalc[1] == false))
            {
                // Neither height assignment runs in this case, so the footer keeps its designer
                // height while hidden. Nothing in this method sets Visible back to true.
                this.GrpFooterResults.Visible = false;

            }


            // The hiding loop uses stampCount from the first pass, so that pass must finish before
            // this block runs.
            if (ShowLines == true)
            {
                // Separators are hidden from stampCount + 1 upward, so only the columns actually
                // in use keep their separators. Line 1 never falls in this range because the loop
                // starts at 2 at the earliest. Example: with 5 columns, lines 6 to 17 are hidden.
                for (int i = stampCount + 1; i <= 17; i++)
                {
                    // Values with no case, such as 1 when no rows were read, fall through without
                    // effect.
                    switch (i)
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
                        // With 17 or 18 rows, the loop starts at 18 or 19, does not run, and every
                        // separator stays visible.
                        case 17:
                            Line_Sparate_Traff_17.Visible = false;
                            break;
                    } // switch
                } // for
            }              // if  
            else
            {

                // When separators are turned off, the bottom line is hidden along with all column
                // separators.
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
                // Line_Bottom is touched only in this branch. With separators on, it keeps its
                // designer visibility.
                Line_Bottom.Visible = false;
            }
            //===============  סגירת שדות שלא בשימוש==========================
            for (int i = 1; i <= 18; i++)
            {

                // traffAlignment holds boxed ints, and ArrayList.Contains uses Equals, so the
                // search value must also be an int to match. A long or a string of the same number
                // would never match.
                if (!traffAlignment.Contains(Convert.ToInt32(i)))
                {
                    // Only the middle-total slot is set to "NotInUse". The detail-name slot of an
                    // unused row keeps its earlier content. Example: with keys 1, 2 and 5 in use,
                    // rows 2, 3 and 5 to 17 are marked.
                    DetailsFld[i - 1, 2] = "NotInUse";

                }

            }

            // ================ טעינת שדות הפרטים האישיים ================
            cmd_str = "";
            // The third query reads the personal-details title, fields and headers for the same
            // report id.
            cmd_str = "";
            cmd_str += " SELECT * FROM ReportGeneratorPersonal ";
            cmd_str += " WHERE  Report_Id = " + this.ReportId;
            // A new reader is opened here, since the previous one was closed above.
            IDataReader myReader2 = GetConn.GetReaderSqlServer(cmd_str);

            // The title label's Text is set directly, unlike the personal headers, which go
            // through Fields.
            while (myReader2.Read())
            {
                // Only the last personal-details row read takes effect. Each Cbo_Personal value is
                // joined to "Emp_Detail_" to make the data field bound to that label, and the
                // matching header text goes into the Emp_Desc field.
                Lbl_Report_Name.Text = myReader2["Report_Title"].ToString().Trim();
                // Example: a Cbo_Personal_1 value of 3 gives the field name "Emp_Detail_3", which
                // then becomes Lbl_Emp_Detail_1's DataField.
                EmpDetailsFld[0, 0] = "Emp_Detail_" + myReader2["Cbo_Personal_1"].ToString().Trim() + "";
                // DataField is set from the array right after the array is filled, so after this
                // pass both hold the same name.
                Lbl_Emp_Detail_1.DataField = EmpDetailsFld[0, 0];
                this.Fields["Emp_Desc_1"].Value = myReader2["Txt_Head_Personal_1"].ToString().Trim();


                // Slots 1 to 7 repeat slot 0's steps for Cbo_Personal_2 to Cbo_Personal_8. Row k
                // of EmpDetailsFld serves Lbl_Emp_Detail_(k+1).
                EmpDetailsFld[1, 0] = "Emp_Detail_" + myReader2["Cbo_Personal_2"].ToString().Trim() + "";
                Lbl_Emp_Detail_2.DataField = EmpDetailsFld[1, 0];
                this.Fields["Emp_Desc_2"].Value = myReader2["Txt_Head_Personal_2"].ToString().Trim();


                EmpDetailsFld[2, 0] = "Emp_Detail_" + myReader2["Cbo_Personal_3"].ToString().Trim() + "";
                Lbl_Emp_Detail_3.DataField = EmpDetailsFld[2, 0];
                this.Fields["Emp_Desc_3"].Value = myReader2["Txt_Head_Personal_3"].ToString().Trim();

                EmpDetailsFld[3, 0] = "Emp_Detail_" + myReader2["Cbo_Personal_4"].ToString().Trim() + "";
                // Only column 0 of EmpDetailsFld is written in this method.
                Lbl_Emp_Detail_4.DataField = EmpDetailsFld[3, 0];
                this.Fields["Emp_Desc_4"].Value = myReader2["Txt_Head_Personal_4"].ToString().Trim();


                EmpDetailsFld[4, 0] = "Emp_Detail_" + myReader2["Cbo_Personal_5"].ToString().Trim() + "";
                Lbl_Emp_Detail_5.DataField = EmpDetailsFld[4, 0];
                this.Fields["Emp_Desc_5"].Value = myReader2["Txt_Head_Personal_5"].ToString().Trim();

                EmpDetailsFld[5, 0] = "Emp_Detail_" + myReader2["Cbo_Personal_6"].ToString().Trim() + "";
                Lbl_Emp_Detail_6.DataField = EmpDetailsFld[5, 0];
                this.Fields["Emp_Desc_6"].Value = myReader2["Txt_Head_Personal_6"].ToString().Trim();

                EmpDetailsFld[6, 0] = "Emp_Detail_" + myReader2["Cbo_Personal_7"].ToString().Trim() + "";
                Lbl_Emp_Detail_7.DataField = EmpDetailsFld[6, 0];
                this.Fields["Emp_Desc_7"].Value = myReader2["Txt_Head_Personal_7"].ToString().Trim();

                EmpDetailsFld[7, 0] = "Emp_Detail_" + myReader2["Cbo_Personal_8"].ToString().Trim() + "";
                Lbl_Emp_Detail_8.DataField = EmpDetailsFld[7, 0];
                // This is the eighth and last personal slot that this pass fills.
                this.Fields["Emp_Desc_8"].Value = myReader2["Txt_Head_Personal_8"].ToString().Trim();




            }

            // Closing the reader ends the personal-details pass before the summary query is
            // issued.
            myReader2.Close();
            // ================ סוף טעינת שדות הפרטים האישיים ================

            // ================ טעינת שדות חישוב סיכומים באיזור ה פוטר ================
            cmd_str = "";
            cmd_str = "";
            // Like ReportDesign, this table is read without ORDER BY. If several rows match, the
            // values left at the end come from the last row the server returns.
            cmd_str += " SELECT * FROM ReportGeneratorSumCalc ";
            cmd_str += " WHERE  Report_Id = " + this.ReportId;
            IDataReader myReader3 = GetConn.GetReaderSqlServer(cmd_str);

            // Every value below is overwritten on each pass, so the four groups always come from a
            // single row.
            while (myReader3.Read())
            {

                // TypeGroup holds one print type per footer summary group. Convert.ToByte throws
                // if a stored value is DBNull or falls outside 0 to 255.
                TypeGroup[0] = Convert.ToByte(myReader3["TypeGroupPrint_Group_1"]);
                // TypeGroup index k holds the print type for group k+1.
                TypeGroup[1] = Convert.ToByte(myReader3["TypeGroupPrint_Group_2"]);
                TypeGroup[2] = Convert.ToByte(myReader3["TypeGroupPrint_Group_3"]);
                TypeGroup[3] = Convert.ToByte(myReader3["TypeGroupPrint_Group_4"]);

                // Each of the four groups fills eight description and total slots in sequence.
                // Group n uses slots 8(n−1)+1 to 8n, so group 3 takes Group_Desc_17 to
                // Group_Desc_24.
                Lbl_Header_Group_1.Text = myReader3["Txt_Group_1_Head_Sum_Calc_1"].ToString().Trim();

                // Descriptions are stored as trimmed text, while the totals below keep the raw
                // column object.
                this.Fields["Group_Desc_1"].Value = myReader3["Txt_Group_1_Sum_Head_Calc_1"].ToString().Trim();
                this.Fields["Group_Desc_2"].Value = myReader3["Txt_Group_1_Sum_Head_Calc_2"].ToString().Trim();
                this.Fields["Group_Desc_3"].Value = myReader3["Txt_Group_1_Sum_Head_Calc_3"].ToString().Trim();
                this.Fields["Group_Desc_4"].Value = myReader3["Txt_Group_1_Sum_Head_Calc_4"].ToString().Trim();
                this.Fields["Group_Desc_5"].Value = myReader3["Txt_Group_1_Sum_Head_Calc_5"].ToString().Trim();
                this.Fields["Group_Desc_6"].Value = myReader3["Txt_Group_1_Sum_Head_Calc_6"].ToString().Trim();
                this.Fields["Group_Desc_7"].Value = myReader3["Txt_Group_1_Sum_Head_Calc_7"].ToString().Trim();
                this.Fields["Group_Desc_8"].Value = myReader3["Txt_Group_1_Sum_Head_Calc_8"].ToString().Trim();

                // The raw combo value is kept in Tag, without conversion, so the totals logic can
                // read it later. Any DBNull value is stored unchanged.
                this.Fields["Group_Total_1"].Tag = myReader3["Cbo_Group_1_Sum_Calc_1"];
                // Tags 1 to 8 line up one to one with Group_Desc_1 to Group_Desc_8.
                this.Fields["Group_Total_2"].Tag = myReader3["Cbo_Group_1_Sum_Calc_2"];
                this.Fields["Group_Total_3"].Tag = myReader3["Cbo_Group_1_Sum_Calc_3"];
                this.Fields["Group_Total_4"].Tag = myReader3["Cbo_Group_1_Sum_Calc_4"];
                this.Fields["Group_Total_5"].Tag = myReader3["Cbo_Group_1_Sum_Calc_5"];
                this.Fields["Group_Total_6"].Tag = myReader3["Cbo_Group_1_Sum_Calc_6"];
                this.Fields["Group_Total_7"].Tag = myReader3["Cbo_Group_1_Sum_Calc_7"];
                this.Fields["Group_Total_8"].Tag = myReader3["Cbo_Group_1_Sum_Calc_8"];


                // Each group header comes from its group's _Head_Sum_Calc_1 column and is written
                // to the label's Text directly.
                Lbl_Header_Group_2.Text = myReader3["Txt_Group_2_Head_Sum_Calc_1"].ToString().Trim();

                // Group 2 continues the numbering at 9, so its kth description goes to slot 8 + k.
                this.Fields["Group_Desc_9"].Value = myReader3["Txt_Group_2_Sum_Head_Calc_1"].ToString().Trim();
                this.Fields["Group_Desc_10"].Value = myReader3["Txt_Group_2_Sum_Head_Calc_2"].ToString().Trim();
                this.Fields["Group_Desc_11"].Value = myReader3["Txt_Group_2_Sum_Head_Calc_3"].ToString().Trim();
                this.Fields["Group_Desc_12"].Value = myReader3["Txt_Group_2_Sum_Head_Calc_4"].ToString().Trim();
                this.Fields["Group_Desc_13"].Value = myReader3["Txt_Group_2_Sum_Head_Calc_5"].ToString().Trim();
                this.Fields["Group_Desc_14"].Value = myReader3["Txt_Group_2_Sum_Head_Calc_6"].ToString().Trim();
                this.Fields["Group_Desc_15"].Value = myReader3["Txt_Group_2_Sum_Head_Calc_7"].ToString().Trim();
                this.Fields["Group_Desc_16"].Value = myReader3["Txt_Group_2_Sum_Head_Calc_8"].ToString().Trim();

                // Tags 9 to 16 line up one to one with Group_Desc_9 to Group_Desc_16.
                this.Fields["Group_Total_9"].Tag = myReader3["Cbo_Group_2_Sum_Calc_1"];
                this.Fields["Group_Total_10"].Tag = myReader3["Cbo_Group_2_Sum_Calc_2"];
                this.Fields["Group_Total_11"].Tag = myReader3["Cbo_Group_2_Sum_Calc_3"];
                this.Fields["Group_Total_12"].Tag = myReader3["Cbo_Group_2_Sum_Calc_4"];
                this.Fields["Group_Total_13"].Tag = myReader3["Cbo_Group_2_Sum_Calc_5"];
                this.Fields["Group_Total_14"].Tag = myReader3["Cbo_Group_2_Sum_Calc_6"];
                this.Fields["Group_Total_15"].Tag = myReader3["Cbo_Group_2_Sum_Calc_7"];
                this.Fields["Group_Total_16"].Tag = myReader3["Cbo_Group_2_Sum_Calc_8"];


                // Group 3's header is read the same way as those of groups 1 and 2.
                Lbl_Header_Group_3.Text = myReader3["Txt_Group_3_Head_Sum_Calc_1"].ToString().Trim();

                this.Fields["Group_Desc_17"].Value = myReader3["Txt_Group_3_Sum_Head_Calc_1"].ToString().Trim();
                this.Fields["Group_Desc_18"].Value = myReader3["Txt_Group_3_Sum_Head_Calc_2"].ToString().Trim();
                this.Fields["Group_Desc_19"].Value = myReader3["Txt_Group_3_Sum_Head_Calc_3"].ToString().Trim();
                this.Fields["Group_Desc_20"].Value = myReader3["Txt_Group_3_Sum_Head_Calc_4"].ToString().Trim();
                this.Fields["Group_Desc_21"].Value = myReader3["Txt_Group_3_Sum_Head_Calc_5"].ToString().Trim();
                this.Fields["Group_Desc_22"].Value = myReader3["Txt_Group_3_Sum_Head_Calc_6"].ToString().Trim();
                this.Fields["Group_Desc_23"].Value = myReader3["Txt_Group_3_Sum_Head_Calc_7"].ToString().Trim();
                this.Fields["Group_Desc_24"].Value = myReader3["Txt_Group_3_Sum_Head_Calc_8"].ToString().Trim();

                // Example: Cbo_Group_3_Sum_Calc_5 goes to Group_Total_21, since 8 × 2 + 5 = 21.
                this.Fields["Group_Total_17"].Tag = myReader3["Cbo_Group_3_Sum_Calc_1"];
                this.Fields["Group_Total_18"].Tag = myReader3["Cbo_Group_3_Sum_Calc_2"];
                this.Fields["Group_Total_19"].Tag = myReader3["Cbo_Group_3_Sum_Calc_3"];
                this.Fields["Group_Total_20"].Tag = myReader3["Cbo_Group_3_Sum_Calc_4"];
                this.Fields["Group_Total_21"].Tag = myReader3["Cbo_Group_3_Sum_Calc_5"];
                this.Fields["Group_Total_22"].Tag = myReader3["Cbo_Group_3_Sum_Calc_6"];
                this.Fields["Group_Total_23"].Tag = myReader3["Cbo_Group_3_Sum_Calc_7"];
                this.Fields["Group_Total_24"].Tag = myReader3["Cbo_Group_3_Sum_Calc_8"];

                // Group 4 fills the last slots, 25 to 32, which brings the totals to 32
                // description fields and 32 total fields.
                Lbl_Header_Group_4.Text = myReader3["Txt_Group_4_Head_Sum_Calc_1"].ToString().Trim();

                this.Fields["Group_Desc_25"].Value = myReader3["Txt_Group_4_Sum_Head_Calc_1"].ToString().Trim();
                this.Fields["Group_Desc_26"].Value = myReader3["Txt_Group_4_Sum_Head_Calc_2"].ToString().Trim();
                this.Fields["Group_Desc_27"].Value = myReader3["Txt_Group_4_Sum_Head_Calc_3"].ToString().Trim();
                this.Fields["Group_Desc_28"].Value = myReader3["Txt_Group_4_Sum_Head_Calc_4"].ToString().Trim();
                this.Fields["Group_Desc_29"].Value = myReader3["Txt_Group_4_Sum_Head_Calc_5"].ToString().Trim();
                this.Fields["Group_Desc_30"].Value = myReader3["Txt_Group_4_Sum_Head_Calc_6"].ToString().Trim();
                this.Fields["Group_Desc_31"].Value = myReader3["Txt_Group_4_Sum_Head_Calc_7"].ToString().Trim();
                this.Fields["Group_Desc_32"].Value = myReader3["Txt_Group_4_Sum_Head_Calc_8"].ToString().Trim();

                // Group 4's tags follow the same slot rule: 8 × 3 + k for its kth combo.
                this.Fields["Group_Total_25"].Tag = myReader3["Cbo_Group_4_Sum_Calc_1"];
                this.Fields["Group_Total_26"].Tag = myReader3["Cbo_Group_4_Sum_Calc_2"];
                this.Fields["Group_Total_27"].Tag = myReader3["Cbo_Group_4_Sum_Calc_3"];
                this.Fields["Group_Total_28"].Tag = myReader3["Cbo_Group_4_Sum_Calc_4"];
                this.Fields["Group_Total_29"].Tag = myReader3["Cbo_Group_4_Sum_Calc_5"];
                this.Fields["Group_Total_30"].Tag = myReader3["Cbo_Group_4_Sum_Calc_6"];
                this.Fields["Group_Total_31"].Tag = myReader3["Cbo_Group_4_Sum_Calc_7"];
                // Group_Total_32 is the last tag written in this pass.
                this.Fields["Group_Total_32"].Tag = myReader3["Cbo_Group_4_Sum_Calc_8"];

            }
            // Closing this reader is the method's last step. An exception earlier in the method
            // skips every Close call that follows it.
            myReader3.Close();
            // ================  סוף טעינת שדות חישוב סיכומים באיזור ה פוטר ================
        }
    }
}
