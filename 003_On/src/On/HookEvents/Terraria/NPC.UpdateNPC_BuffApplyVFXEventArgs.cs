using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Contains the hook event args for the <see cref="Terraria.NPC"/> class.
    /// </summary>
    public static partial class NPC
    {

        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_BuffApplyVFXEventArgs
        {
            /// <inheritdoc cref="UpdateNPC_BuffApplyVFXEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs self);
            /// <inheritdoc cref="UpdateNPC_BuffApplyVFXEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs self);
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_BuffClearExpiredBuffsEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_BuffFlagsResetEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <inheritdoc cref="UpdateNPC_BuffFlagsResetEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs self);
            /// <inheritdoc cref="UpdateNPC_BuffFlagsResetEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs self);
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_BuffSetFlagsEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate self, bool lowerBuffTime);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate self, bool lowerBuffTime);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate self, bool lowerBuffTime, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate self, bool lowerBuffTime, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <inheritdoc cref="UpdateNPC_BuffSetFlagsEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs self);
            /// <inheritdoc cref="UpdateNPC_BuffSetFlagsEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs self);
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_CastLightsEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_CritterSoundsEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_SoulDrainDebuffEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <inheritdoc cref="UpdateNPC_SoulDrainDebuffEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs self);
            /// <inheritdoc cref="UpdateNPC_SoulDrainDebuffEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs self);
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_TeleportVisualsEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <inheritdoc cref="UpdateNPC_TeleportVisualsEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs self);
            /// <inheritdoc cref="UpdateNPC_TeleportVisualsEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs self);
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_UpdateGravityEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate self, ref float maxFallSpeed, global::System.IAsyncResult result);
            }
            /// <inheritdoc cref="UpdateNPC_UpdateGravityEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs self);
            /// <inheritdoc cref="UpdateNPC_UpdateGravityEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs self);
        }
        /// <summary>
        /// Contains a list of hook event argument types.
        /// </summary>
        public static partial class UpdateNPC_UpdateTrailsEventArgs
        {
            /// <summary>
            /// Contains a list of hook event argument types.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc cref="OriginalMethodDelegate"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <inheritdoc cref="UpdateNPC_UpdateTrailsEventArgs"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs self);
        }
    }
}
