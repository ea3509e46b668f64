/*
 * Exposes IL-manipulation events for the constructors and delegate members (Invoke, BeginInvoke,
 * EndInvoke) of several nested event-argument types and their OriginalMethodDelegate types under
 * HookEvents.Terraria.NPC. Each event is static and declares custom add and remove accessors
 * instead of a backing field, so no handler list is kept in this class. An add resolves the target
 * constructor or method by reflection from a name and an exact parameter list, then passes it with
 * the manipulator to HookEndpointManager.Modify. A remove repeats the identical lookup and calls
 * HookEndpointManager.Unmodify. The generic argument of each call is the matching hook delegate
 * type from the parallel On.HookEvents namespace, so the IL and On sides are keyed to the same
 * method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnPassiveShadowHandsEventArgs
        {
            /// <summary>
            /// Holds the IL events for the delegate type nested in
            /// SpawnPassiveShadowHandsEventArgs; unlike the Deerclops classes below, this nested
            /// class is the only member declared here for SpawnPassiveShadowHandsEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) signature is the constructor every delegate type has,
                /// taking the target instance and a pointer to the method to call, so a manipulator
                /// subscribed here edits how the delegate itself is built.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // value is the ILContext.Manipulator being subscribed. It is cast to Delegate
                    // because Modify takes any delegate, while the generic type argument names the
                    // hook shape the target belongs to. The reflection lookup runs again on every
                    // add; nothing is cached.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }

                    // Removal repeats exactly the constructor lookup used by add, so Unmodify is
                    // called for the same MethodBase the manipulator was registered on; any change
                    // to the parameter list must be made in both accessors to keep them symmetric.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke on this delegate takes (float, int). GetMethod compares the Type array
                /// position by position, so the order float then int must match the declared
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The flags include Instance but not Static; delegate Invoke is an instance
                    // method, so it is found, while a static method of the same name and signature
                    // would not match.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float),typeof(int) }, null), (Delegate)value);
                    }

                    // Unsubscribing uses the same name, flags and parameter types as the add
                    // accessor so both resolve to one Invoke method.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float),typeof(int) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke follows the asynchronous delegate pattern: the Invoke parameters
                /// (float, int) followed by an AsyncCallback and a state object, four types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // GetMethod returns null when no member matches both the name and the types;
                    // the result is handed straight to Modify as the method to manipulate.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float),typeof(int),typeof(global::System.AsyncCallback),typeof(object) }, null), (Delegate)value);
                    }

                    // Mirrors the add lookup so the manipulator is detached from the same
                    // BeginInvoke it was attached to.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float),typeof(int),typeof(global::System.AsyncCallback),typeof(object) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke receives the IAsyncResult produced by BeginInvoke; since this Invoke
                /// has no ref or out parameters, that is the only type listed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on the resolved EndInvoke through Modify, keyed by
                    // the hook_EndInvoke delegate type.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }

                    // Detaches the manipulator from EndInvoke using the same single-parameter
                    // lookup as add.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Covers the rubble-throwing args type: one event for the args class's own parameterless
        /// constructor, plus a nested class for the four members of its OriginalMethodDelegate.
        /// </summary>
        public static class AI_123_Deerclops_ShootRubbleUpEventArgs
        {
            /// <summary>
            /// Targets the constructor of the args class itself rather than of a delegate, so the
            /// lookup uses this class's type and an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the constructor with no parameters;
                // BindingFlags.NonPublic lets the match succeed even when that constructor is not
                // public.
                add
               {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (Delegate)value);
                }

                // Uses the same parameterless lookup as add so Unmodify acts on the constructor
                // that Modify received.
                remove
               {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Events for the delegate type nested in AI_123_Deerclops_ShootRubbleUpEventArgs; its
            /// Invoke signature is the longest in this listing and the only one with by-reference
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) delegate constructor shape as the other
                /// OriginalMethodDelegate types, but resolved on this nested type, so its
                /// manipulators apply only to this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Subscribing resolves the two-argument delegate constructor and registers the
                    // manipulator under hook_ctor of the matching On type.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }

                    // Removal reuses the identical constructor lookup, keeping add and remove
                    // pointed at one MethodBase.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke has six parameters: a by-reference NPCAimedTarget and a by-reference XNA
                /// Point, then int, int, float and int. A by-value type would not match a ref, out
                /// or in parameter, so the first two go through MakeByRefType.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Type array order must follow the declaration exactly; for example,
                    // swapping the two ints with the float would describe a different signature
                    // and the lookup would not return this Invoke.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),typeof(int),typeof(int),typeof(float),typeof(int) }, null), (Delegate)value);
                    }

                    // The same six-type array, with both by-reference entries, is repeated here so
                    // the remove resolves the Invoke that add used.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),typeof(int),typeof(int),typeof(float),typeof(int) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats all six Invoke parameter types, including both by-reference
                /// ones, and appends AsyncCallback and object, eight types in total.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator on the eight-parameter BeginInvoke resolved above.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),typeof(int),typeof(int),typeof(float),typeof(int),typeof(global::System.AsyncCallback),typeof(object) }, null), (Delegate)value);
                    }

                    // Detaches from BeginInvoke with the same eight-type lookup; a mismatch in any
                    // position would resolve to something else.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),typeof(int),typeof(int),typeof(float),typeof(int),typeof(global::System.AsyncCallback),typeof(object) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke lists the two by-reference parameters again before the IAsyncResult,
                /// because the asynchronous pattern returns ref and out values through EndInvoke.
                /// Tracing it: Invoke(ref NPCAimedTarget, ref Point, int, int, float, int) yields
                /// EndInvoke(ref NPCAimedTarget, ref Point, IAsyncResult), which is the three-type
                /// array used here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on that three-parameter EndInvoke, keyed by
                    // hook_EndInvoke of this args type's On delegate.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }

                    // Removal passes the same three types, by-reference entries included, so
                    // Unmodify sees the EndInvoke that Modify was given.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Covers the forward-spike args type with the same layout as the rubble class: a
        /// parameterless constructor event and a nested delegate class, but the delegate takes only
        /// two by-value parameters.
        /// </summary>
        public static class AI_123_Deerclops_MakeSpikesForwardEventArgs
        {
            /// <summary>
            /// Constructor event for the forward-spike args class itself, resolved with an empty
            /// parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the manipulator on the parameterless constructor of
                // AI_123_Deerclops_MakeSpikesForwardEventArgs.
                add
               {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (Delegate)value);
                }

                // Same parameterless lookup as add, so the manipulator is removed from the
                // constructor it was added to.
                remove
               {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Events for the delegate nested in the forward-spike args type; each lookup targets
            /// this nested type, not the outer class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The standard delegate constructor taking a target object and a method pointer,
                /// resolved on this nested delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator on that delegate constructor through Modify.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }

                    // Removes it from the constructor found by the same (object, IntPtr) lookup.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Here Invoke takes (int, NPCAimedTarget) with the target passed by value, so no
                /// MakeByRefType is needed and the int comes first.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator on the two-parameter Invoke resolved by name and
                    // exact types.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int),typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), (Delegate)value);
                    }

                    // Detaches it from the same Invoke using identical name, flags and types.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int),typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the two Invoke parameters followed by AsyncCallback and
                /// object, four types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator on the four-parameter BeginInvoke.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int),typeof(global::Terraria.DataStructures.NPCAimedTarget),typeof(global::System.AsyncCallback),typeof(object) }, null), (Delegate)value);
                    }

                    // Removal mirrors the add lookup for BeginInvoke.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int),typeof(global::Terraria.DataStructures.NPCAimedTarget),typeof(global::System.AsyncCallback),typeof(object) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Neither Invoke parameter is by reference, so EndInvoke takes only the
                /// IAsyncResult, unlike the rubble delegate whose EndInvoke also carries its ref
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on the single-parameter EndInvoke of this
                    // delegate.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }

                    // Detaches it using the same IAsyncResult-only lookup.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// The both-sides spike args type uses the same signatures as the forward-spike type, but
        /// every lookup is rooted at this class, so manipulators added here attach to this type's
        /// members and not to those of MakeSpikesForward.
        /// </summary>
        public static class AI_123_Deerclops_MakeSpikesBothSidesEventArgs
        {
            /// <summary>
            /// Parameterless constructor event for the both-sides args class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the manipulator on the constructor with no parameters, public or not.
                add
               {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (Delegate)value);
                }

                // Removes it from the constructor found by the same empty-array lookup.
                remove
               {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Events for the delegate nested in the both-sides args type, with the same member set
            /// as the forward-spike delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor taking a target object and a method pointer, resolved on
                /// this nested type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator under hook_ctor for this delegate's constructor.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }

                    // Removes it using the identical (object, IntPtr) lookup.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke takes (int, NPCAimedTarget) by value, matching the forward-spike
                /// delegate's shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator on the two-parameter Invoke of this delegate.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int),typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), (Delegate)value);
                    }

                    // Detaches it from the same Invoke.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int),typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke: the two Invoke parameters plus AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator on the four-parameter BeginInvoke.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int),typeof(global::Terraria.DataStructures.NPCAimedTarget),typeof(global::System.AsyncCallback),typeof(object) }, null), (Delegate)value);
                    }

                    // Removal mirrors the add lookup for BeginInvoke.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int),typeof(global::Terraria.DataStructures.NPCAimedTarget),typeof(global::System.AsyncCallback),typeof(object) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// With no by-reference parameters on Invoke, EndInvoke takes only the
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on this delegate's EndInvoke.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }

                    // Detaches it using the same single-parameter lookup.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        public static partial class IsADeerclopsNearScreenEventArgs
        {
            /// <summary>
            /// Constructor event for the near-screen args class, again with no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the manipulator on the parameterless constructor of
                // IsADeerclopsNearScreenEventArgs.
                add
               {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (Delegate)value);
                }

                // Removes it from the constructor found by the same lookup.
                remove
               {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The only event declared here for this nested delegate targets its (object,
                /// IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator on the delegate constructor under the matching
                    // hook_ctor type.
                    add
                   {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }

                    // Removal repeats the add lookup so Unmodify acts on the same constructor.
                    remove
                   {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }
            }
        }
    }
}
