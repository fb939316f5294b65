using System.Collections.Specialized;
using System.Reflection;
using CORE.FORM.Class.HW;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.Hosts
{
    /// <summary>
    /// clsPrinter's choice of printers from Settings.Printer ("x;type;name" rows), set here through
    /// reflection since CORE.FORM.Properties.Settings is internal; without a row for the type it asks
    /// with a PrintDialog (under Mono its list comes from CUPS), which the test cancels.
    /// </summary>
    public class PrinterTests
    {
        [Fact]
        public void Printers_come_from_Settings_else_from_a_PrintDialog()
        {
            PropertyInfo printer = typeof(clsPrinter).Assembly.GetType("CORE.FORM.Properties.Settings").GetProperty("Printer");
            object settings = printer.DeclaringType.GetProperty("Default").GetValue(null);
            object saved = printer.GetValue(settings);
            try
            {
                printer.SetValue(settings, new StringCollection { "True;一般印表機;Office-A4;", "True;BCD專用印表機;Zebra-Label;" });
                var p = new clsPrinter();
                Assert.Equal("Office-A4", p.GetNorPrinter());
                Assert.Equal("Zebra-Label", p.GetBcdPrinter());

                printer.SetValue(settings, new StringCollection { "True;一般印表機;Office-A4;" });
                string chosen = null;
                var boxes = Modal.Run(() => chosen = p.GetBcdPrinter());
                Assert.Equal("", chosen);
                Assert.Single(boxes);
                Assert.Equal("Office-A4", p.GetNorPrinter());
            }
            finally
            {
                printer.SetValue(settings, saved);
            }
        }
    }
}
