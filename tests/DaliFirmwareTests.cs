/*
 * Checks that DaliFirmware.ToString puts a fixed label before Major.Minor.
 */
using Xunit;

namespace Entity.Tests
{
    public class DaliFirmwareTests
    {
        [Fact]
        public void ToStringGivesGatewayVersionLabel()
        {
            Assert.Equal("DaliGateay 3.7", new DaliFirmware { Major = 3, Minor = 7 }.ToString());
        }
    }
}
