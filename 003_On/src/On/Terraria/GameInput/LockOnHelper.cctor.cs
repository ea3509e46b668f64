/*
 * Declares the delegate pair for hooking the type's static initializer: a hook receives orig to
 * run the original.
 */
using Terraria.GameInput;
using System.ComponentModel;

namespace On.Terraria.GameInput
{
    public static partial class LockOnHelper
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();


    }
}
