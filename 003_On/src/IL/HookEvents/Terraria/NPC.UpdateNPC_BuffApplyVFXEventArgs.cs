/*
 * Lets callers attach MonoMod IL manipulators to members of event-argument types nested under
 * HookEvents.Terraria.NPC. The four groups UpdateNPC_BuffApplyVFXEventArgs, GetShimmeredEventArgs,
 * UpdateNPC_BuffApplyDOTsEventArgs and GetDryadsBaneDamagePerSecondEventArgs each cover the type's
 * parameterless constructor and the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. The ApplyEelWhipDoTEventArgs group covers its constructor and its
 * delegate's constructor and Invoke. Subscribing passes the ILContext.Manipulator and the
 * reflected target member to HookEndpointManager.Modify, and unsubscribing passes the same pair to
 * Unmodify. No state is kept here: each add and remove repeats its reflection lookup and names the
 * matching hook delegate type from On.HookEvents.Terraria.NPC as the generic argument.
 */
using System;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Groups the IL events for UpdateNPC_BuffApplyVFXEventArgs: one for the type's own
        /// constructor, and a nested class for its OriginalMethodDelegate. The nesting mirrors the
        /// target types, so the path to an event reads the same as the path to the member it
        /// rewrites.
        /// </summary>
        public static class UpdateNPC_BuffApplyVFXEventArgs
        {
            /// <summary>
            /// The event has only custom add and remove accessors and no backing delegate field, so
            /// it cannot be raised with invoke syntax. Subscribing and unsubscribing are its whole
            /// effect.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The lookup asks for Public and NonPublic instance constructors with an empty
                // parameter list, so a constructor of any visibility matches as long as it takes
                // no arguments. Static is not in the flags, so the type initializer is never
                // picked. The result is passed to Modify with no check here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                // Removal repeats the add lookup exactly, so Unmodify receives the same
                // constructor and the same value the manipulator was registered with. Changing the
                // flags or parameter types in only one accessor would make add and remove aim at
                // different members.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
            }
            /// <summary>
            /// Holds the events for the delegate type nested in UpdateNPC_BuffApplyVFXEventArgs.
            /// The four targets are members that a C# delegate type declares: the (object, nint)
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, which receives the target object and a
                /// native-sized method pointer. A manipulator here works on the construction of
                /// OriginalMethodDelegate instances, not on the method they point to.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Type[2] holding object then nint is the delegate constructor shape. The
                    // array order must follow the declared parameter order, so swapping the two
                    // entries would describe a different signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    // The same two-element lookup as add, handed to Unmodify instead of Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets Invoke, the synchronous call method of the delegate. A manipulator added
                /// here is given the IL context of that method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod searches by the name Invoke and an empty Type array, so only an
                    // Invoke with no parameters is found. That matches a delegate of this type
                    // being called with no arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                    // Unhooking must name Invoke with the same empty parameter list, or it
                    // resolves a different member from the one add modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous start of the delegate. A delegate's
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked through: Invoke has zero parameters, and BeginInvoke appends
                    // AsyncCallback and object, which gives this Type[2]. A delegate whose Invoke
                    // took one int would need int, AsyncCallback, object instead.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same BeginInvoke signature as the add accessor, so the removal lines up with
                    // the earlier registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke, which accepts the IAsyncResult returned by BeginInvoke and
                /// completes the asynchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Any ref or out parameters of Invoke would come before IAsyncResult here. The
                    // one-element array is therefore consistent with the parameterless Invoke
                    // looked up above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal uses the same IAsyncResult-only signature as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as the VFX group, aimed at GetShimmeredEventArgs and its
        /// OriginalMethodDelegate. Only the type passed to typeof and the hook delegate named in
        /// the generic argument change.
        /// </summary>
        public static class GetShimmeredEventArgs
        {
            /// <summary>
            /// Attaches to the parameterless constructor of GetShimmeredEventArgs, found with the
            /// same flag set as the other constructor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Each subscription runs the reflection lookup again and caches nothing. Repeated
                // add calls therefore cost one GetConstructor call each.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                // Unsubscribing needs the same manipulator value that was added, since that value
                // together with the constructor is all Unmodify receives.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
            }
            /// <summary>
            /// Delegate-member events for GetShimmeredEventArgs.OriginalMethodDelegate, one per
            /// delegate member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for this delegate. The (object, nint) parameter list is the
                /// same one used for every delegate in this document.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Instance and both visibility flags are set, so the lookup finds the
                    // constructor whether it is public or not.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors the add lookup so both accessors point at one constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke event for the GetShimmeredEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty Type array again pins the lookup to a parameterless Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                    // Identical lookup, routed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                }

                /// <summary>
                /// BeginInvoke event, whose trailing AsyncCallback and state object are the only
                /// parameters because Invoke has none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The two-element array matches BeginInvoke for a parameterless delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal with the matching BeginInvoke signature.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke event, keyed on the IAsyncResult that BeginInvoke returns.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // One IAsyncResult parameter, as for the other parameterless delegates here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same EndInvoke lookup, passed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for UpdateNPC_BuffApplyDOTsEventArgs and its OriginalMethodDelegate, built the
        /// same way as the two groups above.
        /// </summary>
        public static class UpdateNPC_BuffApplyDOTsEventArgs
        {
            /// <summary>
            /// Constructor event for UpdateNPC_BuffApplyDOTsEventArgs, limited to the overload with
            /// no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Type[0] selects the no-argument constructor. A constructor that took arguments
                // would not be picked by this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                // Removal resolves the same no-argument constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
            }
            /// <summary>
            /// Holds the delegate-member events for
            /// UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event, keyed on the target object and the method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The nint entry is the native-sized pointer to the method the delegate will
                    // call.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    // Same constructor signature for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke event for the DOTs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Finds Invoke by name with no parameters; the instance flag is needed because
                    // Invoke is an instance method of the delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                    // Removal matches the parameterless Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                }

                /// <summary>
                /// BeginInvoke event for the DOTs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // AsyncCallback then object, in that order, after Invoke's zero parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke event for the DOTs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Single IAsyncResult parameter, as Invoke has no ref or out parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal with the same single-parameter lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for GetDryadsBaneDamagePerSecondEventArgs and its OriginalMethodDelegate, laid
        /// out like the groups above.
        /// </summary>
        public static class GetDryadsBaneDamagePerSecondEventArgs
        {
            /// <summary>
            /// Constructor event for GetDryadsBaneDamagePerSecondEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.hook_ctor is
                // the generic argument. It must name the hook type for this same constructor, not
                // one from another group.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                // Removal uses the same generic argument and the same constructor lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
            }
            /// <summary>
            /// Delegate-member events for
            /// GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event for this group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The object and nint pair again describes the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    // Matching removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke event for this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty parameter list means this delegate is also called with no
                    // arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                    // Same Invoke lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                }

                /// <summary>
                /// BeginInvoke event for this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The AsyncCallback and object pair follows the zero-parameter Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Matching BeginInvoke removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke event for this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The IAsyncResult-only signature is consistent with the BeginInvoke above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Matching EndInvoke removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class ApplyEelWhipDoTEventArgs
        {
            /// <summary>
            /// ApplyEelWhipDoTEventArgs and its nested OriginalMethodDelegate class are both
            /// partial, unlike the groups above, so more members of these classes may be declared
            /// in other source files. This event uses the same parameterless-constructor lookup as
            /// the others.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Modify receives the ApplyEelWhipDoTEventArgs constructor found with instance and
                // both visibility flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                // Removal resolves the same constructor, so the add and remove pair stays
                // symmetric.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event for ApplyEelWhipDoTEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The target object and method pointer parameters match the delegate
                    // constructor shape used throughout.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    // Same constructor signature, passed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke event for the ApplyEelWhipDoTEventArgs delegate, the only invocation
                /// member with an event in this class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // As in the other groups, the empty Type array finds a parameterless Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                    // Removal mirrors the add lookup, so the manipulator is detached from the same
                    // Invoke it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {  }, null), value);
                }
            }
        }
    }
}
