using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

#nullable enable
namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class GiveTownUniqueDataToNPCsThatNeedItEventArgs
    {
      /// <summary>
      /// Wraps construction of the event-args object. Calling orig runs the normal constructor. Not
      /// calling it leaves self with whatever state the hook sets.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs self);

      /// <summary>
      /// Continuation handed to hook_ctor. It takes only the instance being built, because the args
      /// object has no constructor parameters.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs self);

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Matches the standard delegate constructor shape: the target object (null for a static
        /// method) and a pointer to the method it binds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Type and nextNPC are passed straight to the callback with no range check at this level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self,
          int Type,
          int nextNPC);

        /// <summary>
        /// Must be given the IAsyncResult from a BeginInvoke on the same delegate instance. This
        /// delegate returns nothing, so EndInvoke only completes the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
          global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);
      }
    }

    /// <summary>
    /// Groups the hook and continuation delegates for one args type. Each hook_X takes the matching
    /// orig_X as its first parameter so it can choose to run it.
    /// </summary>
    public static class HasLuckTextForWizardEventArgs
    {
      /// <summary>
      /// Same constructor interception as the other args types. Skipping orig leaves self without
      /// its normal initialisation.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HasLuckTextForWizardEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs self);

      /// <summary>
      /// Delegates for intercepting the callback type carried by the args object. Each covers
      /// construction, Invoke, BeginInvoke or EndInvoke.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// specialEventText is passed by ref. A hook may assign it before calling orig to change
        /// what the callback sees, or after calling it to change what the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          ref string specialEventText,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Returns the bool that hook_Invoke would return for the same call. The out value of the
        /// ref text is only settled once EndInvoke completes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(
          On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// The bool result and the ref specialEventText travel together. The caller reads both, so
        /// a hook that alters the text should return a value that agrees with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(
          On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          ref string specialEventText);

        /// <summary>
        /// Intercepts binding of the callback delegate itself. object is the target, or null for a
        /// static method, and method is the entry pointer. Both must reach orig unless the hook
        /// builds an equivalent binding itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Continuation for hook_ctor. It must be called with the same target and method pointer,
        /// or the delegate is left unbound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          ref string specialEventText,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// The plain synchronous call. It writes through specialEventText and returns the
        /// callback's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          ref string specialEventText);
      }
    }

    public static class HasSpecialEventTextEventArgs
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HasSpecialEventTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs self);

      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// specialTextCategoryKey is passed by value, so changing it here affects only what orig
        /// receives. specialEventText is passed by ref and is seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          string specialTextCategoryKey,
          ref string specialEventText,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Must agree with hook_Invoke on the bool it returns, because asynchronous callers read
        /// the result here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(
          On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Skipping orig means the original text lookup never runs. In that case the hook alone
        /// decides the bool result and any text written to specialEventText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(
          On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          string specialTextCategoryKey,
          ref string specialEventText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          string specialTextCategoryKey,
          ref string specialEventText,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          string specialTextCategoryKey,
          ref string specialEventText);
      }
    }

    public static class HaveDryadDoStardewAnimationEventArgs
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HaveDryadDoStardewAnimationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs self);

      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// The callback takes no arguments, so a hook can only decide whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
          On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Not calling orig suppresses the original behaviour. No value is returned, so nothing
        /// tells the caller that it was skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self);
      }
    }

    /// <summary>
    /// Args type for the heal overload that takes an amount and a broadcast flag, as opposed to the
    /// Rectangle overload below.
    /// </summary>
    public static class HealEffect_Int32_BooleanEventArgs
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HealEffect_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs self);

      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// healAmount and broadcast are passed by value. A hook can change them before passing them
        /// to orig. Zero or negative amounts are passed through with no check at this level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          int healAmount,
          bool broadcast,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
          On.HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Synchronous form of the heal callback. Calling orig with changed arguments alters only
        /// this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          int healAmount,
          bool broadcast);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          int healAmount,
          bool broadcast,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          int healAmount,
          bool broadcast);
      }
    }

    /// <summary>
    /// Args type for the heal overload that also takes a Rectangle area.
    /// </summary>
    public static class HealEffect_Rectangle_Int32_BooleanEventArgs
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs self);

      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Rectangle is a value type, so changes the hook makes to r reach orig but not the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          Rectangle r,
          int healAmount,
          bool broadcast,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
          On.HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Same as the integer-only heal hook, with the area given as r. The hook may replace r,
        /// healAmount or broadcast before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          Rectangle r,
          int healAmount,
          bool broadcast);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          Rectangle r,
          int healAmount,
          bool broadcast,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          Rectangle r,
          int healAmount,
          bool broadcast);
      }
    }

    /// <summary>
    /// Args type for hit effects, carrying a direction and a damage value.
    /// </summary>
    public static class HitEffectEventArgs
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HitEffectEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HitEffectEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HitEffectEventArgs self);

      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// hitDirection and dmg are passed by value. dmg is a double, so fractional damage reaches
        /// the callback unrounded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          int hitDirection,
          double dmg,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
          On.HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Skipping orig drops the hit effect for this call. The caller gets no signal, since the
        /// delegate returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          int hitDirection,
          double dmg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          int hitDirection,
          double dmg,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          int hitDirection,
          double dmg);
      }
    }

    /// <summary>
    /// Args type for the check that returns whether on-hit rewards apply.
    /// </summary>
    public static class HittableForOnHitRewardsEventArgs
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HittableForOnHitRewardsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs self);

      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// The callback takes no arguments and returns a bool. The result is available only through
        /// EndInvoke on this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Should give the same answer hook_Invoke would, so that synchronous and asynchronous
        /// callers agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(
          On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// The bool returned here is what the caller acts on. A hook can override orig's answer or
        /// return without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(
          On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(
          global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(
          global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self);
      }
    }

    /// <summary>
    /// Args type for the idle-sound callback. It has no parameters and no result.
    /// </summary>
    public static class IdleSoundsEventArgs
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.IdleSoundsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IdleSoundsEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs self);

      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// The callback takes no arguments. BeginInvoke takes only the completion callback and
        /// state object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
          On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Skipping orig silences the original idle behaviour for this call. Nothing is returned to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self);
      }
    }

    public static partial class InitializeMoonLordAttacks2EventArgs
    {
      /// <summary>
      /// Hooks for the callback delegate behind the boss attack setup. Its Invoke and EndInvoke
      /// return an int[,], so a hook must hand back a two-dimensional array in place of, or after
      /// adjusting, the one from orig.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Must return the same kind of int[,] that hook_Invoke would. Code that ends an
        /// asynchronous call receives the array through this path rather than through Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] hook_EndInvoke(
          On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Returning without calling orig skips the original attack setup entirely. The caller then
        /// sees only the array this hook returns. If the hook returns null, anything that indexes
        /// the result will throw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] hook_Invoke(
          On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Finishes a BeginInvoke started on the same delegate instance. The IAsyncResult must be
        /// the one that BeginInvoke returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] orig_EndInvoke(
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Runs the wrapped callback with no arguments and yields its int[,] result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] orig_Invoke(
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self);
      }
    }
  }
}
