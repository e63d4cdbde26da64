/*
 * A mutable pair of a stream's name and its URL, given through the constructor or the setters; the
 * parameterless constructor leaves both null.
 */
namespace lsplayer
{
    public class StreamURL
    {
        private string name;
        private string url ;

        //Ctor

        public StreamURL(string name,string url){
            this.name = name;
            this.url = url;
        }
        public StreamURL() { }

        //Methods

        public string getName(){
            return name;
        }
        public void setName(string name){
            this.name = name;
        }
        public string getURL(){
            return url;
        }
        public void setURL(string url){
            this.url = url;
        }
    }
}
