namespace VALNEVIK.Huxley.API.Entities.Documents
{
	/// <summary>Field Mapping
	/// These are the fields that can be mapped to columns in the Customised Sales Templates
	/// </summary>
	public enum TemplateControlReference
	{
		/// <summary>
		/// Implicit values from zero in declaration order, so inserting a member shifts later
		/// values.
		/// </summary>
		ID,
		Description,
		Count,
		Price,
		Discount,
		TaxCode,
		Amount,
		Issued,
		Invoice,
		PurchaseOrder,
		Total,
		Paid,
		Balance,
		UnitType
	}
}
