/*
 * Exports one saved report definition, chosen by ActiveRowKey, to a text file named
 * mc_rp_<key>.rpt in a TamplateReport folder under the database directory. Export_Report queries
 * five tables in a fixed order: ReportGeneratorName, ReportDesign, ReportGenerator,
 * ReportGeneratorPersonal and ReportGeneratorSumCalc. Each query filters on the same Report_Id,
 * and every column read is appended to one string as a key#:#value line. Sections are wrapped in
 * hash-marked header lines and End Tbl footer lines. The whole text is built in memory and written
 * in a single call at the end, and two form click handlers are invoked along the way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Janus.Windows.GridEX;
using Infragistics.Win;
using System.Data.SqlClient;
using System.IO;



namespace Salary
{
    public partial class FrmReportGenerator : System.Windows.Forms.Form
    {


        /// <summary>
        /// Runs the whole export for the current ActiveRowKey. It takes no parameters and returns
        /// nothing, so its only results are the file on disk and whatever the two click handlers
        /// called midway change. The key comes from the form's state and is spliced directly into
        /// each query and into the file name, so it must hold the intended Report_Id before this
        /// runs.
        /// </summary>
        private void Export_Report()
        {
            // The folder is created only when it is missing, and the path is joined with a literal
            // backslash after GetDBDirectory's result. The same folder path is rebuilt further
            // down to form the full file path.
            if (!Directory.Exists(GetConn.GetDBDirectory() + @"\TamplateReport"))
            {
                DirectoryInfo MyDir = Directory.CreateDirectory(GetConn.GetDBDirectory() + @"\TamplateReport");
            }
            // Example: an ActiveRowKey of 42 gives mc_rp_42.rpt, so exporting the same report
            // twice targets the same file.
            string FileName = "mc_rp_" + ActiveRowKey.ToString() + ".rpt";
            string FileNamePath = "";
            FileNamePath = GetConn.GetDBDirectory() + @"\TamplateReport\" + FileName;
            // FileMode.Create makes an empty file and truncates any earlier export of the same
            // report. The stream is closed at once so the StreamWriter below can open the path
            // itself.
            FileStream cFileStream = new FileStream(FileNamePath, FileMode.Create, FileAccess.Write);
            cFileStream.Close();
            // Append mode has no effect on the result because the file was just emptied, so
            // writing starts at offset zero. Without the truncation above, a second export would
            // land after the first. This StreamWriter constructor writes UTF-8.
            StreamWriter objFileWrite = new StreamWriter(FileNamePath, true);
            // Despite its name, Sql holds no query. It accumulates the exported text, while SqlC
            // holds each SELECT statement in turn.
            string SqlC = "";
            string Sql = "";
            // Section 1 is the report's name row. Every section follows the same pattern: build a
            // query on Report_Id, open a reader, append a header, append one line per column per
            // row, append a footer, then close the reader.
            SqlC = " SELECT  * From ReportGeneratorName";
            // ActiveRowKey is inserted unquoted, so its string form becomes a numeric literal in
            // the WHERE clause. Every query below uses the same filter.
            SqlC = SqlC + " WHERE  Report_Id = " + ActiveRowKey;
            IDataReader ReaderC = GetConn.GetReaderSqlServer(SqlC);
            // The header is written before reading, so it appears even when no row matches. The
            // trailing hashes follow the key with no space, for example ###########
            // ReportGeneratorName-42###########.
            Sql = Sql + "########### ReportGeneratorName-" + ActiveRowKey + "###########\r\n";

            // If several rows matched, their lines would follow each other with no separator
            // inside the section. With no rows, the section is just the header and footer.
            while (ReaderC.Read())
            {

                // Each value is written as Name#:#Value followed by CRLF. ToString on a DBNull
                // value yields an empty string, so a NULL column becomes, for example,
                // Description#:# with nothing after it. Trim removes surrounding whitespace, so
                // padded values are exported without their padding.
                Sql = Sql + "TypeReport#:#" + ReaderC["TypeReport"].ToString().Trim() + "\r\n";
                Sql = Sql + "Report_Id#:#" + ReaderC["Report_Id"].ToString().Trim() + "\r\n";
                Sql = Sql + "Name#:#" + ReaderC["Name"].ToString().Trim() + "\r\n";
                Sql = Sql + "Description#:#" + ReaderC["Description"].ToString().Trim() + "\r\n";
            }
            // Footers end with CRLF and then a lone LF, which leaves a blank line between
            // sections. The number of '=' characters differs from section to section.
            Sql = Sql + "=======End Tbl===========\r\n\n";
            // Each reader is closed before the next query is issued, so at most one reader from
            // GetReaderSqlServer is open at a time.
            ReaderC.Close();

            // Section 2 holds the report's display and summary options. Each row exports sixteen
            // columns by name, in the fixed order below.
            SqlC = " SELECT * FROM ReportDesign ";
            SqlC = SqlC + " WHERE  Report_Id = " + ActiveRowKey;
            IDataReader ReaderB = GetConn.GetReaderSqlServer(SqlC);
            Sql = Sql + "########### ReportDesign-" + ActiveRowKey + "###########\r\n";

            while (ReaderB.Read())
            {

                Sql = Sql + "Report_Id#:#" + ReaderB["Report_Id"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_DateTimePrint#:#" + ReaderB["Chk_Show_DateTimePrint"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Separate_Date_Day#:#" + ReaderB["Chk_Show_Separate_Date_Day"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Separate_1#:#" + ReaderB["Chk_Show_Separate_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Decimal_View#:#" + ReaderB["Chk_Decimal_View"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Decimal_Sum_View#:#" + ReaderB["Chk_Decimal_Sum_View"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_2_Traffic_In_One_Row#:#" + ReaderB["Chk_Show_2_Traffic_In_One_Row"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Mid_Sum_Calc#:#" + ReaderB["Chk_Show_Mid_Sum_Calc"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Sum_Calc_1#:#" + ReaderB["Chk_Show_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Sum_Calc_2#:#" + ReaderB["Chk_Show_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Sum_Calc_3#:#" + ReaderB["Chk_Show_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Sum_Calc_4#:#" + ReaderB["Chk_Show_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Employee_Signature#:#" + ReaderB["Chk_Employee_Signature"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Sum_Event_InDay#:#" + ReaderB["Chk_Show_Sum_Event_InDay"].ToString().Trim() + "\r\n";
                Sql = Sql + "Chk_Show_Sum_Event_InDayHours#:#" + ReaderB["Chk_Show_Sum_Event_InDayHours"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Exceptions#:#" + ReaderB["Cbo_Exceptions"].ToString().Trim() + "\r\n";
            }
            Sql = Sql + "============End Tbl=================\r\n\n";
            ReaderB.Close();

            // Section 3 holds the report's field rows. Unlike the other sections, its header and
            // footer are written inside the loop. Each row therefore gets its own full block, and
            // a report with no rows here produces no ReportGenerator section at all.
            SqlC = " SELECT * FROM ReportGenerator ";
            SqlC = SqlC + " WHERE  Report_Id = " + ActiveRowKey;
            IDataReader ReaderA = GetConn.GetReaderSqlServer(SqlC);
            // Example: two field rows produce two complete blocks, and both headers read
            // ReportGenerator-42. Block order is whatever order the query returns, since the
            // statement has no ORDER BY.
            while (ReaderA.Read())
            {
                Sql = Sql + "########### ReportGenerator-" + ActiveRowKey + "###########\r\n";
                Sql = Sql + "Report_Id#:#" + ReaderA["Report_Id"].ToString().Trim() + "\r\n";
                Sql = Sql + "Num_Rec#:#" + ReaderA["Num_Rec"].ToString().Trim() + "\r\n";
                Sql = Sql + "Field_Name#:#" + ReaderA["Field_Name"].ToString().Trim() + "\r\n";
                Sql = Sql + "Field_Key#:#" + ReaderA["Field_Key"].ToString().Trim() + "\r\n";
                Sql = Sql + "TypeField#:#" + ReaderA["TypeField"].ToString().Trim() + "\r\n";
                Sql = Sql + "Header#:#" + ReaderA["Header"].ToString().Trim() + "\r\n";
                Sql = Sql + "Length#:#" + ReaderA["Length"].ToString().Trim() + "\r\n";
                Sql = Sql + "Const#:#" + ReaderA["Const"].ToString().Trim() + "\r\n";
                Sql = Sql + "Alignment#:#" + ReaderA["Alignment"].ToString().Trim() + "\r\n";
                // This footer closes the current row's block, so header and footer counts here
                // always equal the number of rows read.
                Sql = Sql + "===========End Tbl=============\r\n\n";
            }
            ReaderA.Close();

            // Section 4 holds eight personal-column slots, each with a combo value, a header text
            // and an alignment. They are exported as three runs of eight (all combos, then all
            // headers, then all alignments) rather than slot by slot.
            SqlC = " SELECT * FROM ReportGeneratorPersonal ";
            SqlC = SqlC + " WHERE  Report_Id = " + ActiveRowKey;
            // The handler is called directly with a null sender and null arguments, so this only
            // works while it does not use either parameter. Anything it changes on the form
            // happens as a side effect of exporting.
            Btn_Clear_Personal_Click_1(null, null);
            // This reader opens only after the handler returns, so the export reads the table as
            // it stands at that moment.
            IDataReader ReaderPs = GetConn.GetReaderSqlServer(SqlC);
            Sql = Sql + "########### ReportGeneratorPersonal-" + ActiveRowKey + "###########\r\n";

            while (ReaderPs.Read())
            {

                // Report_Id is repeated inside each section even though the query filter makes it
                // equal to ActiveRowKey.
                Sql = Sql + "Report_Id#:#" + ReaderPs["Report_Id"].ToString().Trim() + "\r\n";
                Sql = Sql + "Report_Title#:#" + ReaderPs["Report_Title"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Personal_1#:#" + ReaderPs["Cbo_Personal_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Personal_2#:#" + ReaderPs["Cbo_Personal_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Personal_3#:#" + ReaderPs["Cbo_Personal_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Personal_4#:#" + ReaderPs["Cbo_Personal_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Personal_5#:#" + ReaderPs["Cbo_Personal_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Personal_6#:#" + ReaderPs["Cbo_Personal_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Personal_7#:#" + ReaderPs["Cbo_Personal_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Personal_8#:#" + ReaderPs["Cbo_Personal_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Head_Personal_1#:#" + ReaderPs["Txt_Head_Personal_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Head_Personal_2#:#" + ReaderPs["Txt_Head_Personal_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Head_Personal_3#:#" + ReaderPs["Txt_Head_Personal_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Head_Personal_4#:#" + ReaderPs["Txt_Head_Personal_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Head_Personal_5#:#" + ReaderPs["Txt_Head_Personal_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Head_Personal_6#:#" + ReaderPs["Txt_Head_Personal_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Head_Personal_7#:#" + ReaderPs["Txt_Head_Personal_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Head_Personal_8#:#" + ReaderPs["Txt_Head_Personal_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Personal_1#:#" + ReaderPs["Cbo_Alignment_Personal_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Personal_2#:#" + ReaderPs["Cbo_Alignment_Personal_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Personal_3#:#" + ReaderPs["Cbo_Alignment_Personal_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Personal_4#:#" + ReaderPs["Cbo_Alignment_Personal_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Personal_5#:#" + ReaderPs["Cbo_Alignment_Personal_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Personal_6#:#" + ReaderPs["Cbo_Alignment_Personal_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Personal_7#:#" + ReaderPs["Cbo_Alignment_Personal_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Personal_8#:#" + ReaderPs["Cbo_Alignment_Personal_8"].ToString().Trim() + "\r\n";
            }
            Sql = Sql + "=========End Tbl==============\r\n\n";
            ReaderPs.Close();

            // Section 5 holds four summary groups. Each group exports a TypeGroupPrint value, one
            // group head text, eight combo values, eight head texts and eight alignments, which is
            // 26 lines. With Report_Id that makes 105 lines per row.
            SqlC = " SELECT * FROM ReportGeneratorSumCalc ";
            SqlC = SqlC + " WHERE  Report_Id = " + ActiveRowKey;
            // Like the personal handler, this one is invoked with null arguments before its query
            // runs. Only the group 1 handler is called here, although all four groups are
            // exported.
            Btn_Clear_Sum_Calc_Group_1_Click(null, null);
            IDataReader ReaderGS = GetConn.GetReaderSqlServer(SqlC);
            Sql = Sql + "########### ReportGeneratorSumCalc-" + ActiveRowKey + "###########\r\n";

            while (ReaderGS.Read())
            {

                Sql = Sql + "Report_Id#:#" + ReaderGS["Report_Id"].ToString().Trim() + "\r\n";
                // This is group 1's block. Groups 2 to 4 repeat the same 26 keys with the group
                // number changed, and the order written here is the order in which they appear in
                // the file.
                Sql = Sql + "TypeGroupPrint_Group_1#:#" + ReaderGS["TypeGroupPrint_Group_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Head_Sum_Calc_1#:#" + ReaderGS["Txt_Group_1_Head_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_1_Sum_Calc_1#:#" + ReaderGS["Cbo_Group_1_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_1_Sum_Calc_2#:#" + ReaderGS["Cbo_Group_1_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_1_Sum_Calc_3#:#" + ReaderGS["Cbo_Group_1_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_1_Sum_Calc_4#:#" + ReaderGS["Cbo_Group_1_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_1_Sum_Calc_5#:#" + ReaderGS["Cbo_Group_1_Sum_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_1_Sum_Calc_6#:#" + ReaderGS["Cbo_Group_1_Sum_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_1_Sum_Calc_7#:#" + ReaderGS["Cbo_Group_1_Sum_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_1_Sum_Calc_8#:#" + ReaderGS["Cbo_Group_1_Sum_Calc_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Sum_Head_Calc_1#:#" + ReaderGS["Txt_Group_1_Sum_Head_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Sum_Head_Calc_2#:#" + ReaderGS["Txt_Group_1_Sum_Head_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Sum_Head_Calc_3#:#" + ReaderGS["Txt_Group_1_Sum_Head_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Sum_Head_Calc_4#:#" + ReaderGS["Txt_Group_1_Sum_Head_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Sum_Head_Calc_5#:#" + ReaderGS["Txt_Group_1_Sum_Head_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Sum_Head_Calc_6#:#" + ReaderGS["Txt_Group_1_Sum_Head_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Sum_Head_Calc_7#:#" + ReaderGS["Txt_Group_1_Sum_Head_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_1_Sum_Head_Calc_8#:#" + ReaderGS["Txt_Group_1_Sum_Head_Calc_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_1_Sum_Calc_1#:#" + ReaderGS["Cbo_Alignment_Group_1_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_1_Sum_Calc_2#:#" + ReaderGS["Cbo_Alignment_Group_1_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_1_Sum_Calc_3#:#" + ReaderGS["Cbo_Alignment_Group_1_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_1_Sum_Calc_4#:#" + ReaderGS["Cbo_Alignment_Group_1_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_1_Sum_Calc_5#:#" + ReaderGS["Cbo_Alignment_Group_1_Sum_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_1_Sum_Calc_6#:#" + ReaderGS["Cbo_Alignment_Group_1_Sum_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_1_Sum_Calc_7#:#" + ReaderGS["Cbo_Alignment_Group_1_Sum_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_1_Sum_Calc_8#:#" + ReaderGS["Cbo_Alignment_Group_1_Sum_Calc_8"].ToString().Trim() + "\r\n";
                // This is group 2's block, with the same 26-key layout as group 1.
                Sql = Sql + "TypeGroupPrint_Group_2#:#" + ReaderGS["TypeGroupPrint_Group_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Head_Sum_Calc_1#:#" + ReaderGS["Txt_Group_2_Head_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_2_Sum_Calc_1#:#" + ReaderGS["Cbo_Group_2_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_2_Sum_Calc_2#:#" + ReaderGS["Cbo_Group_2_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_2_Sum_Calc_3#:#" + ReaderGS["Cbo_Group_2_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_2_Sum_Calc_4#:#" + ReaderGS["Cbo_Group_2_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_2_Sum_Calc_5#:#" + ReaderGS["Cbo_Group_2_Sum_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_2_Sum_Calc_6#:#" + ReaderGS["Cbo_Group_2_Sum_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_2_Sum_Calc_7#:#" + ReaderGS["Cbo_Group_2_Sum_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_2_Sum_Calc_8#:#" + ReaderGS["Cbo_Group_2_Sum_Calc_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Sum_Head_Calc_1#:#" + ReaderGS["Txt_Group_2_Sum_Head_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Sum_Head_Calc_2#:#" + ReaderGS["Txt_Group_2_Sum_Head_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Sum_Head_Calc_3#:#" + ReaderGS["Txt_Group_2_Sum_Head_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Sum_Head_Calc_4#:#" + ReaderGS["Txt_Group_2_Sum_Head_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Sum_Head_Calc_5#:#" + ReaderGS["Txt_Group_2_Sum_Head_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Sum_Head_Calc_6#:#" + ReaderGS["Txt_Group_2_Sum_Head_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Sum_Head_Calc_7#:#" + ReaderGS["Txt_Group_2_Sum_Head_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_2_Sum_Head_Calc_8#:#" + ReaderGS["Txt_Group_2_Sum_Head_Calc_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_2_Sum_Calc_1#:#" + ReaderGS["Cbo_Alignment_Group_2_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_2_Sum_Calc_2#:#" + ReaderGS["Cbo_Alignment_Group_2_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_2_Sum_Calc_3#:#" + ReaderGS["Cbo_Alignment_Group_2_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_2_Sum_Calc_4#:#" + ReaderGS["Cbo_Alignment_Group_2_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_2_Sum_Calc_5#:#" + ReaderGS["Cbo_Alignment_Group_2_Sum_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_2_Sum_Calc_6#:#" + ReaderGS["Cbo_Alignment_Group_2_Sum_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_2_Sum_Calc_7#:#" + ReaderGS["Cbo_Alignment_Group_2_Sum_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_2_Sum_Calc_8#:#" + ReaderGS["Cbo_Alignment_Group_2_Sum_Calc_8"].ToString().Trim() + "\r\n";
                // This is group 3's block, with the same 26-key layout as group 1.
                Sql = Sql + "TypeGroupPrint_Group_3#:#" + ReaderGS["TypeGroupPrint_Group_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Head_Sum_Calc_1#:#" + ReaderGS["Txt_Group_3_Head_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_3_Sum_Calc_1#:#" + ReaderGS["Cbo_Group_3_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_3_Sum_Calc_2#:#" + ReaderGS["Cbo_Group_3_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_3_Sum_Calc_3#:#" + ReaderGS["Cbo_Group_3_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_3_Sum_Calc_4#:#" + ReaderGS["Cbo_Group_3_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_3_Sum_Calc_5#:#" + ReaderGS["Cbo_Group_3_Sum_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_3_Sum_Calc_6#:#" + ReaderGS["Cbo_Group_3_Sum_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_3_Sum_Calc_7#:#" + ReaderGS["Cbo_Group_3_Sum_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_3_Sum_Calc_8#:#" + ReaderGS["Cbo_Group_3_Sum_Calc_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Sum_Head_Calc_1#:#" + ReaderGS["Txt_Group_3_Sum_Head_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Sum_Head_Calc_2#:#" + ReaderGS["Txt_Group_3_Sum_Head_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Sum_Head_Calc_3#:#" + ReaderGS["Txt_Group_3_Sum_Head_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Sum_Head_Calc_4#:#" + ReaderGS["Txt_Group_3_Sum_Head_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Sum_Head_Calc_5#:#" + ReaderGS["Txt_Group_3_Sum_Head_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Sum_Head_Calc_6#:#" + ReaderGS["Txt_Group_3_Sum_Head_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Sum_Head_Calc_7#:#" + ReaderGS["Txt_Group_3_Sum_Head_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_3_Sum_Head_Calc_8#:#" + ReaderGS["Txt_Group_3_Sum_Head_Calc_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_3_Sum_Calc_1#:#" + ReaderGS["Cbo_Alignment_Group_3_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_3_Sum_Calc_2#:#" + ReaderGS["Cbo_Alignment_Group_3_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_3_Sum_Calc_3#:#" + ReaderGS["Cbo_Alignment_Group_3_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_3_Sum_Calc_4#:#" + ReaderGS["Cbo_Alignment_Group_3_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_3_Sum_Calc_5#:#" + ReaderGS["Cbo_Alignment_Group_3_Sum_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_3_Sum_Calc_6#:#" + ReaderGS["Cbo_Alignment_Group_3_Sum_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_3_Sum_Calc_7#:#" + ReaderGS["Cbo_Alignment_Group_3_Sum_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_3_Sum_Calc_8#:#" + ReaderGS["Cbo_Alignment_Group_3_Sum_Calc_8"].ToString().Trim() + "\r\n";
                // This is group 4's block, with the same 26-key layout as group 1, and it ends the
                // row.
                Sql = Sql + "TypeGroupPrint_Group_4#:#" + ReaderGS["TypeGroupPrint_Group_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Head_Sum_Calc_1#:#" + ReaderGS["Txt_Group_4_Head_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_4_Sum_Calc_1#:#" + ReaderGS["Cbo_Group_4_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_4_Sum_Calc_2#:#" + ReaderGS["Cbo_Group_4_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_4_Sum_Calc_3#:#" + ReaderGS["Cbo_Group_4_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_4_Sum_Calc_4#:#" + ReaderGS["Cbo_Group_4_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_4_Sum_Calc_5#:#" + ReaderGS["Cbo_Group_4_Sum_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_4_Sum_Calc_6#:#" + ReaderGS["Cbo_Group_4_Sum_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_4_Sum_Calc_7#:#" + ReaderGS["Cbo_Group_4_Sum_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Group_4_Sum_Calc_8#:#" + ReaderGS["Cbo_Group_4_Sum_Calc_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Sum_Head_Calc_1#:#" + ReaderGS["Txt_Group_4_Sum_Head_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Sum_Head_Calc_2#:#" + ReaderGS["Txt_Group_4_Sum_Head_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Sum_Head_Calc_3#:#" + ReaderGS["Txt_Group_4_Sum_Head_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Sum_Head_Calc_4#:#" + ReaderGS["Txt_Group_4_Sum_Head_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Sum_Head_Calc_5#:#" + ReaderGS["Txt_Group_4_Sum_Head_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Sum_Head_Calc_6#:#" + ReaderGS["Txt_Group_4_Sum_Head_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Sum_Head_Calc_7#:#" + ReaderGS["Txt_Group_4_Sum_Head_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Txt_Group_4_Sum_Head_Calc_8#:#" + ReaderGS["Txt_Group_4_Sum_Head_Calc_8"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_4_Sum_Calc_1#:#" + ReaderGS["Cbo_Alignment_Group_4_Sum_Calc_1"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_4_Sum_Calc_2#:#" + ReaderGS["Cbo_Alignment_Group_4_Sum_Calc_2"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_4_Sum_Calc_3#:#" + ReaderGS["Cbo_Alignment_Group_4_Sum_Calc_3"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_4_Sum_Calc_4#:#" + ReaderGS["Cbo_Alignment_Group_4_Sum_Calc_4"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_4_Sum_Calc_5#:#" + ReaderGS["Cbo_Alignment_Group_4_Sum_Calc_5"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_4_Sum_Calc_6#:#" + ReaderGS["Cbo_Alignment_Group_4_Sum_Calc_6"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_4_Sum_Calc_7#:#" + ReaderGS["Cbo_Alignment_Group_4_Sum_Calc_7"].ToString().Trim() + "\r\n";
                Sql = Sql + "Cbo_Alignment_Group_4_Sum_Calc_8#:#" + ReaderGS["Cbo_Alignment_Group_4_Sum_Calc_8"].ToString().Trim() + "\r\n";
            }
            // This is the last footer. The file ends with its CRLF plus LF, with no trailer after
            // the final section.
            Sql = Sql + "========End Tbl============\r\n\n";
            ReaderGS.Close();


            // The full text is written in one call, only after every reader has been closed. If
            // any query throws before this point, nothing reaches the file and the empty file
            // created above is left in place.
            objFileWrite.Write(Sql);
            // Close flushes the writer's buffer to disk. Without it, the text could remain
            // unwritten and the file would stay empty.
            if (objFileWrite != null) objFileWrite.Close();
        }
    }
}
