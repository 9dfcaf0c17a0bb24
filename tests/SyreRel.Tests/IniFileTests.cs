/*
 * Round-trips values through IniFile on a temporary file. A written value reads back even when the
 * section and key are asked for in different case. A missing key reads as an empty string, and
 * writing null makes the key read as empty too. The finally removes the temporary file even when
 * an assert fails.
 */
using System.IO;
using Preference;
using Xunit;

namespace SyreRel.Tests
{
    public class IniFileTests
    {
        [Fact]
        public void WrittenValueIsReadBackAndMissingKeyGivesDefault()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
            try
            {
                IniFile ini = new IniFile(path);
                ini.IniWriteValue("Connection String", "Path", "Data Source=127.0.0.1,14330");
                ini.IniWriteValue("Active Connection String", "Active", "1");

                Assert.Equal("Data Source=127.0.0.1,14330", ini.IniReadValue("connection string", "PATH"));
                Assert.Equal("1", ini.IniReadValue("Active Connection String", "Active"));
                Assert.Equal("", ini.IniReadValue("Connection String", "Missing"));

                ini.IniWriteValue("Connection String", "Path", null);
                Assert.Equal("", ini.IniReadValue("Connection String", "Path"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
