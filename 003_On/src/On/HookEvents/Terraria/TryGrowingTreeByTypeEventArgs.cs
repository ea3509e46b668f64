using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class TryGrowingTreeByTypeEventArgs
    {
        /// <summary>
        /// Detour events for the delegate type nested in the event-argument class. Each event pairs
        /// an orig_ delegate, which calls on to the original method, with a hook_ delegate that
        /// receives that orig first.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The parameter order must mirror the hooked Invoke, with the instance prepended as
            /// self. If the order differs, the detour cannot bind to the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
            /// <summary>
            /// A handler calls orig to run the original, and may pass changed arguments or return a
            /// different bool. Not calling orig skips the original entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Reflection lists only the five declared parameters and not self, because
                    // Invoke is an instance method. If these types drift from the delegate,
                    // GetMethod returns null.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)], null), value);
                }
                remove
                {
                    // This must resolve the same method as the add accessor. The handler passed
                    // must also be the same delegate instance that was added, or the detour stays
                    // attached.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)], null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls, System.AsyncCallback callback, System.Object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The two trailing types are the AsyncCallback and state object that every
                    // BeginInvoke takes after the delegate's own arguments.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object)], null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Boolean orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke carries only the IAsyncResult. Hooks see the tree arguments on the
                    // BeginInvoke side, not here.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(System.IAsyncResult)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(System.IAsyncResult)], null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            public static event hook_ctor ctor
            {
                add
                {
                    // (object, IntPtr) is the constructor shape all delegate types share: the
                    // target instance and the method pointer.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(System.Object), typeof(System.IntPtr)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(System.Object), typeof(System.IntPtr)], null), value);
                }
            }
        }
        /// <summary>
        /// Constructor delegates for the event-argument type itself. Here self is the instance
        /// under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs self);
    }
}
