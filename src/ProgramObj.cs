/*
 * Holds one program entry: a title and a start time parsed from a 14-digit yyyyMMddHHmmss string,
 * read and changed through get and set methods.
 */
using System;
using System.Globalization;

namespace lsplayer
{
    public class ProgramObj
    {
        private DateTime start;
        private string title;

        //Ctor methods

        public ProgramObj(string start, string title)
        {
            this.start = yyyyMMddHHmmssToDateTime(start);
            this.title = title;
        }
        public ProgramObj(){}

        //methods

        public DateTime getStart()
        {
            return start;
        }
        public void setStart(string start)
        {
            // Only the text before the first space is kept, so any suffix after the timestamp is
            // dropped before parsing.
            start = start.Split(' ')[0];
            this.start = yyyyMMddHHmmssToDateTime(start);
        }

        public string getTitle()
        {
            return title;
        }
        public void setTitle(string title)
        {
            this.title = title;
        }

        //Helper methods

        private static DateTime yyyyMMddHHmmssToDateTime(string yyyyMMddHHmmss)
        {
            // ParseExact throws a FormatException unless the string matches the layout exactly,
            // and the invariant culture keeps parsing independent of the machine's locale.
            return DateTime.ParseExact(yyyyMMddHHmmss, "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
        }

    }
}
