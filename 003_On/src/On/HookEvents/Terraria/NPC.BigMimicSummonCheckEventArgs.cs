/*
 * Declares matched pairs of delegate signatures for several NPC event-argument types and for the
 * delegate types nested in them. Each orig_ form has a member's own parameters and return type.
 * The matching hook_ form takes that orig_ delegate as its first argument and then the same
 * parameters, so a handler gets the original as a callable value and chooses whether, when and
 * with what arguments to run it. The nested OriginalMethodDelegate classes cover a delegate type's
 * constructor, Invoke, BeginInvoke and EndInvoke, while the outer classes cover an event-argument
 * type's own constructor. Nothing here holds state or runs code; the types only fix signatures
 * that both sides must match exactly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using OTAPI;
namespace On.HookEvents.Terraria;
public static partial class NPC
{
    public static partial class BigMimicSummonCheckEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this type from IntelliSense member listings without
            /// limiting its use; the same attribute on each declaration below serves the same
            /// purpose.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class BloodNautilus_CallForHelpEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// With no arguments of its own, this BeginInvoke carries only the callback and the
            /// state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void because the wrapped call returns nothing; its only job is to finish the
            /// asynchronous pair begun by BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The call has no arguments and no result, so a handler can run orig, skip it, or add
            /// work before or after it, but has nothing to rewrite.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Unlike the nested ctor delegates, which take a target and a method pointer, this one
        /// takes only the instance being built, matching a parameterless constructor on the
        /// event-argument type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs self);

        /// <summary>
        /// A handler that reads the instance's fields before calling orig(self) sees them as they
        /// were before the constructor body ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.BloodNautilus_CallForHelpEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs self);
    }

    public static partial class BloodNautilus_GetMouthPositionAndRotationEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// mouthPosition and mouthDirection are by ref even when the call is begun
            /// asynchronously, so BeginInvoke takes references to the caller's variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// In the asynchronous pattern, ref parameters appear again on EndInvoke, which is
            /// where their final values reach the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection, global::System.IAsyncResult result);
            /// <summary>
            /// Both vectors come back through ref, so a handler can call orig first and then adjust
            /// the result; for example, adding 8 to mouthPosition.Y after orig set it to (100, 200)
            /// leaves the caller with (100, 208).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection);
            /// <summary>
            /// The orig form writes through the same two references, so a caller must pass
            /// assignable variables such as locals or fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The same constructor pair of target object and method pointer as the other nested
            /// ctor delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Mirrors hook_EndInvoke without orig; the two ref vectors are filled here when the
            /// asynchronous call is completed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 mouthPosition, ref global::Microsoft.Xna.Framework.Vector2 mouthDirection, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Takes only the event-argument instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs self);

        /// <summary>
        /// Same rule as the other constructor hooks: fields read before orig(self) is called are
        /// not yet set by the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs self);
    }

    public static partial class Boss_CanShootExtraAtEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Five call arguments come before the callback and state: three ints, a float distance
            /// and a bool, in the same order as in orig_BeginInvoke, which this delegate must
            /// match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the bool that orig_EndInvoke yields for the matching IAsyncResult, or a
            /// value of the handler's own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// All five arguments are by value, so a handler can pass altered copies to orig, for
            /// example doubling attackScanDistance from 400 to 800, without changing the caller's
            /// variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
            /// <summary>
            /// The orig form of the check; its bool is what hook_Invoke receives when it calls
            /// through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
            /// <summary>
            /// Constructor hook taking the target object and native method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Same argument list as hook_BeginInvoke minus orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Constructor delegate for the event-argument instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs self);

        /// <summary>
        /// Wraps that constructor with orig passed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.Boss_CanShootExtraAtEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs self);
    }

    public static partial class BusyWithAnyInvasionOfSortsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Only the callback and the state object are passed, as the wrapped call has no
            /// arguments of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the IAsyncResult that orig_EndInvoke later takes to produce the bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the asynchronous call and yields its bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class CanAnyPlayerSeeThisTileEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// x and y are by value and go in at BeginInvoke; the bool answer comes back only
            /// through EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives orig_EndInvoke and the IAsyncResult, and returns the final bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Same shape as hook_BeginInvoke without orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the IAsyncResult from orig_BeginInvoke and returns the bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class CanApplyHunterPotionEffectsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// No call arguments here, only the callback and the state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the bool result when the asynchronous call ends, whether taken from orig or
            /// supplied by the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A bool check with no arguments, so a handler can only run orig, replace its answer
            /// or act around it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The orig form, which takes just the target delegate self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Constructor hook for the nested delegate, taking the target and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Constructor signature of target object plus native method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns the IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Yields the bool once given the matching IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Takes the event-argument instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs self);

        /// <summary>
        /// Constructor hook: the handler gets orig and the instance and decides when to run the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.CanApplyHunterPotionEffectsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs self);
    }
}
