/*
 * Exposes static events that attach and detach MonoMod detour hooks on the constructors of
 * event-argument classes nested under global::HookEvents.Terraria.Main, and on the constructor,
 * Invoke, BeginInvoke and EndInvoke of each class's nested OriginalMethodDelegate type. Every add
 * accessor finds its target member by reflection with an exact parameter-type list and hands it,
 * with the subscribed handler, to HookEndpointManager.Add. The matching remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. These classes keep no state: the manager
 * holds the registered hooks, and the reflection lookup runs again on every add and remove. The
 * orig_ctor and hook_ctor delegates give the handler shape: a hook receives the original as orig
 * plus the instance as self, and calls orig(self) to run the original body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class GetPreferredBGStyleForPlayerEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the GetPreferredBGStyleForPlayerEventArgs
            /// target class. Subscribing with += installs the handler, and -= takes it out again.
            /// </summary>
            public static event Main.GetPreferredBGStyleForPlayerEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes limits GetConstructor to the overload with no parameters.
                // Instance|Public|NonPublic lets the lookup succeed even if that constructor is
                // not public.
                add
                {
                    // The handler is upcast to Delegate, and the ConstructorInfo to MethodBase, so
                    // the same generic Add serves constructors and ordinary methods alike; the
                    // type argument fixes which hook signature the manager expects.
                    HookEndpointManager.Add<Main.GetPreferredBGStyleForPlayerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
                // Must resolve the same ConstructorInfo as the add accessor, with the same flags
                // and parameter list, so that Remove is given the member the handler was
                // registered on.
                remove
                {
                    // Only the resolved member and the handler reach Remove, so unsubscribing has
                    // to pass the delegate that was subscribed for the manager to match it.
                    HookEndpointManager.Remove<Main.GetPreferredBGStyleForPlayerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's own constructor, which the runtime defines with an
                /// (object, IntPtr) pair: the bound target instance and a pointer to the bound
                /// method.
                /// </summary>
                public static event Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Runs whenever a handler is added with +=. A fresh reflection lookup is done
                    // here each time rather than cached.
                    add
                    {
                        // The Type array must match the two-parameter signature exactly.
                        // GetConstructor returns null instead of picking a nearby overload when
                        // nothing matches.
                        HookEndpointManager.Add<Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (object),
                          (Type) typeof (IntPtr)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Mirrors the add accessor's lookup of the (object, IntPtr) constructor so the
                    // same member is unhooked.
                    remove
                    {
                        HookEndpointManager.Remove<Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (object),
                          (Type) typeof (IntPtr)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke on this delegate type takes no arguments, so Type.EmptyTypes is its
                /// parameter list. The hook targets direct calls to Invoke.
                /// </summary>
                public static event Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod is given both the name and the parameter types. The name alone
                    // could be ambiguous if overloads existed, and the type list pins the exact
                    // one.
                    add
                    {
                        HookEndpointManager.Add<Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Same name, flags and empty parameter list as the add accessor, so the
                        // removal targets the Invoke method that was hooked.
                        HookEndpointManager.Remove<Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
                /// object. Invoke has none here, which leaves only those two.
                /// </summary>
                public static event Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array order matters: AsyncCallback first, then the state object, as
                        // the runtime declares them on delegate types.
                        HookEndpointManager.Add<Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (AsyncCallback),
                          (Type) typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Removal repeats the two-type BeginInvoke lookup used when the hook was
                    // added.
                    remove
                    {
                        HookEndpointManager.Remove<Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (AsyncCallback),
                          (Type) typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke produced, whatever
                /// Invoke's own parameters are.
                /// </summary>
                public static event Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single-element array names IAsyncResult. Passing Type.EmptyTypes
                        // here would find no EndInvoke and yield null.
                        HookEndpointManager.Add<Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                        {
                          (Type) typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    // Unhooks EndInvoke using the identical one-parameter lookup.
                    remove
                    {
                        HookEndpointManager.Remove<Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                        {
                          (Type) typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }

        public static partial class DrawBG_ModifyBGFarBackLayerAlphaEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawBG_ModifyBGFarBackLayerAlphaEventArgs.
            /// The pattern is the same as for the preferred-background-style arguments above; only
            /// the target type differs.
            /// </summary>
            public static event Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.hook_ctor ctor
            {
                add
                {
                    // The typeof target is the global::HookEvents class, not this static wrapper
                    // of the same name. The global:: prefix keeps the two apart inside this
                    // namespace.
                    HookEndpointManager.Add<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    // Must stay in step with the add accessor: if one lookup changes, the other
                    // has to change with it, or removal addresses a different member.
                    HookEndpointManager.Remove<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Shape of the original constructor as a callable: the instance under construction is
            /// passed as self. A ctor hook receives one of these and calls it with self to let the
            /// original body run. EditorBrowsableState.Never hides it from IntelliSense listings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of this class's OriginalMethodDelegate type. Like every
                /// delegate type, it takes an (object, IntPtr) pair.
                /// </summary>
                public static event Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The two-entry Type array is the runtime's fixed delegate-constructor
                        // signature, not a property of this particular delegate.
                        HookEndpointManager.Add<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (object),
                          (Type) typeof (IntPtr)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Identical (object, IntPtr) lookup as in the add accessor, so the
                        // registered hook is found again.
                        HookEndpointManager.Remove<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (object),
                          (Type) typeof (IntPtr)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke takes (int, int?, float?), so the lookup lists those three types in that
                /// order. The nullable types must be given as int? and float?, because typeof(int)
                /// would not match Nullable&lt;int&gt;.
                /// </summary>
                public static event Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // A change to the order or types in this array makes GetMethod miss the
                        // Invoke overload and return null.
                        HookEndpointManager.Add<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                        {
                          (Type) typeof (int),
                          (Type) typeof (int?),
                          (Type) typeof (float?)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Repeats the three-type Invoke lookup of the add accessor.
                        HookEndpointManager.Remove<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                        {
                          (Type) typeof (int),
                          (Type) typeof (int?),
                          (Type) typeof (float?)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Worked example of the BeginInvoke rule: Invoke's int, int? and float?, followed
                /// by AsyncCallback and object, give the five-element array below.
                /// </summary>
                public static event Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The first three entries must track Invoke's parameter list. If Invoke's
                        // parameters ever change, both this array and the Invoke array change
                        // together.
                        HookEndpointManager.Add<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[5]
                        {
                          (Type) typeof (int),
                          (Type) typeof (int?),
                          (Type) typeof (float?),
                          (Type) typeof (AsyncCallback),
                          (Type) typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Same five-type list as the add accessor, so the BeginInvoke hook is
                        // removed from the method it was placed on.
                        HookEndpointManager.Remove<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[5]
                        {
                          (Type) typeof (int),
                          (Type) typeof (int?),
                          (Type) typeof (float?),
                          (Type) typeof (AsyncCallback),
                          (Type) typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke still takes just IAsyncResult, even though Invoke here has three
                /// parameters.
                /// </summary>
                public static event Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // One-element lookup, the same shape as for the parameterless delegate
                        // types in this file.
                        HookEndpointManager.Add<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                        {
                          (Type) typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Unhooks EndInvoke with the same IAsyncResult-only signature.
                        HookEndpointManager.Remove<Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                        {
                          (Type) typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }

        public static partial class UpdateBGVisibility_BackLayerEventArgs
        {
            /// <summary>
            /// Callable form of the UpdateBGVisibility_BackLayerEventArgs constructor: invoking it
            /// with an instance runs the original constructor body on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs self);

            /// <summary>
            /// Handler shape for hooking that constructor: orig is the next step in the hook chain
            /// and self is the new instance. A handler that never calls orig(self) skips the
            /// original constructor body, and fields it would set keep their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.UpdateBGVisibility_BackLayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs self);
        }

        public static partial class DrawInfernoRingsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawInfernoRingsEventArgs. The add and remove
            /// accessors follow the same lookup pattern as the other argument classes.
            /// </summary>
            public static event Main.DrawInfernoRingsEventArgs.hook_ctor ctor
            {
                add
                {
                    // The parameterless overload is resolved through Type.EmptyTypes, and
                    // non-public constructors are included by the NonPublic flag.
                    HookEndpointManager.Add<Main.DrawInfernoRingsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    // Mirrors the add accessor's constructor lookup, so -= removes the hook that
                    // += installed.
                    HookEndpointManager.Remove<Main.DrawInfernoRingsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the DrawInfernoRingsEventArgs.OriginalMethodDelegate constructor, using
                /// the standard (object, IntPtr) delegate-constructor signature.
                /// </summary>
                public static event Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (object),
                          (Type) typeof (IntPtr)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Uses the same (object, IntPtr) pair as the add accessor.
                        HookEndpointManager.Remove<Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (object),
                          (Type) typeof (IntPtr)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke here has no parameters, so the lookup uses Type.EmptyTypes, as for
                /// GetPreferredBGStyleForPlayerEventArgs.
                /// </summary>
                public static event Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Removal resolves the same parameterless Invoke.
                        HookEndpointManager.Remove<Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke takes only the trailing AsyncCallback and
                /// state object.
                /// </summary>
                public static event Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (AsyncCallback),
                          (Type) typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Matches the add accessor's two-type BeginInvoke lookup.
                        HookEndpointManager.Remove<Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                        {
                          (Type) typeof (AsyncCallback),
                          (Type) typeof (object)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke receives the IAsyncResult handed back by BeginInvoke.
                /// </summary>
                public static event Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                        {
                          (Type) typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                    remove
                    {
                        // Unhooks EndInvoke with the same single IAsyncResult parameter used when
                        // it was hooked.
                        HookEndpointManager.Remove<Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                        {
                          (Type) typeof (IAsyncResult)
                        }, (ParameterModifier[])null), (Delegate)value);
                    }
                }
            }
        }
    }
}
