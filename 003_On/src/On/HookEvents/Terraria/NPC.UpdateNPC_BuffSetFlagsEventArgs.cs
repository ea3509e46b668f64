/*
 * Exposes static events that attach detours to members of nested types under
 * HookEvents.Terraria.NPC: the parameterless constructors of several event-args classes, and the
 * constructor, Invoke, BeginInvoke and EndInvoke of their nested OriginalMethodDelegate types.
 * Each add accessor finds the target member by reflection, using its name and exact parameter
 * types, and hands that member and the handler to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its
 * own. Only the shared InstanceMembers flags govern every lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Public and NonPublic together with Instance let a lookup find a member whatever its
        /// visibility while skipping static members. Constructors count as instance members, so
        /// GetConstructor needs the Instance flag as well.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static partial class UpdateNPC_BuffSetFlagsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += detours EndInvoke on the target delegate type. Pass the same
                /// handler instance to -= to detach it, because both accessors resolve the same
                /// method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter type identifies EndInvoke. The binder
                        // and modifier arguments are left null.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", InstanceMembers, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // This uses the same arguments as the add accessor's lookup, so the
                        // handler is removed from the same method it was attached to. If the two
                        // lookups ever diverge, the handler is not removed from the method it was
                        // added to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", InstanceMembers, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class UpdateNPC_BuffFlagsResetEventArgs
        {
            /// <summary>
            /// This hooks the event-args class's own constructor, not a member of its nested
            /// delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes limits GetConstructor to the parameterless constructor.
                    // Reflection returns null when the type has no such constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This hooks construction of the delegate object, which happens whenever a
                /// delegate of this type is created from a target and a method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair is the constructor shape of a delegate type: the
                        // target instance (null for a static method) and a native pointer to the
                        // method to call.
                        HookEndpointManager.Add<hook_ctor>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetConstructor(InstanceMembers, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetConstructor(InstanceMembers, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// This detours the synchronous call of the delegate, so it runs each time the
                /// delegate is invoked directly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes selects an Invoke that takes no arguments, which matches
                        // a delegate with an empty parameter list. If the delegate gains
                        // parameters, this type array and the hook_Invoke handler shape must
                        // change to match.
                        HookEndpointManager.Add<hook_Invoke>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", InstanceMembers, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", InstanceMembers, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// This detours the asynchronous start of the delegate call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke of a delegate without parameters takes only the
                        // AsyncCallback and the caller's state object, so these two types are its
                        // full signature.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", InstanceMembers, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", InstanceMembers, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// This detours completion of an asynchronous call, the point where EndInvoke is
                /// given the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup matches exactly one IAsyncResult parameter, which is also the
                        // full signature of EndInvoke for a delegate with no out or ref
                        // parameters.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", InstanceMembers, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", InstanceMembers, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class UpdateNPC_TeleportVisualsEventArgs
        {
            /// <summary>
            /// This event follows the same pattern as the one for
            /// UpdateNPC_BuffFlagsResetEventArgs, but it targets the teleport-visuals args type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This finds the parameterless instance constructor of the teleport-visuals
                    // args class.
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This hooks creation of the teleport-visuals delegate, for example when a method
                /// is bound to it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The target object and the native method pointer are the two arguments of
                        // the delegate constructor being hooked here.
                        HookEndpointManager.Add<hook_ctor>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetConstructor(InstanceMembers, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetConstructor(InstanceMembers, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// This detours the direct, parameterless invocation of the teleport-visuals
                /// delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", InstanceMembers, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", InstanceMembers, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// This detours the asynchronous start of the teleport-visuals delegate. Its add
                /// and remove accessors resolve the method with identical arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", InstanceMembers, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", InstanceMembers, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// This detours EndInvoke of the teleport-visuals delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", InstanceMembers, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", InstanceMembers, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class UpdateNPC_CritterSoundsEventArgs
        {
            /// <summary>
            /// This hooks the parameterless constructor of the critter-sounds args class, resolved
            /// through the Target alias.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes again selects the constructor that takes no arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.UpdateNPC_CritterSoundsEventArgs).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.UpdateNPC_CritterSoundsEventArgs).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This hooks creation of the critter-sounds delegate from a target object and a
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(Target.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetConstructor(InstanceMembers, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(Target.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetConstructor(InstanceMembers, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// This detours the parameterless Invoke of the critter-sounds delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(Target.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", InstanceMembers, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(Target.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", InstanceMembers, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// This detours BeginInvoke of the critter-sounds delegate, which is identified by
                /// its AsyncCallback and state-object parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", InstanceMembers, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Removal resolves the same BeginInvoke as the add accessor, so detaching
                        // reverses exactly one earlier registration of the same handler.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", InstanceMembers, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
