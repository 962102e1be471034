using System;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// This is an dynamic object created as a helper object to
    /// be used to assist in capturing input values for the SpendMoney
    /// pseudo-Container/Service model.
    /// 
    /// Db Table: Banking LT
    /// </summary>
    public interface ISpendMoneyHelperObject: ISimpleTransferSingleLineHelperObject, 
        ISimpleTransferHelperObject, ICloneable
    {   
        /// <summary>
        /// Gets/sets the line description
        /// </summary>
        String LineDescription { get; set; }
        
        /// <summary>
        /// Gets/sets a the purchase order number
        /// </summary>
        String Text01 { get; set; }
    }
}
