using Xunit;
using CORE.FORM.COM;
public class StartProbe {
  [Fact] public void Probe() {
    var f = (BaseForm)Enterprise.Tests.Support.Screens.Open(102);
    Assert.Equal("102", f.MENU_SEQ);
    Assert.True(f.Visible);
    f.Close();
  }
}
