namespace VALNEVIK.Huxley.Utilities {
	using System;

	/// <summary>
	/// A value written as a fixed number of binary digits, most significant first.
	/// </summary>
	public class Bits {
		private readonly long _value;
		private readonly int _numBits;

		public Bits(long value, int numBits) {
			_value = value;
			_numBits = numBits;
		}

		public Bits(string binary) {
			_value = Convert.ToInt64(binary, 2);
			_numBits = binary.Length;
		}

		public int ToInt() {
			return (int)_value;
		}

		public override string ToString() {
			var text = Convert.ToString(_value, 2);
			// Negative values and values wider than numBits keep only their low numBits digits.
			return text.Length >= _numBits ? text.Substring(text.Length - _numBits) : text.PadLeft(_numBits, '0');
		}
	}
}
