/*
 * Wraps another message encoding so that messages travel gzipped. The binding element builds a
 * factory whose single encoder lets the inner encoder serialise, then compresses its output on
 * write and decompresses input before the inner encoder reads it. Both the buffered path
 * (ArraySegment with BufferManager) and the streamed path are covered. Message version and reader
 * quotas come from the inner element, and the content type becomes application/x-gzip, so both
 * ends need this element.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.ServiceModel.Channels;
using System.Xml;

namespace VALNEVIK.Huxley.ServiceModel.Compression
{
    /// <summary>
    /// A message encoding that gzips what the inner encoding writes and unzips what it reads.
    /// Both ends of a channel must use it.
    /// </summary>
    public class GZipMessageEncodingBindingElement : MessageEncodingBindingElement
    {
        private readonly MessageEncodingBindingElement _innerBindingElement;

        public GZipMessageEncodingBindingElement(MessageEncodingBindingElement innerBindingElement)
        {
            _innerBindingElement = innerBindingElement;
        }

        public override MessageVersion MessageVersion
        {
            get { return _innerBindingElement.MessageVersion; }
            set { _innerBindingElement.MessageVersion = value; }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new GZipMessageEncoderFactory(_innerBindingElement.CreateMessageEncoderFactory());
        }

        public override BindingElement Clone()
        {
            // The inner element is cloned too, so the copy shares no inner element with this one.
            return new GZipMessageEncodingBindingElement((MessageEncodingBindingElement)_innerBindingElement.Clone());
        }

        public override T GetProperty<T>(BindingContext context)
        {
            // Only reader quotas are taken from the inner element; any other property comes from
            // the base class.
            return typeof(T) == typeof(XmlDictionaryReaderQuotas)
                ? _innerBindingElement.GetProperty<T>(context)
                : base.GetProperty<T>(context);
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            // Registering this element among the binding parameters lets the transport below find
            // the message encoding, and then the build goes on down the stack.
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelFactory<TChannel>();
        }

        public override IChannelListener<TChannel> BuildChannelListener<TChannel>(BindingContext context)
        {
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelListener<TChannel>();
        }

        public override bool CanBuildChannelListener<TChannel>(BindingContext context)
        {
            context.BindingParameters.Add(this);
            return context.CanBuildInnerChannelListener<TChannel>();
        }

        private class GZipMessageEncoderFactory : MessageEncoderFactory
        {
            private readonly MessageEncoder _encoder;

            public GZipMessageEncoderFactory(MessageEncoderFactory innerFactory)
            {
                _encoder = new GZipMessageEncoder(innerFactory.Encoder);
            }

            public override MessageEncoder Encoder => _encoder;

            public override MessageVersion MessageVersion => _encoder.MessageVersion;
        }

        private class GZipMessageEncoder : MessageEncoder
        {
            private const string GZipContentType = "application/x-gzip";

            private readonly MessageEncoder _innerEncoder;

            public GZipMessageEncoder(MessageEncoder innerEncoder)
            {
                _innerEncoder = innerEncoder;
            }

            public override string ContentType => GZipContentType;

            public override string MediaType => GZipContentType;

            public override MessageVersion MessageVersion => _innerEncoder.MessageVersion;

            public override bool IsContentTypeSupported(string contentType)
            {
                // A prefix test, so a content type with parameters appended still matches.
                return contentType != null && contentType.StartsWith(GZipContentType, StringComparison.OrdinalIgnoreCase);
            }

            public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
            {
                byte[] data;
                // The whole compressed segment is inflated in memory before the inner encoder sees
                // any of it.
                using (var input = new MemoryStream(buffer.Array, buffer.Offset, buffer.Count))
                using (var gzip = new GZipStream(input, CompressionMode.Decompress))
                using (var output = new MemoryStream())
                {
                    gzip.CopyTo(output);
                    data = output.ToArray();
                }

                // The incoming buffer goes back to the manager once inflated, and the plain bytes
                // are handed on in a buffer taken from that same manager.
                bufferManager.ReturnBuffer(buffer.Array);
                // TakeBuffer may return a larger array, so the segment length comes from
                // data.Length.
                var managed = bufferManager.TakeBuffer(data.Length);
                Array.Copy(data, managed, data.Length);
                var message = _innerEncoder.ReadMessage(new ArraySegment<byte>(managed, 0, data.Length), bufferManager);
                // The message then reports this gzip encoder rather than the inner one.
                message.Properties.Encoder = this;
                return message;
            }

            public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
            {
                // leaveOpen true keeps the transport stream open when the gzip stream is closed.
                return _innerEncoder.ReadMessage(new GZipStream(stream, CompressionMode.Decompress, true), maxSizeOfHeaders);
            }

            public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
            {
                // The plain bytes are only intermediate, so they are written at offset 0; the
                // caller's messageOffset applies to the compressed result.
                var plain = _innerEncoder.WriteMessage(message, maxMessageSize, bufferManager, 0);
                byte[] data;
                using (var output = new MemoryStream())
                {
                    // The gzip stream must be disposed before ToArray so its trailer is written;
                    // leaveOpen keeps output readable.
                    using (var gzip = new GZipStream(output, CompressionMode.Compress, true))
                    {
                        gzip.Write(plain.Array, plain.Offset, plain.Count);
                    }

                    data = output.ToArray();
                }

                bufferManager.ReturnBuffer(plain.Array);
                // With 1000 compressed bytes and messageOffset 4, at least 1004 bytes are taken,
                // the data is copied from index 4, and the segment is (4, 1000).
                var managed = bufferManager.TakeBuffer(data.Length + messageOffset);
                Array.Copy(data, 0, managed, messageOffset, data.Length);
                return new ArraySegment<byte>(managed, messageOffset, data.Length);
            }

            public override void WriteMessage(Message message, Stream stream)
            {
                // Disposing writes the gzip trailer without closing the transport stream, which is
                // then flushed.
                using (var gzip = new GZipStream(stream, CompressionMode.Compress, true))
                {
                    _innerEncoder.WriteMessage(message, gzip);
                }

                stream.Flush();
            }
        }
    }
}
