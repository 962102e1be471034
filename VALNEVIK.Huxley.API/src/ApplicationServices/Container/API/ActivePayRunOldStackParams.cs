using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	/// <summary>
	/// ActivePayRunOldStackParams - used only until ABN change for activepayrun till client is moved to new stack 
	/// </summary>
	public class ActivePayRunOldStackParams
	{
		/// <summary>
		/// The Pay Period Start
		/// </summary>
		public DateTime PayPeriodStart { get; set; }

		/// <summary>
		///  The Pay Period End
		/// </summary>
		public DateTime PayPeriodEnd { get; set; }
	}
}
