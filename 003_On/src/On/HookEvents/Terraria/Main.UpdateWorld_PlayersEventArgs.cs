/*
 * Exposes MonoMod HookGen-style events that detour the constructors and delegate members of four
 * nested event-argument types under HookEvents.Terraria.Main. Each event accessor finds its target
 * constructor or method by reflection. It then passes that MethodBase and the subscriber's
 * delegate to HookEndpointManager.Add on subscription, or to HookEndpointManager.Remove on
 * unsubscription. Each orig_ delegate mirrors the hooked member's signature with the instance
 * first, and each hook_ delegate adds that orig_ as a leading argument so a handler can run, wrap
 * or skip the original body. Unsubscribing takes the same delegate instance that was added.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class UpdateWorld_PlayersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the hooked OriginalMethodDelegate constructor: the instance being
                /// built, then the target object and the native method pointer that a delegate
                /// constructor receives. A hook calls this to run the real constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Handler shape for the constructor detour. Orig comes first so the handler
                /// decides whether and when the real constructor runs. If the handler never calls
                /// orig, the instance is left without its target and method pointer set.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Subscribing installs a detour on the delegate type's constructor, and
                /// unsubscribing removes it. Several handlers may be added, and each one gets its
                /// own orig to chain onward.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The constructor is looked up again on every subscription rather than cached.
                    // Each add therefore resolves the member independently of earlier ones.
                    add
                    {
                        // The (object, IntPtr) parameter list is the constructor shape every
                        // delegate type has. The flags cover public and non-public instance
                        // members, so the lookup does not depend on the constructor's visibility.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                    // Uses the same reflection query as add, so Remove resolves to the same
                    // constructor that the handler was registered on.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                }

                /// <summary>
                /// Only self is passed because the looked-up Invoke takes no parameters and returns
                /// void. Calling this runs the delegate's own Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler receives the original Invoke plus the delegate instance. It can run
                /// code before or after calling orig, or replace the call entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours the delegate's Invoke, so every invocation of an OriginalMethodDelegate
                /// instance passes through the subscribed handlers.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array selects the parameterless Invoke overload. If the
                        // delegate type gained parameters, this lookup would no longer match it.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous begin half of the delegate. AsyncCallback plus a state
                /// object is the parameter list that BeginInvoke has for a delegate whose Invoke
                /// takes no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    // Repeats the add lookup exactly, including both parameter types, so the
                    // detour removed is the one that was installed.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks the completion half that takes the IAsyncResult returned by BeginInvoke.
                /// Because Invoke returns void, EndInvoke has no result to pass back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    }
                }
            }

            /// <summary>
            /// Signature of the event-args type's own constructor. It carries only the instance
            /// because that constructor takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs self);

            /// <summary>
            /// Handler shape for detouring the event-args constructor, with the original passed
            /// first so the handler can call or skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs self);
        }

        public static partial class UpdateWorld_SpawnNPCsEventArgs
        {
            /// <summary>
            /// Constructor signature for the NPC-spawning event-args type. It has no parameters
            /// beyond the instance being initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs self);

            /// <summary>
            /// A handler gets orig and the new instance. Fields that the real constructor sets stay
            /// unset unless orig is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs self);

            /// <summary>
            /// Detours the parameterless constructor of the NPC-spawning event-args type, so
            /// handlers run whenever such an instance is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array restricts the match to the zero-argument constructor.
                    // Any constructor that takes parameters is not hooked here.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup so the same constructor is targeted.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same delegate-constructor shape as in the players group, here typed to the
                /// NPC-spawning OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler wraps construction of the nested delegate. The method pointer and
                /// target reach the real constructor only through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Subscribes to construction of the nested delegate type inside the NPC-spawning
                /// args.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, IntPtr) constructor that delegate types carry,
                        // whether public or not.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke for this delegate takes no arguments, so orig needs only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Handler receives the original Invoke and the instance. Returning without calling
                /// orig suppresses the delegate's call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours Invoke on the NPC-spawning nested delegate. Because the lookup uses no
                /// parameter types, only the parameterless Invoke matches.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, located by its AsyncCallback and object parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Reflection is evaluated at subscription time, so the MethodBase handed
                        // to the endpoint manager is found at that moment.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, the method that completes an asynchronous call started by
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    }
                }
            }
        }

        public static partial class UpdateWorld_NPCsEventArgs
        {
            /// <summary>
            /// Constructor signature for the NPC-update event-args type. It is parameterless, so
            /// only the instance is carried.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs self);

            /// <summary>
            /// Handler form for the NPC-update args constructor, with orig first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs self);

            /// <summary>
            /// Detours the NPC-update args constructor. Handlers run in place of it and reach the
            /// original only through orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The zero-length Type array picks the parameterless constructor, with
                    // visibility ignored because of the combined flags.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor shape for the NPC-update nested delegate: instance, bound
                /// target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Lets a handler observe or alter the target and pointer before passing them to
                /// the real constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Installs or removes a detour on construction of the NPC-update nested delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Locates the constructor by the exact (object, IntPtr) pair, so a
                        // constructor with any other parameter list would not be selected.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes no arguments here, so the original needs only the delegate
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours the parameterless Invoke of the NPC-update nested delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        // Unsubscribing resolves Invoke with the same name, flags and empty
                        // parameter list as subscribing.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous begin method, matched by its callback and state
                /// parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous end method, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    }
                }
            }
        }

        public static partial class UpdateWorld_GoresEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the gore-update event-args type through the
            /// same add and remove pattern as the other groups.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Empty parameter types select the zero-argument constructor, and the instance
                    // flag excludes any static constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of the gore-update nested delegate. The handler type
                /// resolves to the hook_ctor nearest in scope, declared inside this class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) constructor is the delegate shape used throughout
                        // this file.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the handler is removed from the same
                        // constructor it was attached to.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                    }
                }
            }
        }
    }
}
