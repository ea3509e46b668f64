/*
 * Declares static events that attach and detach MonoMod detours on the members of
 * HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate: Invoke,
 * BeginInvoke, EndInvoke and the (object, IntPtr) constructor. Each add accessor finds the member
 * by reflection and passes the handler to HookEndpointManager.Add, and each remove accessor
 * repeats that lookup for HookEndpointManager.Remove. The events use the hook_Invoke,
 * hook_BeginInvoke, hook_EndInvoke and hook_ctor delegate types of the enclosing partial class.
 */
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
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke is matched on five declared parameters, four Int32 followed by a Boolean; the
            /// instance is not part of that list.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // If these five types stop matching Invoke's real signature, GetMethod returns
                    // null instead of the method.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
                }
                remove
                {
                    // Same lookup as in add, so the handler is removed from the method it was
                    // registered on.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
                }
            }
            /// <summary>
            /// BeginInvoke has Invoke's five parameters followed by AsyncCallback and Object, seven
            /// entries in all.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Order matters in the type array: the two asynchronous parameters come after
                    // the five Invoke ones.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                }
            }
            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
            /// <summary>
            /// Targets the delegate-style constructor taking a target object and an IntPtr method
            /// pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with NonPublic included finds this constructor whether or not
                    // it is public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
                }
            }
        }
    }
}
