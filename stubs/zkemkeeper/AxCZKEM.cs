// Plain stand-in for the time clock's ActiveX control Axzkemkeeper.AxCZKEM (the form designer places it
// on a form). It is a Control that hands every call on to a zkemkeeper.CZKEMClass, the simulated clock.
using System.ComponentModel;
using System.Windows.Forms;
using zkemkeeper;

namespace Axzkemkeeper
{
    public class AxCZKEM : Control, ISupportInitialize
    {
        readonly CZKEMClass clock = new CZKEMClass();

        /// <summary>
        /// The state is only kept: the real ActiveX wrapper, an AxHost, restores the control's
        /// saved settings from it.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        public bool Connect_Net(string IPAdd, int Portl) => clock.Connect_Net(IPAdd, Portl);

        public void Disconnect() => clock.Disconnect();

        public bool GetSerialNumber(int dwMachineNumber, out string dwSerialNumber) => clock.GetSerialNumber(dwMachineNumber, out dwSerialNumber);

        public bool GetProductCode(int dwMachineNumber, out string lpszProductCode) => clock.GetProductCode(dwMachineNumber, out lpszProductCode);

        public bool GetSDKVersion(ref string strVersion) => clock.GetSDKVersion(ref strVersion);

        public bool GetFirmwareVersion(int dwMachineNumber, ref string strVersion) => clock.GetFirmwareVersion(dwMachineNumber, ref strVersion);

        public bool GetSysOption(int dwMachineNumber, string Option, out string Value) => clock.GetSysOption(dwMachineNumber, Option, out Value);

        public bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue) => clock.GetDeviceStatus(dwMachineNumber, dwStatus, ref dwValue);

        public bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond) =>
            clock.GetDeviceTime(dwMachineNumber, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond);

        public bool ClearGLog(int dwMachineNumber) => clock.ClearGLog(dwMachineNumber);
    }
}
