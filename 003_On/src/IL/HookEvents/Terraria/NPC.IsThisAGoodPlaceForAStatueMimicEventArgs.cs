/*
 * Exposes IL-manipulation hooks, as C# events, for the constructors and delegate members of
 * event-argument types and their nested delegate types under HookEvents.Terraria.NPC. Each
 * accessor finds its target constructor or method by reflection, matching its name, exact
 * parameter types and either visibility. It then passes the subscriber's ILContext.Manipulator to
 * MonoMod's HookEndpointManager, calling Modify on add and Unmodify on remove. No state lives in
 * these classes; HookEndpointManager holds the registrations, keyed by the reflected method and
 * the delegate. The generic argument on each call names the matching On.* hook delegate type,
 * which pairs each IL event with its detour-style counterpart.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;


namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class IsThisAGoodPlaceForAStatueMimicEventArgs
        {
            /// <summary>
            /// Holds one IL event for each member of the delegate type nested in
            /// HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs: its constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing edits the IL of the delegate's constructor; (object, IntPtr) is the
                /// standard delegate constructor shape, a target instance plus a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // BindingFlags combine Public and NonPublic so the lookup works whatever the
                    // constructor's visibility, and Instance so a static constructor can never be
                    // selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Repeats the add accessor's lookup exactly, so Unmodify targets the same
                    // MethodBase that Modify received; unsubscribe with the same delegate instance
                    // that was subscribed, because that instance is what gets handed over.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// Lets a manipulator rewrite Invoke, the method that runs when an instance of this
                /// delegate type is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Type array pins the overload: only an Invoke with exactly two Int32
                    // parameters, in that order, matches, so a changed signature makes the lookup
                    // find nothing rather than some other method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (int),
                        typeof (int)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // The name string and parameter list must stay in step with the add accessor,
                    // or removal would address a different method from the one that was modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (int),
                        typeof (int)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// BeginInvoke is the delegate's asynchronous entry point; its parameters are
                /// Invoke's parameters followed by a callback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked signature: Invoke(int, int) gives BeginInvoke(int, int,
                    // AsyncCallback, object), which is why this array has four entries, two more
                    // than the Invoke lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
                    {
                        typeof (int),
                        typeof (int),
                        typeof (AsyncCallback),
                        typeof (object)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Uses the same four-type lookup as the add side, passed to Unmodify instead
                    // of Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
                    {
                        typeof (int),
                        typeof (int),
                        typeof (AsyncCallback),
                        typeof (object)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke and takes the IAsyncResult
                /// that BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // IAsyncResult is the only listed type because Invoke's two ints are passed by
                    // value; ref or out parameters would also appear in EndInvoke's signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                    {
                        typeof (IAsyncResult)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Removal counterpart of the EndInvoke add accessor, with an identical name
                    // and parameter list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                    {
                        typeof (IAsyncResult)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }
            }
        }

        /// <summary>
        /// Groups IL hooks for HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs itself and for
        /// the delegate type nested inside it.
        /// </summary>
        public static class AI_126_StatueMimicEventArgs
        {
            /// <summary>
            /// Subscribing edits the IL of this event-argument type's parameterless instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passing Array.Empty<Type>() as the parameter list selects the constructor with
                // no parameters; it reuses one shared empty array rather than allocating a
                // zero-length array on every subscription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                // Uses the same parameterless lookup, so the manipulator is removed from exactly
                // the constructor it was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// Unlike the statue-mimic placement delegate above, this delegate's Invoke takes no
            /// parameters, and that shapes the Invoke and BeginInvoke lookups below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor, which has the same shape on every
                /// delegate type whatever its Invoke signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Unmodify with the same generic argument and constructor lookup as the add
                    // accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// Invoke is looked up with an empty parameter list here, so only a parameterless
                /// Invoke matches.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // If this delegate's Invoke ever gained parameters, this empty array would
                    // have to change along with the BeginInvoke array below.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                    // Mirrors the add accessor; both must name "Invoke" and pass the same empty
                    // parameter list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke reduces to just the callback and the
                /// state object: zero plus two gives two types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Same two-type lookup, handed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke; the delegate's return
                /// value, if any, comes back from this call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Parameter list identical to the EndInvoke lookup for the first delegate,
                    // because neither delegate has ref or out parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                    {
                        typeof (IAsyncResult)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Removal counterpart of the EndInvoke add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                    {
                        typeof (IAsyncResult)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }
            }
        }

        /// <summary>
        /// Same layout as AI_126_StatueMimicEventArgs: one event for the type's parameterless
        /// constructor, plus a nested class covering its delegate's four members.
        /// </summary>
        public static class AI_124_ElderSlimeChestEventArgs
        {
            /// <summary>
            /// Edits the IL of the parameterless constructor of
            /// HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Empty parameter array, so a constructor that takes arguments is never chosen.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                // Identical lookup on removal keeps add and remove pointed at the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// IL events for the delegate type nested in AI_124_ElderSlimeChestEventArgs, whose
            /// Invoke takes no parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard (object, IntPtr) delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The reflected type is the nested OriginalMethodDelegate, not the outer
                    // event-argument class, even though both have a ctor event.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Removal with the matching hook_ctor generic argument and lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// Parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Array.Empty<Type>() requires Invoke to have no parameters for the lookup to
                    // succeed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                    // Unmodify with the same parameterless Invoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// BeginInvoke with only the callback and state parameters, following from the
                /// parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Two entries, AsyncCallback then object; order matters, because GetMethod
                    // matches parameter types position by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Same ordered two-type lookup on removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// EndInvoke, taking the IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Single IAsyncResult parameter, as no ref or out parameters carry over from
                    // Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                    {
                        typeof (IAsyncResult)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Removal counterpart with the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                    {
                        typeof (IAsyncResult)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }
            }
        }

        /// <summary>
        /// Same layout again for HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs and its
        /// nested delegate type.
        /// </summary>
        public static class AI_125_ClumsySlimeBalloonEventArgs
        {
            /// <summary>
            /// Edits the IL of this event-argument type's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The On.* type argument here is AI_125_ClumsySlimeBalloonEventArgs.hook_ctor;
                // copying a block from a sibling class requires changing both this and the
                // reflected type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                // Removal uses the same type argument and constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
            }

            /// <summary>
            /// IL events for the delegate nested in AI_125_ClumsySlimeBalloonEventArgs; its Invoke
            /// is parameterless, like the AI_124 and AI_126 delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor taking the target object and the method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Both the reflected type and the generic argument refer to the nested
                    // delegate, never to the outer class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Unmodify with the matching two-parameter constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// Parameterless Invoke, the method that runs when this delegate is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty Type array selects an Invoke taking no arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                    // Removal uses the same name and empty parameter list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// BeginInvoke reduced to callback and state, because Invoke has no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // AsyncCallback first, then object, matching the BeginInvoke parameter order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Same lookup on removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (AsyncCallback),
                        typeof (object)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// EndInvoke, which finishes an asynchronous call and takes its IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // One IAsyncResult parameter; Invoke has no parameters that pass by reference.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                    {
                        typeof (IAsyncResult)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Removal counterpart of the EndInvoke add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
                    {
                        typeof (IAsyncResult)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }
            }
        }

        public static partial class SpawnStardustMark_StardustTowerEventArgs
        {
            /// <summary>
            /// Edits the IL of the parameterless constructor of
            /// HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Array.Empty<Type>() again restricts the match to the no-argument instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                // Identical lookup on removal, so the manipulator leaves the constructor it was
                // attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.hook_ctor>((MethodBase) typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the delegate nested in
                /// SpawnStardustMark_StardustTowerEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                    // Removal with the same generic argument and two-parameter lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
                    {
                        typeof (object),
                        typeof (IntPtr)
                    }, (ParameterModifier[]) null), (Delegate) value);
                }

                /// <summary>
                /// IL event for this delegate's Invoke, which, going by the lookup, takes no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty parameter list means only a parameterless Invoke is found and
                    // modified.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                    // Unmodify with the same parameterless Invoke lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
                }
            }
        }
    }
}
