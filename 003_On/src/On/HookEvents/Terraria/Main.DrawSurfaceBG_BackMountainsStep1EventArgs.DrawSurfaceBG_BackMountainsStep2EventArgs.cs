/*
 * Exposes hook points for nested HookEvents.Terraria.Main event-args types and their
 * OriginalMethodDelegate delegate types as static C# events. None of the events has a backing
 * field. Each add accessor finds a constructor or instance method by reflection, matching its name
 * and exact parameter types, then passes that member and the handler to HookEndpointManager.Add.
 * The matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove.
 * Paired orig_ and hook_ delegate types define handler signatures: a hook_ handler receives an
 * orig_ delegate for the original body, then the instance as self, then the original arguments.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// On.Terraria.Main hook event delegates.
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// HookEventArgs class for Terraria.Main.DrawSurfaceBG_BackMountainsStep1.
        /// </summary>
        public static partial class DrawSurfaceBG_BackMountainsStep1EventArgs
        {
            /// <summary>
            /// Signature of the parameterless constructor of the Step1 args type, with the instance
            /// being built passed explicitly as self because a constructor hook has no other way to
            /// reach it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs self);
            /// <summary>
            /// Handler shape for a constructor hook. Calling orig with self runs the original
            /// constructor body, so the handler can place its own work before or after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes a target object and a native method pointer,
                /// so orig_ctor lists that pair after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Same pair as orig_ctor, preceded by orig so the handler can forward the object
                /// and pointer, possibly changed, to the real constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Mirrors the hooked delegate's Invoke: two floats and then an int, in that order,
                /// with the delegate instance being invoked passed as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
                /// <summary>
                /// A handler may pass different values for backgroundTopMagicNumber,
                /// bgGlobalScaleMultiplier or pushBGTopHack into orig to change what the original
                /// invocation receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
                /// <summary>
                /// Asynchronous form of Invoke: the three Invoke arguments followed by the
                /// AsyncCallback and state object that a delegate's BeginInvoke appends. It returns
                /// the IAsyncResult that is later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult and returns void, matching an Invoke that
                /// returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Subscriptions to this event go straight to HookEndpointManager, with no stored
                /// invocation list, so the event cannot be raised from this class.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Runs on each +=, and every subscription repeats the reflection lookup
                    // instead of caching the MethodInfo.
                    add {
                        // The Type array must list the parameters exactly and in order. For Step1
                        // that is Single, Single, Int32 from Invoke, then AsyncCallback and
                        // Object, five entries in all. The flags admit public and non-public
                        // instance members only, and GetMethod returns null when nothing matches.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32),  typeof(AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    // Runs on each -=, undoing a subscription made through add with the same
                    // handler.
                    remove {
                        // Uses the same name, flags and Type array as add, so both calls resolve
                        // the same BeginInvoke method for this handler.
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32),  typeof(AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is matched by its single IAsyncResult parameter. The implicit
                    // instance is never listed in the Type array.
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Mirrors the lookup in add so that removal targets the same EndInvoke
                        // method.
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// HookEventArgs class for Terraria.Main.DrawSurfaceBG_BackMountainsStep2.
        /// </summary>
        public static class DrawSurfaceBG_BackMountainsStep2EventArgs
        {
            /// <summary>
            /// The Step2 args type declares its own constructor signature, with the newly created
            /// instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs self);
            /// <summary>
            /// Hooks the parameterless constructor of the Step2 args type, so the handler wraps
            /// construction of each instance made through it.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor is used because constructors are not looked up by name, and
                    // the empty Type array selects the overload with no parameters.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] {  }, null), value);
                }
                remove {
                    // Repeats the empty-signature constructor lookup so that remove and add name
                    // the same ConstructorInfo.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This nested class is not partial, so all of its members are declared in this body.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Hooks the constructor that binds a target object and a method pointer when a
                /// Step2 delegate instance is created.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Looks up the (Object, IntPtr) overload, the constructor shape that
                        // delegate types use.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Step2's Invoke takes only pushBGTopHack, a single int, unlike Step1's three
                /// values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, int pushBGTopHack);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, int pushBGTopHack);
                /// <summary>
                /// Registers handlers around the Invoke method of the Step2 delegate type, the
                /// synchronous call path.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The Type array holds one Int32 matching pushBGTopHack. self is the
                        // implicit this and is not listed.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate).GetMethod("Invoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Int32) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate).GetMethod("Invoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke's single int followed by the callback and state object that the
                /// asynchronous form appends.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, int pushBGTopHack, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, int pushBGTopHack, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks the asynchronous start of a Step2 delegate call, separately from Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Three entries in order: Int32 from Invoke, then AsyncCallback and
                        // Object. A different order would make GetMethod find no match.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Int32),  typeof(AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Int32),  typeof(AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the completion call that takes the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// HookEventArgs class for Terraria.Main.UpdateOceanWaterLineForAmbience.
        /// </summary>
        public static partial class UpdateOceanWaterLineForAmbienceEventArgs
        {
            /// <summary>
            /// Constructor hook for the UpdateOceanWaterLineForAmbience args type, following the
            /// same add/remove pattern as Step2.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array selects the parameterless constructor of the args type
                    // itself.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] {  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (Object, IntPtr) constructor of this args type's delegate type.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The empty Type array matches an Invoke with no parameters, so the
                        // delegate passes nothing besides the implicit instance.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate).GetMethod("Invoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] {  }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate).GetMethod("Invoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// With no Invoke arguments, BeginInvoke here has only the two appended parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The Type array is just AsyncCallback then Object, compared with five
                        // entries for Step1 and three for Step2.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke has the same single-parameter shape as in the other delegate types.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// HookEventArgs class for Terraria.Main.DrawSurfaceBG_Mushroom.
        /// </summary>
        public static partial class DrawSurfaceBG_MushroomEventArgs
        {
            /// <summary>
            /// Same constructor hook pattern for the Mushroom args type, using an empty Type array
            /// for its parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] {  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor for the Mushroom args type's delegate type, found
                /// by its (Object, IntPtr) signature.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        // Removal repeats the identical (Object, IntPtr) lookup used by add.
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate).GetConstructor( BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
            }
        }
    }
}
