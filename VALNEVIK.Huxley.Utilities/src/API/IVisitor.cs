namespace VALNEVIK.Huxley.Utilities.API
{
    using Core;

    /// <summary>
    /// A visitor of a <see cref="Tree{T}"/>; returning false from a Before method skips that part of the visit.
    /// </summary>
    public interface IVisitor<T>
    {
        bool BeforeStartingVisit(Tree<T> root);

        void AfterFinishingVisit(Tree<T> root);

        bool BeforeProcessingChildren();

        void AfterProcessingChildren();

        void ProcessNode(Tree<T> node);
    }
}
