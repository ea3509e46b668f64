/*
 * Exposes the same detour events as the by-value AddBuriedChest variant, but for the overload
 * whose third parameter is a Point passed by reference. Handlers attach through static events, and
 * each event's add and remove accessors find the target by reflection on exact parameter types and
 * forward to HookEndpointManager. The nested OriginalMethodDelegate class carries the
 * delegate-level hooks (constructor, Invoke, BeginInvoke), while the outer class carries the
 * event-args constructor hook.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {

        public static partial class AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs {

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks creation of the nested delegate type through its standard constructor,
                /// which takes an object target and an nint method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke {
                    // MakeByRefType is required for the third entry because the parameter is a ref
                    // or out Point. A plain typeof(Point) describes a different signature, and
                    // GetMethod would find no match. The full order is int, int, ref Point, int,
                    // bool, int, bool, ushort.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort) }, null), value);
                    // Remove rebuilds the identical lookup, including the by-ref Point, so it
                    // detaches from the same Invoke that add hooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes all eight Invoke parameters, with the Point still by
                /// reference, followed by AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the outer event-args type's constructor, not the delegate's.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array restricts the match to the parameterless instance
                // constructor. It is found whether public or not because NonPublic is included.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
