/*
 * Declares hook_ delegates for the EndInvoke, BeginInvoke and Invoke members of the nested
 * PlaceDoorEventArgs.OriginalMethodDelegate type. Each takes the matching orig_ delegate, resolved
 * by name within that partial class, ahead of the member's own parameters.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceDoorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            /// <summary>
            /// Here the position is named i and j, and type is an int rather than a ushort; Invoke
            /// and EndInvoke return bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate self, int i, int j, int @type, int @style, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate self, int i, int j, int @type, int @style);
        }
    }
}
