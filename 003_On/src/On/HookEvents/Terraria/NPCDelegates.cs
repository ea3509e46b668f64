#pragma warning disable IDE1006

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// The EditorBrowsable Never attribute hides this type from IntelliSense completion but
        /// leaves it fully usable. A handler of this shape gets orig to carry the call onward and
        /// must itself return the AIEventArgs that the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AIEventArgs hook_InvokeAI(orig_InvokeAI orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// Besides the sender and the original-method delegate, this hook carries playerID and
        /// npcType in that order. A handler can forward them to orig as they came or with changed
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs hook_InvokeAI_000_TransformBoundNPC(orig_InvokeAI_000_TransformBoundNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate originalMethod, int playerID, int npcType);


        /// <summary>
        /// Same shape as hook_InvokeAI, with no extra arguments, returning the rainbow-slime
        /// event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs hook_InvokeAI_001_SetRainbowSlimeColor(orig_InvokeAI_001_SetRainbowSlimeColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate originalMethod);


        /// <summary>
        /// Also takes no extra arguments; only the event-args return type and the orig type differ
        /// from the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs hook_InvokeAI_001_Slimes(orig_InvokeAI_001_Slimes orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate originalMethod);


        public static partial class get_sWidthEventArgs
        {

            /// <summary>
            /// The object under construction arrives as self, so constructor code expressed this
            /// way works on an instance that already exists rather than creating one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_sWidthEventArgs self);
        }


        public static partial class get_sHeightEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_sHeightEventArgs self);
            /// <summary>
            /// Wraps orig_ctor. If a handler never calls orig, the constructor body that orig
            /// stands for does not run through this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_sHeightEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs self);
        }


        public static partial class get_downedTowersEventArgs
        {

            /// <summary>
            /// Same constructor shape as for sHeight: self is the get_downedTowersEventArgs
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs self);
            /// <summary>
            /// The handler receives orig first and the instance second, matching orig_ctor's single
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_downedTowersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs self);
        }


        public static partial class get_isLikeATownNPCEventArgs
        {

            /// <summary>
            /// Constructor shape for get_isLikeATownNPCEventArgs, taking only the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs self);
            /// <summary>
            /// As with the other hook_ctor types, calling orig(self) runs the wrapped constructor,
            /// and skipping it leaves that step out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.get_isLikeATownNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs self);
        }
    }



}

#pragma warning restore IDE1006
