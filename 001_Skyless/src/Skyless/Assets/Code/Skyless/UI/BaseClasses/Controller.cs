/*
 * Gives controllers a base class whose pointer constructor stores nothing.
 */
using System;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses
{
    public abstract class Controller
    {
        protected Controller(IntPtr pointer) { }
    }
}
