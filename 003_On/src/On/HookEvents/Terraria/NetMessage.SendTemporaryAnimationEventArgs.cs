/*
 * Provides subscribable hook points on three event-argument types nested under NetMessage:
 * temporary animation, player hurt and player death. It covers their parameterless constructors
 * and the constructor, Invoke, BeginInvoke and EndInvoke of the OriginalMethodDelegate type nested
 * in each. Every hookable member gets a pair of delegates: orig_ matches the member's signature
 * with the instance as an extra first parameter, and hook_ also takes that orig so a hook can call
 * through to the original or replace it. Each static event's add and remove accessors find the
 * target member by reflection with an exact parameter-type list. They pass it with the
 * subscriber's delegate to HookEndpointManager.Add or Remove. No state is kept here, because all
 * registration goes through HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0002 // Simplify Member Access

namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendTemporaryAnimationEventArgs
        {
            /// <summary>
            /// Describes the event-args constructor as a hook sees it. The constructed instance is
            /// passed as self, and calling the delegate runs the constructor body on that instance.
            /// The attribute only hides the type from editor completion and has no effect at run
            /// time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs self);
            /// <summary>
            /// A handler of this shape receives orig and self. It can run code before or after
            /// calling orig(self), or leave orig uncalled, in which case the original constructor
            /// body does not run. The return type is void because constructors return nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs self);

            /// <summary>
            /// The hooked type has exactly the member set the C# compiler gives a delegate type: a
            /// constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke. Hooking
            /// Invoke here therefore intercepts calls made through an OriginalMethodDelegate
            /// instance, not through the NetMessage method itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The two constructor arguments are the target object, which is null for a static
                /// method, and the native function pointer that a delegate instance is bound to. A
                /// hook can inspect them or pass different ones on to orig before the delegate is
                /// built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Lets a hook wrap creation of every OriginalMethodDelegate for temporary
                /// animations. The object and IntPtr arguments must be passed on in that order for
                /// the delegate to bind to the same method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The five int parameters follow the delegate's own order: whoAmi, animationType,
                /// tileType, xCoord and yCoord. A hook reads them by position, so this order must
                /// match the hooked Invoke exactly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, int whoAmi, int animationType, int tileType, int xCoord, int yCoord);
                /// <summary>
                /// Because Invoke returns void, a hook cannot report a result. It can only change
                /// the five values it forwards to orig, for example swapping in a different
                /// tileType, or not call orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, int whoAmi, int animationType, int tileType, int xCoord, int yCoord);
                /// <summary>
                /// The asynchronous counterpart takes the same five ints and then the AsyncCallback
                /// and state object that the delegate pattern appends. Its IAsyncResult is what
                /// EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, int whoAmi, int animationType, int tileType, int xCoord, int yCoord, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook of this shape must return an IAsyncResult itself. Forwarding the value
                /// returned by orig keeps the later EndInvoke call paired with the operation that
                /// BeginInvoke started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, int whoAmi, int animationType, int tileType, int xCoord, int yCoord, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke receives only the IAsyncResult from BeginInvoke. Since Invoke returns
                /// void, there is no value for it to hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here sits between the caller and completion of an asynchronous
                /// invocation. It must pass the same result object to orig for the matching
                /// operation to be ended.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Each subscription with += registers the handler against the delegate type's
                /// (object, IntPtr) constructor, and each -= unregisters it. The event keeps no
                /// handler list of its own.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The add accessor resolves the constructor again on every subscription, so
                    // repeated subscriptions each perform a reflection lookup before registering.
                    add
                    {
                        // GetConstructor with Public, NonPublic and Instance flags, a null binder
                        // and null modifiers finds the instance constructor whose parameter types
                        // are exactly object then IntPtr. The result and the handler are then
                        // passed to HookEndpointManager.Add, with the hook_ctor type argument
                        // describing the handler's shape.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                    // Removal repeats the lookup that add performs, so both accessors must list
                    // the same parameter types. If one list were changed alone, unsubscribing
                    // would name a different member from the one subscribed.
                    remove
                    {
                        // Uses the same binding flags and the same (object, IntPtr) type array as
                        // the add accessor, so HookEndpointManager.Remove receives the member that
                        // the subscription was registered on.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Subscribing attaches a handler to every call of Invoke on this delegate type,
                /// which is the synchronous path by which a held OriginalMethodDelegate is called.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The method is located by the name "Invoke" together with its parameter
                    // types, so the five-entry type list below decides which overload is chosen.
                    add
                    {
                        // The type array holds five ints in a row. Because every entry is the same
                        // type, the lookup cannot detect a reordering of whoAmi, tileType or the
                        // coordinates. Keeping hook_Invoke's parameter order in step with the real
                        // method is left to whoever edits the delegate.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                    // Mirrors the add accessor so that -= with the same handler detaches it from
                    // the same Invoke method.
                    remove
                    {
                        // The five-int list must stay identical to the one in add. A different
                        // count would resolve no matching Invoke at all.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Exposes the asynchronous entry point of the delegate type for hooking. It is
                /// separate from Invoke, so a handler attached to Invoke does not also see
                /// BeginInvoke calls.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Registration goes through the same lookup and Add path as the Invoke event,
                    // but with the longer signature.
                    add
                    {
                        // Seven parameter types are listed: the five ints of Invoke followed by
                        // AsyncCallback and object. Leaving off the last two would make the lookup
                        // search for a BeginInvoke that takes only the five ints.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    // Unsubscribing from BeginInvoke uses the same seven-type signature as
                    // subscribing.
                    remove
                    {
                        // Passes the same name, flags and seven-type array as the add accessor, so
                        // the removal reaches the method the handler was attached to.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hooks completion of asynchronous invocations. EndInvoke takes a single
                /// IAsyncResult parameter whatever the delegate's own parameter list is.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The add accessor needs only the single IAsyncResult type to find EndInvoke.
                    add
                    {
                        // A one-element type array is enough because EndInvoke's signature does
                        // not repeat the Invoke arguments. It is resolved by name and that one
                        // type.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // The remove accessor must use the same single-type list as add so that the
                    // lookup returns the same method.
                    remove
                    {
                        // Hands the resolved EndInvoke and the handler to
                        // HookEndpointManager.Remove, undoing the matching Add.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the hook points for player-hurt event args. Unlike the temporary-animation group,
        /// it declares its own constructor event next to its delegates.
        /// </summary>
        public static class SendPlayerHurtEventArgs
        {
            /// <summary>
            /// The parameterless constructor takes no arguments, so the original-constructor
            /// delegate carries only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs self);
            /// <summary>
            /// A handler can set up or adjust fields on self after calling orig(self). Any field
            /// values set by the original constructor only exist once orig has returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs self);
            
            /// <summary>
            /// Attaches handlers to the parameterless instance constructor of the player-hurt args
            /// type, so each new instance passes through every subscribed handler.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.hook_ctor ctor
            {
                // Subscribing resolves the constructor and registers the handler in one step. No
                // handler is stored in this class.
                add
                {
                    // An empty Type[] tells GetConstructor to match only a constructor with zero
                    // parameters. Adding a parameter to that constructor would make the lookup
                    // stop finding it.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                // The remove accessor repeats the zero-parameter constructor lookup before handing
                // the handler back to HookEndpointManager.
                remove
                {
                    // Matches the add accessor's empty type array, so both accessors name the same
                    // constructor.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// The delegate type nested in the player-hurt args again shows the compiler's delegate
            /// shape. Only its Invoke and BeginInvoke parameter lists differ from the other two
            /// groups.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the same (object, IntPtr) pair as every compiler-generated delegate
                /// constructor. The first parameter is the target instance and the second is the
                /// bound method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler sees each OriginalMethodDelegate for player hurt as it is created,
                /// before any call through it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Nine arguments follow self: playerTargetIndex, a PlayerDeathReason, damage,
                /// direction, the critical and pvp flags, hitContext, remoteClient and
                /// ignoreClient. Hooks must keep this exact order because arguments are passed by
                /// position.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);
                /// <summary>
                /// A hook can change any of the nine values before forwarding, for example lowering
                /// damage or setting critical to false. It can also return without calling orig, in
                /// which case the wrapped call does not happen.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient);
                /// <summary>
                /// Takes the nine Invoke arguments followed by the callback and state object, for
                /// eleven parameters after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// As with the temporary-animation version, the handler must produce the
                /// IAsyncResult that the caller will later pass to EndInvoke, normally by returning
                /// orig's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool critical, bool pvp, int hitContext, int remoteClient, int ignoreClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The end half of the asynchronous pair. It takes only the result object and
                /// returns nothing, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Forwarding the same result to orig lets the original EndInvoke finish the
                /// operation that BeginInvoke started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Behaves like the temporary-animation delegate's ctor event but targets the
                /// player-hurt delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Resolves the (object, IntPtr) constructor on each subscription.
                    add
                    {
                        // The type list is the same object-then-IntPtr pair used for every
                        // delegate constructor in this file. Only the reflected type differs.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                    // Unsubscribing looks up the same two-parameter constructor before removing
                    // the handler.
                    remove
                    {
                        // Uses the same flags and types as add, so Remove receives the member that
                        // was hooked.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handlers attached here run on every synchronous call through a player-hurt
                /// OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The lookup is by the name "Invoke" plus an exact nine-type signature.
                    add
                    {
                        // The array lists int, PlayerDeathReason, int, int, bool, bool, int, int,
                        // int, which are the nine parameters of orig_Invoke in order. The two
                        // bools sit at positions five and six, matching critical and pvp.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(global::Terraria.DataStructures.PlayerDeathReason),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                    // Removal must use the identical nine-entry list. A mismatch in the position
                    // of either bool would resolve a different method or none.
                    remove
                    {
                        // Same name, flags and nine types as the add accessor, passed to
                        // HookEndpointManager.Remove with the handler.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(global::Terraria.DataStructures.PlayerDeathReason),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Lets handlers see asynchronous invocations of the player-hurt delegate,
                /// separately from synchronous Invoke calls.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The add accessor finds BeginInvoke by its eleven-parameter signature.
                    add
                    {
                        // The nine Invoke types are followed by AsyncCallback and object, giving
                        // the eleven entries that match the compiler-generated BeginInvoke.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(global::Terraria.DataStructures.PlayerDeathReason),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    // The remove accessor must list the same eleven types so that it targets the
                    // same BeginInvoke.
                    remove
                    {
                        // Mirrors the add accessor's lookup exactly and passes the result with the
                        // handler to Remove.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(global::Terraria.DataStructures.PlayerDeathReason),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the player-hurt delegate, whose signature is the same
                /// single-IAsyncResult shape as in the other groups.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The add accessor resolves EndInvoke from one parameter type.
                    add
                    {
                        // Only IAsyncResult is listed, since EndInvoke has no other parameters
                        // when the delegate returns void and uses no ref or out parameters.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // The remove accessor repeats the single-type lookup.
                    remove
                    {
                        // Passes the resolved method and handler to Remove, undoing the matching
                        // Add.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the hook points for player-death event args. It has the same layout as the
        /// player-hurt group, but the death delegate carries fewer arguments.
        /// </summary>
        public static class SendPlayerDeathEventArgs
        {
            /// <summary>
            /// The parameterless constructor of the death args is described with only the instance
            /// as a parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs self);
            /// <summary>
            /// A handler receives orig and the new instance. Whether the original body runs depends
            /// on whether the handler calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs self);
            
            /// <summary>
            /// Attaches handlers to the zero-argument constructor of the player-death args type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.hook_ctor ctor
            {
                // Resolves the constructor and registers the handler on each subscription.
                add
                {
                    // The empty type array selects the parameterless instance constructor,
                    // searching both public and non-public members.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                // The remove accessor repeats the empty-signature lookup.
                remove
                {
                    // Uses the same empty array as add, so both accessors target one constructor.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// The player-death delegate type keeps the compiler's four-member delegate shape. Its
            /// argument list is the player-hurt one without critical and hitContext.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the same target-object and method-pointer pair used to bind any delegate
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Lets a handler wrap creation of each player-death OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Seven arguments follow self: playerTargetIndex, reason, damage, direction, pvp,
                /// remoteClient and ignoreClient. Compared with player hurt's nine, the critical
                /// flag and hitContext are absent, so the single bool now sits fifth.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);
                /// <summary>
                /// Handlers can alter any of the seven values before forwarding to orig, or skip
                /// the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient);
                /// <summary>
                /// Takes the seven death arguments followed by AsyncCallback and object, nine
                /// parameters in all after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler must return an IAsyncResult, normally the one produced by orig, so
                /// that EndInvoke can later complete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, int playerTargetIndex, global::Terraria.DataStructures.PlayerDeathReason reason, int damage, int direction, bool pvp, int remoteClient, int ignoreClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the IAsyncResult and returns void, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The result must reach orig unchanged for the original EndInvoke to finish the
                /// right operation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the player-death delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Subscription resolves that constructor before registering.
                    add
                    {
                        // Uses the same object-then-IntPtr list as the other delegate
                        // constructors, applied to the death delegate type.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                    // Unsubscribing repeats the same two-type lookup.
                    remove
                    {
                        // Hands the same constructor and the handler to Remove.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Runs handlers on every synchronous call through a player-death
                /// OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Resolves Invoke by name and its seven-type signature.
                    add
                    {
                        // The list is int, PlayerDeathReason, int, int, bool, int, int, with seven
                        // entries. It must match orig_Invoke's order, where the lone bool is pvp.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(global::Terraria.DataStructures.PlayerDeathReason),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                    // Removal must use the same seven types as add.
                    remove
                    {
                        // Identical lookup to the add accessor, passed with the handler to Remove.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(global::Terraria.DataStructures.PlayerDeathReason),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hooks asynchronous invocations of the player-death delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Resolves BeginInvoke by its nine-parameter signature.
                    add
                    {
                        // The seven Invoke types plus AsyncCallback and object make nine entries.
                        // Dropping the last two would leave a lookup that searches for a
                        // BeginInvoke taking only the seven Invoke arguments.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(global::Terraria.DataStructures.PlayerDeathReason),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    // The remove accessor uses the same nine-type list.
                    remove
                    {
                        // Mirrors the add lookup and passes the result and handler to Remove.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(global::Terraria.DataStructures.PlayerDeathReason),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the player-death delegate, with the same single-parameter
                /// shape as the other two groups.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The add accessor resolves EndInvoke from its single parameter type.
                    add
                    {
                        // A one-element array holding IAsyncResult identifies EndInvoke.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // The remove accessor repeats the one-type lookup.
                    remove
                    {
                        // Passes the resolved EndInvoke and the handler to Remove, undoing the
                        // registration made by add.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }
    }
}

#pragma warning restore IDE0002 // Simplify Member Access
#pragma warning restore IDE1006 // Naming Styles
