/*
 * Lets callers intercept the constructors of several HookEvents.Terraria.NPC argument types, and
 * the members of the OriginalMethodDelegate type nested in each, by subscribing to static events.
 * Each add accessor finds its target constructor or method through reflection, using public,
 * non-public and instance binding flags and an exact parameter-type list. It then passes that
 * target and the subscribed handler to MonoMod's HookEndpointManager.Add, and the matching remove
 * accessor repeats the lookup and calls Remove. The paired orig_ and hook_ delegate types fix the
 * handler signature: the original implementation comes first, then the instance, then any
 * arguments. Nothing is stored in these classes; each subscription goes straight to
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_120_HallowBossEventArgs
        {
            /// <summary>
            /// Shape of the original constructor as a handler receives it. It carries only the
            /// instance being built, which matches a constructor with no parameters.
            /// EditorBrowsable(Never) hides it from IDE completion, but code can still use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs self);
            /// <summary>
            /// A handler gets the original constructor as orig. Calling orig(self) runs the
            /// original body, and a handler that never calls it keeps that body from running for
            /// this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the target-object and function-pointer signature
                /// that .NET delegate constructors take. The @ prefix is needed because object is a
                /// C# keyword.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The original Invoke here takes no arguments besides the instance and returns
                /// nothing, so a handler has only self to work with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Inside OriginalMethodDelegate this name hides the outer hook_ctor. Any ctor
                /// event declared in this nested class therefore binds to this three-argument form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A handler can run code before or after orig(self), or replace the call entirely
                /// by not invoking orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Subscribing hooks the EndInvoke method of the nested type. It is found by name
                /// together with a single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Each += runs the reflection lookup again because nothing is cached, so a
                    // subscription costs one GetMethod call.
                    add
                    {
                        // With a null binder and null modifiers, GetMethod needs the Type[] to
                        // match the parameter list exactly. If nothing matches, it returns null,
                        // and that null is what Add receives. The (Delegate) cast widens the typed
                        // handler to the base type that Add accepts.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value
                        );
                    }
                    // The lookup here must resolve the same method as the add accessor, so that
                    // Remove refers to the member that was hooked. When one of the two is edited,
                    // keep them identical.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value
                        );
                    }
                }
            }
        }

        public static partial class AI_120_HallowBoss_DashToEventArgs
        {
            /// <summary>
            /// An empty Type[] makes GetConstructor pick only the parameterless instance
            /// constructor of the argument class. Handlers use the outer hook_ctor, not the nested
            /// one.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=; the handler is passed as value.
                add
                {
                    // The global:: prefix is required here. Inside namespace
                    // On.HookEvents.Terraria, a bare HookEvents would resolve to On.HookEvents
                    // instead of the root HookEvents namespace that holds the target types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value
                    );
                }
                // Runs on -=, with the same constructor lookup as the add accessor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value
                    );
                }
            }
            /// <summary>
            /// The original constructor takes only the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs self);
            /// <summary>
            /// Calling orig(self) inside the handler completes the original construction of the
            /// argument object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor of the nested type, so it hooks
                /// creation of that delegate object, not of the argument class. The handler type
                /// resolves to the nested hook_ctor declared below.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The typeof(object) and typeof(IntPtr) entries must stay in this order to
                        // match the constructor's parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// Hooks Invoke, which takes one Vector2. The single-entry Type[] must match that
                /// parameter or GetMethod finds nothing.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The target is looked up on the nested type, so this hooks calls made
                        // through that delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// A delegate's BeginInvoke takes the parameters of Invoke followed by
                /// AsyncCallback and object. Here (Vector2) becomes (Vector2, AsyncCallback,
                /// object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The third Type entry is typeof(object), the async state argument, and
                        // must remain last.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke, whatever Invoke's
                /// parameters are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same IAsyncResult-only lookup as the EndInvoke event of the other nested
                        // type, aimed at this class's nested type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value
                        );
                    }
                    // Undoes the matching += by resolving the same EndInvoke method again.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// Constructor shape for the nested type: the instance, then the object and IntPtr
                /// arguments it is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Because orig takes targetPosition directly, a handler can call it with a changed
                /// vector and the original Invoke receives that value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Mirrors orig_Invoke with orig added in front, so a handler sees the same
                /// targetPosition the caller passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
            }
        }

        public static partial class Boss_CanShootExtraAtEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the Boss_CanShootExtraAt argument class,
            /// found through an empty Type[].
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type is resolved from typeof at each call, so the hooked constructor
                    // always belongs to the exact class named here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value
                    );
                }
                remove
                {
                    // The lookup must stay identical to the one in add so that Remove names the
                    // same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of the nested type through its (object, IntPtr) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Binding flags include NonPublic, so the lookup also finds a non-public
                        // constructor with this signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// Invoke takes three ints, a float and a bool, in that order. Reordering the
                /// Type[] entries would make the exact match fail.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Only one method can match this full five-type signature, so overloads
                        // with other parameters are ignored.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// BeginInvoke adds AsyncCallback and object after Invoke's five parameters, which
                /// gives seven types here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The trailing (AsyncCallback, object) pair follows the five value types
                        // unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        // The seven-type list must match the one in the add accessor entry for
                        // entry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of this nested type, found by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only the declaring type differs from the other EndInvoke lookups; the
                        // name and parameter list are the same.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        // Removing the hook resolves EndInvoke again, the same way as the add
                        // accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value
                        );
                    }
                }
            }
        }

        public static partial class AI_119_DandelionEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the Dandelion argument class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] rules out any constructor overload that takes arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        ((Type)typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value
                    );
                }
                remove
                {
                    // Must resolve the same constructor as the add accessor so that the removal
                    // matches the subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        ((Type)typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the nested type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The two-type list follows the delegate constructor shape used by the
                        // other nested types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// Invoke is looked up with an empty Type[], so only an Invoke with no parameters
                /// matches.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Because the list is empty, an Invoke overload with arguments would not
                        // be chosen.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value
                        );
                    }
                }
                /// <summary>
                /// Invoke has no parameters, so BeginInvoke takes just (AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The two types here are only the async callback and state, with no
                        // leading Invoke arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value
                        );
                    }
                    remove
                    {
                        // Passes the same two-type list as the add accessor so that Remove targets
                        // the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            ((Type)typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value
                        );
                    }
                }
            }
        }

    }
}
