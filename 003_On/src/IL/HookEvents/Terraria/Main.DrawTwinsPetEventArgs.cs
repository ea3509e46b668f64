/*
 * Exposes IL-editing events for the event-argument classes nested in HookEvents.Terraria.Main and
 * for the delegate types nested inside them. Each event's add accessor finds the target
 * constructor or method by reflection. The lookup matches public and non-public instance members
 * against an exact list of parameter types, and the add accessor passes the resulting MethodBase
 * and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify instead. These classes hold no state of
 * their own: every add or remove rebuilds its lookup, and any record of active edits is kept by
 * HookEndpointManager.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>IL hooks for <c>HookEvents.Terraria.Main.DrawTwinsPetEventArgs</c>.</summary>
        public static partial class DrawTwinsPetEventArgs
        {
            /// <summary>Original method delegate for use with hooking API.</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>IL-editing hookable insertion point for <c>EndInvoke(System.IAsyncResult)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looks up the delegate's EndInvoke by name, passing one IAsyncResult in the
                    // parameter array. Instance is required because delegate members are instance
                    // methods. A null Binder selects the default binder, and a null
                    // ParameterModifier array means no by-ref hints. The cast of value through
                    // object to Delegate is only an upcast, so the same manipulator instance
                    // reaches Modify. The type argument names the matching hook_EndInvoke delegate
                    // from the On namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // This mirrors the add accessor, with the same name, flags and parameter
                    // array, so Unmodify receives the same MethodBase that Modify did. To undo an
                    // edit, subscribers should remove the same manipulator instance they added,
                    // because that delegate is what Unmodify is given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>IL hooks for <c>HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs</c>.</summary>
        public static class DrawMultisegmentPetEventArgs
        {
            /// <summary>IL-editing hookable insertion point for<c>ctor()</c>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Type.EmptyTypes makes GetConstructor select the parameterless constructor.
                // Because only the Instance flag is set, a static constructor is never matched.
                // NonPublic is included so the lookup still succeeds if that constructor is not
                // public. The ConstructorInfo is cast to MethodBase because Modify accepts
                // constructors and methods through one parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                // This repeats the parameterless-constructor lookup exactly as the add accessor
                // does. A subscriber that was attached through ctor has to be detached through
                // ctor, not through the nested OriginalMethodDelegate.ctor event, because the two
                // events target different types' constructors.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
            }

            /// <summary>Original method delegate for use with hooking API.</summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This event targets the constructor of the nested delegate type, not the
                /// constructor of the event-argument class. A delegate constructor takes the target
                /// object and a native-sized method pointer, so the lookup below asks for exactly
                /// those two parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The array lists object first and nint second, in that order. nint is the
                    // same runtime type as IntPtr, so this matches the (object, IntPtr) signature
                    // that delegate constructors have. The generic argument is the On-namespace
                    // hook_ctor nested under OriginalMethodDelegate, which keeps it separate from
                    // the outer class's hook_ctor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);

                    // Uses the same two-parameter constructor lookup as the add accessor, so
                    // removal resolves the same ConstructorInfo. If either accessor's type array
                    // were changed on its own, add and remove would name different constructors.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>Invoke(Terraria.Projectile)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is looked up with a single Projectile parameter, which mirrors the
                    // delegate's call signature. If the delegate's parameter list ever changes,
                    // this array has to change with it. Otherwise GetMethod finds no match,
                    // returns null, and that null is what gets passed to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Removal uses the same "Invoke" name and one-element array. Keeping the
                    // strings and type lists identical between add and remove is the only thing
                    // that ties the two accessors to one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>BeginInvoke(Terraria.Projectile, System.AsyncCallback, object)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes the delegate's own parameters followed by an AsyncCallback
                    // and an object state. Here that is Projectile, then the two extras, so the
                    // array length is 1 + 2 = 3. The order of the array matters because matching
                    // is done by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Repeats the three-type BeginInvoke signature (Projectile, AsyncCallback,
                    // object), so Unmodify is keyed to the same method that Modify received.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>EndInvoke(System.IAsyncResult)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke always takes a single IAsyncResult, whatever the delegate's
                    // parameters are. That is why this lookup is the same shape as the other
                    // EndInvoke events and differs only in the declaring type and the hook type
                    // argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // This is the EndInvoke removal for the DrawMultisegmentPetEventArgs delegate.
                    // Its typeof must name the same nested delegate as the add accessor, or a
                    // different EndInvoke would be resolved.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>IL hooks for <c>HookEvents.Terraria.Main.DrawKiteEventArgs</c>.</summary>
        public static class DrawKiteEventArgs
        {
            /// <summary>IL-editing hookable insertion point for<c>ctor()</c>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the parameterless instance constructor of DrawKiteEventArgs through
                // Type.EmptyTypes. Manipulators added here edit that constructor's IL, not the IL
                // of the nested delegate's constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                // Detaches a manipulator from the DrawKiteEventArgs parameterless constructor
                // using the identical lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
            }

            /// <summary>Original method delegate for use with hooking API.</summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This event targets the (object, nint) constructor of the delegate nested in
                /// DrawKiteEventArgs, through the same delegate-constructor signature used for the
                /// other nested delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The two-element array (object, nint) selects the target-plus-method-pointer
                    // constructor that every delegate type has. The type argument pairs this edit
                    // with DrawKiteEventArgs.OriginalMethodDelegate.hook_ctor in the On namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);

                    // The matching removal for the delegate constructor. Its flags and type array
                    // are copied exactly from the add accessor so both resolve the same
                    // ConstructorInfo.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>Invoke(Terraria.Projectile, Microsoft.Xna.Framework.Vector2, float)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched with Projectile, Vector2 and float, in that order. Vector2
                    // is passed as typeof(Vector2) rather than as a by-ref type, so this lookup
                    // only matches a by-value parameter. A ref or out parameter would need
                    // MakeByRefType to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Removal repeats the three-type Invoke signature, so Unmodify works on the
                    // same MethodInfo as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>BeginInvoke(Terraria.Projectile, Microsoft.Xna.Framework.Vector2, float, System.AsyncCallback, object)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The delegate's three parameters are followed by the AsyncCallback and object
                    // state parameters, which gives 3 + 2 = 5 entries. Dropping or reordering any
                    // entry would make GetMethod miss BeginInvoke and return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[5]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // The five-type array here must stay identical to the one in the add accessor
                    // so that both resolve the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[5]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>EndInvoke(System.IAsyncResult)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // This is the EndInvoke lookup for the DrawKiteEventArgs delegate. It takes
                    // one IAsyncResult, with the same instance and public-or-non-public flags as
                    // the other lookups.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Removes an IL manipulator from the same EndInvoke, resolved with the
                    // identical name, flags and single-parameter array.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>IL hooks for <c>HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs</c>.</summary>
        public static class DrawProjWithStarryTrailEventArgs
        {
            /// <summary>IL-editing hookable insertion point for<c>ctor()</c>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the parameterless instance constructor of
                // DrawProjWithStarryTrailEventArgs. NonPublic is included so the match does not
                // depend on the constructor being public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                // The removal counterpart for the DrawProjWithStarryTrailEventArgs constructor,
                // built from the same empty parameter list.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
            }

            /// <summary>Original method delegate for use with hooking API.</summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This event targets the constructor of the delegate nested in
                /// DrawProjWithStarryTrailEventArgs, which takes a target object and a method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) array picks the delegate constructor. The type argument
                    // is the nested OriginalMethodDelegate.hook_ctor, which keeps this edit apart
                    // from one on the outer class's constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);

                    // Repeats the delegate-constructor lookup so that Unmodify names the same
                    // constructor the add accessor registered against.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>Invoke(Terraria.Projectile, Terraria.Player, Microsoft.Xna.Framework.Color, Microsoft.Xna.Framework.Graphics.SpriteEffects)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched by four positional types: Projectile, Player, Color and
                    // SpriteEffects. Because matching is positional, swapping Color and
                    // SpriteEffects in this array would find no method even though the same types
                    // are present.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::Terraria.Player),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Removal uses the same four types in the same order. Any edit to the add
                    // accessor's array needs the same edit here.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::Terraria.Player),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>BeginInvoke(Terraria.Projectile, Terraria.Player, Microsoft.Xna.Framework.Color, Microsoft.Xna.Framework.Graphics.SpriteEffects, System.AsyncCallback, object)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke appends AsyncCallback and object to the four Invoke parameters,
                    // for 4 + 2 = 6 types. The count matches the array size declared in new
                    // Type[6].
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[6]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::Terraria.Player),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Mirrors the six-type BeginInvoke lookup, so removal resolves the same method
                    // as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[6]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::Terraria.Player),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>EndInvoke(System.IAsyncResult)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // This is the EndInvoke lookup for the DrawProjWithStarryTrailEventArgs
                    // delegate, again with a single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Detaches a manipulator from that EndInvoke using the same name, flags and
                    // parameter array as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>IL hooks for <c>HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs</c>.</summary>
        public static class TryInteractingWithVoidLensEventArgs
        {
            /// <summary>IL-editing hookable insertion point for<c>ctor()</c>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the parameterless instance constructor of
                // TryInteractingWithVoidLensEventArgs. The event's add accessor registers the
                // manipulator for it through Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                // The removal for the TryInteractingWithVoidLensEventArgs constructor, using the
                // identical empty-type lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
            }

            /// <summary>Original method delegate for use with hooking API.</summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This event targets the delegate constructor nested in
                /// TryInteractingWithVoidLensEventArgs, the one taking a target object and a method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The object and nint pair matches the delegate constructor's (object, IntPtr)
                    // signature. The generic argument names the nested hook_ctor from the On
                    // namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);

                    // Repeats the two-parameter constructor lookup so that Unmodify targets the
                    // same delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>Invoke(Terraria.Projectile)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke here takes only a Projectile, so the parameter array has one entry.
                    // The declaring type is the delegate nested in
                    // TryInteractingWithVoidLensEventArgs, which is what keeps this lookup
                    // distinct from the DrawMultisegmentPetEventArgs one with the same shape.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // The removal counterpart. It must name the same nested delegate type in
                    // typeof, or it would resolve another delegate's Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>BeginInvoke(Terraria.Projectile, System.AsyncCallback, object)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is Projectile plus the AsyncCallback and object state, so 1 + 2
                    // = 3 types in positional order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Repeats the three-type BeginInvoke signature so that add and remove resolve
                    // the same MethodInfo.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::Terraria.Projectile),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }

                /// <summary>IL-editing hookable insertion point for <c>EndInvoke(System.IAsyncResult)</c>.</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // This is the EndInvoke lookup for the TryInteractingWithVoidLensEventArgs
                    // delegate. It takes one IAsyncResult and pairs with the On-namespace
                    // hook_EndInvoke type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                    // Detaches a manipulator from that EndInvoke using the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                }
            }
        }

        /// <summary>IL hooks for <c>HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs</c>.</summary>
        public static partial class TryInteractingWithMoneyTroughEventArgs
        {
            /// <summary>IL-editing hookable insertion point for<c>ctor()</c>.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the parameterless instance constructor of
                // TryInteractingWithMoneyTroughEventArgs through Type.EmptyTypes, and registers
                // the manipulator for it with Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
                // Removes a manipulator from the TryInteractingWithMoneyTroughEventArgs
                // constructor, resolved exactly as in the add accessor, so Unmodify receives the
                // same constructor and delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)), (global::System.Delegate)(object)value);
            }
        }
    }
}
