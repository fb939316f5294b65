using CORE.FORM.Class;
using Xunit;

namespace Enterprise.Tests.Lib
{
    public class ValidationTests
    {
        // The password rule of UserRegister, C005 and C003: 8 to 16 long, a digit, a Latin letter and one of !@#$%^&+=.
        [Theory]
        [InlineData("abcd123!", true)]
        [InlineData("abc12!", false)]     // too short (or long)
        [InlineData("abcd1234", false)]   // a digit, letter or sign missing
        [InlineData(null, false)]
        public void Password_rule(string pass, bool ok)
        {
            Assert.Equal(ok, ValidationHelper.isPassCheck(pass));
        }
    }
}
