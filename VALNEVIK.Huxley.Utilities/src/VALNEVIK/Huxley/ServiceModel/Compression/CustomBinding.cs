/*
 * Wraps another binding and hands out that binding's elements with changes. The text encoder is
 * replaced by a new UTF-8 one at the given message version, optionally wrapped in a GZip encoder,
 * and its reader quotas are raised to the maximum. HTTP and HTTPS transports are tuned for large,
 * streamed responses. The constructor copies the shared BindingHelper timeout onto both itself and
 * the wrapped binding, so building one also triggers the singleton's configuration read.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace VALNEVIK.Huxley.ServiceModel.Compression
{
    /// <summary>
    /// The type parameter lets InnerBinding return the wrapped binding with its concrete type.
    /// </summary>
    public class CustomBinding<TBinding> : Binding
        where TBinding : Binding
    {
        private readonly MessageVersion _messageVersion;
        private readonly TBinding _binding;
        private readonly bool _enableCompression;

        public CustomBinding(TBinding binding, MessageVersion messageVersion, bool enableCompression)
        {
            // Check for arguments.
            if (binding == null)
            {
                throw new ArgumentNullException("binding");
            }

            if (messageVersion == null)
            {
                throw new ArgumentNullException("messageVersion");
            }

            // Assign synchronous.
            _binding = binding;
            _messageVersion = messageVersion;

            // Adjust the binding timeout.
            this.SendTimeout =_binding.SendTimeout = BindingHelper.Instance.TransactionTimeout;
            // The same TransactionTimeout is written onto both this wrapper and the passed-in
            // binding, so the caller's binding is changed too; CloseTimeout is left untouched.
            this.ReceiveTimeout =_binding.ReceiveTimeout = BindingHelper.Instance.TransactionTimeout;
            this.OpenTimeout =_binding.OpenTimeout = BindingHelper.Instance.TransactionTimeout;
            _enableCompression = enableCompression;
        }

        /// <summary>
        /// Delegating Scheme keeps the reported scheme matching the wrapped transport.
        /// </summary>
        public override string Scheme { get { return _binding.Scheme; } }

        public TBinding InnerBinding
        {
            get { return _binding; }
        }

        public override BindingElementCollection CreateBindingElements()
        {
            //Call CreateBindingElements 
            BindingElementCollection elements = _binding.CreateBindingElements().Clone();
            // If the wrapped binding has no text encoder, no encoder is replaced and no reader
            // quotas are set; only the transport tuning below applies.
            var textMessageEncodingBindingElement = elements.Find<TextMessageEncodingBindingElement>();
            if (textMessageEncodingBindingElement != null)
            {
                //Replace the text message encoding with our own version.

                //Remove the original item.
                int index = elements.IndexOf(textMessageEncodingBindingElement);
                // The old index is kept so the replacement encoder goes back into the same slot,
                // keeping its position relative to the transport element.
                elements.RemoveAt(index);

                //Insert the new TextMessageEncoding binding
                textMessageEncodingBindingElement = new TextMessageEncodingBindingElement(_messageVersion,
                    System.Text.Encoding.UTF8);
                // The replacement keeps none of the original encoder's settings, only its
                // position. Reader quotas are applied to the new text encoder after insertion in
                // both branches.
                if (_enableCompression)
                {
                    // The GZip element is built around the new text encoder instead of inserting
                    // that encoder directly.
                    elements.Insert(index, new GZipMessageEncodingBindingElement(textMessageEncodingBindingElement));
                }
                else
                {
                    elements.Insert(index, textMessageEncodingBindingElement);
                }

                // Set the reader quotas to their maximum size
                SetupReaderQuotas(textMessageEncodingBindingElement);
            }

            // Set up the HTTP Transport bindings
            var httpTransportBindingElement = elements.Find<HttpTransportBindingElement>();
            if (httpTransportBindingElement != null)
            {
                SetupHttpTransportBindingElement(httpTransportBindingElement);
            }

            var httpsTransportBindingElement = elements.Find<HttpsTransportBindingElement>();
            if (httpsTransportBindingElement != null)
            {
                SetupHttpTransportBindingElement(httpsTransportBindingElement);
            }

            // Return the resulting elements.
            return elements;
        }

        private static void SetupHttpTransportBindingElement(HttpTransportBindingElement httpTransportBindingElement)
        {
            // Ensure we don't bypass the proxy on local addresses.
            httpTransportBindingElement.BypassProxyOnLocal = false;

            // 512 * 1024 is 524,288 bytes. The following lines also raise MaxReceivedMessageSize
            // to Int32.MaxValue, which lifts the size limit on incoming messages.
            httpTransportBindingElement.MaxBufferPoolSize = 512 * 1024; // 512 kb

            // No size restrictions on incoming messages.
            httpTransportBindingElement.MaxReceivedMessageSize = Int32.MaxValue;

            // StreamedResponse keeps requests buffered but streams responses.
            httpTransportBindingElement.TransferMode = TransferMode.StreamedResponse;
        }

        private static void SetupReaderQuotas(TextMessageEncodingBindingElement textMessageEncodingBindingElement)
        {
            // All five reader quotas are set to Int32.MaxValue, which lifts the reader's depth,
            // array, read, name-table and string limits.
            textMessageEncodingBindingElement.ReaderQuotas.MaxDepth = Int32.MaxValue;
            textMessageEncodingBindingElement.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
            textMessageEncodingBindingElement.ReaderQuotas.MaxBytesPerRead = Int32.MaxValue;
            textMessageEncodingBindingElement.ReaderQuotas.MaxNameTableCharCount = Int32.MaxValue;
            textMessageEncodingBindingElement.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
        }
    }
}
