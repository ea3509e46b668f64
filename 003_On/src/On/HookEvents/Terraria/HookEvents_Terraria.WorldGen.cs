/*
 * Declares paired delegate types for intercepting calls on the delegate and event-args types
 * nested under WorldGen. Each hook_ delegate takes its orig_ counterpart first, then the receiver
 * self, then the same parameters, and it has the same return type. A handler can therefore call
 * orig with the received or changed arguments, return or replace its result, or not call it at
 * all. Across the OriginalMethodDelegate classes, the pairs cover Invoke, BeginInvoke, EndInvoke
 * and a constructor taking an object and an nint, which is the member shape of a .NET delegate.
 * The outer hook_ctor and orig_ctor pairs cover each event-args type's parameterless constructor.
 * Every declaration is marked EditorBrowsable Never, so editors hide it from completion lists, yet
 * code can still name it.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TreeGrowFXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps BeginInvoke with orig, the five effect arguments, the AsyncCallback and a
                /// caller state object. The returned IAsyncResult is what callers later pass to
                /// EndInvoke, so returning orig's result keeps that Begin/End pairing consistent.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, int x, int y, int height, int treeGore, bool hitTree, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, like orig_EndInvoke, because Invoke here returns nothing. The
                /// handler sees only the IAsyncResult that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts a direct Invoke. For example, calling orig(self, x, y, height + 3,
                /// treeGore, hitTree) turns a height of 7 into 10 for that call alone, and the
                /// caller's own variables stay unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, int x, int y, int height, int treeGore, bool hitTree);

                /// <summary>
                /// Intercepts construction of the delegate itself, where self is the instance being
                /// built. The object and nint pair are the two values a .NET delegate constructor
                /// receives: the target and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The call-through signature for hook_BeginInvoke. It matches that signature
                /// without the orig parameter, so a handler passes self and the remaining seven
                /// arguments in the same order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, int x, int y, int height, int treeGore, bool hitTree, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook_EndInvoke handler calls this with the self and IAsyncResult it received.
                /// Passing a result from a different BeginInvoke breaks the Begin/End pairing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes self plus five arguments and returns nothing, so the handler alone decides
                /// which values reach it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, int x, int y, int height, int treeGore, bool hitTree);

                /// <summary>
                /// A hook_ctor handler forwards its object and nint here. It can act on self before
                /// or after making that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Hooks the event-args type's parameterless constructor rather than its delegate. Self
            /// is therefore the event-args instance, and no other arguments exist.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs self);

            /// <summary>
            /// Receives only self, so a hook_ctor handler can work on the instance around this
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs self);

        }
        public static partial class TreeGrowFX_AshShakeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same BeginInvoke shape as the tree-growth effect hook, but without
                /// treeGore: x, y, height and hitTree, then the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate self, int x, int y, int height, bool hitTree, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because the ash-shake Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Has four arguments. For example, forwarding hitTree as false while keeping x, y
                /// and height changes that one flag for the original call only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate self, int x, int y, int height, bool hitTree);

                /// <summary>
                /// Intercepts the ash-shake delegate's constructor, using the same object and nint
                /// pair as the other delegate constructors here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The leading values x, y and height are all int, so swapping two of them when
                /// forwarding still compiles but silently changes the call. Keep the declared
                /// order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate self, int x, int y, int height, bool hitTree, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult returned by the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The direct-call counterpart of hook_Invoke, with the same four values after
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate self, int x, int y, int height, bool hitTree);

                /// <summary>
                /// The constructor counterpart that hook_ctor handlers forward object and nint to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Intercepts the ash-shake event-args constructor, with self as the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs self);

            /// <summary>
            /// Takes only self. This is what a hook_ctor handler calls to let construction proceed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs self);

        }
        public static partial class TreeTypeDropsAcornsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke for a predicate delegate taking a Terraria.Enums.TreeTypes value.
                /// Its bool answer is not available here and comes back only through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.TreeTypes treeType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool, unlike the effect hooks above. The value a handler returns becomes
                /// the caller's answer, whether it is orig's result or a substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts direct Invoke. Comparing treeType with one enum value, returning
                /// false for that value and orig(self, treeType) for every other, changes the
                /// answer for that single type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.TreeTypes treeType);

                /// <summary>
                /// Constructor hook for the acorn predicate delegate: object target, nint method
                /// pointer and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Forwarding target for hook_BeginInvoke; treeType, callback and state keep their
                /// order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.TreeTypes treeType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool computed for the treeType given to the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook_Invoke handler calls this to get the unmodified answer for a treeType.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate self, global::Terraria.Enums.TreeTypes treeType);

                /// <summary>
                /// Receives the object and nint values a hook_ctor handler forwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Hooks the acorn event-args constructor; self is the only value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs self);

            /// <summary>
            /// Constructor counterpart called with self from a hook_ctor handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs self);

        }
        public static partial class TriggerLunarApocalypseEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Has only a parameterless Invoke that returns void. A handler can call
                /// orig(self), add work before or after that call, or skip it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate self);

            }

            /// <summary>
            /// Intercepts the event-args constructor for this group, with self as the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs self);

        }
        public static partial class TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// EndInvoke here yields bool. A handler can return orig(self, result) or override
                /// the value for that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook for this delegate, with the same object and nint parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Counterpart that receives self plus the forwarded object and nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Hooks the parameterless event-args constructor of this group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs self);

            /// <summary>
            /// A hook_ctor handler calls this with self to run the constructor step.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs self);

        }
        public static partial class TryGrowingAbigailsFlowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Intercepts a bool Invoke taking tile coordinates i and j. For example, returning
                /// false when j is below some limit and orig(self, i, j) otherwise vetoes some
                /// positions and leaves the rest unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Constructor hook for this flower delegate, taking object, nint and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Call-through for hook_Invoke; it returns the bool for the given i and j.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Receives the constructor values forwarded by hook_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Hooks the event-args constructor, with self as the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs self);

            /// <summary>
            /// Constructor counterpart that takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs self);

        }
        public static partial class TryGrowingGlowTulipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Uses the same i, j to bool shape as the flower hook above, so the same
                /// veto-or-forward pattern applies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Constructor hook for the glow-tulip delegate, with object and nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Intercepts the glow-tulip event-args constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs self);

        }
        public static partial class TryGrowingTreeByTypeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke with five arguments: tile type, checked x and y, a height addon and
                /// ignoreWalls. These are followed by the callback and state, and the bool result
                /// arrives only at EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool for the asynchronous call. A handler may pass through
                /// orig(self, result) or replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: calling orig(self, treeTileType, checkedX, checkedY, treeHeightAddon +
                /// 2, ignoreWalls) turns an addon of 3 into 5 and returns the bool that orig
                /// yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);

                /// <summary>
                /// Constructor hook for this delegate, taking object, nint and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Call-through for hook_BeginInvoke. The four leading values are all int, so keep
                /// their order when forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke and returns the bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Direct-call counterpart with self and the same five values as hook_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);

                /// <summary>
                /// Receives the object and nint pair forwarded by a hook_ctor handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Hooks the event-args constructor of this group, with self as the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs self);

            /// <summary>
            /// Constructor counterpart called with self from a hook_ctor handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs self);

        }

    }
}
