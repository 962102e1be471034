using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    /// <summary>
    /// Provides a <see cref="TextWriter"/> for the <see cref="Debugger"/> class.
    /// </summary>
    /// <remarks>
    /// <para>This object is thread-safe.</para>
    /// </remarks>
    public sealed class DebuggerWriter : TextWriter
    {
        /// <summary>
        /// Level and category stay fixed for the writer's lifetime, and every write goes out with
        /// them.
        /// </summary>
        private readonly string _category;
        private readonly int _level;
        private bool _isOpen;
        /// <summary>
        /// The encoding is little-endian UTF-16 with no byte order mark; it is reported to callers,
        /// and nothing is encoded with it here.
        /// </summary>
        private static readonly Lazy<UnicodeEncoding> _encoding = new Lazy<UnicodeEncoding>(()=>new UnicodeEncoding(false, false));

        /// <summary>
        /// Initializes a new instance of the <see cref="DebuggerWriter"/> class.
        /// </summary>
        public DebuggerWriter()
            : this(0, Debugger.DefaultCategory)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DebuggerWriter"/> class.
        /// </summary>
        /// <param name="level">The logging level.</param>
        /// <param name="category">The logging category.</param>
        public DebuggerWriter(int level, string category)
            : this(level, category, CultureInfo.CurrentCulture)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DebuggerWriter"/> class.
        /// </summary>
        /// <param name="level">The logging level.</param>
        /// <param name="category">The logging category.</param>
        /// <param name="formatProvider">The format provider.</param>
        public DebuggerWriter(int level, string category, IFormatProvider formatProvider)
            : base(formatProvider)
        {
            _level = level;
            _category = category;
            _isOpen = true;
        }

        /// <summary>
        /// Gets the encoding in which the output is written.
        /// </summary>
        public override Encoding Encoding
        {
            get { return _encoding.Value; }
        }

        /// <summary>
        /// Gets the logging level.
        /// </summary>
        public int Level
        {
            get { return _level; }
        }

        /// <summary>
        /// Gets the logging category.
        /// </summary>
        public string Category
        {
            get { return _category; }
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.IO.TextWriter"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        /// <filterpriority>2</filterpriority>
        protected override void Dispose(bool disposing)
        {
            // Marks the writer closed before base disposal, so every later write throws
            // ObjectDisposedException.
            _isOpen = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Writes a character to the message collector.
        /// </summary>
        /// <param name="value">The character to write to the message collector.</param>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.</exception>
        /// <exception cref="T:System.ObjectDisposedException">The <see cref="T:System.IO.TextWriter"/> is closed.</exception>
        public override void Write(char value)
        {
            if (!_isOpen) throw new ObjectDisposedException((string)null);
            // Each character is sent as a separate debugger message, so writing character by
            // character is slow.
            Debugger.Log(_level, _category, value.ToString());
        }

        /// <summary>
        /// Writes a string to the message collector.
        /// </summary>
        /// <param name="value">The string to write to the message collector.</param>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.</exception>
        /// <exception cref="T:System.ObjectDisposedException">The <see cref="T:System.IO.TextWriter"/> is closed.</exception>
        public override void Write(string value)
        {
            if (!_isOpen) throw new ObjectDisposedException((string)null);
            // A null string writes nothing, which matches TextWriter behaviour.
            if (value == null)
                return;
            Debugger.Log(_level, _category, value);
        }

        /// <summary>
        /// Writes a character buffer. to the message collector.
        /// </summary>
        /// <param name="buffer">The character buffer to write to the message collector.</param>
        /// <param name="index">The starting position in <paramref name="buffer"/>.</param>
        /// <param name="count">The number of characters to write.</param>
        /// <exception cref="T:System.ObjectDisposedException">The <see cref="T:System.IO.TextWriter"/> is closed.</exception>
        public override void Write(char[] buffer, int index, int count)
        {
            if (!_isOpen) throw new ObjectDisposedException((string)null);
            // Invalid arguments are passed to the base class, which throws the matching argument
            // exception before the string is built.
            if (buffer == null || index < 0 || (count < 0 || buffer.Length - index < count))
                base.Write(buffer, index, count);
            // Only the slice from index for count characters is logged; a count of zero sends an
            // empty message.
            string str = new string(buffer, index, count);
            Debugger.Log(_level, _category, str);
        }
    }
}
