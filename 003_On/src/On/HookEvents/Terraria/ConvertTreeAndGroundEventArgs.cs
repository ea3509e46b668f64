/*
 * Lets subscribers hook the no-argument constructor of ConvertTreeAndGroundEventArgs by routing
 * the event's add and remove through MonoMod's HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ConvertTreeAndGroundEventArgs
        {
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes selects the constructor with no parameters; a constructor that
                // takes any argument does not match this lookup.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// hook_ctor wraps orig_ctor: the handler gets the original constructor as a callable
            /// plus the fresh instance, and the constructor body runs only if the handler calls
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs self);
        }
    }
}
