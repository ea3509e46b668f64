/*
 * Supplies hook support for global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs and its
 * nested OriginalMethodDelegate, through delegate types describing each wrapped member and an
 * event for EndInvoke. The orig_ delegates repeat a target's signature with the instance first.
 * The hook_ delegates put that orig delegate ahead of it, so a handler calls orig to run the
 * wrapped member. The event resolves EndInvoke by reflection and registers or removes the handler
 * through MonoMod's HookEndpointManager.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class TileRunnerEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Carries the full eleven-argument list of Invoke, from i and j through
            /// ignoreTileType, followed by the AsyncCallback and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the instance and an IAsyncResult, presumably one that BeginInvoke returned,
            /// and returns nothing, matching Invoke's void result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Same eleven arguments as BeginInvoke without the callback and state; calling it runs
            /// the wrapped Invoke on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
            /// <summary>
            /// self is the object being constructed, followed by the object and nint constructor
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler must return an IAsyncResult; returning orig's result keeps a later
            /// EndInvoke call paired with it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives orig, the instance and the IAsyncResult; the EndInvoke event below expects
            /// a handler of this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler may change any of the eleven arguments, such as strength or steps, before
            /// forwarding them to orig, or may skip orig entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
            /// <summary>
            /// Handler shape for the (object, nint) constructor, with orig first so the original
            /// constructor runs only when the handler calls it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
            /// <summary>
            /// Uses hook_EndInvoke, so each handler receives orig, the instance and the
            /// IAsyncResult in that order.
            /// </summary>
            public static event WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Looks up EndInvoke by name and by its single IAsyncResult parameter on each
                // subscription, then registers the handler with Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                // Uses the same name, flags and type list as add, so Remove targets the same
                // EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TileRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Takes only self, for hooking a constructor of TileRunnerEventArgs that has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs self);

        /// <summary>
        /// Puts orig_ctor ahead of self; a handler must call orig for the wrapped constructor body
        /// to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.TileRunnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs self);
    }
}
