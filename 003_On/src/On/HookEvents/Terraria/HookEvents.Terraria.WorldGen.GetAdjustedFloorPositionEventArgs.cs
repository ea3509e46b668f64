/*
 * Declares hook delegates and events for
 * global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs and its nested
 * OriginalMethodDelegate. Each event accessor finds its target member by reflection. The lookup
 * matches the name and the exact parameter types across public and non-public instance members. It
 * then passes that member and the subscriber's delegate to HookEndpointManager.Add on subscribe,
 * or to Remove on unsubscribe. A hook delegate receives orig first, then the instance and the
 * original arguments, so the subscriber decides whether and when the original body runs.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetAdjustedFloorPositionEventArgs
        {
            /// <summary>
            /// The original parameterless constructor as a hook sees it, with the instance under
            /// construction as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs self);
            /// <summary>
            /// A constructor hook gets orig and self, and calling orig(self) inside it runs the
            /// real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This matches the (object, nint) constructor that every delegate type has, taking
                /// a target object and a method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook form of that constructor receives orig ahead of self and the two
                /// constructor arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This hooks the delegate's synchronous Invoke, found by its two int parameters.
                /// The reflection lookup runs again on every add and every remove rather than being
                /// cached.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
                /// <summary>
                /// BeginInvoke is matched on the two ints of Invoke plus the AsyncCallback and
                /// state object that asynchronous delegate calls append.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is matched on the IAsyncResult alone, because Invoke has no ref or out
                /// parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
