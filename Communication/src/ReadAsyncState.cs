/*
 * Groups a source stream, a destination stream and a byte buffer into one state object.
 */
using System.IO;

namespace Communication
{
    public class ReadAsyncState
    {
        public Stream SourceStream { get; set; }
        public Stream DestinationStream { get; set; }
        public byte[] Bytes { get; set; }
    }
}
