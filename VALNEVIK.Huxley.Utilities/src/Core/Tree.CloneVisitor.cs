/*
 * Rebuilds a visited tree as new nodes holding the same items: ProcessNode adds a copy under
 * Current and moves down to it, AfterProcessingChildren moves back up, and Root keeps the first
 * copy made.
 */
namespace VALNEVIK.Huxley.Utilities.Core
{
    using API;

    public class CloneVisitor<T> : IVisitor<T>
    {
        public CloneVisitor()
        {
            Root = Current = null;
        }

        public Tree<T> Root { get; private set; }

        public Tree<T> Current { get; private set; }

        public virtual bool BeforeStartingVisit(Tree<T> root)
        {
            return true;
        }

        public virtual void AfterFinishingVisit(Tree<T> root)
        {
        } 

        public bool BeforeProcessingChildren()
        {
            return true;
        }

        /// <summary>
        /// Relies on pre-order visiting, where each node is processed before its children finish;
        /// once the whole tree is done Current is back to null.
        /// </summary>
        public void AfterProcessingChildren()
        {
            Current = Current.Parent;
        }

        public virtual void ProcessNode(Tree<T> node)
        {
            var currentItem = node.Item; 
            Current = Current == null ? new Tree<T>(currentItem) : Current.AddChild(currentItem);

            if (Root == null)
            {
                Root = Current;
            }
        }
    }
}
