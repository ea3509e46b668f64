/*
 * Exposes IL-manipulation events for members of the types nested under HookEvents.Terraria.NPC.
 * These members are the parameterless constructors of several event-argument classes, and the
 * constructor, Invoke, BeginInvoke and EndInvoke of their OriginalMethodDelegate types. Each event
 * has custom add and remove accessors and no backing field. Subscribing with += finds the target
 * member by reflection and passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing with -= passes it to Unmodify with the same member and
 * the same hook type. The record of attached manipulators therefore lives in HookEndpointManager,
 * not in these classes, and the Browsable and EditorBrowsable attributes only hide the classes
 * from designers and IntelliSense.
 */
namespace IL.HookEvents.Terraria
{
    [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class NPC
    {
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static partial class GetBossHeadTextureIndexEventArgs
        {
            [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator BeginInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. The manipulator is not kept by this class but handed straight to
                    // HookEndpointManager, so the event cannot be raised or inspected from here.
                    add
                    {
                        // Finds the instance BeginInvoke, public or not, whose parameters are
                        // exactly AsyncCallback then object. The generic argument names the
                        // matching On hook delegate type, so the endpoint is tied to both this
                        // method and that type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. To detach, the caller must pass the same manipulator that was
                    // added, because the manager receives only this value and the method.
                    remove
                    {
                        // Repeats the lookup from the add accessor with the same flags and
                        // parameter types. If the two ever differ, Unmodify would address a
                        // different method from the one Modify changed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator EndInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Subscribing registers an IL edit for EndInvoke, and the manipulator receives
                    // an ILContext for that method's body.
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter. GetMethod
                        // matches the name and parameter types, so the return type plays no part
                        // in choosing it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Mirrors the add accessor. When editing, keep the hook type argument and all
                    // reflection arguments identical in both accessors.
                    remove
                    {
                        // The cast to Delegate lets HookEndpointManager accept the value under a
                        // general type. The manipulator's concrete type is fixed by the event
                        // declaration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static partial class GetBossHeadRotationEventArgs
        {
            /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Event for the parameterless constructor of GetBossHeadRotationEventArgs. A +=
                // here edits the IL of that constructor.
                add
                {
                    // GetConstructor with an empty Type array selects only a constructor that
                    // takes no arguments. An overload with parameters would not match this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
                // Detaches a manipulator from the same parameterless constructor that the add
                // accessor targets.
                remove
                {
                    // Uses the same hook_ctor type argument and the same empty parameter list as
                    // Modify, so both calls refer to one endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
            }

            [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Event for the delegate type's own constructor, which takes an object target
                    // and a native-sized method pointer. This is the usual shape of a delegate
                    // constructor.
                    add
                    {
                        // nint is the C# keyword for IntPtr, so typeof(nint) matches a constructor
                        // declared with an IntPtr parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Removal looks the constructor up by the same (object, nint) signature before
                    // calling Unmodify.
                    remove
                    {
                        // The hook type here is the OriginalMethodDelegate hook_ctor, not the
                        // hook_ctor of the event-argument class, so the two constructor events
                        // stay separate endpoints.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator Invoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Event for Invoke on the rotation delegate. That Invoke takes no parameters,
                    // so the lookup passes an empty Type array.
                    add
                    {
                        // The flags include NonPublic as well as Public, so the lookup still finds
                        // Invoke whatever its declared access is.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                    }
                    // Detaches a manipulator from the parameterless Invoke that the add accessor
                    // resolved.
                    remove
                    {
                        // The Invoke name string and the empty signature must stay in step with
                        // the add accessor, or removal would target a different method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator BeginInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Event for BeginInvoke on the rotation delegate. Because Invoke takes no
                    // arguments, BeginInvoke carries only the trailing AsyncCallback and object
                    // state.
                    add
                    {
                        // Matched as (AsyncCallback, object): zero Invoke parameters plus the two
                        // asynchronous ones. In SetDefaultsFromNetIdEventArgs, the two Invoke
                        // parameters plus these two give four.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removal resolves the same two-parameter BeginInvoke before handing the
                    // manipulator to Unmodify.
                    remove
                    {
                        // The hook_BeginInvoke type argument pairs this endpoint with BeginInvoke,
                        // and it must match the one used in Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator EndInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Event for EndInvoke on the rotation delegate, which completes the call
                    // started by BeginInvoke.
                    add
                    {
                        // EndInvoke is looked up by its one IAsyncResult parameter, the object
                        // that BeginInvoke returns.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Detaches from EndInvoke using the same reflection arguments as the add
                    // accessor.
                    remove
                    {
                        // Unmodify receives the identical MethodBase and hook type that Modify
                        // received, which lets the manager find the registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static partial class GetBossHeadSpriteEffectsEventArgs
        {
            /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Event for the parameterless constructor of GetBossHeadSpriteEffectsEventArgs.
                // Subscribing edits the IL of that constructor.
                add
                {
                    // The empty Type array restricts the match to a constructor with no
                    // parameters. The Instance flag excludes the static type initializer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
                // Runs on -= and removes the manipulator from that same constructor.
                remove
                {
                    // Mirrors Modify with the SpriteEffects hook_ctor type and an empty parameter
                    // list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
            }

            [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Event for the SpriteEffects delegate constructor that takes (object, nint),
                    // the usual target-and-method-pointer form of a delegate constructor.
                    add
                    {
                        // Registers the manipulator against that constructor. The hook type is
                        // keyed to this delegate, so it is distinct from the rotation delegate's
                        // constructor event.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Removal uses the same constructor signature lookup.
                    remove
                    {
                        // Keep the type argument and the Type array matched with the add accessor
                        // so that the right endpoint is undone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator Invoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Event for the SpriteEffects delegate's Invoke, which takes no parameters.
                    add
                    {
                        // The lookup passes an empty Type array. If Invoke gained parameters,
                        // GetMethod would no longer match it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                    }
                    // Detaches from the parameterless Invoke.
                    remove
                    {
                        // Same lookup and hook_Invoke type as in Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator BeginInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Event for BeginInvoke on the SpriteEffects delegate. As with the rotation
                    // delegate, it takes only AsyncCallback and object.
                    add
                    {
                        // The parameter list has two entries because Invoke contributes none ahead
                        // of the async pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removal resolves the same BeginInvoke overload.
                    remove
                    {
                        // The arguments match the add accessor exactly, which Unmodify relies on
                        // to find the registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator EndInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Event for EndInvoke on the SpriteEffects delegate.
                    add
                    {
                        // Matched by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Detaches from that EndInvoke.
                    remove
                    {
                        // Uses the same hook_EndInvoke type and lookup as Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static partial class BannerIDEventArgs
        {
            /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Event for the parameterless constructor of BannerIDEventArgs. A += edits that
                // constructor's IL.
                add
                {
                    // Only a constructor with no parameters can match the empty Type array passed
                    // here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
                // Removes a manipulator from the same constructor.
                remove
                {
                    // Mirrors the add accessor with the BannerIDEventArgs hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
            }

            [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Event for the BannerID delegate constructor with an object target and a
                    // native-int method pointer.
                    add
                    {
                        // The (object, nint) signature picks out the delegate constructor, and the
                        // hook type scopes it to this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Removal repeats the constructor lookup.
                    remove
                    {
                        // Same type argument and signature as Modify, so both calls address one
                        // endpoint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator Invoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Event for the BannerID delegate's Invoke, which takes no parameters here.
                    add
                    {
                        // An empty Type array is passed, so only a parameterless Invoke matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                    }
                    // Detaches from that Invoke.
                    remove
                    {
                        // Keeps the name, flags and signature identical to the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator BeginInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Event for BeginInvoke on the BannerID delegate, which takes just the
                    // AsyncCallback and the object state.
                    add
                    {
                        // Two parameters, because the parameterless Invoke adds none before the
                        // async pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removal resolves the same overload.
                    remove
                    {
                        // Unmodify receives the same MethodBase and hook_BeginInvoke type as
                        // Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator EndInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Event for EndInvoke on the BannerID delegate.
                    add
                    {
                        // Matched by the single IAsyncResult that BeginInvoke hands back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Detaches from that EndInvoke.
                    remove
                    {
                        // Same lookup and hook type as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static partial class SetDefaultsFromNetIdEventArgs
        {
            /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Event for the parameterless constructor of SetDefaultsFromNetIdEventArgs.
                add
                {
                    // The empty Type array limits the match to the no-argument constructor of this
                    // class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
                // Removes a manipulator from that constructor.
                remove
                {
                    // Mirrors Modify with this class's hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
            }

            [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static partial class OriginalMethodDelegate
            {
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Event for the SetDefaultsFromNetId delegate constructor taking (object,
                    // nint).
                    add
                    {
                        // Registers against the delegate constructor. Its signature is the same as
                        // the other delegates' constructors, but it is looked up on this delegate
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Removal repeats the same constructor lookup.
                    remove
                    {
                        // Type argument and parameter types match the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator Invoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Unlike the other delegates here, this Invoke takes two parameters: an int
                    // and a Terraria.NPCSpawnParams.
                    add
                    {
                        // Both types must appear in this order for GetMethod to match. Passing
                        // only the int, or reversing the order, would find no Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), (global::System.Delegate)value);
                    }
                    // Detaches from the two-parameter Invoke.
                    remove
                    {
                        // Uses the same (int, NPCSpawnParams) list as Modify, so the same method
                        // is unmodified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator BeginInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Event for BeginInvoke on this delegate. It takes Invoke's parameters
                    // followed by the async pair.
                    add
                    {
                        // The four parameters are int and NPCSpawnParams from Invoke, then
                        // AsyncCallback and object, which is 2 + 2 = 4. Changing Invoke's
                        // parameters means updating this list too.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removal resolves the same four-parameter BeginInvoke.
                    remove
                    {
                        // The Type array must stay identical to the one in the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.NPCSpawnParams), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator EndInvoke</c></summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Event for EndInvoke on this delegate. It still takes only IAsyncResult,
                    // regardless of Invoke's parameters.
                    add
                    {
                        // The single IAsyncResult parameter is enough to match, since the Invoke
                        // arguments are passed to BeginInvoke instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Detaches from that EndInvoke.
                    remove
                    {
                        // Same hook_EndInvoke type and lookup as Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static partial class SetDefaults_ForNetIdEventArgs
        {
            /// <summary><b>Signature:</b> <c>public event MonoMod.Cil.ILContext.Manipulator ctor</c></summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Event for the parameterless constructor of SetDefaults_ForNetIdEventArgs.
                // Subscribing edits that constructor's IL.
                add
                {
                    // The empty Type array selects the no-argument instance constructor, public or
                    // not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
                // Runs on -= and removes the manipulator from the same constructor.
                remove
                {
                    // Mirrors Modify with the SetDefaults_ForNetIdEventArgs hook_ctor type and an
                    // empty signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
