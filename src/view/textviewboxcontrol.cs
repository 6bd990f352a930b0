/*
 * Implements a behavior for a Viewbox that resizes it from the bound TextWidth whenever its
 * visibility changes. If TextWidth is more than 90% of the box's actual width, the box shrinks
 * once to 75% of its actual size and the behavior stops adjusting. Otherwise the box takes
 * TextWidth as its width with uniform stretch.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace Garnovo.RemoteDesktopSoftware.View
{
    public class TextViewBoxControl : Behavior<Viewbox>
    {
        /// <summary>
        /// The NaN default means the behavior changes nothing until TextWidth is set.
        /// </summary>
        private static readonly double DEFAULT_WIDTH = double.NaN;

        public static readonly DependencyProperty TextWidthProperty =
            DependencyProperty.Register("TextWidth", typeof(double), typeof(TextViewBoxControl), new PropertyMetadata(DEFAULT_WIDTH));

        public double TextWidth
        {
            get { return (double)GetValue(TextWidthProperty); }
            set { SetValue(TextWidthProperty, value); }
        }

        /// <summary>
        /// Cleared after the shrink branch, so later visibility changes leave the size alone.
        /// </summary>
        private bool _oneFlag;

        public TextViewBoxControl()
        {
            this._oneFlag = true;
        }

        protected override void OnAttached()
        {
            this.AssociatedObject.IsVisibleChanged += new System.Windows.DependencyPropertyChangedEventHandler(this.AssociatedObject_IsVisibleChanged);
        }

        protected override void OnDetaching()
        {
            // A new delegate for the same method and target compares equal, so this removes the
            // handler added in OnAttached.
            this.AssociatedObject.IsVisibleChanged -= new System.Windows.DependencyPropertyChangedEventHandler(this.AssociatedObject_IsVisibleChanged);
            base.OnDetaching();
        }

        private void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            if (this._oneFlag && !double.IsNaN(this.TextWidth))
            {
                if (this.TextWidth > this.AssociatedObject.ActualWidth * 0.9)
                {
                    this.AssociatedObject.Width = (this.AssociatedObject.ActualWidth * 0.75);
                    this.AssociatedObject.Height = (this.AssociatedObject.ActualHeight * 0.75);
                    this._oneFlag = false;
                    return;
                }
                else
                {
                    this.AssociatedObject.Width = this.TextWidth;
                    this.AssociatedObject.Stretch = System.Windows.Media.Stretch.Uniform;
                }
            }
        }

        /// <summary>
        /// For example, with ActualWidth 200, a TextWidth of 190 exceeds 180, so Width becomes 150
        /// and Height 75% of ActualHeight. A TextWidth of 120 sets Width to 120 and keeps _oneFlag
        /// set, so that step repeats on each visibility change.
        /// </summary>
        private void AssociatedObject_IsVisibleChanged(object sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            if (this._oneFlag && !double.IsNaN(this.TextWidth))
            {
                if (this.TextWidth > this.AssociatedObject.ActualWidth * 0.9)
                {
                    this.AssociatedObject.Width = (this.AssociatedObject.ActualWidth * 0.75);
                    this.AssociatedObject.Height = (this.AssociatedObject.ActualHeight * 0.75);
                    this._oneFlag = false;
                    return;
                }
                else
                {
                    this.AssociatedObject.Width = this.TextWidth;
                    this.AssociatedObject.Stretch = System.Windows.Media.Stretch.Uniform;
                }
            }
        }
    }
}
