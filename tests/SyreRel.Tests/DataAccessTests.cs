/*
 * Checks, against the test database, the ADO.NET behaviour the program relies on: reading through
 * the shared Preference.GetConn connection, and a SqlDataAdapter with a SqlCommandBuilder writing
 * back rows it finds by primary key. It also checks that a DateTime parameter round-trips, and
 * which SQL Server error numbers an unknown column and a repeated column raise. Every test but the
 * first opens the shared connection with SetConnectionSqlServer before building commands on
 * connPref.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace SyreRel.Tests
{
    [Collection("Database")]
    public class DataAccessTests
    {
        /// <summary>
        /// Nothing is done with the fixture here. Taking it as a parameter ties the class to the
        /// collection's shared Database fixture, and the Collection attribute keeps these tests
        /// from running in parallel with the other database tests.
        /// </summary>
        public DataAccessTests(Database db)
        {
        }

        [Fact]
        public void GetReaderSqlServerReadsTheSeededConfigRow()
        {
            IDataReader dr = Preference.GetConn.GetReaderSqlServer("SELECT Config_Id, VersionYear FROM Config");
            Assert.True(dr.Read());
            Assert.Equal(1, Convert.ToInt32(dr["Config_Id"]));
            // The year is checked only against one value it must not hold, not against an expected
            // year.
            Assert.NotEqual(9898989, Convert.ToInt32(dr["VersionYear"]));
            // Closing the reader frees connPref. Without MARS a SqlConnection allows only one open
            // reader, so later commands on it would fail while the reader stays open.
            dr.Close();
        }

        [Fact]
        public void CommandBuilderInsertsUpdatesAndDeletesRowsFoundByKey()
        {
            Preference.GetConn.SetConnectionSqlServer();
            SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM Factory", Preference.GetConn.connPref);
            // AddWithKey loads the table's primary key into the DataTable, which is what lets
            // Rows.Find look rows up by key further down.
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // The builder attaches itself to the adapter and generates its INSERT, UPDATE and
            // DELETE commands, so no variable is needed to keep it.
            new SqlCommandBuilder(da);
            DataTable dt = new DataTable();
            da.Fill(dt);
            // Values are matched to columns by position, so Factory is taken to have three columns
            // with the key first.
            dt.Rows.Add(5, "מפעל", "a");
            dt.Rows.Add(6, "Second", "b");
            da.Update(dt);

            // Refilling a fresh table gives rows marked unchanged, so the rename becomes an UPDATE
            // and the Delete a DELETE when Update runs.
            dt = new DataTable();
            da.Fill(dt);
            dt.Rows.Find(5)["Name"] = "Renamed";
            dt.Rows.Find(6).Delete();
            da.Update(dt);

            dt = new DataTable();
            da.Fill(dt);
            Assert.Equal("Renamed", dt.Rows.Find(5)["Name"]);
            // Find returns null because the row is gone from the database, not just from the local
            // table.
            Assert.Null(dt.Rows.Find(6));
        }

        [Fact]
        public void DateTimeParameterIsStoredAndMatched()
        {
            Preference.GetConn.SetConnectionSqlServer();
            DateTime day = new DateTime(2024, 3, 14, 0, 0, 0);
            SqlCommand cmd = new SqlCommand("INSERT INTO ClockTraffic (IdEmp, DateRecord, TimeRecord) VALUES (@IdEmp, @DateRecord, '08:00')", Preference.GetConn.connPref);
            cmd.Parameters.AddWithValue("@IdEmp", 77);
            // AddWithValue infers a datetime parameter from the DateTime value, so the date is not
            // sent as text.
            cmd.Parameters.AddWithValue("@DateRecord", day);
            cmd.ExecuteNonQuery();

            // The day is formatted month first and compared with >=, so a value stored at midnight
            // of that day still matches.
            cmd = new SqlCommand("SELECT DateRecord FROM ClockTraffic WHERE IdEmp = 77 AND DateRecord >= '" + day.ToString("MM/dd/yyyy") + "'", Preference.GetConn.connPref);
            Assert.Equal(day, (DateTime)cmd.ExecuteScalar());
        }

        [Fact]
        public void MissingAndRepeatedColumnsGiveTheErrorNumbersTheCodeCatches()
        {
            Preference.GetConn.SetConnectionSqlServer();
            SqlException missing = Assert.Throws<SqlException>(() =>
                new SqlCommand("SELECT No_Such_Column FROM Config", Preference.GetConn.connPref).ExecuteScalar());
            Assert.Equal(207, missing.Number);
            SqlException repeated = Assert.Throws<SqlException>(() =>
                new SqlCommand("ALTER TABLE Config ADD Chk_Pay_Event_From_Half_Day bit", Preference.GetConn.connPref).ExecuteNonQuery());
            Assert.Equal(2705, repeated.Number);
        }
    }
}
