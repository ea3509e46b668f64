/*
 * Declares delegate signatures that mirror the members every .NET delegate type carries, for six
 * whip-drawing callback types: Invoke, the BeginInvoke/EndInvoke asynchronous pair and, for the
 * fire whip, the constructor. Each orig_ delegate takes the target delegate instance as self,
 * followed by that member's own parameters. Each hook_ delegate takes the same list with an orig_
 * value in front, so a handler receives the original member as something it can call and decides
 * whether, when and with what arguments to run it. Only declarations live here, with no state or
 * logic.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_GenericWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The generic variant's Invoke takes three values beyond the projectile and the
                /// control points, and it returns the Vector2 that the wrapped delegate produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                /// <summary>
                /// The handler gets the original as orig. Calling orig with unchanged arguments
                /// reproduces the original behaviour, while changing the values or skipping the
                /// call alters or replaces it; either way the handler must return a Vector2 itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Has the same parameters as orig_BeginInvoke with orig in front. The IAsyncResult
                /// it returns is what a later EndInvoke needs, so a handler that bypasses orig is
                /// responsible for returning one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class DrawWhip_MeteorWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the generic and fire variants, this variant declares only the orig_ forms
                /// of BeginInvoke and EndInvoke here, with no hook_ counterpart beside them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes back the IAsyncResult from BeginInvoke and yields the Vector2 the
                /// asynchronous Invoke produced. It has no proj or controlPoints parameters because
                /// those were supplied when BeginInvoke was called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawWhip_MoonLordWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as the meteor variant except for the self type. Because C# delegate
                /// types with matching parameters are still distinct types, the two are not
                /// interchangeable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult value is the only link between this call and the matching
                /// orig_BeginInvoke above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawWhip_EelWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The eel variant again wraps the two-argument Invoke shape (proj, controlPoints)
                /// with a callback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns Vector2, matching the Invoke whose asynchronous run it completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawWhip_SlimeWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Refers to orig_BeginInvoke, which is declared further down. Member order inside
                /// a C# class has no effect, so a hook may precede its orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// controlPoints is a List, which is a reference type. Any edits a handler makes to
                /// it before calling orig are therefore seen by the original and by whoever passed
                /// the list in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// This is the continuation type that hook_BeginInvoke above receives as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The continuation for hook_Invoke above. self is the delegate instance whose
                /// Invoke is being run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
            }
        }
        public static partial class DrawWhip_FireWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors a delegate type's constructor, which takes the target object (null for a
                /// static method) and a native-sized method pointer as nint. It returns void
                /// because it initialises self in place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler form of the constructor: orig comes first, then the same self, object
                /// and method values. This lets a handler see which target and method pointer the
                /// new delegate is being built for before passing them on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The fire variant's Invoke has the same parameters as the slime one, but its
                /// delegate types stay separate because the self type differs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// The handler receives orig_Invoke, so it can run, wrap or replace the original
                /// call and must supply the Vector2 result itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                /// <summary>
                /// Begins an asynchronous Invoke with the same two arguments plus a callback and a
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same parameters as orig_BeginInvoke, preceded by orig so a handler can intercept
                /// the start of the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the call started by orig_BeginInvoke, using the IAsyncResult that call
                /// returned, and yields the Vector2 result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The fire variant is the only type here in which all four delegate members
                /// (constructor, Invoke, BeginInvoke and EndInvoke) have both orig_ and hook_
                /// forms.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
