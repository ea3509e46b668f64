/*
 * Declares delegate signatures for hooks around the event-argument types under NpcEvents. Each
 * group covers a constructor and, in a nested OriginalMethodDelegate class, the constructor,
 * Invoke, BeginInvoke and EndInvoke members of a delegate type. Every hook_ delegate takes the
 * matching orig_ delegate as its first parameter, followed by the same receiver and arguments, and
 * returns the same type. A handler is therefore handed the wrapped call and decides whether to run
 * it and with which values. The types hold no state and no logic. The NpcEvents alias uses
 * global:: so that each self parameter binds to the types in HookEvents.Terraria.NPC, not to this
 * same-named NPC class in the On namespace.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.ComponentModel;
using NpcEvents = global::HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria;
public static partial class NPC
{
    public static partial class GetAttackDamage_LerpBetweenFinalValuesEventArgs
    {
        /// <summary>
        /// Shape of the unwrapped constructor of the NpcEvents type of the same name: it receives
        /// only the instance being built and returns nothing, so a wrapper has no constructor
        /// arguments to inspect or change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetAttackDamage_LerpBetweenFinalValuesEventArgs self);
    }
    /// <summary>
    /// Hooks for NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs: one pair for its
    /// argument-less constructor, and a nested class with pairs for each member of its
    /// OriginalMethodDelegate.
    /// </summary>
    public static class GetAttackDamage_ScaledByDifficultyEventArgs
    {
        /// <summary>
        /// A handler receives orig and the new instance. Code before a call to orig(self) runs
        /// before the real constructor body, and code after it runs once the body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs self);
        /// <summary>
        /// The call handed to hook_ctor as orig: the same instance, with no return value, so a
        /// handler cannot substitute a different object through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs self);
        /// <summary>
        /// The members wrapped here have the standard .NET delegate layout: a constructor taking a
        /// target object and a native-sized method pointer, a synchronous Invoke, and the
        /// BeginInvoke/EndInvoke pair of the asynchronous pattern.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The object and nint parameters are the two pieces every .NET delegate constructor
            /// receives: the instance the delegate will call on (null for a static method) and the
            /// method pointer. A handler must forward both to orig for the delegate to be built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The float normalDamage comes in and an int goes back. Whatever int the handler
            /// returns is what the caller sees, whether it forwards orig's result, adjusts it or
            /// never calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalDamage);
            /// <summary>
            /// Direct form of Invoke, used as orig: same receiver and float argument, same int
            /// result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalDamage);
            /// <summary>
            /// Begins an asynchronous call. It takes the same argument as Invoke plus the
            /// AsyncCallback to run on completion and a caller state object. The IAsyncResult it
            /// returns is the token that EndInvoke later needs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalDamage, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalDamage, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes a call started by BeginInvoke and yields its int. It must receive the
            /// IAsyncResult that BeginInvoke returned, so BeginInvoke always comes first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(NpcEvents.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
    /// <summary>
    /// Same layout for NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs, whose delegate
    /// takes two ints and returns an int.
    /// </summary>
    public static class GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs self);
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Both int arguments reach the handler before orig does. The handler can change
            /// amountWeWant or highestNPCSlotIndexWeWillPick on the way in, or change the int on
            /// the way out, and the wrapped method still sees only what it is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, int amountWeWant, int highestNPCSlotIndexWeWillPick);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, int amountWeWant, int highestNPCSlotIndexWeWillPick);
            /// <summary>
            /// The arguments keep the Invoke order, with callback and state appended. They are
            /// forwarded to orig by position, so the order must match orig_BeginInvoke exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, int amountWeWant, int highestNPCSlotIndexWeWillPick, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, int amountWeWant, int highestNPCSlotIndexWeWillPick, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the int of the call started above, given that call's IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(NpcEvents.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
    /// <summary>
    /// Same layout for NpcEvents.GetAvailableNPCSlotEventArgs, whose delegate takes a Type and a
    /// startIndex as ints and returns an int.
    /// </summary>
    public static class GetAvailableNPCSlotEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetAvailableNPCSlotEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetAvailableNPCSlotEventArgs self);
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Type and startIndex keep the names from the wrapped signature. Both flow through the
            /// handler to orig, and the int the handler returns is the one the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, NpcEvents.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, int Type, int startIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(NpcEvents.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, int Type, int startIndex);
            /// <summary>
            /// Asynchronous start of the same call: Type and startIndex first, then callback and
            /// state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, int Type, int startIndex, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, int Type, int startIndex, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes only the IAsyncResult; the int arguments were already supplied to BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(NpcEvents.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
    /// <summary>
    /// Same layout for NpcEvents.GetBalanceEventArgs. Its delegate has no inputs, so Invoke takes
    /// only the receiver, BeginInvoke takes only callback and state, and the result is a float.
    /// </summary>
    public static class GetBalanceEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBalanceEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetBalanceEventArgs self);
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBalanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetBalanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// With no arguments to alter, a handler can only choose whether orig runs and which
            /// float to return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Invoke(orig_Invoke orig, NpcEvents.GetBalanceEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Invoke(NpcEvents.GetBalanceEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Only the asynchronous plumbing is passed here, because the wrapped call has no
            /// inputs of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetBalanceEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetBalanceEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(NpcEvents.GetBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
    /// <summary>
    /// Same layout for NpcEvents.GetBestiaryCreditIdEventArgs, whose delegate takes no inputs and
    /// returns a string.
    /// </summary>
    public static class GetBestiaryCreditIdEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBestiaryCreditIdEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetBestiaryCreditIdEventArgs self);
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The string the handler returns is the one the caller gets. It may forward orig's
            /// string unchanged, build a new one or skip orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_Invoke(orig_Invoke orig, NpcEvents.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_Invoke(NpcEvents.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Recovers the string of an asynchronous call from the IAsyncResult that BeginInvoke
            /// handed out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(NpcEvents.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
    /// <summary>
    /// Same layout for NpcEvents.GetBestiaryEntryColorEventArgs. The Color result is the XNA type
    /// brought in by the Microsoft.Xna.Framework using.
    /// </summary>
    public static class GetBestiaryEntryColorEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBestiaryEntryColorEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetBestiaryEntryColorEventArgs self);
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Color is a value type, so the handler returns a copy. Changing the value it got from
            /// orig affects only what this handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_Invoke(orig_Invoke orig, NpcEvents.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_Invoke(NpcEvents.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_EndInvoke(NpcEvents.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
    /// <summary>
    /// Same layout for NpcEvents.GetBirdFlightRecommendationEventArgs. Its delegate returns nothing
    /// and reports through two ref bool parameters.
    /// </summary>
    public static class GetBirdFlightRecommendationEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBirdFlightRecommendationEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetBirdFlightRecommendationEventArgs self);
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// downScanRange, upRange and the XNA Point tCoords are passed by value. goDownwards
            /// and goUpwards are ref: their values on return are what the caller reads, so they
            /// serve as outputs. A handler may read or set them before calling orig, read what orig
            /// wrote afterwards, or overwrite them last.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, NpcEvents.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, int downScanRange, int upRange, Point tCoords, ref bool goDownwards, ref bool goUpwards);
            /// <summary>
            /// The wrapped call itself, used as orig. A handler must pass its own ref flags
            /// through, or orig's writes never reach the caller's variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(NpcEvents.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, int downScanRange, int upRange, Point tCoords, ref bool goDownwards, ref bool goUpwards);
            /// <summary>
            /// The asynchronous start also declares the two ref flags, placed before callback and
            /// state, in the same order as Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, int downScanRange, int upRange, Point tCoords, ref bool goDownwards, ref bool goUpwards, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, int downScanRange, int upRange, Point tCoords, ref bool goDownwards, ref bool goUpwards, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void and takes only the IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(NpcEvents.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
    /// <summary>
    /// Same layout for NpcEvents.GetBossHeadRotationEventArgs, whose delegate takes no inputs and
    /// returns a float.
    /// </summary>
    public static class GetBossHeadRotationEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBossHeadRotationEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NpcEvents.GetBossHeadRotationEventArgs self);
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The handler controls the float reported to the caller and may return orig's value as
            /// is or adjust it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Invoke(orig_Invoke orig, NpcEvents.GetBossHeadRotationEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Invoke(NpcEvents.GetBossHeadRotationEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Carries only callback and state, since the wrapped call has no inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(NpcEvents.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
    public static partial class GetBossHeadSpriteEffectsEventArgs
    {
        /// <summary>
        /// Wraps the argument-less constructor of NpcEvents.GetBossHeadSpriteEffectsEventArgs. As
        /// with every hook_ctor here, orig is taken first and self second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBossHeadSpriteEffectsEventArgs self);
        /// <summary>
        /// Hooks for the delegate of NpcEvents.GetBossHeadSpriteEffectsEventArgs, whose Invoke
        /// takes no inputs and returns SpriteEffects.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// As in the other groups, the target object and method pointer must reach orig for the
            /// delegate to be constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, NpcEvents.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(NpcEvents.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// SpriteEffects is the XNA Graphics enum, which is why
            /// Microsoft.Xna.Framework.Graphics is imported. The handler's returned value is what
            /// the caller gets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate SpriteEffects hook_Invoke(orig_Invoke orig, NpcEvents.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate SpriteEffects orig_Invoke(NpcEvents.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Asynchronous start with no inputs beyond callback and state. The IAsyncResult it
            /// returns must be kept for EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, NpcEvents.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(NpcEvents.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the SpriteEffects of a call begun through BeginInvoke. A handler can replace
            /// it after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate SpriteEffects hook_EndInvoke(orig_EndInvoke orig, NpcEvents.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate SpriteEffects orig_EndInvoke(NpcEvents.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    }
}
