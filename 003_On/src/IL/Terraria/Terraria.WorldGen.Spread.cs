/*
 * Exposes an IL-manipulation event for each static method of WorldGen.Spread. Adding a manipulator
 * resolves the target through reflection with Static, Public and NonPublic flags and registers it
 * with HookEndpointManager.Modify; removing resolves it again and calls Unmodify. Every parameter
 * is an int, so the array length is what separates overloads: three ints for the wall methods, two
 * for the next three, and one for the last. No state is shared between the events.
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

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        public static class Spread
        {
            /// <summary>
            /// Wall is matched with three int parameters; a Wall overload taking two ints would be
            /// ignored by this lookup.
            /// </summary>
            public static event ILContext.Manipulator Wall
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Spread.hook_Wall>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Spread.hook_Wall>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Wall2 takes the same three ints as Wall, so only the name string separates the two
            /// lookups.
            /// </summary>
            public static event ILContext.Manipulator Wall2
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Spread.hook_Wall2>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Wall2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Spread.hook_Wall2>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Moss is looked up with two ints. Changing the target's parameter count means editing
            /// the arrays in both the add and the remove accessor.
            /// </summary>
            public static event ILContext.Manipulator Moss
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Moss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Spread.hook_Moss>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Moss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Spread.hook_Moss>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Gem uses the same two-int signature as Moss and Spider.
            /// </summary>
            public static event ILContext.Manipulator Gem
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Gem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Spread.hook_Gem>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Gem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Spread.hook_Gem>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Spider is also resolved with two ints; an overload with one int or three ints would
            /// not be chosen.
            /// </summary>
            public static event ILContext.Manipulator Spider
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Spider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Spread.hook_Spider>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Spider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Spread.hook_Spider>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Gemmable is the only method here taking a single int. An array of two ints would
            /// resolve nothing, and GetMethod would return null.
            /// </summary>
            public static event ILContext.Manipulator Gemmable
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Gemmable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Spread.hook_Gemmable>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Spread).GetMethod("Gemmable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null);
                    // Passes the manipulator as a plain Delegate after the same single-int lookup
                    // the add accessor performs.
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Spread.hook_Gemmable>(Method, (Delegate)(object)value);
                }
            }
        }
    }
}
