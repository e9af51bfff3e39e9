using System;
using System.Collections.ObjectModel;
using System.Configuration;
using System.IO.Ports;

namespace DR735_win.My
{
    // What VB's My namespace gave the program: default form instances, the serial port names and the user settings
    internal static class MyProject
    {
        internal static readonly MyComputer Computer = new MyComputer();
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyComputer
        {
            internal readonly MyPorts Ports = new MyPorts();
        }

        internal sealed class MyPorts
        {
            public ReadOnlyCollection<string> SerialPortNames
            {
                get { return new ReadOnlyCollection<string>(SerialPort.GetPortNames()); }
            }
        }

        // A new instance when none is there or the last was disposed
        internal sealed class MyForms
        {
            private Form1 _Form1;
            private Memory _Memory;
            private Help _Help;

            public Form1 Form1
            {
                get { return _Form1 = Create(_Form1); }
                set { _Form1 = value; }
            }

            public Memory Memory
            {
                get { return _Memory = Create(_Memory); }
                set { _Memory = value; }
            }

            public Help Help
            {
                get { return _Help = Create(_Help); }
                set { _Help = value; }
            }

            private static T Create<T>(T instance) where T : System.Windows.Forms.Form, new()
            {
                return instance == null || instance.IsDisposed ? new T() : instance;
            }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }

    internal sealed class MySettings : ApplicationSettingsBase
    {
        public static readonly MySettings Default = (MySettings)Synchronized(new MySettings());

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string comm
        {
            get { return (string)this["comm"]; }
            set { this["comm"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool chkSelected
        {
            get { return (bool)this["chkSelected"]; }
            set { this["chkSelected"] = value; }
        }
    }
}
