// Plain stand-in for the time clock: the fingerprint time clock SDK object zkemkeeper.CZKEMClass.
// No network is used. Each clock is a folder <root>/<ip>_<port> (e.g. /tmp/zkem-sim/192.168.1.201_4370),
// where <root> is the environment variable ZKEM_SIM_DIR, or "zkem-sim" under the temp folder when it
// is not set. Connect_Net answers only when that folder exists. The clock's state is kept in plain
// UTF-8 text files in the folder, one record a line, fields separated by a tab; every call reads and
// writes them, so a run or a test can put records on the clock and see what the program wrote:
//   attlog.txt     attendance log:  EnrollNumber  VerifyMode  InOutMode  yyyy-MM-dd HH:mm:ss
//   oplog.txt      admin log:       AdminNumber  Manipulation  Params1  Params2  Params3  Params4  yyyy-MM-dd HH:mm:ss
//   users.txt      users:           EnrollNumber  Name  Password  Privilege  Enabled(1/0)  Card  TimeZones
//   templates.txt  fingerprints:    EnrollNumber  FingerIndex(0-9)  Flag  Template
//   options.txt    options:         Name  Value   (AS1..AS8, ~ZKFPVersion, ~SerialNumber, ~ProductCode,
//                                                 ~FirmwareVersion; time zones as TZ<n>)
//   time.txt       the clock's time, yyyy-MM-dd HH:mm:ss (when absent, the time of this computer)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace zkemkeeper
{
    public class CZKEMClass
    {
        const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        string folder;                  // the connected clock's folder; null when not connected
        int lastError;
        string cardNumber = "0";        // the CardNumber property: set before SetUserInfo, filled by Get*UserInfo
        Queue<string[]> attBuffer, opBuffer, userBuffer;

        public static string Root =>
            Environment.GetEnvironmentVariable("ZKEM_SIM_DIR") is string dir && dir != "" ? dir : Path.Combine(Path.GetTempPath(), "zkem-sim");

        public bool Connect_Net(string IPAdd, int Portl)
        {
            Disconnect();
            string dir = Path.Combine(Root, IPAdd.Trim() + "_" + Portl);
            if (!Directory.Exists(dir))
            {
                lastError = -1;
                return false;
            }
            folder = dir;
            lastError = 1;
            return true;
        }

        public void Disconnect()
        {
            folder = null;
            attBuffer = opBuffer = userBuffer = null;
        }

        public void GetLastError(ref int dwErrorCode) => dwErrorCode = lastError;

        public bool GetSDKVersion(ref string strVersion)
        {
            // The version is a fixed text, where the real call reports the installed SDK's
            // version.
            strVersion = "6.2.4.1";
            return true;
        }

        /// <summary>
        /// bFlag is ignored, so the clock is never locked, while the real call with false disables
        /// the device's keypad and fingerprint sensor until it is enabled again.
        /// </summary>
        public bool EnableDevice(int dwMachineNumber, bool bFlag) => Connected();

        public bool RefreshData(int dwMachineNumber) => Connected();

        public bool RestartDevice(int dwMachineNumber)
        {
            if (!Connected()) return false;
            Disconnect();
            return true;
        }

        // ---- attendance log ----

        public bool ReadGeneralLogData(int dwMachineNumber)
        {
            if (!Connected()) return false;
            attBuffer = new Queue<string[]>(Read("attlog.txt"));
            return Found(attBuffer.Count > 0);
        }

        public bool GetGeneralLogDataStr(int dwMachineNumber, ref int dwEnrollNumber, ref int dwVerifyMode, ref int dwInOutMode, ref string TimeStr)
        {
            if (!Connected() || attBuffer == null || attBuffer.Count == 0) return Found(false);
            string[] r = attBuffer.Dequeue();
            dwEnrollNumber = Int(r, 0);
            dwVerifyMode = Int(r, 1);
            dwInOutMode = Int(r, 2);
            TimeStr = Field(r, 3);
            return true;
        }

        public bool ClearGLog(int dwMachineNumber)
        {
            if (!Connected()) return false;
            Write("attlog.txt", new string[0][]);
            return true;
        }

        // ---- admin log ----

        public bool ReadAllSLogData(int dwMachineNumber)
        {
            if (!Connected()) return false;
            opBuffer = new Queue<string[]>(Read("oplog.txt"));
            return Found(opBuffer.Count > 0);
        }

        public bool GetAllSLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwSEnrollNumber, ref int Params4, ref int Params1, ref int Params2,
            ref int dwManipulation, ref int Params3, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            if (!Connected() || opBuffer == null || opBuffer.Count == 0) return Found(false);
            string[] r = opBuffer.Dequeue();
            DateTime t = DateTime.ParseExact(Field(r, 6), TimeFormat, CultureInfo.InvariantCulture);
            dwTMachineNumber = dwMachineNumber;
            dwSEnrollNumber = Int(r, 0);
            dwManipulation = Int(r, 1);
            Params1 = Int(r, 2);
            Params2 = Int(r, 3);
            Params3 = Int(r, 4);
            Params4 = Int(r, 5);
            dwYear = t.Year; dwMonth = t.Month; dwDay = t.Day; dwHour = t.Hour; dwMinute = t.Minute;
            return true;
        }

        // ---- users ----

        public bool ReadAllUserID(int dwMachineNumber)
        {
            if (!Connected()) return false;
            userBuffer = new Queue<string[]>(Read("users.txt"));
            return true;
        }

        public bool GetAllUserInfo(int dwMachineNumber, ref int dwEnrollNumber, ref string Name, ref string Password, ref int Privilege, ref bool Enabled)
        {
            if (!NextUser(out string[] u)) return false;
            dwEnrollNumber = Int(u, 0);
            Name = Field(u, 1); Password = Field(u, 2); Privilege = Int(u, 3); Enabled = Field(u, 4) != "0";
            return true;
        }

        public bool SSR_GetAllUserInfo(int dwMachineNumber, out string dwEnrollNumber, out string Name, out string Password, out int Privilege, out bool Enabled)
        {
            dwEnrollNumber = Name = Password = "";
            Privilege = 0;
            Enabled = false;
            if (!NextUser(out string[] u)) return false;
            dwEnrollNumber = Field(u, 0);
            Name = Field(u, 1); Password = Field(u, 2); Privilege = Int(u, 3); Enabled = Field(u, 4) != "0";
            return true;
        }

        public int get_CardNumber(int Index) => int.TryParse(cardNumber, out int card) ? card : 0;

        public bool GetStrCardNumber(out string ACardNumber)
        {
            ACardNumber = cardNumber;
            return true;
        }

        public void set_STR_CardNumber(int Index, string Value) => cardNumber = Value ?? "0";

        public bool SetUserInfo(int dwMachineNumber, int dwEnrollNumber, string Name, string Password, int Privilege, bool Enabled) =>
            SSR_SetUserInfo(dwMachineNumber, dwEnrollNumber.ToString(), Name, Password, Privilege, Enabled);

        public bool SSR_SetUserInfo(int dwMachineNumber, string dwEnrollNumber, string Name, string Password, int Privilege, bool Enabled)
        {
            if (!Connected()) return false;
            List<string[]> users = Read("users.txt");
            string[] old = users.FirstOrDefault(u => u[0] == dwEnrollNumber);
            string[] user = { dwEnrollNumber, Name ?? "", Password ?? "", Privilege.ToString(), Enabled ? "1" : "0", cardNumber, old == null ? "" : Field(old, 6) };
            if (old == null) users.Add(user); else users[users.IndexOf(old)] = user;
            Write("users.txt", users);
            return true;
        }

        public bool SetUserTZStr(int dwMachineNumber, int dwEnrollNumber, string TZs)
        {
            if (!Connected()) return false;
            List<string[]> users = Read("users.txt");
            string[] user = users.FirstOrDefault(u => u[0] == dwEnrollNumber.ToString());
            if (user == null) return Found(false);
            users[users.IndexOf(user)] = With(user, 6, TZs);
            Write("users.txt", users);
            return true;
        }

        // BackupNumber: 0-9 one fingerprint, 10 the password, 11 all fingerprints, 12 the whole user.
        public bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber) =>
            SSR_DeleteEnrollData(dwMachineNumber, dwEnrollNumber.ToString(), dwBackupNumber);

        public bool SSR_DeleteEnrollData(int dwMachineNumber, string dwEnrollNumber, int dwBackupNumber)
        {
            if (!Connected()) return false;
            List<string[]> users = Read("users.txt"), templates = Read("templates.txt");
            string[] user = users.FirstOrDefault(u => u[0] == dwEnrollNumber);
            if (user == null) return Found(false);
            if (dwBackupNumber == 10)
            {
                users[users.IndexOf(user)] = With(user, 2, "");
                Write("users.txt", users);
                return true;
            }
            int removed = templates.RemoveAll(t => t[0] == dwEnrollNumber && (dwBackupNumber >= 11 || Field(t, 1) == dwBackupNumber.ToString()));
            if (dwBackupNumber == 12)
            {
                users.Remove(user);
                Write("users.txt", users);
            }
            Write("templates.txt", templates);
            return Found(removed > 0 || dwBackupNumber >= 11);
        }

        public bool ClearAdministrators(int dwMachineNumber)
        {
            if (!Connected()) return false;
            Write("users.txt", Read("users.txt").Select(u => With(u, 3, "0")));
            return true;
        }

        // Removes the users, their fingerprints and both logs.
        public bool ClearKeeperData(int dwMachineNumber)
        {
            if (!Connected()) return false;
            foreach (string file in new[] { "users.txt", "templates.txt", "attlog.txt", "oplog.txt" }) Write(file, new string[0][]);
            return true;
        }

        // ---- fingerprint templates ----

        public bool GetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref string TmpData, ref int TmpLength)
        {
            string[] t = Template(dwEnrollNumber.ToString(), dwFingerIndex);
            if (t == null) return false;
            TmpData = Field(t, 3);
            TmpLength = TmpData.Length;
            return true;
        }

        public bool GetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int Flag, out string TmpData, out int TmpLength)
        {
            string[] t = Template(dwEnrollNumber, dwFingerIndex);
            Flag = t == null ? 0 : Int(t, 2);
            TmpData = t == null ? "" : Field(t, 3);
            TmpLength = TmpData.Length;
            return t != null;
        }

        // The template goes to the caller's buffer as bytes (a base64 template is decoded), at most 1024
        // bytes, the size of the buffers the callers pass.
        public unsafe bool GetUserTmp(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref byte TmpData, ref int TmpLength)
        {
            string[] t = Template(dwEnrollNumber.ToString(), dwFingerIndex);
            if (t == null) return false;
            byte[] bytes;
            try { bytes = Convert.FromBase64String(Field(t, 3)); }
            catch (FormatException) { bytes = Encoding.ASCII.GetBytes(Field(t, 3)); }
            TmpLength = Math.Min(bytes.Length, 1024);
            fixed (byte* p = &TmpData) Marshal.Copy(bytes, 0, (IntPtr)p, TmpLength);
            return true;
        }

        public bool SetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, string TmpData) =>
            SetUserTmpExStr(dwMachineNumber, dwEnrollNumber.ToString(), dwFingerIndex, 1, TmpData);

        public bool SetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int Flag, string TmpData)
        {
            if (!Connected()) return false;
            if (!Read("users.txt").Any(u => u[0] == dwEnrollNumber) || string.IsNullOrEmpty(TmpData)) return Found(false);
            List<string[]> templates = Read("templates.txt");
            templates.RemoveAll(t => t[0] == dwEnrollNumber && Field(t, 1) == dwFingerIndex.ToString());
            templates.Add(new[] { dwEnrollNumber, dwFingerIndex.ToString(), Flag.ToString(), TmpData });
            Write("templates.txt", templates);
            return true;
        }

        // ---- options, time zones, status and identity ----

        public bool SetSysOption(int dwMachineNumber, string Option, string Value)
        {
            if (!Connected()) return false;
            List<string[]> options = Read("options.txt");
            options.RemoveAll(o => o[0] == Option);
            options.Add(new[] { Option, Value ?? "" });
            Write("options.txt", options);
            return true;
        }

        public bool GetSysOption(int dwMachineNumber, string Option, out string Value)
        {
            Value = "";
            if (!Connected()) return false;
            string[] o = Read("options.txt").FirstOrDefault(x => x[0] == Option);
            // A clock with no ~ZKFPVersion entry answers 10, where a real device reports the
            // algorithm version it runs.
            if (o == null && Option == "~ZKFPVersion") o = new[] { Option, "10" };
            if (o == null) return Found(false);
            Value = Field(o, 1);
            return true;
        }

        public bool SetTZInfo(int dwMachineNumber, int TZIndex, string TZ) => SetSysOption(dwMachineNumber, "TZ" + TZIndex, TZ);

        public bool GetSerialNumber(int dwMachineNumber, out string dwSerialNumber) => GetSysOption(dwMachineNumber, "~SerialNumber", out dwSerialNumber);

        public bool GetProductCode(int dwMachineNumber, out string lpszProductCode) => GetSysOption(dwMachineNumber, "~ProductCode", out lpszProductCode);

        public bool GetFirmwareVersion(int dwMachineNumber, ref string strVersion) => GetSysOption(dwMachineNumber, "~FirmwareVersion", out strVersion);

        // dwStatus: 1 administrators, 2 users, 3 fingerprints, 4 passwords, 5 admin log records, 6 attendance records.
        public bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue)
        {
            if (!Connected()) return false;
            switch (dwStatus)
            {
                case 1: dwValue = Read("users.txt").Count(u => Int(u, 3) != 0); break;
                case 2: dwValue = Read("users.txt").Count; break;
                case 3: dwValue = Read("templates.txt").Count; break;
                case 4: dwValue = Read("users.txt").Count(u => Field(u, 2) != ""); break;
                case 5: dwValue = Read("oplog.txt").Count; break;
                case 6: dwValue = Read("attlog.txt").Count; break;
                // Codes above 6, which the real SDK answers with capacities and free space, fail
                // here with error code 0.
                default: return Found(false);
            }
            return true;
        }

        public bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if (!Connected()) return false;
            string file = Path.Combine(folder, "time.txt");
            DateTime t = File.Exists(file) ? DateTime.ParseExact(File.ReadAllText(file).Trim(), TimeFormat, CultureInfo.InvariantCulture) : DateTime.Now;
            dwYear = t.Year; dwMonth = t.Month; dwDay = t.Day; dwHour = t.Hour; dwMinute = t.Minute; dwSecond = t.Second;
            return true;
        }

        // Sets the clock to this computer's time: without time.txt the clock follows it.
        public bool SetDeviceTime(int dwMachineNumber)
        {
            if (!Connected()) return false;
            File.Delete(Path.Combine(folder, "time.txt"));
            return Found(true);
        }

        // ---- the clock's folder ----

        bool Connected()
        {
            if (folder != null && Directory.Exists(folder)) return true;
            lastError = -1;
            return false;
        }

        // Sets the error code of a call that reached the clock: 1 done, 0 no such data.
        bool Found(bool found)
        {
            lastError = found ? 1 : 0;
            return found;
        }

        bool NextUser(out string[] user)
        {
            user = null;
            if (!Connected()) return false;
            if (userBuffer == null) ReadAllUserID(1);
            if (userBuffer.Count == 0) return Found(false);
            user = userBuffer.Dequeue();
            cardNumber = Field(user, 5) == "" ? "0" : Field(user, 5);
            return true;
        }

        string[] Template(string enrollNumber, int finger)
        {
            if (!Connected()) return null;
            string[] template = Read("templates.txt").FirstOrDefault(t => t[0] == enrollNumber && Field(t, 1) == finger.ToString());
            Found(template != null);
            return template;
        }

        List<string[]> Read(string name)
        {
            string file = Path.Combine(folder, name);
            if (!File.Exists(file)) return new List<string[]>();
            return File.ReadAllLines(file, Encoding.UTF8).Where(l => l.Trim() != "").Select(l => l.Split('\t')).ToList();
        }

        void Write(string name, IEnumerable<string[]> rows) =>
            File.WriteAllLines(Path.Combine(folder, name), rows.Select(r => string.Join("\t", r)), new UTF8Encoding(false));

        static string Field(string[] r, int i) => i < r.Length ? r[i].Trim() : "";

        // A copy of the record, at least i+1 fields long, with field i set to value.
        static string[] With(string[] r, int i, string value)
        {
            string[] copy = new string[Math.Max(r.Length, i + 1)];
            for (int k = 0; k < copy.Length; k++) copy[k] = k == i ? value : Field(r, k);
            return copy;
        }

        static int Int(string[] r, int i) => int.TryParse(Field(r, i), out int v) ? v : 0;
    }
}
