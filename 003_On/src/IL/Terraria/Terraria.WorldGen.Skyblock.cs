/*
 * Lets callers attach or detach ILContext.Manipulator callbacks on the two parameterless static
 * methods of WorldGen.Skyblock. Each accessor finds its method by reflection and forwards it, with
 * the manipulator, to HookEndpointManager.Modify or Unmodify. No state is kept of its own.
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
        public static class Skyblock
        {
            /// <summary>
            /// The two events here share the same shape, so apart from the hook type argument only
            /// the name string differs between their lookups. A misspelt name makes GetMethod
            /// return null.
            /// </summary>
            public static event ILContext.Manipulator Calculate
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Skyblock).GetMethod("Calculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Skyblock.hook_Calculate>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Skyblock).GetMethod("Calculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Skyblock.hook_Calculate>(Method, (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Uses an empty Type[], so only the parameterless ScanTiles overload is targeted, in
            /// both accessors alike.
            /// </summary>
            public static event ILContext.Manipulator ScanTiles
            {
                add
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Skyblock).GetMethod("ScanTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Modify<On.Terraria.WorldGen.Skyblock.hook_ScanTiles>(Method, value);
                }
                remove
                {
                    MethodBase Method = typeof(global::Terraria.WorldGen.Skyblock).GetMethod("ScanTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Unmodify<On.Terraria.WorldGen.Skyblock.hook_ScanTiles>(Method, (Delegate)(object)value);
                }
            }
        }
    }
}
