/*
 * Declares matched pairs of delegate types that give the signatures for detouring constructors and
 * methods of the event-argument types nested in global HookEvents.Terraria.NPC, and of each one's
 * nested OriginalMethodDelegate. Each orig_ delegate mirrors the target's own signature, with the
 * instance passed first as self. The matching hook_ delegate takes that orig_ delegate as its
 * first parameter, followed by the same arguments, so a hook decides whether, when and with what
 * values the original runs. No state or logic lives here: the types only fix signatures, and
 * EditorBrowsable(Never) keeps them out of editor completion lists.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

#nullable enable
namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {

    public static partial class HasLuckTextForWizardEventArgs
    {
      /// <summary>
      /// A constructor hook gets orig and the new instance; if it never calls orig, the real
      /// constructor body does not run for that instance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HasLuckTextForWizardEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs self);

      /// <summary>
      /// The event-args constructor takes no arguments of its own, so self is the only parameter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs self);

      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// The bool result and the ref string pass straight through the hook, so it may rewrite
        /// specialEventText before or after calling orig, or return its own result without calling
        /// orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(
          On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          ref string specialEventText);

        /// <summary>
        /// The (object, IntPtr) shape is the constructor every .NET delegate type has: the target
        /// object and a pointer to the bound method. Hooking it intercepts creation of
        /// OriginalMethodDelegate instances, not their invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Invoke with self prepended; specialEventText stays ref, so a value written by the
        /// original reaches whoever called the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(
          global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self,
          ref string specialEventText);
      }
    }

    public static partial class HasSpecialEventTextEventArgs
    {
      /// <summary>
      /// Same constructor-hook pattern as the wizard luck args above, for the special event text
      /// args type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HasSpecialEventTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs self);

      /// <summary>
      /// As with the other event-args types, the constructor has no parameters beyond self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs self);

      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// Differs from the wizard luck variant only by the leading specialTextCategoryKey. When
        /// calling orig, it must be forwarded in the same position, ahead of the ref text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(
          On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          string specialTextCategoryKey,
          ref string specialEventText);

        /// <summary>
        /// Intercepts construction of this type's OriginalMethodDelegate, not calls through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Raw delegate constructor signature that the hook above forwards to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// The key is passed by value, and the text by ref; the bool result is what the hook
        /// returns if it calls orig and passes the value on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(
          global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self,
          string specialTextCategoryKey,
          ref string specialEventText);
      }
    }

    public static partial class HaveDryadDoStardewAnimationEventArgs
    {
      /// <summary>
      /// Constructor hook for the Dryad animation args type, following the same orig-then-self
      /// order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HaveDryadDoStardewAnimationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs self);

      /// <summary>
      /// Constructor signature with self as its only parameter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs self);

      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// Invoke has no arguments and returns nothing. A hook can only run code around the
        /// original or suppress it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self);

        /// <summary>
        /// Wraps creation of the Dryad animation delegate from a target object and method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Signature forwarded to by the constructor hook above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Plain parameterless Invoke, with self as the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate self);
      }
    }

    public static partial class HealEffect_Int32_BooleanEventArgs
    {
      /// <summary>
      /// The enclosing class name ends in Int32_Boolean to tell this HealEffect overload apart from
      /// the Rectangle overload below, since both share one base name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HealEffect_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs self);

      /// <summary>
      /// Constructor signature of the int/bool HealEffect args type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs self);

      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// healAmount and broadcast are passed by value, so a hook changes them only by passing
        /// different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          int healAmount,
          bool broadcast);

        /// <summary>
        /// Intercepts construction of the int/bool HealEffect delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Raw constructor shape of that delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Invoke mirrors the hook's argument list without the leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          int healAmount,
          bool broadcast);
      }
    }

    public static partial class HealEffect_Rectangle_Int32_BooleanEventArgs
    {
      /// <summary>
      /// Args type for the Rectangle overload of HealEffect, following the same constructor-hook
      /// pattern.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs self);

      /// <summary>
      /// Constructor signature with self only.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs self);

      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// Only the constructor pair is declared in this file for this delegate. A detour built
        /// from these types can wrap creation of the delegate, but not its Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Constructor signature that the hook above forwards to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }
    }

    public static partial class HitEffectEventArgs
    {
      /// <summary>
      /// Constructor hook for the HitEffect args type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.HitEffectEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HitEffectEventArgs self);

      /// <summary>
      /// Parameterless constructor apart from self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HitEffectEventArgs self);

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Only this delegate has BeginInvoke and EndInvoke declared here. A BeginInvoke hook sees
        /// hitDirection and dmg plus the standard callback and state object, and returns the
        /// IAsyncResult that is later handed to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          On.HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          int hitDirection,
          double dmg,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// An EndInvoke hook receives the IAsyncResult produced by the matching BeginInvoke and
        /// returns nothing, matching the void Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
          On.HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Synchronous path: hitDirection is an int and dmg a double, both by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          int hitDirection,
          double dmg);

        /// <summary>
        /// Intercepts construction of the HitEffect delegate from a target object and method
        /// pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Raw delegate constructor signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// BeginInvoke signature that the hook above forwards to, with the same argument order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          int hitDirection,
          double dmg,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// EndInvoke signature taking the pending IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Invoke signature without the leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate self,
          int hitDirection,
          double dmg);
      }
    }

    public static partial class IdleSoundsEventArgs
    {
      /// <summary>
      /// Constructor hook for the idle sounds args type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(NPC.IdleSoundsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.IdleSoundsEventArgs self);

      /// <summary>
      /// Constructor with self as the only parameter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs self);

      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// Invoke takes no arguments and returns nothing, so a hook can only run code before or
        /// after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self);

        /// <summary>
        /// Intercepts creation of the idle sounds delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Raw constructor signature forwarded to by that hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Parameterless Invoke signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate self);
      }
    }

    public static partial class InitializeMoonLordAttacks2EventArgs
    {
      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// Only orig_ delegates are declared for this type here. They give the raw signatures of
        /// the delegate's constructor and Invoke, with no hook_ counterpart in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Invoke takes only self and returns a rectangular int[,] array rather than a jagged one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] orig_Invoke(
          global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate self);
      }
    }
  }
}
