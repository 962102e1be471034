/*
 * Builds a tree of the same shape whose items are Map applied to each visited item, moving Current
 * down on each node and back up after its children, as a pre-order walk does; Root holds the first
 * mapped node.
 */
namespace VALNEVIK.Huxley.Utilities.Core
{
    using API;
    
    public abstract class MapVisitor<T, TTo> : IVisitor<T>
    {
        public abstract TTo Map(T input);

        protected MapVisitor()
        {
            Root = Current = null;
        }

        public Tree<TTo> Root { get; private set; } 
        
        private Tree<TTo> Current { get; set; }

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
            Current = Current.Parent;
        }

        public virtual void ProcessNode(Tree<T> node)
        {
            var transformedItem = Map(node.Item);
            Current = Current == null ? new Tree<TTo>(transformedItem) : AddNode(node, Current, transformedItem);

            if (Root == null)
            {
                Root = Current;
            }
        }

        /// <summary>
        /// Hook for how a mapped item joins the new tree: previous is the source node and current
        /// is the mapped parent; by default the item is appended as its child.
        /// </summary>
        public virtual Tree<TTo> AddNode(Tree<T> previous, Tree<TTo> current, TTo currentItem)
        {
            return current.AddChild(currentItem);
        }
    }
}
