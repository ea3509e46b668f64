/*
 * Exposes C# events that attach and detach MonoMod IL manipulators on the constructors and
 * delegate members of the HookEvents.Terraria.NPC event-args types. Each add accessor finds its
 * target MethodBase by reflection, searching public and non-public instance members for an exact
 * parameter-type list. It then hands that target and the subscriber to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify instead. These classes hold no
 * state of their own, so whatever registration exists lives in HookEndpointManager, and `-=` goes
 * through the same lookup as `+=`.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class IdleSoundsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Manipulators subscribed here receive the IL of EndInvoke on the IdleSoundsEventArgs
            /// OriginalMethodDelegate type. The target is looked up again on every add and remove,
            /// because nothing is cached in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The lookup matches EndInvoke only when it has exactly one IAsyncResult
                // parameter, among public and non-public instance methods. Type.GetMethod returns
                // null when no method has that exact signature, so this array has to follow the
                // delegate's declared EndInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
                // Mirrors the add accessor with the same target lookup and the delegate passed to
                // `-=`, but calls Unmodify. A change to the type name, member name or parameter
                // array must be made in both accessors, or detaching will address a different
                // method than attaching did.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
            }
        }
    }

    /// <summary>
    /// Gathers the IL hooks for UpdateAltTextureEventArgs. One event targets the args type's own
    /// constructor, and the nested class holds four events for the delegate type nested inside it.
    /// </summary>
    public static class UpdateAltTextureEventArgs
    {
        /// <summary>
        /// Subscribers receive an ILContext for the instance constructor of
        /// UpdateAltTextureEventArgs, so they can edit how an object of that type is initialised.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty parameter-type array makes GetConstructor match only a parameterless
            // constructor. Because the flags ask for Instance and not Static, the type's static
            // initializer is never picked up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
            // Unmodify gets the same parameterless-constructor lookup and the delegate passed to
            // `-=`, so it targets the constructor the matching add registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
        }
        /// <summary>
        /// Each event here targets one of the standard members of a delegate type: its constructor,
        /// Invoke, BeginInvoke or EndInvoke. Only the parameter arrays differ between these
        /// members.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's constructor, which for a delegate type takes a target object
            /// and a native-int method pointer. That is why the lookup below uses the (object,
            /// nint) signature rather than the signature of the wrapped method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Matching is by exact parameter types and order. typeof(nint) is the same type as
                // typeof(IntPtr) in C#, but swapping it for int or long, or reversing the two
                // entries, would make GetConstructor return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
                // Uses the same (object, nint) constructor lookup as add, with Unmodify in place
                // of Modify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// Targets Invoke on UpdateAltTextureEventArgs.OriginalMethodDelegate. The empty type
            /// array means the lookup only matches an Invoke that takes no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The parameter array must equal the delegate's Invoke signature. A parameterless
                // delegate needs [], as here, while a delegate taking one int needs [typeof(int)],
                // as in the UpdateNPCEventArgs lookup further down.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                    (global::System.Delegate)value
                );
                // Repeats the parameterless Invoke lookup so that Unmodify addresses the same
                // method the add accessor registered against.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and a
            /// state object. Since this delegate's Invoke has no parameters, the list holds only
            /// those two trailing types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked case: Invoke parameters [] plus [AsyncCallback, object] gives
                // [AsyncCallback, object]. Putting object first would match nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null),
                    (global::System.Delegate)value
                );
                // Must carry the same two-entry BeginInvoke signature as add, or Unmodify would be
                // handed a null or different target.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// EndInvoke on a delegate takes only the IAsyncResult returned by BeginInvoke,
            /// whatever the delegate's own parameters are. So this lookup has the same shape as the
            /// IdleSoundsEventArgs one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke(IAsyncResult) on
                // UpdateAltTextureEventArgs.OriginalMethodDelegate and registers the subscriber
                // against it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
                // Detaches through Unmodify using the identical EndInvoke(IAsyncResult) lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
            }
        }
    }

    /// <summary>
    /// Holds the IL hooks for MakeTransitionEffectsForTextureChangesEventArgs. Its delegate differs
    /// from UpdateAltTextureEventArgs only in taking two int parameters, which changes the Invoke
    /// and BeginInvoke lookups.
    /// </summary>
    public static class MakeTransitionEffectsForTextureChangesEventArgs
    {
        /// <summary>
        /// Subscribers edit the parameterless instance constructor of
        /// MakeTransitionEffectsForTextureChangesEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty array and instance flags selects the parameterless
            // constructor, whether it is public or non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
            // Same constructor lookup as add, passed to Unmodify with the delegate given to `-=`.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
        }
        /// <summary>
        /// The delegate type nested in MakeTransitionEffectsForTextureChangesEventArgs gets four
        /// events, one for each standard delegate member.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor signature does not depend on what the delegate wraps, so
            /// this uses (object, nint) even though Invoke takes two ints.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the (object, nint) constructor among public and non-public instance
                // constructors and registers the manipulator for it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
                // Undoes the constructor registration with the identical lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// Targets Invoke on this delegate, whose lookup declares two int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The array [typeof(int), typeof(int)] must match Invoke's parameters in count and
                // order. A delegate changed to (int, long) would need [typeof(int), typeof(long)]
                // here, or the lookup fails.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null),
                    (global::System.Delegate)value
                );
                // Repeats the (int, int) Invoke lookup for Unmodify, so both accessors have to
                // change together if the delegate's parameters change.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// BeginInvoke's parameters are Invoke's two ints followed by AsyncCallback and object,
            /// giving four entries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked case: [int, int] from Invoke plus [AsyncCallback, object] gives [int,
                // int, AsyncCallback, object]. Dropping either int, or moving the async pair to
                // the front, makes GetMethod return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null),
                    (global::System.Delegate)value
                );
                // Carries the same four-entry BeginInvoke signature into Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// EndInvoke still takes a single IAsyncResult here, even though Invoke takes two ints,
            /// because a delegate's own parameters only appear in Invoke and BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke(IAsyncResult) on the
                // MakeTransitionEffectsForTextureChangesEventArgs delegate and registers the
                // subscriber.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
                // Detaches using the identical EndInvoke(IAsyncResult) lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
            }
        }
    }

    /// <summary>
    /// Holds the IL hooks for ResetNetOffsetsEventArgs. Its delegate takes no parameters, so its
    /// lookups have the same shape as those for UpdateAltTextureEventArgs.
    /// </summary>
    public static class ResetNetOffsetsEventArgs
    {
        /// <summary>
        /// Subscribers edit the parameterless instance constructor of ResetNetOffsetsEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array restricts GetConstructor to a constructor with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
            // Unmodify gets the same parameterless-constructor lookup used when the manipulator
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
        }
        /// <summary>
        /// The four events here address the delegate type nested in ResetNetOffsetsEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's (object, nint) constructor, the target-object plus
            /// method-pointer pair every delegate type declares.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers against the (object, nint) instance constructor, which is found
                // whether it is public or non-public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
                // Same constructor lookup, passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// Invoke on this delegate takes no arguments, so its lookup uses an empty parameter
            /// array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Because the array is [], the lookup only matches a zero-parameter Invoke. If the
                // delegate gains parameters, this array and the BeginInvoke array below must both
                // be extended.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                    (global::System.Delegate)value
                );
                // Repeats the zero-parameter Invoke lookup for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// With no parameters on Invoke, BeginInvoke is left with just the trailing
            /// AsyncCallback and object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Resolves BeginInvoke(AsyncCallback, object) and registers the manipulator
                // against it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null),
                    (global::System.Delegate)value
                );
                // Detaches using the same two-entry BeginInvoke signature.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// Targets EndInvoke, which takes only the IAsyncResult from a BeginInvoke call.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke(IAsyncResult) on the ResetNetOffsetsEventArgs delegate and
                // calls Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
                // Same EndInvoke lookup, passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
            }
        }
    }

    /// <summary>
    /// Holds the IL hooks for UpdateNPCEventArgs. Its delegate takes a single int, which shows up
    /// in the Invoke and BeginInvoke lookups.
    /// </summary>
    public static class UpdateNPCEventArgs
    {
        /// <summary>
        /// Subscribers edit the parameterless instance constructor of UpdateNPCEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with [] and instance flags selects only the parameterless
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
            // Unmodify gets the identical constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
        }
        /// <summary>
        /// The delegate type nested in UpdateNPCEventArgs gets one event for each standard delegate
        /// member.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The constructor signature stays (object, nint) whatever the delegate's own parameter
            /// list is.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the (object, nint) instance constructor and registers the subscriber
                // for it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
                // Repeats the constructor lookup for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// Invoke here declares one int parameter, so its lookup array has a single entry.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // [typeof(int)] matches Invoke(int) only. A parameterless Invoke, or one taking a
                // long, would not be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null),
                    (global::System.Delegate)value
                );
                // Same single-int Invoke lookup, passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// BeginInvoke takes the int from Invoke followed by AsyncCallback and object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked case: [int] plus [AsyncCallback, object] gives the three-entry array
                // [int, AsyncCallback, object], in that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null),
                    (global::System.Delegate)value
                );
                // Detaches using the same three-entry BeginInvoke signature.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null),
                    (global::System.Delegate)value
                );
            }
            /// <summary>
            /// EndInvoke takes only an IAsyncResult, so the int parameter does not appear in this
            /// lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke(IAsyncResult) on the UpdateNPCEventArgs delegate and
                // registers the subscriber.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
                // Same EndInvoke lookup, passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null),
                    (global::System.Delegate)value
                );
            }
        }
    }

    public static partial class CheckDialogueEventArgs
    {
        /// <summary>
        /// Subscribers edit the parameterless instance constructor of CheckDialogueEventArgs. The
        /// only other event for this type is the one on its delegate's constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array together with the Instance, Public and NonPublic flags selects
            // the parameterless constructor, whatever its accessibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
            // Unmodify gets the same constructor lookup and the delegate passed to `-=`.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null),
                (global::System.Delegate)value
            );
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor of the CheckDialogueEventArgs delegate, which
            /// takes the target object and the method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers against the delegate's (object, nint) constructor. The match is exact,
                // so the parameter order must stay object first and nint second.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
                // Repeats the (object, nint) constructor lookup so that Unmodify addresses the
                // same member the add accessor registered against.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null),
                    (global::System.Delegate)value
                );
            }
        }
    }
}
