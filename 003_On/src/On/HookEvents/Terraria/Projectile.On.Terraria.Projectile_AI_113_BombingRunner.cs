/*
 * Exposes C# events that attach and detach MonoMod runtime detours on the constructor of
 * AI_113_TargetStickerEventArgs and on the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate type. Subscribing with += runs an add accessor that finds the
 * member by reflection and passes the handler to HookEndpointManager.Add. Unsubscribing with -=
 * finds the same member and passes the handler to HookEndpointManager.Remove. No state is kept
 * here: the registry of hooks lives in HookEndpointManager, and the reflection lookup is repeated
 * on every subscribe and unsubscribe. The nested hook_ and orig_ delegates define the handler
 * signatures each event accepts.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile
{
    /// <summary>
    /// Static holder named after the event-args type it hooks. It is never instantiated and only
    /// groups the hook events and delegate shapes.
    /// </summary>
    public static class AI_113_TargetStickerEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the event-args type. The handler runs whenever
        /// such an object is constructed, and orig runs the real constructor.
        /// </summary>
        public unsafe static event hook_ctor ctor
        {
            // The empty Type array makes GetConstructor match only the constructor with no
            // parameters. Public, NonPublic and Instance let it find that constructor even if it
            // is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
            // Repeats the add lookup with identical arguments so Remove targets the same
            // constructor that Add hooked. Unsubscribe with the handler instance that was
            // subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            }, null), value);
        }
        /// <summary>
        /// Hooks for the nested OriginalMethodDelegate type, a delegate type whose constructor and
        /// invocation methods are each exposed as an event below.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate constructor, which runs each time an OriginalMethodDelegate is
            /// created from a method, before any invocation.
            /// </summary>
            public unsafe static event hook_ctor ctor
            {
                // The parameter list object then nint selects the constructor taking the target
                // instance and method pointer, the constructor shape every delegate type has.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(object),
                    typeof(nint)
                }, null), value);
                // Must mirror the add lookup exactly. A different parameter list would resolve
                // another member, and the detach would not match the attach.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }
            /// <summary>
            /// Hooks synchronous invocation, so handlers run each time the delegate is called
            /// directly.
            /// </summary>
            public unsafe static event hook_Invoke Invoke
            {
                // An empty parameter list resolves the Invoke that takes no arguments, matching
                // the hook_Invoke shape, which passes only the instance.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            /// <summary>
            /// Hooks the asynchronous start of a call on the delegate.
            /// </summary>
            public unsafe static event hook_BeginInvoke BeginInvoke
            {
                // GetMethod matches parameter types in declared order, so AsyncCallback must come
                // before object for BeginInvoke to be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
            /// <summary>
            /// Hooks EndInvoke, which completes a call started by BeginInvoke using the
            /// IAsyncResult it returned.
            /// </summary>
            public unsafe static event hook_EndInvoke EndInvoke
            {
                // Resolved by its single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
            /// <summary>
            /// The hook_ delegates are the handler shapes the events above accept. Each receives
            /// orig first, so the handler decides whether and when the original runs and what it
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The constructor handler gets the same object and method pointer passed to the real
            /// constructor, and passing them on to orig builds the delegate from them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The orig_ shapes list the instance first, then the original parameters in declared
            /// order. A handler calls one of these to run the hooked member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Handler shape accepted by the ctor event of the event-args type above, with self being
        /// the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs self);

        /// <summary>
        /// Calling this with self runs the event-args type's original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs self);
    }
}
