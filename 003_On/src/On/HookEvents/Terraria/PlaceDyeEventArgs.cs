/*
 * Gives subscribe and unsubscribe events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.PlaceDyeEventArgs, and for the constructor and Invoke of its nested
 * OriginalMethodDelegate. Each accessor finds the target by reflection, matching instance members
 * of any visibility by their exact parameter list, and passes it with the handler to
 * HookEndpointManager.Add or Remove.
 */
#pragma warning disable CS1591
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceDyeEventArgs
    {
        /// <summary>
        /// Handlers run around the PlaceDyeEventArgs constructor that takes no arguments, which the
        /// empty Type array below selects.
        /// </summary>
        public static event global::On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same lookup as add, so the handler is removed from the constructor it
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor that takes (object, nint): the object and method
            /// pointer a delegate is built from.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Invoke here takes three ints, so the Type array lists int three times; a mismatch in
            /// count or type would make GetMethod return null.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Remove resolves the same three-int Invoke that add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
#pragma warning restore CS1591
