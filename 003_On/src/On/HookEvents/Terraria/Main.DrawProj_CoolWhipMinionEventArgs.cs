#pragma warning disable CS9113 // unused primary constructors
#pragma warning disable CA1822 // mark methods as static
#pragma warning disable IDE0060 // remove unused parameters
#pragma warning disable CS0067 // field is never used

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawProj_CoolWhipMinionEventArgs
        {
            /// <summary>
            /// The unqualified Main in the first parameter resolves to the enclosing
            /// On.HookEvents.Terraria.Main class, so orig is the sibling orig_ctor declared below.
            /// Self uses global:: to name the HookEvents.Terraria type being constructed.
            /// EditorBrowsable Never hides the delegate from IntelliSense, but it stays public and
            /// usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawProj_CoolWhipMinionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs self);
            /// <summary>
            /// Takes only self, so the constructor it stands for has no parameters of its own; a
            /// handler can call orig(self) to run it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Proj is the only argument of the wrapped Invoke. A hook may hand orig a
                /// different Projectile than the one it received, because orig takes the same proj
                /// parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// The parameter list is self followed by the arguments of Invoke, which returns
                /// void, so there is no result for a hook to alter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes only the IAsyncResult, because Invoke returns void and has no ref
                /// parameters, so nothing else comes back at completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The object and nint pair is the target and the native-sized method pointer from
                /// which a delegate instance is built. A hook can inspect either one, or replace
                /// it, before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawProj_EmpressBladeEventArgs
        {
            /// <summary>
            /// Same constructor pair as the CoolWhip class above, with self retyped to the
            /// EmpressBlade args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawProj_EmpressBladeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Both proj and hueOverride are passed by value. A changed hue reaches the
                /// original only if the hook passes its new value to orig, for example orig(self,
                /// proj, 0.5f) in place of the hue it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, float hueOverride);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, float hueOverride);

                /// <summary>
                /// Same asynchronous tail as the CoolWhip BeginInvoke, placed after hueOverride, so
                /// the argument order is proj, hueOverride, callback, object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, float hueOverride, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, float hueOverride, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// No ref parameters exist in this Invoke, so EndInvoke carries only the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same target-and-pointer construction as the CoolWhip OriginalMethodDelegate
                /// constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawProj_FairyQueenRangedItemShotEventArgs
        {
            /// <summary>
            /// Constructor hook for the FairyQueenRangedItemShot args type, built the same way as
            /// the two classes above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawProj_FairyQueenRangedItemShotEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same self-plus-Projectile shape as the CoolWhip Invoke, so handlers differ only
                /// in the type of self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// Orig shape of the (object, nint) constructor for this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawProj_FishingLineEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// PolePosX and polePosY are ref, so whatever orig or the hook writes to them is
                /// seen by the caller once the hook returns. For example, if orig sets polePosX to
                /// 120 and the hook then adds 8, the caller reads 128. MountedCenter is a Vector2
                /// struct passed by value, so the hook gets a copy and its changes stay local.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter);

                /// <summary>
                /// Keeps polePosX and polePosY as ref at the asynchronous start, followed by the
                /// usual callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, global::Microsoft.Xna.Framework.Vector2 mountedCenter, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Repeats polePosX and polePosY as ref because, in the .NET asynchronous delegate
                /// pattern, ref values are handed back at EndInvoke. Proj, theOwner and
                /// mountedCenter are absent here because they are inputs only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate self, ref float polePosX, ref float polePosY, global::System.IAsyncResult result);

                /// <summary>
                /// Orig counterpart of EndInvoke. It writes the final pole coordinates into the ref
                /// arguments the caller supplies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate self, ref float polePosX, ref float polePosY, global::System.IAsyncResult result);
            }
        }
    }
}
