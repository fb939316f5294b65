using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using Xunit;

namespace Enterprise.Tests.CoreScreens
{
    /// <summary>What the CORE screen tests share: the service the start would point WCFHelper at, the
    /// user settings, and the private parts of a form a user reaches by clicking.</summary>
    static class Core
    {
        public const string SysCd = "T1";

        /// <summary>Points WCFHelper at the database service, as the start does before Login.</summary>
        public static void UseService()
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DatabaseService.exe.config");
            int port = int.Parse(XDocument.Load(config).Descendants("add").First(e => (string)e.Attribute("key") == "Port").Attribute("value").Value);
            WCFHelper.Ins.SystemSettings = new ServiceSettings { Host = "127.0.0.1", Port = port };
            Globalvariable.SYS_CD = SysCd;
        }

        /// <summary>A query of the tests' own, run by the service.</summary>
        public static DataTable Query(string sql)
        {
            ReturnDataStructure r = WCFHelper.Ins.ExecuteQueryReturnStructure(sql);
            Assert.True(r.ReturnInt == 0, r.ReturnString);
            return r.ReturnDataSet.Tables[0];
        }

        /// <summary>CORE.FORM.Properties.Settings.Default (internal to CORE).</summary>
        public static ApplicationSettingsBase Settings =>
            (ApplicationSettingsBase)typeof(BaseForm).Assembly.GetType("CORE.FORM.Properties.Settings")
                .GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);

        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Clicks a button of a form, as the user does.</summary>
        public static void Click(object form, string button) => Field<Button>(form, button).PerformClick();

        /// <summary>A key the form sees first (KeyPreview), as pressed on the keyboard.</summary>
        public static bool Key(Form form, Keys key)
        {
            var msg = new Message();
            var m = typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic);
            return (bool)m.Invoke(form, new object[] { msg, key });
        }

        public static bool WaitFormOpen => Application.OpenForms.OfType<MainWaitForm>().Any(f => f.Visible);
    }
}
