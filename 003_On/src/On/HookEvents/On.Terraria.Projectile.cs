/*
 * Declares delegate types for intercepting the constructors and Invoke, BeginInvoke and EndInvoke
 * members of several event-args types and of the OriginalMethodDelegate type nested in each,
 * grouped in nested static classes under a static class named Projectile. Each orig_ delegate
 * matches one member's signature, with the instance the member runs on passed first as an explicit
 * self parameter. Each hook_ delegate takes the matching orig_ delegate first, then the same
 * parameters, so a handler is given the wrapped member as something it can call. The handler
 * chooses whether to call it, with which arguments, and what to return. Nothing here holds state
 * or runs code; the types only fix the signatures that handlers must match.
 */
namespace On.HookEvents
{
    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FindOldestProjectileEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Matches a delegate constructor: a target object and a native-sized method
                    /// pointer, with the instance being built passed as self. The EditorBrowsable
                    /// attribute with Never hides this type from editor completion lists without
                    /// changing how it compiles or binds.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// The global:: prefix is required. Inside namespace On.HookEvents.Terraria, a
                    /// bare HookEvents resolves to On.HookEvents, so HookEvents.Terraria.Projectile
                    /// would name this static class instead of the event-args type.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Invoke takes no value arguments, so only the callback and the caller's state
                    /// object follow self. The IAsyncResult this returns is the token that
                    /// EndInvoke later takes.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The return type is int, the same as Invoke's, because in the begin/end
                    /// pattern EndInvoke hands back the value the matching Invoke produced.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// A handler can call orig(self, result) to get the int, then return that value
                    /// or another one. For example, if orig yields 7, the caller of EndInvoke gets
                    /// 7 only if the handler returns it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// This is the synchronous call form. self is the delegate instance whose bound
                    /// method runs, and the int it returns goes straight back to the caller.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self);

