/*
 * Exposes MonoMod HookGen events for the parameterless constructor of
 * ValidateTileSquareIsActiveAndOfTypeEventArgs, and for the constructor and Invoke of its nested
 * OriginalMethodDelegate. Each add accessor finds its member by reflection and passes the handler
 * to HookEndpointManager.Add. Each remove accessor repeats that lookup and passes the handler to
 * Remove, so a handler should be detached with the same delegate instance it was attached with.
 */
using System;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ValidateTileSquareIsActiveAndOfTypeEventArgs
    {
        /// <summary>
        /// Hooks the instance constructor. Static constructors fall outside the binding flags and
        /// are never matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the lookup to a constructor with no parameters,
                // whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate constructor that takes a target object and a native-sized method
            /// pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The order matters: object first, then nint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            /// <summary>
            /// Invoke here takes five ints, so a handler that calls orig must supply all five in
            /// the same order.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // For example, an Invoke declared with four ints, or with a short among its
                    // five parameters, would not match this array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
                }
            }
        }
    }
}
