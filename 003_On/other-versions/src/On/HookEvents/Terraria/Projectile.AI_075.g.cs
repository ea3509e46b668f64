namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_075EventArgs
        {
            /// <summary>
            /// <para>Hook signature for the constructor of <see cref="global::HookEvents.Terraria.Projectile.AI_075EventArgs"/>, invoking the original method.</para>
            /// </summary>
            /// <param name="self">
            /// <para>The <see cref="global::HookEvents.Terraria.Projectile.AI_075EventArgs"/> instance being constructed.</para>
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_075EventArgs self);
        }
    }
}
