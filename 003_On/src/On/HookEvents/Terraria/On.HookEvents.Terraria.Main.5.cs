namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class hslToRgb_Single_Single_Single_ByteEventArgs
        {
            /// <summary>
            /// The hook gets the original constructor as orig. If the hook never calls orig, the
            /// EventArgs instance is left unconstructed, so any field set there keeps its default
            /// value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs self);
        }
        /// <summary>
        /// The Vector3 overload packs hue, saturation and luminosity into one vector. Here the
        /// alpha byte is gone, unlike the four-argument overload above.
        /// </summary>
        public static partial class hslToRgb_Vector3EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook gets orig first, then the same arguments as orig, in the same order.
                /// That ordering holds for every hook_* delegate in this file.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                /// <summary>
                /// The hook can change hslVector before passing it to orig, or it can ignore orig
                /// and make its own Color.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector3 hslVector);
            }
            /// <summary>
            /// This hook wraps construction of the hslToRgb_Vector3EventArgs instance itself, not
            /// the colour conversion.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs self);
        }
        /// <summary>
        /// hue2rgb works in double throughout, while the hslToRgb entry points take float. Mixing
        /// the two in a hook means an explicit conversion.
        /// </summary>
        public static partial class hue2rgbEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Double hook_Invoke(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate self, System.Double c, System.Double t1, System.Double t2);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.hue2rgbEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.hue2rgbEventArgs self);
        }
        /// <summary>
        /// isHalloweenDateNow takes no arguments. Any hook result depends on state outside its
        /// parameters, so overriding it changes the answer for every caller alike.
        /// </summary>
        public static partial class isHalloweenDateNowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Boolean hook_Invoke(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs self);
        }
        /// <summary>
        /// The three oldDrawWater arguments, bg, Style and Alpha, must stay in this order. Style is
        /// an int and Alpha a float, so the compiler will catch them being swapped, but not a
        /// change to the bg flag.
        /// </summary>
        public static partial class oldDrawWaterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Boolean bg, System.Int32 Style, System.Single Alpha);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, System.Boolean bg, System.Int32 Style, System.Single Alpha, System.AsyncCallback callback, System.Object @object);
            }
        }
        /// <summary>
        /// The name already starts with orig_, so the generated delegates inside read orig_ctor,
        /// orig_Invoke and so on on top of it. Use the name as it stands when subscribing.
        /// </summary>
        public static partial class orig_DoUpdate_AutoSaveEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate self);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs self);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs orig_InvokeCacheSupportedDisplaySizes(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Damage and Defense are both plain ints, passed in that order. The three CalculateDamage*
        /// variants share this signature, so a handler written for one compiles against the others
        /// without complaint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs orig_InvokeCalculateDamageNPCsTake(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs orig_InvokeCalculateDamagePlayersTake(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);

        /// <summary>
        /// The PvP variant is a separate hook point. Changing CalculateDamagePlayersTake does not
        /// reach players hit in PvP.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs orig_InvokeCalculateDamagePlayersTakeInPVP(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);

        /// <summary>
        /// ignoreFountains is the only input. Whether fountains count is chosen per call, not
        /// stored here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs orig_InvokeCalculateWaterStyle(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate originalMethod, System.Boolean ignoreFountains);

        /// <summary>
        /// Both player and npc are references. A handler that mutates them affects live game
        /// objects and not copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs orig_InvokeCanDryadPlayStardewAnimation(System.Object instanceAsSender, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, global::Terraria.NPC npc);
    }
}
