// Stand-in for Behavior<T> of the Blend SDK assembly System.Windows.Interactivity, which no package registry here
// serves. It holds only what TextViewBoxControl uses: AssociatedObject, OnAttached and OnDetaching, with Attach and
// Detach that set AssociatedObject and call them.
namespace System.Windows.Interactivity
{
    public abstract class Behavior<T> : DependencyObject where T : DependencyObject
    {
        protected T AssociatedObject { get; private set; }

        public void Attach(DependencyObject dependencyObject)
        {
            this.AssociatedObject = (T)dependencyObject;
            this.OnAttached();
        }

        public void Detach()
        {
            this.OnDetaching();
            this.AssociatedObject = null;
        }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }
    }
}
