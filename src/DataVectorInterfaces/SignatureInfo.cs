/*
 * Holds one signature entry: a file name, its meaning text and an integer status.
 */
namespace DataVectorInterfaces {
    public class SignatureInfo {
        public string Filename;
        public string Meaning;
        public int Status;
    }
}
