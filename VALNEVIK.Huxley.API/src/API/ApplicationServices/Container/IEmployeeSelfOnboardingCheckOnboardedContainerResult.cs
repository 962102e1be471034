namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System;

    /// <summary>
    /// The result from sending employee check onboarded.
    /// </summary>
    public interface IEmployeeSelfOnboardingCheckOnboardedContainerResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the operation was a success or not.
        /// </summary>
        bool FlareOnboarded { get; set; }
        
        /// <summary>
        /// Gets or sets the EmployeeCreatedOn date.
        /// </summary>
        DateTime EmployeeCreatedOn { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the EmployeeSuperfundSnapshot was created.
        /// </summary>
        bool SnapshotCreated { get; set; }
    }
}
