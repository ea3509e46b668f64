/*
 * Declares pairs of delegate types that describe the signatures of members on types under
 * global::HookEvents.Terraria.Main, each nested under a same-named static class in this namespace.
 * An orig_ delegate takes the instance as self, then the member's own parameters, and has the
 * member's return type. A hook_ delegate takes the matching orig_ delegate first and then the same
 * parameters, so a handler gets the original behaviour as a callable and decides whether and when
 * to run it. Inner OriginalMethodDelegate classes describe members of the nested delegate type,
 * and outer ones describe the event-args type's constructor.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair matches the arguments a .NET delegate constructor
                /// receives: the target instance, or null for a static method, and a native pointer
                /// to the method being bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Describes the parameterless constructor of the event-args type: self is the instance
            /// being initialised, and the void return matches a constructor having no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs self);
        }
        public static partial class DrawMapIcons_PotionOfReturnHomePositionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor shape as the AppearAfterUse variant above; only the type of
                /// self differs, so each event-args type gets its own strongly typed delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor shape for the home-position event-args type, with self as the instance
            /// under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs self);
        }
        public static partial class DrawMap_FindChestNameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the void Invoke shapes elsewhere in this class, this one returns string,
                /// so any wrapper must pass back a value. The parameters carry the chest name
                /// table, the tile in question, its x and y coordinates and the full tile width
                /// passed to the lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
            }
            /// <summary>
            /// Constructor shape for the chest-name event-args type; no hook_ delegate is paired
            /// with it in this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs self);
        }
        public static partial class DrawMenuEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of the nested delegate type; hook_ctor below takes a delegate of
                /// this type as its first parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke shape for the nested delegate: self is the delegate instance, and
                /// gameTime is whatever the caller supplies, or whatever a hook chooses to pass to
                /// orig instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawMenuEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wraps Invoke the same way: the handler may run code before or after orig(self,
                /// gameTime), pass a different gameTime, or skip the call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawMenuEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
            }
            /// <summary>
            /// Constructor shape for the menu event-args type itself, as distinct from the nested
            /// delegate's constructor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMenuEventArgs self);
            /// <summary>
            /// Wraps the event-args constructor. If orig is not called, the constructor body does
            /// not run for that instance, and its fields keep their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawMenuEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMenuEventArgs self);
        }
        public static partial class DrawMiscMapIconsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only constructor shapes are declared for this nested delegate; the (object,
                /// nint) pair has the same meaning as in the other orig_ctor delegates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler decides whether the wrapped delegate constructor runs, by calling
                /// orig with the same or substituted arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor shape for the misc-map-icons event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs self);
            /// <summary>
            /// Wraps that constructor; forwarding to orig keeps the normal initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawMiscMapIconsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs self);
        }
        public static partial class DrawMouseOverEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the mouse-over nested delegate, with the same target and
                /// method-pointer pair as the other delegate constructors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke, so the two calls are
                /// used as a pair on the same result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes nothing beyond self, so the call carries no inputs of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps the mouse-over delegate's constructor; forwarding orig with the same
                /// arguments keeps the usual binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawMouseOverEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_BeginInvoke must itself return an IAsyncResult. Returning the one from
                /// orig gives the later EndInvoke a result produced by the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawMouseOverEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke; result should be the value the BeginInvoke side handed out,
                /// hooked or not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawMouseOverEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Since Invoke has no parameters, a hook can change the outcome only by what it
                /// does around orig or by not calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawMouseOverEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor shape for the mouse-over event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs self);
            /// <summary>
            /// Wraps that constructor; skipping orig leaves its body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawMouseOverEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMouseOverEventArgs self);
        }
        public static partial class DrawMurderAuroraEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the aurora nested delegate, using the same
                /// delegate-constructor argument pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke passes the Projectile given to the draw call through to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Wraps the aurora delegate constructor with orig as the first argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook may call orig with the same proj, with a different Projectile, or not
                /// call it at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
            }
            /// <summary>
            /// Constructor shape for the aurora event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs self);
            /// <summary>
            /// Wraps that constructor; forwarding orig keeps the normal initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawMurderAuroraEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs self);
        }
        public static partial class DrawNPCAggroEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only Invoke is described for this nested delegate, and it takes nothing but
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// As with the other parameterless Invoke hooks, the handler controls only whether
                /// orig runs and what happens before or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawNPCAggroEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor shape for the NPC-aggro event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs self);
            /// <summary>
            /// Wraps that constructor; a handler that does not call orig leaves the instance
            /// uninitialised by the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawNPCAggroEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs self);
        }
    }
}
