/*
 * HTTP content that copies a stream in fixed-size chunks from its current position and reports
 * cumulative progress after each chunk is read and before it is written.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace Lorsanex.InstantMessaging.Client
{
    internal class ProgressableStreamContent : HttpContent
    {
        private const int defaultBufferSize = 20 * 1024;

        private long position;
        private Stream content;
        private int bufferSize;
        private Action<long, long> progress;

        public ProgressableStreamContent(Stream stream, Action<long, long> progress)
            : this(stream, defaultBufferSize, progress)
        {
        }

        public ProgressableStreamContent(Stream stream, int bufferSize, Action<long, long> progress)
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            if (bufferSize <= 0)
            {
                throw new ArgumentOutOfRangeException("bufferSize");
            }

            // The starting position is captured so that the advertised length covers only the
            // bytes from here to the end.
            this.position = stream.Position;
            this.content = stream;
            this.bufferSize = bufferSize;
            this.progress = progress;
        }

        protected override Task SerializeToStreamAsync(Stream stream, TransportContext context)
        {
            // The copy runs on a pool thread using blocking Read and Write calls.
            return Task.Run(() =>
            {
                var buffer = new Byte[this.bufferSize];
                var size = content.Length;
                // Counting starts at the stream's position; for example, a 10,000-byte stream at
                // position 0 with a 4,096-byte buffer reports 4096, 8192 and 10000, each against a
                // total of 10000.
                long uploaded = content.Position;
                try
                {
                    while (true)
                    {
                        int length = content.Read(buffer, 0, buffer.Length);
                        if (length <= 0)
                            break;

                        uploaded += length;
                        progress?.Invoke(uploaded, size);

                        stream.Write(buffer, 0, length);
                    }
                }
                catch
                {
                    throw;
                }
            });
        }

        protected override bool TryComputeLength(out long length)
        {
            // This needs a stream that reports Length; for example, a length of 10000 at position
            // 2000 advertises 8000.
            length = content.Length - this.position;
            return true;
        }
    }
}
