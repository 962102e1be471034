namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// Defines a web service for hooking into Employee SelfOnboarding Features.
    /// </summary>
    [ServiceContract]
    public interface IEmployeeSelfOnboardingContainerService : IService, IValidator
    {
        /// <summary>
        /// Posts an employee self sign up invitation.
        /// </summary>
        /// <param name="container"> The container. </param>
        /// <returns> Result of action. </returns>
        [OperationContract]
        IEmployeeFlareOnboardingContainerResult SendInvitationV2(IEmployeeSelfOnboardingContainer container);
        
        /// <summary>
        /// Posts an employee self sign up invitation.
        /// </summary>
        /// <param name="container"> The container. </param>
        /// <returns> Result of action. </returns>
        [OperationContract]
        IEmployeeFlareOnboardingContainerResult ReviewAndSendInvitation(IEmployeeDetailReviewAndSendInvitationContainer container);

        /// <summary>
        /// Posts an employee self sign up invitation.
        /// </summary>
        /// <param name="container"> The container. </param>
        /// <returns> Result of action. </returns>
        [OperationContract]
        IEmployeeFlareOnboardingContainerResult ReviewAndSendInvitationV2(IEmployeeDetailReviewAndSendInvitationContainer container);

        /// <summary>
        /// CheckOnboarded.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <returns>
        /// Success and Errors List
        /// </returns>
        [OperationContract]
        IEmployeeSelfOnboardingCheckOnboardedContainerResult CheckOnboarded(IEmployeeSelfOnboardedContainer container);

        /// <summary>
        /// Retrieves Base64 string of the Snapshot PDF if it exists.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <returns>
        /// Success and Errors List
        /// </returns>
        [OperationContract]
        IEmployeeSelfOnboardingSnapshotPdfContainerResult RetrieveEmployeeSnapshotPdf(IEmployeeSelfOnboardedContainer container);

        /// <summary>
        /// Retrieves Base64 string of the Super Fund Pdf if it exists.
        /// </summary>
        /// <param name="container">
        /// The container.
        /// </param>
        /// <returns>
        /// Success and Errors List
        /// </returns>
        [OperationContract]
        IEmployeeSelfOnboardingSuperFormPdfContainerResult RetrieveEmployeeSuperFormPdf(IEmployeeSelfOnboardedContainer container);

        /// <summary>
        /// Retrieves the invitation status of sent adhoc onboarding invitations.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns>The invitation status result.</returns>
        [OperationContract]
        IOnboardingInviteStatusContainerResult RetrieveOnboardingInviteStatus(IEmployeeSelfOnboardedContainer container);

        /// <summary>
        /// Retrieves the adhoc onboarding employee invitation details.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns>The onboarding employee details result.</returns>
        [OperationContract]
        IOnboardingEmployeeInviteContainerResult RetrieveOnboardingInvite(IEmployeeSelfOnboardedContainer container);

        /// <summary>
        /// Cancels a Flare adhoc invite against the given Flare profile ID.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns>A result container with details of the cancel.</returns>
        [OperationContract]
        IEmployeeSelfOnboardingCancelInviteResult CancelInvite(IEmployeeSelfOnboardedInviteContainer container);

        /// <summary>
        /// Determine status of Employee sign up to Flare benefits
        /// </summary>
        /// <param name="container">The container</param>
        /// <returns>The benefit signed up result.</returns>
        [OperationContract]
        IOnboardingBenefitsStatusResult RetrieveBenefitsSignedUpStatus(IEmployeeBenefitContainer container);

        /// <summary>
        /// Retrieve Employee Fair Work Information Statement Setting status from Flare
        /// </summary>
        /// <param name="container">The container</param>
        /// <returns>The fair work information statement setting result.</returns>
        [OperationContract]
        IFairWorkInformationStatementSettingResult RetrieveFairWorkInformationStatementSetting(IFairWorkInfoStatementSettingContainer container);

        /// <summary>
        /// Save Employee Fair Work Information Statement Setting
        /// </summary>
        /// <param name="container">The container</param>
        /// <returns>The fair work information statement setting result.</returns>
        [OperationContract]
        IFairWorkInformationStatementSettingResult SaveFairWorkInformationStatementSetting(IFairWorkInfoStatementSettingContainer container);

        /// <summary>
        /// Check whether it has PRP Partner
        /// </summary>
        /// <param name="container">The container</param>
        /// <returns>The check partner setting result.</returns>
        [OperationContract]
        ICheckPartnerResult CheckPartner(IFairWorkInfoStatementSettingContainer container);
    }
}
