using Cydetec.Data.Shared;
using Xunit;

namespace Cydetec.Tests
{
    public class DataSharedTests
    {
        [Fact]
        public void ConnectionStringParsesIntoPartsAndBuildsBack()
        {
            var info = DBConnectionInfo.Parse("Data Source=127.0.0.1,14330;Initial Catalog=hisAcht42;User Id=sa;Password=pw");
            Assert.False(info.IsCustom);
            Assert.Equal("127.0.0.1", info.DBHostname);
            Assert.Equal(14330, info.DBPort);
            Assert.Equal("hisAcht42", info.DBName);
            Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=hisAcht42;User Id=sa;Password=pw;", info.ConnectionString);

            var custom = DBConnectionInfo.Parse("Server=x;Database=y");
            Assert.True(custom.IsCustom);
            Assert.Equal("Server=x;Database=y", custom.ConnectionString);
        }
    }
}
