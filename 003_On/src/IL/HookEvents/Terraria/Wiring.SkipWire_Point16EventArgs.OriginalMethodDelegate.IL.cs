/*
 * Gives static IL events for the constructor, Invoke, BeginInvoke and EndInvoke of the delegate
 * nested in SkipWire_Point16EventArgs. Each add accessor finds the member by reflection and
 * registers the handler through HookEndpointManager.Modify. Each remove accessor finds it again
 * the same way and passes it to Unmodify. Parameter lists are built from Point16 with a global::
 * prefix. The prefix is needed because inside IL.HookEvents.Terraria a bare Terraria would resolve
 * to this namespace rather than the game's.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class SkipWire_Point16EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's constructor, found by the (object, IntPtr) signature
                /// that delegate constructors share.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // If the lookup fails, GetConstructor returns null, and Modify receives
                        // that null along with the handler.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup and handler as the add, so the pair given to
                        // Unmodify mirrors the one registered.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes one Point16, so the lookup lists that single type. A method with
                /// other parameters would not match.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke adds AsyncCallback and object after Invoke's Point16, which gives
                /// (Point16, AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.Point16), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.Point16), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke's only parameter is the IAsyncResult that BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Names the On hook_EndInvoke delegate as the type argument, which pairs
                        // this IL hook with its On equivalent.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
