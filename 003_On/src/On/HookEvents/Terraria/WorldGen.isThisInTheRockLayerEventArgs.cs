/*
 * Declares delegate types that describe the members of delegate types nested in the event-args
 * classes. For each member, an orig_ delegate mirrors its signature, with the delegate instance
 * passed first as self. A hook_ delegate takes that same list, preceded by the matching orig_
 * delegate. A handler of hook_ shape therefore receives the original callable together with its
 * arguments. The classes are static and partial, so these nested declarations merge with other
 * parts of the same classes, and nothing here holds state or runs code.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class isThisInTheRockLayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsableState.Never only hides the type from editor completion lists; it
                /// can still be referenced and compiled against. The signature follows the standard
                /// delegate BeginInvoke shape: the original int y, then an AsyncCallback and a
                /// state object, returning the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate self, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool return shows that the underlying delegate returns bool; EndInvoke
                /// yields that result for the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class kickOutEventArgs
        {
            /// <summary>
            /// The constructor hook receives only orig and self, with no further arguments, so a
            /// handler can run code before or after calling orig, or omit the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.kickOutEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.kickOutEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.kickOutEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Each hook_ here puts the orig_ delegate of the same member first and then
                /// repeats that orig_ parameter list exactly. Changing one signature without the
                /// other breaks handlers that forward their arguments to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.kickOutEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate self, int n, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.kickOutEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke with int n and a void return is the synchronous call shape; a handler may
                /// pass orig a different n than it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.kickOutEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate self, int n);
                /// <summary>
                /// The (object, nint method) pair matches the standard delegate constructor shape:
                /// the target instance, null for a static method, and a native pointer to the
                /// method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.kickOutEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate self, int n, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate self, int n);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class makeTempleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The void return means EndInvoke completes the asynchronous call but yields no
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class makeTemple_GenerateBricks_Line_FillXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The four original arguments, fillLeft, lastYAdjusted, currentX and currentY, sit
                /// between self and the callback in the same order as in orig_BeginInvoke, so a
                /// handler forwards them positionally.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate self, bool fillLeft, int lastYAdjusted, int currentX, int currentY, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate self, bool fillLeft, int lastYAdjusted, int currentX, int currentY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The void return means that ending the call started by BeginInvoke yields nothing
                /// to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
