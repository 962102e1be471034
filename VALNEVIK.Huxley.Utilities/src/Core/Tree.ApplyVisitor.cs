/*
 * Visitor base whose hooks all let traversal continue and whose ProcessNode hands each node's item
 * to Apply, so a subclass supplies only Apply to run an action on every item visited.
 */
namespace VALNEVIK.Huxley.Utilities.Core
{
    using API;

    public abstract class ApplyVisitor<T> : IVisitor<T>
    {
        public abstract void Apply(T input);

        public virtual bool BeforeStartingVisit(Tree<T> root)
        {
            return true;
        }

        public virtual void AfterFinishingVisit(Tree<T> root)
        {
        } 
        
        public virtual bool BeforeProcessingChildren()
        {
            return true;
        }

        public virtual void AfterProcessingChildren()
        {
        } 
        
        public virtual void ProcessNode(Tree<T> node)
        {
            Apply(node.Item);
        }
    }
}
