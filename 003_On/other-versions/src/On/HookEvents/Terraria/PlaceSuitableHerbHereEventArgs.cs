/*
 * Declares delegate shapes for wrapping two things: calls made through the delegate type
 * HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate, and
 * construction of the PlaceSuitableHerbHereEventArgs type itself. Each hook_ delegate repeats the
 * parameters and return type of the orig_ delegate with the same suffix and puts an orig of that
 * type first. A handler of that shape therefore receives the next step as orig and decides
 * whether, and with which x and y, to pass control on. The nested set covers the four members
 * every delegate type has: constructor, Invoke, BeginInvoke and EndInvoke. Every declaration is
 * hidden from editor completion lists.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Mirrors the path of HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs under
        /// On. That is why the signatures need global:: to reach the unprefixed type: inside
        /// namespace On.HookEvents.Terraria, a bare HookEvents resolves to On.HookEvents first.
        /// </summary>
        public static class PlaceSuitableHerbHereEventArgs
        {
            /// <summary>
            /// Shapes for the members of the delegate type OriginalMethodDelegate. In each of them,
            /// self is the delegate instance whose member is being run.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes x and y plus the usual completion callback and state object.
                /// It returns the IAsyncResult that is later handed to EndInvoke, so a handler here
                /// should return what orig returns unless it also handles the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke returns void, so a handler has no result to supply. Any effect comes only
                /// from what orig or the handler does with x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self, int x, int y);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self, int x, int y);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            
            /// <summary>
            /// This outer pair wraps construction of PlaceSuitableHerbHereEventArgs itself. That
            /// constructor takes no arguments besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs self);
        }
    }
}
