using System;
using HookEvents.Terraria;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Graphics;
using Terraria;
using Terraria.GameContent;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Social;

namespace On.HookEvents.Terraria;

#nullable enable

#pragma warning disable IDE0052
#pragma warning disable IDE0060
#pragma warning disable IDE0290

public static partial class Main
{
    #region DrawProj_FlailChains

    public static partial class DrawProj_FlailChains_OldEventArgs
    {
        /// <summary>
        /// Shape of the DrawProj_FlailChains_OldEventArgs constructor written as a static call:
        /// self is the object being constructed, and because the constructor takes no other
        /// arguments, it is the only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs self);

        /// <summary>
        /// A handler of this shape gets the original constructor as orig. Calling orig(self) runs
        /// the constructor body on the new object, and code placed before or after that call runs
        /// around it. Returning without calling orig leaves the body unrun on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs self);
    }
    #endregion

    #region DrawProj_Flamethrower

    public static partial class DrawProj_FlamethrowerEventArgs
    {
        /// <summary>
        /// Constructor shape for DrawProj_FlamethrowerEventArgs. As with the other event-args
        /// constructors here, self is its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs self);

        /// <summary>
        /// Wraps the constructor above: the handler decides when, or whether, orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke on the nested OriginalMethodDelegate. Here self is the delegate instance
            /// being invoked and proj is the single Projectile it carries, so a call shaped like
            /// orig(self, proj) runs the wrapped method for that projectile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

            /// <summary>
            /// The handler sees proj before the original does. It can pass orig a different
            /// Projectile, pass the same one, or return without calling orig; Invoke returns void,
            /// so there is no result to replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Wrapping BeginInvoke lets a handler change proj, the callback or the state before
            /// orig starts the call, and it must return the IAsyncResult that the matching end call
            /// will take.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes only the IAsyncResult from BeginInvoke and returns void, matching
            /// Invoke's void result. The proj argument is not repeated because it is passed by
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Wrapping the delegate constructor lets a handler see, or replace, the target and the
            /// method pointer before orig binds them to self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion

    #region DrawProj_Flamethrower_Foxsparks

    public static partial class DrawProj_Flamethrower_FoxsparksEventArgs
    {
        /// <summary>
        /// Constructor shape for DrawProj_Flamethrower_FoxsparksEventArgs, following the same
        /// self-only pattern as the other event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This Invoke carries two arguments, the Projectile and then the owning Player. Every
            /// form below keeps that order, for example orig(self, proj, theOwner).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

            /// <summary>
            /// Both proj and theOwner pass through the handler before orig, so either one can be
            /// substituted independently of the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Neither the Projectile nor the Player is passed by ref, so the end form needs only
            /// self and the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Constructor shape for this nested delegate type, taking the same target-object and
            /// method-pointer pair as the Flamethrower one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion

    #region DrawProj_LightsBane

    public static partial class DrawProj_LightsBaneEventArgs
    {
        /// <summary>
        /// Constructor shape for DrawProj_LightsBaneEventArgs, with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke shape taking a single Projectile, identical in layout to the Flamethrower
            /// form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

            /// <summary>
            /// Begin form: proj, then the callback and the state object. The IAsyncResult it
            /// returns is what the end form below takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// With no ref parameters in Invoke, the end form receives nothing back except the
            /// completion token.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Constructor shape that binds a target object and a native method pointer to self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion

    #region DrawProj_NightsEdge

    public static partial class DrawProj_NightsEdgeEventArgs
    {
        /// <summary>
        /// Constructor shape for DrawProj_NightsEdgeEventArgs, with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Single-Projectile Invoke shape, so orig(self, proj) runs the wrapped method for one
            /// projectile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

            /// <summary>
            /// Begin form that adds the callback and state after proj and returns the token for the
            /// end call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form with no ref parameters, so only the IAsyncResult travels back to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Delegate constructor shape: the target object and the method pointer, in that order
            /// after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
#endregion
#region DrawProj_PiercingStarlight
    #endregion

    #region DrawProj_Spear

    public static partial class DrawProj_SpearEventArgs
    {
        /// <summary>
        /// Constructor shape for DrawProj_SpearEventArgs, with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs self);

        /// <summary>
        /// A handler for this constructor receives orig first and can run code before or after
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke passes projectileColor and dir by ref, so the wrapped method can read and
            /// overwrite the caller's Color and SpriteEffects variables themselves rather than
            /// copies of them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

            /// <summary>
            /// A handler must forward projectileColor and dir to orig with ref for the original's
            /// writes to reach the caller. For example, setting projectileColor = Color.White
            /// before calling orig means the original starts from white, and whatever value the
            /// variable holds when the handler returns is what the caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);

            /// <summary>
            /// The async form keeps both ref parameters in place after theOwner and before the
            /// callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The begin handler receives the same ref parameters, so it can adjust the color or
            /// sprite effects before forwarding them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The end form repeats both ref parameters before the IAsyncResult. Any
            /// values the original writes back through ref are therefore returned through this
            /// end call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::System.IAsyncResult result);

            /// <summary>
            /// End handlers also get projectileColor and dir by ref, so they can inspect or change
            /// the values coming back before the caller receives them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::System.IAsyncResult result);

            /// <summary>
            /// Delegate constructor shape for the Spear delegate type: the target object and the
            /// native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Wraps that constructor, passing orig first and then the same three values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion

    #region DrawProj_StardustGuardianPunching

    public static partial class DrawProj_StardustGuardianPunchingEventArgs
    {

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Handler for a single-Projectile Invoke, receiving the orig_Invoke delegate before
            /// self and proj.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

            /// <summary>
            /// Begin form: proj, then the callback and the state object, returning the token for
            /// the end call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The begin handler may change proj, the callback or the state before calling orig,
            /// and it returns orig's IAsyncResult or one of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The end handler gets orig_EndInvoke and the IAsyncResult. Because Invoke has no ref
            /// parameters, nothing else comes back through it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    #endregion

    #region DrawProj_TerraBlade2

    public static partial class DrawProj_TerraBlade2EventArgs
    {
        /// <summary>
        /// Constructor shape for DrawProj_TerraBlade2EventArgs, with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs self);

        /// <summary>
        /// Constructor handler: calling orig(self) runs the original body on the new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke shape for a single Projectile, so orig(self, proj) runs the wrapped method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

            /// <summary>
            /// The handler can substitute proj or skip orig, and since Invoke returns void, there
            /// is no result to override.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

            /// <summary>
            /// Begin form that adds the callback and state after proj.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The begin handler must produce the IAsyncResult that the end call will later take.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form: only the token, because proj is not passed by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The end handler wraps completion with orig_EndInvoke and the same token.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Delegate constructor shape: the target object and the native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Wraps that constructor, letting a handler alter the pair before orig binds it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion

    #region DrawProj_TerraBlade2Shot

    public static partial class DrawProj_TerraBlade2ShotEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Handler for the TerraBlade2Shot Invoke. It takes orig first, then self and the
            /// single Projectile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

            /// <summary>
            /// Begin form: proj, callback and state, returning the token for the end call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The begin handler receives orig_BeginInvoke and may forward altered arguments to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form taking only the IAsyncResult, since Invoke has no ref parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The end handler wraps orig_EndInvoke with the same token.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler for the delegate constructor: orig receives self together with the target
            /// object and the method pointer, and may be called with a different pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion
}

#pragma warning restore IDE0290
#pragma warning restore IDE0060
#pragma warning restore IDE0052
