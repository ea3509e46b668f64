/*
 * Provides events that attach MonoMod hooks to
 * HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs: its parameterless constructor, and the
 * constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate. Each add accessor
 * resolves the member by reflection and registers the subscriber with HookEndpointManager.Add.
 * Each remove accessor resolves it again and calls HookEndpointManager.Remove. Here Invoke takes a
 * single XNA Point instead of two ints.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SolidTile3_PointEventArgs
    {
        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        public static event WorldGen.SolidTile3_PointEventArgs.hook_ctor ctor
        {
            // Runs on +=, performing a fresh reflection lookup for each subscription.
            add
            {
                // The empty type array matches only a constructor with no parameters. The flags
                // allow it to be non-public, but not static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Runs on -=, forwarding the removed handler as value.
            remove
            {
                // The lookup arguments must equal those in the add accessor so that both calls
                // address the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// the actual method's delegates used internally.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Triggered when the original method is invoked.
            /// </summary>
            public static event WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Handlers see each OriginalMethodDelegate being built, with its target object and
                // method pointer.
                add
                {
                    // (object, nint) is the parameter shape of a delegate constructor: bound
                    // instance and method pointer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                // Detaching repeats the constructor lookup rather than keeping the result from
                // add.
                remove
                {
                    // Matches the add accessor's type array exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Triggered on 'Invoke(Microsoft.Xna.Framework.Point)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // A hook on Invoke runs on each direct call and receives the Point argument before
                // orig does.
                add
                {
                    // The single Microsoft.Xna.Framework.Point entry selects Invoke(Point). A
                    // lookup with two ints, like the edge types use, would not match this method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }
                // Removal resolves Invoke(Point) again by name and parameter type.
                remove
                {
                    // Same name and Point type as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }
            }

            /// <summary>
            /// Triggered on 'BeginInvoke(Microsoft.Xna.Framework.Point,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke starts an asynchronous call. A hook sees the Point, the callback and
                // the state object.
                add
                {
                    // Point comes first, then AsyncCallback and object, following the Invoke
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Detaches only the BeginInvoke hook; the other events keep their handlers.
                remove
                {
                    // Identical lookup to the add accessor, so Remove targets the hooked
                    // BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
