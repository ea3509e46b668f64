/*
 * Declares the IL-manipulation events for the BeginInvoke and EndInvoke methods of the delegate
 * type nested in rgbToHslEventArgs. Each event finds its method by name and exact parameter list
 * through reflection. Adding a handler calls HookEndpointManager.Modify with that method and the
 * matching On.HookEvents hook delegate type, and removing it calls Unmodify with the same
 * arguments.
 */
using System;
using Terraria;
using System.Reflection;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class rgbToHslEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object. With
                /// a single Color parameter, the array is Color, AsyncCallback, object, in that
                /// order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // GetMethod matches the name and the parameter types positionally. If the
                    // Color parameter's type ever changes, this array and the one in remove must
                    // both be updated.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    // Repeats the add lookup and hook type so that Unmodify targets the same
                    // method the manipulator was attached to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched on its single IAsyncResult parameter, the value BeginInvoke
                /// returns.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                    // Must use the same lookup and hook type as the add accessor above, so the
                    // removal addresses that registration.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                }
            }

        }
    }
}
