/*
 * Adds a ctor hook event for ConvertTreeAndGround_BranchesEventArgs that targets its no-argument
 * instance constructor through HookEndpointManager, and declares the matching handler and
 * original-call delegate types.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ConvertTreeAndGround_BranchesEventArgs
        {
            /// <summary>
            /// Subscribing with += calls the add accessor and -= calls the remove accessor; each
            /// call does its own reflection lookup.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion while
            /// leaving them usable from code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs self);

            /// <summary>
            /// orig_ctor takes only the instance, matching a constructor with no parameters of its
            /// own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs self);
        }
    }
}
