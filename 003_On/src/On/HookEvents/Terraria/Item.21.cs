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
            /// A delegate constructor always takes the target object and a native function pointer,
            /// so this signature matches that constructor plus the instance the detour receives as
            /// self. The method pointer is nint, so it matches the platform pointer width.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The result is an int array, so a hook on this Invoke can return a different array of
            /// prefix ids. It must still return something, because callers get no other value back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int[] orig_Invoke(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// The self parameter is the event-args instance under construction. Matching this
        /// signature lets a detour run the original constructor through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs self);
        /// <summary>
        /// A hook receives the original constructor as orig. If the hook never calls orig, the
        /// instance keeps its default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs self);
    }

    /// <summary>
    /// Each nested type mirrors one event-args class by name and holds only delegate types. A
    /// detour layer binds these signatures to the matching members, so every parameter list must
    /// match the real member exactly.
    /// </summary>
    public static class GetShimmerEquivalentTypeEventArgs
    {
        /// <summary>
        /// These signatures target the delegate type nested inside the event-args class, not the
        /// event-args class itself. Hooks here change how the stored original call is built or
        /// invoked.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The constructor sees the target and function pointer before the delegate is usable.
            /// A hook that swaps either one changes which method every later Invoke reaches.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The forDecrafting flag is passed through unchanged. A hook that returns without
            /// calling orig must supply the resulting item type itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, bool forDecrafting);
            /// <summary>
            /// This is the standard delegate asynchronous pair, which begins the call and returns
            /// an IAsyncResult. On .NET Core and later, calling BeginInvoke on a delegate throws
            /// PlatformNotSupportedException, so these hooks matter only if such a call is ever
            /// made.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, bool forDecrafting, System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns the same int that Invoke would have produced for the result handle
            /// that BeginInvoke handed out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// The hook form always adds orig as the first parameter and then repeats the original
            /// parameters in order. Reordering them breaks binding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returning a value without calling orig replaces the shimmer result entirely. Calling
            /// orig and adjusting the value keeps the game's logic in the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, bool forDecrafting);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, bool forDecrafting, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// This signature matches the parameterless constructor of the event-args object, and self
        /// is its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs self);
        /// <summary>
        /// Hooks on event-args constructors run once for each new args instance, so any work placed
        /// here repeats on every raised event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs self);
    }

    /// <summary>
    /// This group holds the store value hooks. The int returned by Invoke is the value that the
    /// original call yields.
    /// </summary>
    public static class GetStoreValueEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke takes no arguments besides self, so the delegate must already capture
            /// whatever item it reads the value from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// When the hook's return value differs from what orig returns, the store value seen by
            /// every caller of this delegate changes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetStoreValueEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetStoreValueEventArgs self);
    }

    /// <summary>
    /// This group holds the displayed crit chance hooks. The player is passed in, so the result can
    /// depend on who views the item.
    /// </summary>
    public static class GetVisualCritChanceEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The player argument is forwarded unchanged. The int returned is the displayed crit
            /// chance, which a hook may replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A hook that ignores player and skips orig returns the same value for everyone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs self);
    }

    /// <summary>
    /// The golf check takes an explicit item instead of relying on a captured one.
    /// </summary>
    public static class IsAGolfingItemEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns bool. When a hook skips orig, false is the type's default, so the item is
            /// not treated as a golfing item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs self);
    }

    /// <summary>
    /// This group holds the prefixable accessory check. Invoke takes no item parameter.
    /// </summary>
    public static class IsAPrefixableAccessoryEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The bool returned here decides the accessory case. Hooks must return a value on
            /// every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs self);
    }

    /// <summary>
    /// Comparison is by an int type id, not by an Item instance.
    /// </summary>
    public static class IsConsideredSameItemAsTypeEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// compareType is an item type id. Hooks that change the answer affect every caller
            /// that compares against that id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, int compareType);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, int compareType, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, int compareType);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, int compareType, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs self);
    }

    /// <summary>
    /// This group holds the net-state comparison between two Item instances.
    /// </summary>
    public static class IsNetStateDifferentEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// compareItem is the other item. A true result means the two items differ in networked
            /// state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Forcing true or false here changes the answer for every caller that tests network
            /// state through this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs self);
    }

    /// <summary>
    /// This group holds the general sameness comparison, which is kept separate from the
    /// network-state check.
    /// </summary>
    public static class IsNotTheSameAsEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A true result means the items are considered different, so the polarity is inverted
            /// relative to an equality test.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs self);
    }

    /// <summary>
    /// This group holds the extractinator use hooks. The method returns nothing, so it works only
    /// through side effects.
    /// </summary>
    public static class MakeUsableWithChlorophyteExtractinatorEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns void, so a hook that skips orig suppresses the side effects entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Because nothing is returned, work done before orig is called runs before the
            /// original changes, and work done after it runs after them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs self);
    }

    public static partial class MechSpawnEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The x and y coordinates are floats and type is an int, followed by the standard
            /// callback and state object. These must stay in this order to match the delegate's
            /// BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type, System.AsyncCallback callback, object @object);
        }
    }
  }
}
