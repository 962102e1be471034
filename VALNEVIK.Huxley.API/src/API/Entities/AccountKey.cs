using System;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Account key (Account Number)
	/// </summary>
	[Serializable]
	public struct AccountKey
	{
		private readonly int _accountNumber;
		private readonly AccountType _accountType;

		/// <summary> Creates AccountKey </summary>
		public AccountKey(IAccount account)
		{
			if ( account != null )
			{
				this._accountType = account.AccountType;
				this._accountNumber = account.AccountNumber;
			}
			else
			{
				// A null account yields the Unknown type with number 0 instead of throwing.
				this._accountType = AccountType.Unknown;
				this._accountNumber = 0;
			}
		}

		/// <summary>
		/// Create new AccountKey
		/// </summary>
		public AccountKey( AccountType type, int number )
		{
			this._accountType = type;
			this._accountNumber = number;
		}

		/// <summary>
		/// Parse account number, to an account key<br />
		///  {type}{Number}
		/// </summary>
		public AccountKey( string value )
		{
			if ( string.IsNullOrEmpty(value) )
				throw new ArgumentException(ValidationCodes.CommonRules_StringNotNull.ToString());

			// Hyphens are dropped first, so "4-1000" parses the same as "41000".
			value = value.Replace( "-", "" );
			int accountNumber;

			if ( !int.TryParse(value, out accountNumber) )
				throw new ArgumentException(ValidationCodes.Account_NumberNotNumeric.ToString());

			// The first digit picks the type and the remaining digits form the number, so "41000"
			// gives type 4 and number 1000.
			int accTypeNumber = int.Parse( value.Substring(0,1) );

			if ( !Enum.IsDefined(typeof(AccountType), accTypeNumber )  )
			{
				throw new ArgumentException(ValidationCodes.Account_InvalidTypePrefix.ToString());
			}
			else
			{
				_accountType   = (AccountType)accTypeNumber;
				_accountNumber = int.Parse( value.Substring(1, value.Length-1) );
			}
		}
		/// <summary>
		/// Type of Account (First digit of Account Key)
		/// </summary>
		public AccountType Type { get { return _accountType; } }
		
		/// <summary>
		/// Account Number (Second digit -> last digit of Account Key)
		/// </summary>
		public int Number { get { return _accountNumber; } }

        /// <summary>
		/// Key used for accounts<br />
		///  [Account type] [Account Number] =  E.g 4 1000 => 41000
		/// </summary>
		public int Value
		{
			get {return ((int)Type * 10000) + Number; } //Type[1]+ {zeros} + Number {so Number must be less than 10000}
		}
		public override string ToString()
		{
			return this.Value.ToString();
		}
		public override int GetHashCode()
		{
			// Hashing Value keeps hash codes consistent with Equals.
			return this.Value.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// Equality compares the text of Value, so keys are equal exactly when their combined
			// Values match.
			return obj != null && this.ToString() == obj.ToString();
		}

		public static bool operator == (AccountKey k1, AccountKey k2)
		{
			return k1.Equals(k2);
		}
		public static bool operator != (AccountKey k1, AccountKey k2)
		{
			return !(k1==k2);
		}
	}
}
