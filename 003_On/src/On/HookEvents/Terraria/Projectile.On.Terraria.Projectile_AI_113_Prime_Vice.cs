/*
 * Provides += and -= events that detour, through MonoMod's HookEndpointManager, the parameterless
 * constructor of AI_113_UpdateDrawLayerEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate delegate type. Each accessor resolves its target
 * by reflection, using public and non-public instance binding flags and an exact parameter list,
 * then registers or unregisters the handler. The add and remove lookups are identical, so a
 * handler is detached from the same member it was attached to. Handlers follow the hook_ delegate
 * shapes and receive an orig_ delegate they call to run the original member.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile
{
    public static partial class AI_113_UpdateDrawLayerEventArgs
    {
        /// <summary>
        /// Hooks construction of the event-args object. The handler runs in place of the
        /// constructor and decides whether orig runs it.
        /// </summary>
        public unsafe static event hook_ctor ctor
        {
            // The empty Type array matches only the constructor with no parameters. NonPublic lets
            // the lookup succeed if that constructor is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
            // Same lookup as add, so Remove acts on the constructor that was hooked. Pass the same
            // handler instance used when subscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of an OriginalMethodDelegate instance from a target object and method
            /// pointer.
            /// </summary>
            public unsafe static event hook_ctor ctor
            {
                // The parameter list object then nint picks the delegate constructor, which every
                // delegate type declares with this shape.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(object),
                    typeof(nint)
                }, null), value);
                // Must resolve exactly as the add accessor does, or the removal would target a
                // different member.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }
            /// <summary>
            /// Hooks the direct, synchronous call of the delegate.
            /// </summary>
            public unsafe static event hook_Invoke Invoke
            {
                // The empty parameter list selects the Invoke that takes no arguments, which is
                // the only parameter shape hook_Invoke forwards.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            /// <summary>
            /// Hooks the asynchronous begin half of a delegate call.
            /// </summary>
            public unsafe static event hook_BeginInvoke BeginInvoke
            {
                // AsyncCallback must precede object in the array because GetMethod matches
                // parameters by position.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
            /// <summary>
            /// Hooks the end half that completes an asynchronous call started by BeginInvoke.
            /// </summary>
            public unsafe static event hook_EndInvoke EndInvoke
            {
                // Resolved by its single IAsyncResult parameter, the value BeginInvoke returned.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
            /// <summary>
            /// Handler shape for BeginInvoke. It returns the IAsyncResult the caller receives,
            /// which it can obtain by calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke, given the IAsyncResult of the call to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler shape for Invoke. Only the instance is forwarded, since the hooked Invoke
            /// takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Handler shape for the delegate constructor, given the target object and method
            /// pointer the real constructor receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Original-call shape for BeginInvoke, with the instance first, then the callback and
            /// state object in declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        }
    }
}
