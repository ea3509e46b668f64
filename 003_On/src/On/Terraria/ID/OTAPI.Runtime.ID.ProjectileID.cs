using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using ProjectileID = On.Terraria.ID.ProjectileID;

namespace On.Terraria.ID
{
    /// <summary>
    /// Hook signatures for ProjectileID, its Sets type, and the SimpleLoop preview factory.
    /// </summary>
    public static class ProjectileID
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.ProjectileID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ProjectileID self);

        public static class Sets
        {
            /// <summary>
            /// Builds preview settings from a start frame, a frame count and a per-frame delay;
            /// bounceLoop is passed on with them. A hook may change any of these before calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.SettingsForCharacterPreview orig_SimpleLoop(int startFrame, int frameCount, int delayPerFrame, bool bounceLoop);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.SettingsForCharacterPreview hook_SimpleLoop(orig_SimpleLoop orig, int startFrame, int frameCount, int delayPerFrame, bool bounceLoop);

            /// <summary>
            /// Static constructor for Sets, run independently of the outer ProjectileID one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
