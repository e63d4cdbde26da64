/*
 * Checks with xUnit that a StreamURL returns the name and URL given to its constructor unchanged.
 */
using Xunit;

namespace lsplayer.Tests
{
    public class StreamURLTests
    {
        [Fact]
        public void HoldsNameAndURL()
        {
            var s = new StreamURL("Radio One", "http://127.0.0.1:8000/one.mp3");
            Assert.Equal("Radio One", s.getName());
            Assert.Equal("http://127.0.0.1:8000/one.mp3", s.getURL());
        }
    }
}
