/*
 * Declares the orig_ctor delegate for
 * HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs's parameterless constructor.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.ID;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Renderers;
using Terraria.Utilities;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen
    {
        public static partial class PlaceSuitableHerbHereEventArgs
        {
            /// <summary>
            /// Carries only the instance being constructed, and is hidden from editor completion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs self);
        }
    }
}
