using System.ComponentModel;

namespace VALNEVIK.Huxley.ApplicationServices.Core
{
    /// <summary>
    /// Helper object that re-raises its property changes under their mapped names.
    /// </summary>
    public interface IHelperObjectBase
    {
        event PropertyChangedEventHandler ObjectPropertyChanged;
    }
}
