/*
 * Exposes += and -= events that attach and detach MonoMod detours on the parameterless constructor
 * of AI_196_PetalEventArgs and on the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate delegate type. Each accessor locates its target through reflection with
 * an exact parameter list and hands the handler to HookEndpointManager.Add or Remove. The lookup
 * is repeated on every subscribe and unsubscribe, and the registry of hooks is held by
 * HookEndpointManager, not here.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile
{
    public static partial class AI_196_PetalEventArgs
    {
        /// <summary>
        /// Hooks the event-args constructor, so the handler runs each time such an object is
        /// created and calls orig to run the real body.
        /// </summary>
        public unsafe static event hook_ctor ctor
        {
            // The empty Type array restricts the match to the parameterless constructor, and the
            // flags let a non-public one be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
            // Mirrors the add lookup so Remove detaches from the same constructor. Unsubscribe
            // with the handler instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of an OriginalMethodDelegate from a target object and method pointer.
            /// </summary>
            public unsafe static event hook_ctor ctor
            {
                // object then nint selects the constructor shape every delegate type declares.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(object),
                    typeof(nint)
                }, null), value);
                // Must match the add lookup exactly, or the handler would not be removed from the
                // member it was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }
            /// <summary>
            /// Hooks direct, synchronous calls of the delegate.
            /// </summary>
            public unsafe static event hook_Invoke Invoke
            {
                // An empty parameter list selects the no-argument Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            /// <summary>
            /// Hooks the start of an asynchronous call on the delegate.
            /// </summary>
            public unsafe static event hook_BeginInvoke BeginInvoke
            {
                // GetMethod compares parameter types by position, so AsyncCallback has to come
                // before object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
            /// <summary>
            /// Hooks EndInvoke, which completes a call that BeginInvoke started.
            /// </summary>
            public unsafe static event hook_EndInvoke EndInvoke
            {
                // Resolved by its single IAsyncResult parameter, the value returned by
                // BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.IAsyncResult)
                }, null), value);
                // Same single-parameter lookup as add, so the detach targets the hooked EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }
}
