namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// The IViewModeContainer interface description
    /// </summary>
    public interface IViewModeContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the user view mode
        /// </summary>
        ViewModeEnum ViewMode { get; set; }
    }

    /// <summary>
    /// View Mode Custom Enum
    /// </summary>
    [DataContract]
    public enum ViewModeEnum
    {
        /// <summary>
        /// The view mode is Expert.
        /// </summary>
        [EnumMember(Value = "0")]
        [Description("Expert")]
        Expert = 0,

        /// <summary>
        /// The view mode is Simple.
        /// </summary>
        [EnumMember(Value = "1")]
        [Description("Simple")]
        Simple = 1
    }
}
