/*
 * Declares delegate types that restate members of nested event-argument classes, and of their
 * nested OriginalMethodDelegate delegate types, as plain signatures with the instance passed
 * explicitly as self. Each orig_ delegate matches the shape of such a member. Each hook_ delegate
 * takes the matching orig_ delegate as its first parameter, then the same self, arguments and
 * return type, so a handler receives the wrapped member and can call it, change what goes in or
 * out, or skip it. For the delegate types the shapes cover the constructor, Invoke and in several
 * cases BeginInvoke and EndInvoke. EditorBrowsable(Never) hides every declaration here from editor
 * completion lists.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
  public static partial class Item
  {
    public static partial class GetRollablePrefixesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The object and nint parameters follow the standard two-argument delegate constructor
            /// shape: the target instance, null for a static method, and a pointer to the method
            /// being bound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke takes nothing beyond self and returns int[], so the wrapped delegate is a
            /// parameterless callback that produces an array of ints.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int[] orig_Invoke(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// The event-argument class itself is described only through its constructor, which takes
        /// nothing beyond the new instance in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs self);
        /// <summary>
        /// A handler of this shape receives orig, so it can run the original construction on self
        /// before its own work, after it, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs self);
    }

    public static partial class GetStoreValueEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns the int produced by the wrapped parameterless callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// BeginInvoke and EndInvoke follow the asynchronous delegate pattern. BeginInvoke
            /// takes a completion callback and a caller state object and returns an IAsyncResult.
            /// EndInvoke later takes that IAsyncResult and yields the same int that Invoke would
            /// return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// The hook_ delegates below mirror the four orig_ shapes one for one, each adding the
            /// matching orig_ delegate as its first parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler here gets the IAsyncResult from the earlier BeginInvoke step, so it can
            /// pass that result to orig and then adjust the int that comes back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetStoreValueEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs self);
    }

    public static partial class GetVisualCritChanceEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// This callback takes a Player argument. The argument is carried through Invoke and
            /// BeginInvoke but not EndInvoke, which needs only the IAsyncResult to produce the int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The Player sits in the same position as in orig_Invoke, so a handler can forward it
            /// unchanged or pass a different player to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs self);
    }

    public static partial class IsNetStateDifferentEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns bool for a check against a second Item passed as compareItem. Only orig_
            /// shapes are declared for this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs self);
    }

    public static partial class IsNotTheSameAsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Same shape as the previous comparison, a bool result with one compareItem argument,
            /// declared as a separate type for its own event-argument class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs self);
    }

    public static partial class MakeUsableWithChlorophyteExtractinatorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke is void with no argument, so a hook_Invoke handler has no result to alter and
            /// can only choose whether and when to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs self);
    }

    public static partial class MechSpawnEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Carries float x, float y and int type ahead of the standard callback and state pair.
            /// It takes the orig_BeginInvoke of this same nested class as its first parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type, global::System.AsyncCallback callback, object @object);
        }
    }
  }
}
