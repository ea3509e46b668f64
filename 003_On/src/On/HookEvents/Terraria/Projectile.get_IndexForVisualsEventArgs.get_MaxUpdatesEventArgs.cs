/*
 * Exposes static events that attach and detach runtime hooks on the nested EventArgs types for
 * Projectile's MaxUpdates getter and setter and its OwnerMinionAttackTargetNPC getter, and
 * declares original-method delegate signatures for IndexForVisuals. Each event's add accessor uses
 * reflection to find one constructor or method, then passes it and the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove.
 * Each orig_ delegate type describes the unhooked member with the instance made explicit as self.
 * Each hook_ type puts an orig_ parameter first, so a handler can call through to the original. No
 * state is kept here; what is attached is held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class get_IndexForVisualsEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of BeginInvoke on the IndexForVisuals original-method delegate, with
                /// the receiving delegate passed as self. EditorBrowsable Never hides it from
                /// IntelliSense but does not change how it can be called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Pairs with the BeginInvoke signature above: it takes the IAsyncResult that
                /// BeginInvoke returned and yields the int result. If the delegate's return type
                /// changes, this type must change with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class get_MaxUpdatesEventArgs
        {

            /// <summary>
            /// Lets a handler intercept the parameterless instance constructor of
            /// get_MaxUpdatesEventArgs, so it sees each args object as it is built.
            /// </summary>
            public static event Projectile.get_MaxUpdatesEventArgs.hook_ctor ctor
            {
                // Public and NonPublic are combined with Instance so an internal or private
                // constructor is found too, and Type.EmptyTypes limits the match to the overload
                // with no parameters. The lookup is not cached, so it runs again on every
                // subscription. The resolved constructor is the key the manager uses to store the
                // handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_MaxUpdatesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                // The remove accessor must resolve exactly the same MethodBase as the add
                // accessor, because that member is what the handler was registered against. Keep
                // the flags and parameter list identical in both accessors, or a removal would
                // target a different member than the one hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_MaxUpdatesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke shape for the MaxUpdates getter delegate. Its Invoke takes no
                /// arguments, so only the callback and the state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns int, the type the MaxUpdates getter delegate yields. It
                /// completes a call that BeginInvoke started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler signature for hooking BeginInvoke. The first parameter is the original
                /// BeginInvoke as a callable delegate, so a handler decides whether to call it and
                /// may pass a different callback or state object before returning the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler signature for EndInvoke. It receives the original through orig and must
                /// return an int, so it can replace or adjust the value that the asynchronous call
                /// reports.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribing attaches a hook_BeginInvoke handler to the delegate type's
                /// BeginInvoke method. Unsubscribing with the same delegate instance detaches it.
                /// </summary>
                public static event Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // How the overload is matched: the parameter array is AsyncCallback then
                    // object. That equals BeginInvoke's list when Invoke has no parameters, so the
                    // lookup picks the single BeginInvoke declared on this delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    // Repeats the add lookup exactly, so removal addresses the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Attaches or detaches a hook_EndInvoke handler on EndInvoke of the getter
                /// delegate type.
                /// </summary>
                public static event Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter. The int return type
                    // plays no part in selecting it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    // Mirrors the add lookup, so the same EndInvoke is targeted when a handler is
                    // removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks the delegate's synchronous Invoke, the path taken when the delegate is
                /// called directly rather than through BeginInvoke.
                /// </summary>
                public static event Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Type.EmptyTypes selects an Invoke with no arguments, which matches a getter
                    // that returns a value and takes no input. If the delegate gained a parameter,
                    // this list would have to name it, and so would the matching remove.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate type itself, so a handler
                /// sees each delegate instance as it is created.
                /// </summary>
                public static event Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // A .NET delegate is constructed from a target object and a native method
                    // pointer. That is why the object, nint parameter list picks out this
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // Uses the same object, nint lookup as the add accessor, so removal reaches
                    // the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }

        public static partial class set_MaxUpdatesEventArgs
        {

            /// <summary>
            /// Same pattern as the getter's constructor event, here for set_MaxUpdatesEventArgs.
            /// </summary>
            public static event Projectile.set_MaxUpdatesEventArgs.hook_ctor ctor
            {
                // Only the parameterless instance constructor is matched, including non-public
                // ones. A constructor that takes arguments would not be reached through this
                // event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.set_MaxUpdatesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                // Lookup identical to the add accessor, as removal requires.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.set_MaxUpdatesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks BeginInvoke of the setter delegate. Its lookup differs from the getter's
                /// because the value being set comes first.
                /// </summary>
                public static event Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Worked match: the setter's Invoke takes one int, so BeginInvoke's parameters
                    // are int, AsyncCallback, object, in that order. GetMethod compares these
                    // types position by position, so a reordered array would not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Attaches handlers to EndInvoke of the setter delegate, the completion step for a
                /// call begun with BeginInvoke.
                /// </summary>
                public static event Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The match uses only the IAsyncResult parameter, the same shape as the
                    // getter's EndInvoke. The two are told apart solely by the declaring type
                    // named in typeof.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks direct, synchronous calls of the setter delegate.
                /// </summary>
                public static event Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke is matched on a single int argument, the value handed to the setter.
                    // The getter's Invoke, by contrast, is matched on an empty list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks construction of the setter delegate type.
                /// </summary>
                public static event Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // As on the getter side, the match is on object and nint: the target and the
                    // method pointer that every delegate constructor takes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }

        public static partial class get_OwnerMinionAttackTargetNPCEventArgs
        {

            /// <summary>
            /// Constructor hook for get_OwnerMinionAttackTargetNPCEventArgs. It is again limited to
            /// the parameterless instance constructor.
            /// </summary>
            public static event Projectile.get_OwnerMinionAttackTargetNPCEventArgs.hook_ctor ctor
            {
                // Resolved with the same binding flags as the other constructor events, so
                // non-public constructors count as well.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke signature for the OwnerMinionAttackTargetNPC getter delegate. With
                /// no input to pass, only the callback and state follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke yields a Terraria NPC, the getter's result type, rather than the int
                /// used for MaxUpdates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook form of BeginInvoke: orig comes first, then the same parameters as
                /// orig_BeginInvoke. The handler returns the IAsyncResult that the caller later
                /// passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook form of EndInvoke, returning NPC. A handler can call orig to get the
                /// original NPC, then return it or a different instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC hook_EndInvoke(Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Attaches or detaches hook_BeginInvoke handlers on this getter's delegate type.
                /// </summary>
                public static event Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The AsyncCallback, object parameter list mirrors the MaxUpdates getter
                    // lookup, because both underlying Invoke methods take no arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Attaches or detaches hook_EndInvoke handlers. Each handler must return an NPC,
                /// as hook_EndInvoke declares.
                /// </summary>
                public static event Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched on its lone IAsyncResult parameter. The NPC return type
                    // is not part of the lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks direct calls of the OwnerMinionAttackTargetNPC getter delegate.
                /// </summary>
                public static event Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Type.EmptyTypes matches the argument-free Invoke, consistent with the
                    // orig_BeginInvoke shape above, which carries no input value.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks construction of this getter's delegate type.
                /// </summary>
                public static event Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Matched on the object and nint pair that delegate constructors take. The
                    // remove accessor below repeats this lookup so detaching finds the same
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
