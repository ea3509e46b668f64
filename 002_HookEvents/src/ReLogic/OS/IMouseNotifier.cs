/*
 * Declares how to force the cursor hidden and how to add or remove callbacks that take a bool.
 */
using System;

namespace ReLogic.OS
{
    public interface IMouseNotifier
    {
        void ForceCursorHidden();
        void AddMouseHandler(Action<bool> action);
        void RemoveMouseHandler(Action<bool> action);
    }
}
