using System.ComponentModel;
using VALNEVIK.Huxley.API.DTO;

namespace VALNEVIK.Huxley.API.DTO
{
    using VALNEVIK.Huxley.API.Enums.Payroll;

    /// <summary>
    /// The DefaultValue attributes describe the initial values. With no DefaultValue, EmployeeId
    /// starts as null and IsAutoSendingZeroPayRun as false.
    /// </summary>
    [DynamicGenerated]
	public interface IPayRunFilter
	{
		/// <summary>
		/// Gets and sets the <see cref="EmployeePaymentFrequency"/>.
		/// </summary>
		[DefaultValue(EmployeePaymentFrequency.Weekly)]
		EmployeePaymentFrequency PaymentFrequency { get; set; }

		/// <summary>
		/// Gets and sets the <see cref="PayrollEmploymentType"/>.
		/// </summary>
		[DefaultValue(PayrollEmploymentType.All)]
		PayrollEmploymentType EmploymentType { get; set; }

		/// <summary>
		/// Gets and sets the <see cref="PayrollEmploymentStatus"/>.
		/// </summary>
		[DefaultValue(PayrollEmploymentStatus.All)]
		PayrollEmploymentStatus EmploymentStatus { get; set; }

		/// <summary>
        /// Gets and sets the Employment Classification Ids with which to filter employees.
		/// </summary>
		[DefaultValue(new int[] { })]
        int[] EmploymentClassificationIds { get; set; }

		/// <summary>
		/// Gets and sets the ids of the <see cref="CustomList1Value"></see>s with which to filter employees.
		/// </summary>
		[DefaultValue(new int[] { })]
		int[] CustomList1ValueIds { get; set; }

		/// <summary>
		/// Gets and sets the ids of the <see cref="CustomList2Value"></see>s with which to filter employees.
		/// </summary>
		[DefaultValue(new int[] { })]
		int[] CustomList2ValueIds { get; set; }

		/// <summary>
		/// Gets and sets the ids of the <see cref="CustomList3Value"></see>s with which to filter employees.
		/// </summary>
		[DefaultValue(new int[] { })]
		int[] CustomList3ValueIds { get; set; }

        /// <summary>
        /// Gets and sets any identifiers with which to filter employees (An asterisk can be used as a wildcard character).
        /// </summary>
        [DefaultValue("")]
        string Identifiers { get; set; }

        /// <summary>
        /// Indicates whether more than one employee should be added to the pay run,
        /// or if the pay process should be configured for an individual employee.
        /// </summary>
        [DefaultValue(true)]
        bool MultipleEmployees { get; set; }

        /// <summary>
        /// Gets and sets the Employee Id with which to filter employees.
        /// </summary>
        int? EmployeeId { get; set; }

        /// <summary>
        /// Gets and sets if the user called Auto Save Zero Pay Run
        /// </summary>
        bool IsAutoSendingZeroPayRun { get; set; }
    }
}
