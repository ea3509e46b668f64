/*
 * Declares pairs of delegate types that describe members of event-args classes and of the
 * OriginalMethodDelegate delegate types nested in them under the HookEvents.Terraria.Main
 * namespace. An orig_ type mirrors a member's signature, with the instance passed first as self,
 * and a hook_ type takes that orig_ delegate followed by the same arguments. A handler written
 * against a hook_ type can run code before or after calling orig, pass it different arguments, or
 * not call it at all. The target types are written with global:: because inside
 * On.HookEvents.Terraria a bare HookEvents would resolve to On.HookEvents.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCHousesInUIEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable(Never) keeps this delegate out of editor completion lists, but
                /// code can still use it. A handler gets the IAsyncResult returned by an earlier
                /// BeginInvoke and passes it to orig so that the original EndInvoke finishes that
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The asynchronous start of the delegate takes its one real argument,
                /// inventoryTop, then the AsyncCallback to run on completion and a caller-supplied
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self, int inventoryTop, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Signature of the original EndInvoke, the call that a hook_EndInvoke handler
                /// forwards its IAsyncResult to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original constructor signature. Self comes first because these delegates take
                /// the receiver of an instance member as an explicit parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawNPCHousesInWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For the world-houses delegate type, this class declares only the original
                /// constructor signature, with the same target-and-function-pointer shape as the
                /// other constructors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawNPCMapIcon_CanBeSeen_TownieEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the townie map-icon delegate type. It takes the orig_ctor
                /// declared below as its first parameter, then self, the target object and the
                /// function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawNPCMapIcons2EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook with the same shape as the townie one, here bound to the
                /// DrawNPCMapIcons2EventArgs delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCMapIcons2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawNPCMapIconsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the DrawNPCMapIconsEventArgs delegate type. Within this
                /// file, each hook_ctor has a matching orig_ctor in the same class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawNPCPortraitEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke hook for the portrait delegate type, following the same pattern as the
                /// UI-houses EndInvoke hook above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Original EndInvoke for the portrait delegate, which is passed into
                /// hook_EndInvoke as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Unlike the nested constructors, this one belongs to DrawNPCPortraitEventArgs itself
            /// and takes no arguments besides self. A hook therefore sees only the instance being
            /// built, and calling orig runs the real constructor on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawNPCPortraitEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs self);

            /// <summary>
            /// Original parameterless constructor of the portrait event args, taking only the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs self);
        }
        public static partial class DrawNPC_SlimeItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A hook_BeginInvoke handler must return an IAsyncResult. Returning the value that
                /// orig gives back keeps it matched to the EndInvoke call that later receives it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook for the slime-item delegate type, with the same pattern as the
                /// other EndInvoke hooks in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Invoke hook for the slime-item delegate. rCurrentNPC, typeCache,
                /// npcColor and addedRotation reach the original unchanged unless the handler
                /// passes other values to orig. Because the XNA Color is a struct, reassigning
                /// npcColor in the handler changes only the copy given to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);
                /// <summary>
                /// Constructor hook for the slime-item delegate type, taking the target object and
                /// function pointer like the other nested constructor hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The original BeginInvoke takes the four Invoke arguments, then the callback and
                /// state object, which is the usual layout for asynchronous delegate calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke signature. A hook_Invoke handler receives it and calls it with
                /// self and the four drawing arguments to run the delegate's own target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, int typeCache, global::Microsoft.Xna.Framework.Color npcColor, float addedRotation);
                /// <summary>
                /// Original constructor of the slime-item delegate type, which receives the same
                /// two values as the hook above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Parameterless constructor hook on DrawNPC_SlimeItemEventArgs itself, with the same
            /// shape as the one on the portrait event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawNPC_SlimeItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs self);

            /// <summary>
            /// Original constructor of the slime-item event args, which takes only the instance
            /// being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs self);
        }
        public static partial class DrawNPCsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// As with the world-houses type, this class declares only the original constructor
                /// signature for the NPC-drawing delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
