namespace VALNEVIK.Huxley.Utilities {
	using System;

	/// <summary>
	/// This is a class that does miscellaneous stuff for data conversions.
	/// </summary>
	public class DataConversionUtility	{
		/// <summary>
		/// Converts numeric value to binary form. 
		/// </summary>
		/// <param name="intVal">
		/// The numeric value that should be converted to bit.
		/// </param>
		/// <param name="numBits">
		/// The number of bits which selects the size of your binary value. For example if the integer value is 14. IF the numBits is set to 32 then the binary would be of 32 size.	
		/// </param>
		/// <returns>
		/// A binary value of string type.
		/// </returns>
		public static string ConvertToBinary(int intVal, int numBits) {
			Bits b = new Bits(intVal, numBits);
			return b.ToString();
		}
		
		/// <summary>
		/// Converts the binary in string to numeric value
		/// </summary>
		/// <param name="binString">
		/// The binary to be converted into value
		/// </param>
		/// <returns>
		/// Integer value
		/// </returns>
		public static int ConvertToInt(string binString) {
			Bits b = new Bits(binString);
			return b.ToInt();
		}

		/// <summary>
		/// Returns an integer corresponding to the given bit field flags, 
		/// given the starting point and the number of bits selected.
		/// </summary>
		/// <param name="intVal">
		/// The integer number containing the bit flags to be selected
		/// </param>
		/// <param name="startIndex">
		/// The starting position of the selection of bit field flags
		/// </param>
		/// <param name="numBits">
		/// The number of bit field flags to be selected.
		/// </param>
		/// <returns>
		/// Returns an integer representing the selected bit field flags
		/// </returns>
		public static int GetIntFromBitFields(int IntVal, int StartIndex , int NumBits) {
			// BitArray built from an int puts bit 0 (least significant) at index 0. StartIndex +
			// NumBits must not exceed 32, or Get throws. For example, IntVal 108 (bits 2, 3, 5,
			// 6), StartIndex 2, NumBits 3 gives 0b011 = 3.
			System.Collections.BitArray bitFields1;
			System.Collections.BitArray bitFields2;
			bool setBitFieldValue;

			bitFields1 = new System.Collections.BitArray(new Int32[] {IntVal});
			bitFields2 = new System.Collections.BitArray(new Int32[] {0});
			for(int I=0; I<NumBits; I++) {
				setBitFieldValue = bitFields1.Get(StartIndex + I);
				bitFields2.Set(I, bitFields1.Get(StartIndex + I));
			}
			int[] IntArray = new int[1];
			// The selected bits are moved down to start at bit 0. If bit 31 ends up set, the
			// result is negative.
			bitFields2.CopyTo(IntArray, 0);
			return IntArray[0];
		}

		/// <summary>
		/// Sets the new bit flags according to the integer value given
		/// </summary>
		/// <param name="BitFieldFlags">
		/// The integer containing the bit field flags to be set
		/// </param>
		/// <param name="StartIndex">
		/// The starting position of the selection of bit field flags
		/// </param>
		/// <param name="NumBits">
		/// The number of bit field flags to be set.
		/// </param>
		/// <param name="IntVal">
		/// The new integer value of the bit flags to be set
		/// </param>
		public static void SetBitFieldsFromInt(ref int BitFieldFlags, int StartIndex , int NumBits , int IntVal) {
			// Only the low NumBits of IntVal are written; bits outside
			// StartIndex..StartIndex+NumBits-1 keep their old value. For example, flags 0,
			// StartIndex 4, NumBits 2, IntVal 7 gives 48.
			System.Collections.BitArray bitFields1; 
			System.Collections.BitArray bitFields2; 
			
			bitFields1 = new System.Collections.BitArray(new Int32[] {IntVal});
			bitFields2 = new System.Collections.BitArray(new Int32[] {BitFieldFlags});
			for(int I=0; I<NumBits; I++) {
				bitFields2.Set(StartIndex + I, bitFields1.Get(I));
			}
			int[] IntArray = new int[1];
			bitFields2.CopyTo(IntArray, 0);
			// The ref value is replaced only after every bit is copied. If an index throws,
			// BitFieldFlags is left unchanged.
			BitFieldFlags = IntArray[0];
		}

		/// <summary>
		/// Returns the boolean value for a bit flag given the integer of bit fields
		/// and its offest.
		/// </summary>
		/// <param name="BitFieldFlags">
		/// The integer containing the bit flags
		/// </param>
		/// <param name="OffsetOfBit">
		/// The offset of the bit field flag.
		/// </param>
		/// <returns>
		/// Returns boolean
		/// </returns>
		public static bool GetBooleanFromBitFields(int BitFieldFlags , int OffsetOfBit) {
			System.Collections.BitArray bitFields1; 
			bool setBitFieldValue;
			
			bitFields1 = new System.Collections.BitArray(new Int32[] {BitFieldFlags});
			// OffsetOfBit must be in 0..31, or BitArray throws ArgumentOutOfRangeException.
			setBitFieldValue = bitFields1.Get(OffsetOfBit);
			return setBitFieldValue;
		}

		/// <summary>
		/// Sets a new bit field value.
		/// </summary>
		/// <param name="BitFieldFlags">
		/// The integer representing the bit flags.
		/// </param>
		/// <param name="OffsetOfBit">
		/// The offset of the bit flag.
		/// </param>
		/// <param name="BoolVal">
		/// The boolean value of the bit flag. True to enable and false to disable.
		/// </param>
		public static void SetBitFieldFromBoolean(ref int BitFieldFlags , int OffsetOfBit, bool BoolVal) {
			System.Collections.BitArray bitFields1; 
			
			bitFields1 = new System.Collections.BitArray(new Int32[] {BitFieldFlags});
			bitFields1.Set(OffsetOfBit, BoolVal);
			int[] IntArray = new int[1];
			bitFields1.CopyTo(IntArray, 0);
			// Setting offset 31 yields a negative integer.
			BitFieldFlags = IntArray[0];
		}

		
		
	}
}
