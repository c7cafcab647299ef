using ValmeRio;
using Xunit;

namespace ValmeRio.Tests
{
    public class CoreTests
    {
        [Fact]
        public void Encrypt_GivesTheLowerCaseMd5ThatMainFormTakesForTheDefaultPassword()
        {
            Assert.Equal("cf79ae6addba60ad018347359bd144d2", Call.Encrypt("8888"));
        }
    }
}
