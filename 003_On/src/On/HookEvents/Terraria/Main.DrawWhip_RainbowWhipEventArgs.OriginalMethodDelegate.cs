/*
 * Turns the constructor and Invoke of the delegate type
 * HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate into static
 * events. Each event adds or removes HookEndpointManager hooks on its member. Unlike the
 * two-parameter delegates hooked for the cool and fire whips, this Invoke takes a Player between
 * the Projectile and the List of Vector2. Each accessor finds its member by reflection when it
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_RainbowWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handlers added here are attached to the delegate's constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matches only the standard delegate constructor, taking a target object
                        // and a method pointer, among public and non-public instance constructors.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        // Same lookup as add, so the hook is taken off the same constructor.
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Attaches handlers to the delegate's synchronous Invoke method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The type array must list Projectile, Player and List of Vector2 in that
                        // order. Any other order or count makes GetMethod return null.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                            value);
                    }
                    remove
                    {
                        // Repeats the add lookup so the hook comes off the same Invoke. Pass the
                        // handler instance that was added.
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                            value);
                    }
                }
            }
        }
    }
}
