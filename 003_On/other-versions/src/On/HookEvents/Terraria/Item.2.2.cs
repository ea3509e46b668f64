/*
 * Declares the orig and hook delegates for the GetFlexibleTileWandEventArgs constructor.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class GetFlexibleTileWandEventArgs
        {
            /// <summary>
            /// hook_ctor can name orig_ctor before its declaration because C# does not depend on
            /// declaration order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs self);
            /// <summary>
            /// Matches the constructor, with the instance as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs self);
        }
    }
}
