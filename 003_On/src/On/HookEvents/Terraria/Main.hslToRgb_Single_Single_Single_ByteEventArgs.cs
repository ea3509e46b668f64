/*
 * Declares hook delegate types for members of Terraria's Main and for the event-argument and
 * original-method delegate types nested under HookEvents.Terraria.Main. Each hook_ signature has
 * the same shape. The first parameter is the matching orig_ delegate, the second is the instance
 * as self, and the remaining parameters are the member's own arguments. Its return type matches
 * the member it stands in for. The orig_Invoke delegates at the end have a different shape: they
 * take a sender object, an OriginalMethodDelegate and the method's arguments, and they return the
 * EventArgs object. Every class is static partial, so other partial declarations can add members
 * to the same nested classes.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class hslToRgb_Single_Single_Single_ByteEventArgs
        {
            /// <summary>
            /// Besides orig and self this hook takes nothing, so the constructor it matches is
            /// parameterless. EditorBrowsable(Never) only hides the type from IntelliSense
            /// listings; it stays public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs self);
        }
        public static partial class hslToRgb_Vector3EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr method) pair is the target-plus-method-pointer form that
                /// every .NET delegate constructor takes. A hook here therefore sees which object
                /// and method the OriginalMethodDelegate is being bound to before it calls orig
                /// with them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The Color returned by the hook is what a caller of Invoke receives. A hook that
                /// returns without calling orig with hslVector must build that Color itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector);
            }
            /// <summary>
            /// This is the parameterless constructor hook for the event-args class, separate from
            /// the nested delegate's two-argument constructor hook above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs self);
        }
        public static partial class hue2rgbEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This has the same (object, IntPtr) delegate-constructor shape as the other
                /// OriginalMethodDelegate ctor hooks, here for the hue2rgb delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The three doubles c, t1 and t2 are passed through in this order. Passing them to
                /// orig in a different order changes the result with no type error, since all three
                /// share one type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Double hook_Invoke(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, global::System.Double c, global::System.Double t1, global::System.Double t2);
            }
            /// <summary>
            /// This is the parameterless constructor hook for hue2rgbEventArgs itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs self);
        }
        public static partial class isHalloweenDateNowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This constructor hook binds the isHalloweenDateNow original-method delegate to
                /// its target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes no arguments beyond orig and self. The hook's bool return is the
                /// whole result a caller sees, so overriding it needs no call to orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_Invoke(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the parameterless constructor hook for isHalloweenDateNowEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs self);
        }
        public static partial class oldDrawWaterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate-constructor hook for oldDrawWater's original-method
                /// delegate, with the usual target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// EndInvoke receives the IAsyncResult that BeginInvoke returned. Because Invoke
                /// returns void, EndInvoke returns nothing either.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The arguments bg, Style and Alpha are forwarded in this order, and the void
                /// return means a hook can only act through side effects or by choosing whether to
                /// call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean bg, global::System.Int32 Style, global::System.Single Alpha);
                /// <summary>
                /// BeginInvoke repeats Invoke's three parameters, then appends the AsyncCallback
                /// and a state object. That follows the standard delegate asynchronous pattern, and
                /// it returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean bg, global::System.Int32 Style, global::System.Single Alpha, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }
        public static partial class orig_DoUpdate_AutoSaveEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate-constructor hook for the orig_DoUpdate_AutoSave
                /// original-method delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// A void Invoke with no arguments means the hook can only decide whether and when
                /// orig runs and what it does around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This is the parameterless constructor hook for orig_DoUpdate_AutoSaveEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs self);
        }

        /// <summary>
        /// The sender is typed object, so the same delegate shape fits whatever instance or null a
        /// caller passes. It returns the EventArgs object built around the call rather than a bare
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs orig_InvokeCacheSupportedDisplaySizes(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Damage and Defense follow originalMethod in this order. Swapping them still compiles
        /// because both are Int32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs orig_InvokeCalculateDamageNPCsTake(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 Damage, global::System.Int32 Defense);

        /// <summary>
        /// This has the same Damage-then-Defense Int32 pair as the NPC variant above, so the two
        /// delegate types differ only in their EventArgs and OriginalMethodDelegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs orig_InvokeCalculateDamagePlayersTake(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 Damage, global::System.Int32 Defense);

        /// <summary>
        /// This is the PVP counterpart, with the same Damage-then-Defense order, returning
        /// CalculateDamagePlayersTakeInPVPEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs orig_InvokeCalculateDamagePlayersTakeInPVP(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 Damage, global::System.Int32 Defense);

        /// <summary>
        /// The single ignoreFountains flag is the only argument forwarded after originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs orig_InvokeCalculateWaterStyle(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean ignoreFountains);

        /// <summary>
        /// Player comes before NPC in the forwarded arguments, matching the order the
        /// OriginalMethodDelegate receives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs orig_InvokeCanDryadPlayStardewAnimation(global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, global::Terraria.NPC npc);
    }
}
