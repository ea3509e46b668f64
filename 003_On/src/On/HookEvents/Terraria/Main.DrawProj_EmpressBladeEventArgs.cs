/*
 * Exposes static events that attach and detach MonoMod runtime detours on members of three nested
 * types under HookEvents.Terraria.Main. The targets are the parameterless constructors of
 * DrawProj_EmpressBladeEventArgs, DrawProj_CoolWhipMinionEventArgs and DrawMurderAuroraEventArgs,
 * plus the constructor, Invoke, BeginInvoke and EndInvoke of each one's nested
 * OriginalMethodDelegate. Every add accessor finds its target by reflection, using an exact list
 * of parameter types, and passes it with the subscriber to HookEndpointManager.Add. Every remove
 * accessor repeats the same lookup and passes it to Remove. These classes hold no state: the
 * registrations live in HookEndpointManager, so a detach only matches when it names the same
 * member and the same delegate instance used to attach.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class DrawProj_EmpressBladeEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs, so the handler takes part
            /// whenever an instance is built through it. Unsubscribing detaches it again.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The add accessor runs once per subscription, so attaching the same handler twice
                // registers it twice with HookEndpointManager.
                add
                {
                    // The empty Type array makes GetConstructor match only a constructor with no
                    // parameters. Public and NonPublic together find it whatever its
                    // accessibility, and Instance leaves out the static type initializer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
                // Removal rebuilds the same lookup used by add. If the flags or the type list in
                // one accessor are edited without the other, removal no longer addresses the
                // member the handler was attached to.
                remove
                {
                    // Delegates compare by target and method, so pass the same delegate instance
                    // that was subscribed. A second lambda with identical code is a different
                    // delegate and will not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of OriginalMethodDelegate, a delegate type given its
                /// Invoke, BeginInvoke and EndInvoke. Its (object, nint) signature is the standard
                /// delegate constructor pair of target object and method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Unlike the outer ctor event, this lookup is not parameterless, because
                    // delegate types have no constructor without arguments.
                    add
                    {
                        // nint is the C# alias of System.IntPtr, so this two-entry type list
                        // matches a constructor declared as (object, IntPtr).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object),
            typeof(nint)
            }, null), value);
                    }
                    // Removal resolves the same (object, nint) constructor, keeping the pair
                    // symmetric with the add accessor above.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object),
            typeof(nint)
            }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke, the delegate's synchronous call path. For the empress blade
                /// delegate its parameters are a Projectile followed by a float.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod with a name and a type array picks the one overload whose
                        // parameter types match in order. If nothing matches it returns null, and
                        // Instance alone ignores any static member of that name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile),
            typeof(float)
            }, null), value);
                    }
                    // The removal lookup must keep the float entry too, or it resolves a different
                    // or missing Invoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile),
            typeof(float)
            }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, whose parameters are Invoke's (Projectile, float) followed by
                /// the AsyncCallback and state object of the asynchronous delegate pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array order Projectile, float, AsyncCallback, object mirrors
                        // BeginInvoke's declaration. Swapping entries makes the lookup miss.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile),
            typeof(float),
            typeof(global::System.AsyncCallback),
            typeof(object)
            }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile),
            typeof(float),
            typeof(global::System.AsyncCallback),
            typeof(object)
            }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes only the IAsyncResult that BeginInvoke returned.
                /// Its lookup differs across the three groups only in the declaring type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult entry is enough to single out EndInvoke, since
                        // Invoke and BeginInvoke never take that parameter list here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IAsyncResult)
            }, null), value);
                    }
                    remove
                    {
                        // Undoes only a registration made with this same handler on this same
                        // EndInvoke, leaving other subscribers attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IAsyncResult)
            }, null), value);
                    }
                }
            }
        }

        public static partial class DrawProj_CoolWhipMinionEventArgs
        {
            /// <summary>
            /// Same constructor hook as the empress blade group, aimed at
            /// DrawProj_CoolWhipMinionEventArgs; only the typeof target differs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // If this type's constructor gains parameters, the empty type list stops
                    // matching and GetConstructor yields null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor hook for the cool whip group, with the same (object, nint)
                /// lookup as the empress blade one but a different declaring type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object),
            typeof(nint)
            }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object),
            typeof(nint)
            }, null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes a Projectile alone, so its type list has one entry. Carrying
                /// over the empress blade's float would make GetMethod return null.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Keep this single-entry list in step with the remove accessor below; both
                        // must resolve the same MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile)
            }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile)
            }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke drops the float as well: Projectile, then the AsyncCallback and the
                /// state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile),
            typeof(global::System.AsyncCallback),
            typeof(object)
            }, null), value);
                    }
                    remove
                    {
                        // The three-entry list here must match the add accessor's list exactly for
                        // removal to find the registered hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile),
            typeof(global::System.AsyncCallback),
            typeof(object)
            }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke lookup for the cool whip group, found by name and a single
                /// IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IAsyncResult)
            }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IAsyncResult)
            }, null), value);
                    }
                }
            }
        }

        public static partial class DrawMurderAuroraEventArgs
        {
            /// <summary>
            /// Third group, for DrawMurderAuroraEventArgs. Its events follow the same add and
            /// remove pairing, but its OriginalMethodDelegate section also declares the orig and
            /// hook delegate types for BeginInvoke and EndInvoke.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless constructor the same way as the two groups above,
                    // with public and non-public instance constructors both eligible.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the murder aurora delegate type, matched on the same
                /// (object, nint) signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object),
            typeof(nint)
            }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object),
            typeof(nint)
            }, null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes one Projectile, matching the cool whip delegate's shape rather
                /// than the empress blade's.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Changing the Projectile entry to another type would resolve no method,
                        // because lookups require exact parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile)
            }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile)
            }, null), value);
                    }
                }

                /// <summary>
                /// orig_BeginInvoke represents the original BeginInvoke as something a hook can
                /// call: the delegate instance as self, then the projectile, callback and state
                /// object, returning the IAsyncResult. EditorBrowsable Never hides it from editor
                /// completion while keeping it public.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// hook_BeginInvoke is the handler shape for the event below. It receives orig
                /// first, so it can run the original or skip it, but it must still return an
                /// IAsyncResult itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handlers passed here must match hook_BeginInvoke declared just above; the
                /// event's delegate type fixes that at compile time.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The reflected parameter list leaves out self and orig. Self is the
                        // instance BeginInvoke is called on, and orig is not a parameter of
                        // BeginInvoke itself.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile),
            typeof(global::System.AsyncCallback),
            typeof(object)
            }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Terraria.Projectile),
            typeof(global::System.AsyncCallback),
            typeof(object)
            }, null), value);
                    }
                }

                /// <summary>
                /// orig_EndInvoke returns void, so the original EndInvoke yields no value. Under
                /// the delegate pattern, the delegate's Invoke therefore returns nothing as well.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook_EndInvoke handler that never calls orig skips the original EndInvoke for
                /// that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Accepts hook_EndInvoke handlers; like the other events, every subscription goes
                /// straight to HookEndpointManager rather than to a field.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke by its single IAsyncResult parameter on the murder
                        // aurora delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IAsyncResult)
            }, null), value);
                    }
                    remove
                    {
                        // Detaching must pass the same hook_EndInvoke instance that was attached
                        // through the add accessor above, or nothing is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::System.IAsyncResult)
            }, null), value);
                    }
                }
            }
        }
    }
}
