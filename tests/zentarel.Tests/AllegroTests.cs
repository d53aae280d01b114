using zentarel.allegro.webapi;
using Xunit;

namespace zentarel.Tests
{
    public class AllegroTests
    {
        [Fact]
        public void Klient_powstaje()
        {
            var klient = new AllegroWebApiService();
            klient.Url = "http://127.0.0.1:1/";
            Assert.Throws<System.Net.WebException>(() => klient.doAddToWatchList("s", new long[] { 1 }));
        }
    }
}
