/*
 * Wraps a C# action as an Android global-layout callback, so a view tree observer this listener is
 * registered with runs the action.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace LANNERO
{
    class GlobalLayoutListener : Java.Lang.Object, ViewTreeObserver.IOnGlobalLayoutListener
    {
        Action on_global_layout;

        public GlobalLayoutListener(Action onGlobalLayout)
        {
            this.on_global_layout = onGlobalLayout;
        }

        public void OnGlobalLayout()
        {
            // There is no null check, so a null action given to the constructor throws here when
            // layout occurs.
            this.on_global_layout();
        }
    }
}
