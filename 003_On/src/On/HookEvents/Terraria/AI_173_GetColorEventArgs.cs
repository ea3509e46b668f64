/*
 * Declares only the constructor hook pair for the HookEvents AI_173_GetColorEventArgs type. There
 * is no nested OriginalMethodDelegate.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Projectile.AI_173_GetColor
        public static partial class AI_173_GetColorEventArgs
        {
            /// <summary>
            /// The hook takes orig_ctor first and then self, the sole constructor argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs self);
        }
        #endregion
    }
}
