using Enterprise.Tests.Support;
using FORM.BASE;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>A004 (groups, function assignments, IP access): its routine, parameters and columns
    /// are named only through GlobalVariable and the hidden strings, so no job reaches a routine.</summary>
    public class A004Tests
    {
        public A004Tests() { Fb.SignIn(); }

        [Fact]
        public void Opening_shows_the_error_its_search_leaves_and_the_main_window_goes_on()
        {
            MAIN.MainForm main = Screens.Main;

            A004 f = Screens.Open<A004>(402, "proc00010:", "NullReferenceException:");

            Assert.True(main.Visible && !main.IsDisposed);
            f.Dispose();
        }
    }
}
