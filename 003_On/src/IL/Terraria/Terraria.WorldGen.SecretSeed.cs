/*
 * Offers IL-manipulation events for two static methods of WorldGen.SecretSeed and for one static
 * method of its nested Variations class. Subscribing looks the target up by name, static binding
 * and exact parameter list, then passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing performs the same lookup and calls Unmodify. No state is kept between calls.
 */
using Microsoft.CodeAnalysis;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.WorldBuilding;

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SecretSeed
        {
            /// <summary>
            /// DoPooEverywhere is resolved as a parameterless static method; the empty Type[]
            /// excludes any overload that takes parameters.
            /// </summary>
            public static event ILContext.Manipulator DoPooEverywhere
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPooEverywhere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoPooEverywhere>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPooEverywhere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoPooEverywhere>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Uses the same lookup pattern. The add and remove accessors each reflect
            /// independently, so their name strings, flags and parameter arrays must agree.
            /// </summary>
            public static event ILContext.Manipulator DoPortalGunInChests
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPortalGunInChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoPortalGunInChests>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoPortalGunInChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoPortalGunInChests>(Method, (Delegate)(object)value);
                }
            }
            /// <summary>
            /// The nested Variations type gets its own holder class so that its method is addressed
            /// through its own declaring type in typeof.
            /// </summary>
            public static class Variations
            {
                /// <summary>
                /// errorWorldAdjustment is matched with one double parameter. An int or float
                /// overload would not be selected, and with no match GetMethod returns null.
                /// </summary>
                public static event ILContext.Manipulator errorWorldAdjustment
                {
                    add
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.SecretSeed.Variations).GetMethod("errorWorldAdjustment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null);
                        HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.Variations.hook_errorWorldAdjustment>(Method, value);
                    }
                    remove
                    {
                        MethodBase Method = typeof(global::Terraria.WorldGen.SecretSeed.Variations).GetMethod("errorWorldAdjustment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null);
                        HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.Variations.hook_errorWorldAdjustment>(Method, (Delegate)(object)value);
                    }
                }

            }
        }
    }
}
