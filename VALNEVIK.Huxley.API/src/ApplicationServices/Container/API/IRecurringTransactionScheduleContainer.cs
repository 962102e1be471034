namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using System;
  using System.Collections.Generic;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.Core;

  /// <summary>
  /// Maintains all the data required to add or edit a recurring transaction schedule.
  /// The type of transaction depends on the specific container used.
  /// </summary>
  /// <typeparam name="TIEntityToTemplate">The entity being scheduled, will be cast based on the container type.</typeparam>
  /// <typeparam name="TITemplate">The template to use, should cast to that above.</typeparam>
  /// <typeparam name="TICreateAction">The create action template, this will be specific to the type of scheduled transaction.</typeparam>
  /// <typeparam name="TIPromptUserToCreateAction">
  /// ICreateFromTemplateAction defaulting sequence used when prompting the user to create. Passed into the core system when a new template is created. 
  /// </typeparam>
  public interface IRecurringTransactionScheduleContainer<TIEntityToTemplate, TITemplate, TICreateAction, TIPromptUserToCreateAction> : IRecurringTransactionScheduleContainerBase
    where TIEntityToTemplate : class, IAggregateRoot
    where TITemplate : class, IAggregateRoot
    where TICreateAction : class, ICreateFromTemplateAction
    where TIPromptUserToCreateAction : class, ICreateFromTemplateAction
  {
    /// <summary>
    /// Gets or sets a value indicating whether this recurring transaction already exists.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is new; otherwise, <c>false</c>.
    /// </value>
    bool IsNew { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether they want to be prompted to record regular transaction later.
    /// </summary>
    /// <value>
    /// <c>true</c> to prompt them to record regular transaction later otherwise, <c>false</c>.
    /// </value>
    bool SaveMyChanges { get; set; }

    /// <summary>
    /// Gets or sets the id of the management category. If the
    /// user wishes to make a template into a new transaction, the
    /// schedule contains an id that points to this template. The container
    /// will then create the new transaction using the template.
    /// (Hence the name created token - this id is part of the token
    /// allowing users to create a transaction when needed.)
    /// </summary>
    /// <value>The template id.</value>
    int TemplateId { get; set; }

    /// <summary>
    /// Gets or sets the template management category - can hold any type of template.
    /// We can only fully define once we are aware of the type of container.
    /// </summary>
    /// <value>
    /// The entity management category.
    /// </value>
    new TITemplate Template { get; set; }

    /// <summary>
    /// Gets or sets the entity for this recurring scheduled transaction.
    /// </summary>
    TIEntityToTemplate Entity { get; set; }

    /// <summary>
    /// Gets or sets an action that may be used when instantiating the transaction (as opposed to editing the schedule).
    /// </summary>
    /// <value>
    /// An action to use when instantiating the transaction otherwise, <c>null</c>.
    /// </value>
    /// <remarks>
    /// At the moment this is always a generic journal action.
    /// </remarks>
    TICreateAction CreateAction { get; set; }

    /// <summary>
    /// Gets or sets an action that may be used when instantiating the transaction as part of a prompt to the user (as opposed to editing the schedule).
    /// </summary>
    /// <value>
    /// An action to use when instantiating the transaction as part of the prompt process otherwise, <c>null</c>.
    /// </value>
    /// <remarks>
    /// At the moment this is always a generic journal action.
    /// </remarks>
    TIPromptUserToCreateAction PromptUserToCreateAction { get; set; }

    /// <summary>
    /// Gets or sets the schedule id.
    /// </summary>
    int ScheduleId { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the transaction is recorded automatically.
    /// </summary>
    bool IsAutomaticallyRecorded { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the schedule is periodic.
    /// </summary>
    bool IsPeriodicSchedule { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the transaction is collected.
    /// </summary>
    bool? IsCollected { get; set; }
  }

  /// <summary>
  /// Maintains all the data required to add or edit a recurring transaction schedule.
  /// </summary>
  public interface IRecurringTransactionScheduleContainerBase : IObjectContainer
  {
    /// <summary>
    /// Gets or sets the Periodic schedule associated with this container. This holds the schedule information, while we suspect this is periodic,
    /// we can't actually deduce it from looking at this.
    /// </summary>
    /// <value> The schedule associated with this container.</value>
    IPeriodicSchedule PeriodicSchedule { get; set; }

    /// <summary>
    /// Gets or sets the sub periodic schedule associated with this container.
    /// </summary>
    /// <value> The sub schedule associated with this container.</value>
    ISubPeriodicSchedule SubPeriodicSchedule { get; set; }

    /// <summary>
    /// Gets an action that may be used when instantiating the transaction.
    /// </summary>
    /// <value>
    /// An action to use when instantiating the transaction otherwise, <c>null</c>.
    /// </value>
    /// <remarks>
    /// At the moment this is always a generic journal action.
    /// </remarks>
    ICreateFromTemplateAction Action { get; }

    /// <summary>
    /// Gets the template for the transaction.
    /// </summary>
    /// <remarks>
    /// Exposing from the non-generic interface just in case it's ever used in the interface, rather than known type.
    /// </remarks>
    IAggregateRoot Template { get; }

    /// <summary>
    /// Gets or sets the prompt rules to create the transaction.
    /// </summary>
    IEnumerable<IBusinessRuleDescriptor> PromptToCreateActionRules { get; set; }

    /// <summary>
    /// Gets or sets the rules used to determine editability for the sub schedule.
    /// </summary>
    IEnumerable<IBusinessRuleDescriptor> SubPeriodScheduleRules { get; set; }
  }

  /// <summary>
  /// This interface represents the multi-line service instance.
  /// </summary>
  [System.ServiceModel.ServiceContract]
  public interface IRecurringTransactionScheduleContainerService :
    IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>,
    IObjectContainerProcessService<IRecurringTransactionScheduleContainerBase>,
    IService
  {
    /// <summary>
    /// This is the container for the Recurring Transaction Schedule screen.
    /// It is used when looking at an existing schedule and trying to edit it.
    /// </summary>    
    /// <param name="objectSetVersions">The versions of the files we are interested in.</param>    
    /// <param name="id">The id of the guide that we want to get.</param>
    /// <param name="containerType">The type of container required.</param>
    /// <returns>The container for the Guide Editing.</returns>
    [System.ServiceModel.OperationContract(Name = "GetCompositeObjectById(System.Collections.Generic.IEnumerable_IObjectSetVersion,int,Type)")]
    ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, RecurringTransactionContainerType containerType);

    /// <summary>
    /// This is the container for the Recurring Transaction Schedule screen.
    /// It is used when first creating a new guide.
    /// </summary>    
    /// <param name="objectSetVersions">The versions of the files we are interested in.</param>
    /// <param name="containerType">The type of container required.</param>
    /// <returns>The container for the Guide Editing.</returns>
    [System.ServiceModel.OperationContract(Name = "GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable_IObjectSetVersion, Type)")]
    ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, RecurringTransactionContainerType containerType);
  }
}
