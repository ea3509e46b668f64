/*
 * Declares the delegate pair for hooking the GetPopupRarityColor_Int32EventArgs constructor:
 * orig_ctor matches the constructor and hook_ctor wraps it.
 */
using System.ComponentModel;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::System.Text;
using global::System.Linq;
using global::System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class GetPopupRarityColor_Int32EventArgs
        {
            /// <summary>
            /// Matches the constructor, with the new instance passed as self; EditorBrowsable Never
            /// hides it from completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs self);
            /// <summary>
            /// A hook gets orig first and can call it on self to run the wrapped constructor, or
            /// leave it out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs self);
        }
    }
}
