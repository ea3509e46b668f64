/*
 * Exposes MonoMod hook points for the constructors and delegate methods of the nested event-args
 * types under HookEvents.Terraria.NPC. Each static event's add accessor looks up its target member
 * by reflection and passes that MethodBase and the subscriber to HookEndpointManager.Add. The
 * remove accessor does the same lookup and calls Remove, so += installs a hook and -= takes it
 * off. No state is kept here: every lookup runs again on each access, and the registrations live
 * in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HookEvents;
using Terraria;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using TargetNPC = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Matches public and non-public instance members but excludes statics, which fits every
        /// lookup here: constructors and the Invoke, BeginInvoke and EndInvoke methods are all
        /// instance members.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static partial class UpdateNPC_SoulDrainDebuffEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// These are expression-bodied getters, so the reflection lookup runs on every
                /// read. Type.EmptyTypes selects the Invoke overload with no parameters, and
                /// GetMethod returns null when no method has exactly these parameter types.
                /// </summary>
                private static MethodBase InvokeMethod => typeof(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, Type.EmptyTypes, null);
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and an object state. Invoke has none here, so only those two remain.
                /// </summary>
                private static MethodBase BeginInvokeMethod => typeof(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
                /// Invoke's parameters are.
                /// </summary>
                private static MethodBase EndInvokeMethod => typeof(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null);

                /// <summary>
                /// Subscribing registers the handler as a hook on the delegate's Invoke;
                /// unsubscribing passes the same method and handler to Remove. The handler's shape
                /// is fixed by hook_Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value); }
                }
            }
        }

        public static partial class buffColorEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes selects the parameterless instance constructor of
            /// buffColorEventArgs; a constructor that takes parameters would not be found by this
            /// lookup.
            /// </summary>
            private static MethodBase Constructor => typeof(TargetNPC.buffColorEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            /// <summary>
            /// Hooks the event-args constructor found above, so each handler is attached to
            /// construction of buffColorEventArgs rather than to any delegate call.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type has a constructor with the signature (object, nint): the
                /// target instance and a native pointer to the method. This lookup therefore finds
                /// the delegate's own constructor.
                /// </summary>
                private static MethodBase Constructor => typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null);
                /// <summary>
                /// Invoke here takes a Color and four floats. BeginInvoke below repeats those five
                /// and appends the callback and state, while EndInvoke still takes only the
                /// IAsyncResult.
                /// </summary>
                private static MethodBase InvokeMethod => typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null);
                private static MethodBase BeginInvokeMethod => typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null);
                private static MethodBase EndInvokeMethod => typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null);

                /// <summary>
                /// Registers against the (object, nint) delegate constructor, unlike the outer ctor
                /// event, which targets the event-args constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }

                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value); }
                }

                /// <summary>
                /// Same add/remove pairing as the other events; removal must name the same handler
                /// that was added.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value); }
                }
            }
        }

        public static partial class CurrentlyShimmerTransparentEventArgs
        {
            /// <summary>
            /// Same parameterless-constructor lookup as buffColorEventArgs, applied to
            /// CurrentlyShimmerTransparentEventArgs.
            /// </summary>
            private static MethodBase Constructor => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static partial class OriginalMethodDelegate
            {
                private static MethodBase Constructor => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null);
                /// <summary>
                /// This delegate's Invoke takes no parameters, so the lookup uses Type.EmptyTypes.
                /// BeginInvoke then needs only the callback and state, as in
                /// UpdateNPC_SoulDrainDebuffEventArgs.
                /// </summary>
                private static MethodBase InvokeMethod => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, Type.EmptyTypes, null);
                private static MethodBase BeginInvokeMethod => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
                private static MethodBase EndInvokeMethod => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null);

                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }

                /// <summary>
                /// Hooks the parameterless Invoke resolved above; handlers follow the hook_Invoke
                /// shape declared for this nested class.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value); }
                }
            }
        }

        public static partial class AppearsFriendlyToHunterPotionEventArgs
        {
            private static MethodBase Constructor => typeof(TargetNPC.AppearsFriendlyToHunterPotionEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This OriginalMethodDelegate resolves only its (object, nint) constructor, so
                /// unlike the other delegate classes it exposes a ctor hook but no Invoke,
                /// BeginInvoke or EndInvoke events.
                /// </summary>
                private static MethodBase Constructor => typeof(TargetNPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null);

                /// <summary>
                /// Registers the handler against the delegate constructor through the same
                /// HookEndpointManager add/remove pairing used throughout.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }
            }
        }
    }
}
