/*
 * Checks with xUnit that ProgramObj reads a compact year-month-day-hour-minute-second stamp into a
 * DateTime and keeps the title, via the constructor or via setStart and setTitle. Only setStart
 * accepts a trailing zone offset, dropping it and keeping the local time.
 */
using System;
using System.Globalization;
using Xunit;

namespace lsplayer.Tests
{
    public class ProgramObjTests
    {
        [Fact]
        public void ConstructorParsesStampAndTitle()
        {
            var p = new ProgramObj("20261213184500", "News");
            Assert.Equal(new DateTime(2026, 12, 13, 18, 45, 0), p.getStart());
            Assert.Equal("News", p.getTitle());
        }

        [Fact]
        public void SetStartDropsZonePartAndKeepsTime()
        {
            var p = new ProgramObj();
            p.setStart("20261213184500 +0100");
            p.setTitle("News");
            Assert.Equal(new DateTime(2026, 12, 13, 18, 45, 0), p.getStart());
            Assert.Equal("News", p.getTitle());
        }

        [Fact]
        public void BadStartTextThrows()
        {
            // The same offset suffix that setStart accepts makes the constructor throw, and a
            // dash-separated date fails in setStart too.
            Assert.Throws<FormatException>(() => new ProgramObj("20261213184500 +0100", "News"));
            Assert.Throws<FormatException>(() => new ProgramObj().setStart("2026-12-13"));
        }

        [Fact]
        public void ParsesGregorianWhateverTheCulture()
        {
            var saved = CultureInfo.CurrentCulture;
            try
            {
                // Thai culture defaults to the Buddhist calendar, so a year of 2026 shows the
                // stamp is read as Gregorian.
                CultureInfo.CurrentCulture = new CultureInfo("th-TH");
                Assert.Equal(2026, new ProgramObj("20261213184500", "News").getStart().Year);
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }
    }
}
