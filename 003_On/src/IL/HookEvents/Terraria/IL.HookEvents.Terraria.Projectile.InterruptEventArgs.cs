/*
 * Exposes five static events through which IL manipulators are attached to or detached from
 * members of HookEvents.Terraria.Projectile.InterruptEventArgs and its nested
 * OriginalMethodDelegate. The members are the outer type's parameterless constructor and the
 * delegate's constructor, Invoke, BeginInvoke and EndInvoke. The delegate's Invoke takes a
 * Terraria.Player, so that type appears in the Invoke and BeginInvoke lookups. Each accessor
 * reflects over public and non-public instance members with an exact parameter list on every call.
 * It forwards the result and the manipulator to HookEndpointManager: Modify on add and Unmodify on
 * remove, each typed by the member's On-namespace hook delegate.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Provides IL editing events for <see cref="On.HookEvents.Terraria.Projectile.InterruptEventArgs"/>.
        /// </summary>
        public static class InterruptEventArgs
        {
            /// <summary>
            /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.InterruptEventArgs..ctor()" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Matches only the parameterless instance constructor, since the Type array is
                // empty and the flags leave out Static. The ConstructorInfo is passed as
                // MethodBase to Modify<hook_ctor>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Repeats the parameterless constructor lookup so Unmodify<hook_ctor> detaches
                // from the same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides IL editing events for <see cref="global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate..ctor(object, System.IntPtr)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructors take the bound target object and a method pointer, and
                    // nint is System.IntPtr, so this signature picks the delegate's constructor.
                    // Registration uses the hook_ctor nested under OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches through the nested hook_ctor after the same (object, nint) lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.Invoke(On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate, Terraria.Player)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is found only in the overload taking exactly one Terraria.Player. If
                    // the delegate's parameter list changed, this array would no longer match it.
                    // The manipulator is registered with Modify<hook_Invoke>.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                    // Looks up Invoke(Player) again and calls Unmodify<hook_Invoke> with it.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.BeginInvoke(On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate, Terraria.Player, AsyncCallback, object)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke puts the delegate's own Player parameter first, followed by
                    // AsyncCallback and object. That order must match for the lookup to succeed
                    // before Modify<hook_BeginInvoke> attaches the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same (Player, AsyncCallback, object) lookup, then
                    // Unmodify<hook_BeginInvoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.EndInvoke(On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke does not carry the Player parameter and is matched on IAsyncResult
                    // alone, then registered with Modify<hook_EndInvoke>.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Finds EndInvoke(IAsyncResult) the same way and removes the manipulator via
                    // Unmodify<hook_EndInvoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
