using CORE.FORM.Class;
using Xunit;

namespace Enterprise.Tests.Lib
{
    public class ValidationTests
    {
        // The password rule of UserRegister, C005 and C003: 8 to 16 long, a digit, a Latin letter and one of !@#$%^&+=.
        [Theory]
        [InlineData("abcd123!", true)]
        [InlineData("Abcdefgh12345+=x", true)]
        [InlineData("abc12!", false)]
        [InlineData("Abcdefgh12345+=xy", false)]
        [InlineData("abcdefgh!", false)]
        [InlineData("12345678!", false)]
        [InlineData("abcd1234", false)]
        [InlineData(null, false)]
        public void Password_rule(string pass, bool ok)
        {
            Assert.Equal(ok, ValidationHelper.isPassCheck(pass));
        }
    }
}