                    /// <summary>
                    /// A handler may call orig once, several times, or not at all. Because the
                    /// return type is int and not void, a handler that never calls orig has to
                    /// produce the number itself.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self);
                }

                /// <summary>
                /// The event-args type has a parameterless constructor, so only self is passed.
                /// This differs from the delegate constructor above, which also takes an object and
                /// a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs self);

                /// <summary>
                /// Code a handler runs before orig(self) sees the instance before its constructor
                /// body runs. Code after the call sees it after.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs self);

            }
        }
    }

    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FindStardustDragonHeadOfOwnerEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This has the same constructor shape as in the other OriginalMethodDelegate
                    /// groups. nint is 4 bytes in a 32-bit process and 8 bytes in a 64-bit one, so
                    /// the method pointer fits either way.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// A handler can inspect the object and method arguments, or replace them,
                    /// before passing them to orig. Whatever it passes is what the instance is
                    /// built from.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Invoke has no value parameters here either, so the begin form carries only
                    /// the callback and the state object after self.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// A handler that does not call orig must still return an IAsyncResult, and
                    /// that token is what a later EndInvoke call will receive.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// global::Terraria.Projectile is the game's type. The prefix keeps it apart
                    /// from the enclosing static class of the same name, which holds only delegate
                    /// types.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.Projectile orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// This wraps the end of the async call. The handler receives the Projectile
                    /// that orig returns and may pass it on or return a different one.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.Projectile hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// This is the synchronous form. It returns the game's Projectile type,
                    /// matching what EndInvoke yields for the async form.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.Projectile orig_Invoke(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate self);

                    /// <summary>
                    /// Whatever a handler returns reaches the caller in place of orig's result. For
                    /// example, a handler can call orig(self), keep the result, and return it only
                    /// after checking it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.Projectile hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate self);
                }

                /// <summary>
                /// This wraps the parameterless constructor of the FindStardustDragonHeadOfOwner
                /// event-args type. self is the instance under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs self);

                /// <summary>
                /// The handler receives orig as its first argument, so running the wrapped
                /// constructor is a call it makes itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs self);

            }
        }
    }

    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FindTargetWithinRangeEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This group's delegate constructor has the same object-and-pointer shape, and
                    /// the same reasons for global:: qualification apply to its self type.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// As with the other constructor hooks, the arguments the handler forwards to
                    /// orig decide which target and method the new delegate instance holds.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// maxRange and checkCanHit come before callback and the state object, in the
                    /// same order as in Invoke, so a begin call carries the same inputs a direct
                    /// call would.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate self, float maxRange, bool checkCanHit, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// A handler can forward changed values. For example, given maxRange 400f, it
                    /// can call orig with 800f, and the wrapped call then runs with the doubled
                    /// range.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate self, float maxRange, bool checkCanHit, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// EndInvoke has no maxRange or checkCanHit parameter because both are passed
                    /// by value. Only ref parameters reappear on the end form, and it returns the
                    /// NPC result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.NPC orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// The handler gets the NPC from orig(self, result) and decides what the caller
                    /// of EndInvoke receives.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.NPC hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// The synchronous form takes the range as a float and the hit check as a bool,
                    /// and returns the game's NPC type.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.NPC orig_Invoke(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate self, float maxRange, bool checkCanHit);

                    /// <summary>
                    /// Suppose a handler is called with (self, 300f, true) and calls orig(self,
                    /// 300f, false). The wrapped method runs without the hit check, and the
                    /// caller's own arguments stay as they were, since both are passed by value.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::Terraria.NPC hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate self, float maxRange, bool checkCanHit);
                }

                /// <summary>
                /// This wraps the parameterless constructor of the FindTargetWithinRange event-args
                /// type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs self);

                /// <summary>
                /// A handler can run setup around orig(self), before or after the constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs self);

            }
        }
    }

    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FishingCheckEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This delegate constructor takes the same object target and nint method
                    /// pointer as in the groups above.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Forwarding the object and method arguments unchanged to orig builds the
                    /// instance exactly as an unhooked construction would.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// There are no value parameters, so the begin form carries only the callback
                    /// and the state object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The IAsyncResult a handler returns is the token the caller later passes to
                    /// EndInvoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The end form returns void because Invoke returns void. It only completes the
                    /// call started by BeginInvoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// With no return value, a handler on the end form can only act before or after
                    /// orig(self, result) runs, or skip it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// With no arguments and no return value, a handler's only choices are whether
                    /// and when orig runs and what it does around that call.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate self);

                    /// <summary>
                    /// A handler can call orig(self) more than once, and each call runs the wrapped
                    /// method again.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs.OriginalMethodDelegate self);
                }

                /// <summary>
                /// This wraps the parameterless constructor of the FishingCheck event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheckEventArgs self);

                /// <summary>
                /// Taking orig as the first argument lets a handler put code on both sides of
                /// construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheckEventArgs self);

            }
        }
    }

    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FishingCheck_ProbeForQuestFishEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This group's constructor shape, object plus nint, is the same as in the
                    /// earlier OriginalMethodDelegate groups.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// The handler forwards the target and pointer to orig, possibly changed, and
                    /// the new instance is built from what it forwards.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// fisher is passed by ref, so it appears on the begin form and, with ref
                    /// again, on the end form.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The handler must forward fisher with ref to orig so that changes made by the
                    /// wrapped call can reach the caller's variable.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// fisher reappears before result because, in the begin/end pattern, ref
                    /// arguments come back on EndInvoke so their values after the call can be read.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);

                    /// <summary>
                    /// A handler can read fisher after orig(self, ref fisher, result) returns to
                    /// see what the wrapped call left in it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);

                    /// <summary>
                    /// fisher is passed by ref, so any write to it by the wrapped method is seen in
                    /// the caller's variable once the call returns.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);

                    /// <summary>
                    /// A handler can change fisher before calling orig so the wrapped method sees
                    /// the new value, or change it after so the caller does.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                }

                /// <summary>
                /// This wraps the parameterless constructor of the FishingCheck_ProbeForQuestFish
                /// event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs self);

                /// <summary>
                /// The handler is handed orig, so it runs the wrapped constructor itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_ProbeForQuestFishEventArgs self);

            }
        }
    }

    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FishingCheck_RollDropLevelsEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This delegate constructor takes an object and a native-sized method pointer,
                    /// like the others.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// As elsewhere, orig is the only route to the wrapped constructor that the
                    /// handler is given.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// fishingLevel is passed by value. The six ref bool flags follow in a fixed
                    /// order, common, uncommon, rare, veryrare, legendary, crate, and then the
                    /// callback and the state object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate self, int fishingLevel, ref bool common, ref bool uncommon, ref bool rare, ref bool veryrare, ref bool legendary, ref bool crate, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// All six flags have the same type, so forwarding them to orig in the wrong
                    /// order would still compile but swap their meanings.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate self, int fishingLevel, ref bool common, ref bool uncommon, ref bool rare, ref bool veryrare, ref bool legendary, ref bool crate, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// fishingLevel is absent here because only ref parameters come back on the end
                    /// form. The six flags return in the same order, followed by result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate self, ref bool common, ref bool uncommon, ref bool rare, ref bool veryrare, ref bool legendary, ref bool crate, global::System.IAsyncResult result);

                    /// <summary>
                    /// After orig returns, the handler can adjust any of the six flags before the
                    /// caller of EndInvoke reads them.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate self, ref bool common, ref bool uncommon, ref bool rare, ref bool veryrare, ref bool legendary, ref bool crate, global::System.IAsyncResult result);

                    /// <summary>
                    /// The synchronous form takes the level and the six flags. The wrapped method
                    /// reports through the flags, because the return type is void.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate self, int fishingLevel, ref bool common, ref bool uncommon, ref bool rare, ref bool veryrare, ref bool legendary, ref bool crate);

                    /// <summary>
                    /// Suppose a handler is called with fishingLevel 30 and all flags false. It
                    /// calls orig(self, 30, ref common, ref uncommon, ref rare, ref veryrare, ref
                    /// legendary, ref crate) and then sets crate to true. The caller then sees
                    /// crate true and the other flags as orig left them.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate self, int fishingLevel, ref bool common, ref bool uncommon, ref bool rare, ref bool veryrare, ref bool legendary, ref bool crate);
                }

                /// <summary>
                /// This wraps the parameterless constructor of the FishingCheck_RollDropLevels
                /// event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs self);

                /// <summary>
                /// A handler can run code around orig(self), before or after the constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs self);

            }
        }
    }

    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FishingCheck_RollEnemySpawnsEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The constructor shape, object plus nint, matches the other
                    /// OriginalMethodDelegate groups.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// The target and method the handler forwards to orig become those held by the
                    /// new instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// fisher is the only value argument, passed by ref, ahead of the callback and
                    /// the state object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The handler returns the IAsyncResult, normally the one orig returns, and
                    /// EndInvoke is later called with it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// ref fisher comes back on the end form so the caller can collect its value
                    /// after the async call.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);

                    /// <summary>
                    /// A handler can read or modify fisher around orig(self, ref fisher, result)
                    /// before the caller sees it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);

                    /// <summary>
                    /// Because fisher is passed by ref, writes the wrapped method makes to it are
                    /// visible to the caller after it returns.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);

                    /// <summary>
                    /// Skipping orig leaves fisher exactly as the handler left it, since nothing
                    /// else writes through the reference during this call.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                }

                /// <summary>
                /// This wraps the parameterless constructor of the FishingCheck_RollEnemySpawns
                /// event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs self);

                /// <summary>
                /// The handler receives orig first and chooses when construction runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs self);

            }
        }
    }

    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FishingCheck_RollItemDropEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Same object-and-pointer constructor shape as in the other groups.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Forwarding the arguments unchanged to orig builds the instance as an
                    /// unhooked construction would.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// fisher is passed by ref before the callback and the state object, in the
                    /// same position as in Invoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The handler must forward fisher with ref so that the wrapped call and the
                    /// caller share the same variable.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The end form repeats ref fisher ahead of result so its value after the call
                    /// can be collected.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);

                    /// <summary>
                    /// A handler can inspect fisher after orig returns and change it before the
                    /// caller reads it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);

                    /// <summary>
                    /// The synchronous form takes only fisher by ref and returns void, so its
                    /// effect on the caller comes through fisher.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);

                    /// <summary>
                    /// A handler can call orig, check fisher, and call orig again. Each call sees
                    /// the value the previous one left.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                }

                /// <summary>
                /// This wraps the parameterless constructor of the FishingCheck_RollItemDrop
                /// event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs self);

                /// <summary>
                /// Code a handler runs before or after orig(self) brackets the constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs self);

            }
        }
    }

    namespace Terraria
    {
        public static partial class Projectile
        {
            public static partial class FishingCheck_RollItemDropOldEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This group also uses the object-and-nint delegate constructor shape.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// The handler forwards the target and method pointer to orig, as in the other
                    /// constructor hooks.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// The signature matches the RollItemDrop group: ref fisher, then the callback
                    /// and the state object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// The IAsyncResult the handler returns is what the caller later passes to
                    /// EndInvoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// ref fisher comes back on the end form, in the same position, so its value
                    /// after the call can be read.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);

                    /// <summary>
                    /// The handler can adjust fisher after orig(self, ref fisher, result) and
                    /// before control returns to the caller.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);

                    /// <summary>
                    /// fisher is passed by ref, so the caller sees the wrapped method's writes once
                    /// the call returns.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);

                    /// <summary>
                    /// A handler can change fisher before orig to alter what the wrapped method
                    /// reads, or after to alter what the caller reads.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                }

                /// <summary>
                /// This wraps the parameterless constructor of the FishingCheck_RollItemDropOld
                /// event-args type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs self);

                /// <summary>
                /// As with every constructor hook here, the handler receives orig first and decides
                /// when the wrapped constructor runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs self);

            }
        }
    }
}
