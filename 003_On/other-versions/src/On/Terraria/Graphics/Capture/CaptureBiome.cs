/*
 * Declares orig/hook delegate pairs for CaptureBiome's static constructor, its instance
 * constructor and its static biome lookups. It also declares pairs for the nested Sets,
 * Sets.WaterStyles and Styles types. The nesting of these static classes mirrors the nesting of
 * the target types, so each pair sits under the type it belongs to. A hook receives the original
 * as orig and decides what to forward or return.
 */
using System.ComponentModel;

namespace On.Terraria.Graphics.Capture;

public static class CaptureBiome
{
    /// <summary>
    /// The static constructor takes no arguments, so its hook receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureBiome self, int backgroundIndex, int waterStyle, global::Terraria.Graphics.Capture.CaptureBiome.TileColorStyle tileColorStyle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureBiome self, int backgroundIndex, int waterStyle, global::Terraria.Graphics.Capture.CaptureBiome.TileColorStyle tileColorStyle);

    /// <summary>
    /// Static lookups have no self parameter. The hook returns a CaptureBiome of its own choosing.
    /// Calling orig with biomeChoice, or with another value, yields the original lookup for that
    /// choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Capture.CaptureBiome orig_GetCaptureBiome(int biomeChoice);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Capture.CaptureBiome hook_GetCaptureBiome(orig_GetCaptureBiome orig, int biomeChoice);


    /// <summary>
    /// This lookup and the two after it take no arguments, so their hooks receive only orig and
    /// must return a CaptureBiome.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Capture.CaptureBiome orig_GetPurityForPlayer();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Capture.CaptureBiome hook_GetPurityForPlayer(orig_GetPurityForPlayer orig);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Capture.CaptureBiome orig_GetBiomeByWater();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Capture.CaptureBiome hook_GetBiomeByWater(orig_GetBiomeByWater orig);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Capture.CaptureBiome orig_GetBiomeByLocation();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Capture.CaptureBiome hook_GetBiomeByLocation(orig_GetBiomeByLocation orig);

    /// <summary>
    /// Sets and Sets.WaterStyles have constructor pairs only, where self is the instance being
    /// built.
    /// </summary>
    public static class Sets
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureBiome.Sets self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureBiome.Sets self);

        public static class WaterStyles
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureBiome.Sets.WaterStyles self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureBiome.Sets.WaterStyles self);
        }
    }

    /// <summary>
    /// Styles has both a static and an instance constructor pair, in the same shape as CaptureBiome
    /// itself.
    /// </summary>
    public static class Styles
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureBiome.Styles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureBiome.Styles self);
    }
}
