/*
 * Exposes IL manipulation hooks for the Invoke, BeginInvoke and EndInvoke methods of the
 * OriginalMethodDelegate type nested under HookEvents.Terraria.Projectile.ToStringEventArgs.
 * Adding a Manipulator to one of these events finds the matching method by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify, which rewrites that method's IL.
 * Removing a manipulator passes the same method and delegate to Unmodify. No state is kept in
 * these classes, so pass the same delegate instance to remove that was given to add.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class ToStringEventArgs {
            public static partial class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The empty parameter type array selects the parameterless Invoke. The flags
                    // admit both public and non-public instance methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    // Removal repeats the exact reflection lookup used by add, so both sides
                    // resolve the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke is matched by its AsyncCallback and object parameters. These are
                    // the only ones it takes, because Invoke has no arguments of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke is matched by its single IAsyncResult parameter, which is the
                    // token that BeginInvoke returns.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // As with the other two events, remove mirrors add except that it calls
                    // Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
