/*
 * Hook and orig delegates for SoundID, its nested SoundStyleDefaults, the CreateTrackable
 * overloads returning LegacySoundStyle, FillAccessMap and GetTrackableLegacySoundPath. Members
 * called without an instance have no self. The SoundID constructor takes self, and the
 * SoundStyleDefaults constructor takes self by ref. Overload suffixes list parameter types in
 * order, so CreateTrackable_string_int_SoundType_int takes name, variations, a SoundType and
 * maxInstances.
 */
using Terraria.Audio;

namespace On.Terraria.ID;

public static partial class SoundID
{
    public static partial class SoundStyleDefaults
    {
        /// <summary>
        /// self is passed by ref, so whatever orig or the handler writes into it lands in the
        /// caller's value rather than a copy; forward it as orig(ref self, volume, pitchVariance,
        /// type).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.ID.SoundID.SoundStyleDefaults self, float volume, float pitchVariance, global::Terraria.Audio.SoundType type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.ID.SoundID.SoundStyleDefaults self, float volume, float pitchVariance, global::Terraria.Audio.SoundType type);
    }

    /// <summary>
    /// Each CreateTrackable hook must return a LegacySoundStyle, either the one orig builds from
    /// the given arguments or one the handler makes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate LegacySoundStyle hook_CreateTrackable_string_SoundStyleDefaults_int(orig_CreateTrackable_string_SoundStyleDefaults_int orig, string name, global::Terraria.ID.SoundID.SoundStyleDefaults defaults, int maxInstances);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate LegacySoundStyle hook_CreateTrackable_string_SoundType_int(orig_CreateTrackable_string_SoundType_int orig, string name, global::Terraria.Audio.SoundType type, int maxInstances);

    /// <summary>
    /// This overload adds variations after name; it and the SoundType form below differ only in
    /// which type follows variations.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate LegacySoundStyle hook_CreateTrackable_string_int_SoundStyleDefaults_int(orig_CreateTrackable_string_int_SoundStyleDefaults_int orig, string name, int variations, global::Terraria.ID.SoundID.SoundStyleDefaults defaults, int maxInstances);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate LegacySoundStyle hook_CreateTrackable_string_int_SoundType_int(orig_CreateTrackable_string_int_SoundType_int orig, string name, int variations, global::Terraria.Audio.SoundType type, int maxInstances);

    /// <summary>
    /// FillAccessMap takes and returns nothing, so its hook can only run code around orig() or skip
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FillAccessMap(orig_FillAccessMap orig);

    /// <summary>
    /// Given an int id, the hook returns a path string; changing id before calling orig passes a
    /// different id to the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetTrackableLegacySoundPath(orig_GetTrackableLegacySoundPath orig, int id);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Unlike the others here, this pair carries the SoundID instance as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.SoundID self);


    /// <summary>
    /// orig delegates mirror their hooks minus the leading orig parameter; the handler calls them
    /// with the arguments it wants the original to see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate LegacySoundStyle orig_CreateTrackable_string_SoundStyleDefaults_int(string name, global::Terraria.ID.SoundID.SoundStyleDefaults defaults, int maxInstances);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate LegacySoundStyle orig_CreateTrackable_string_SoundType_int(string name, global::Terraria.Audio.SoundType type, int maxInstances);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate LegacySoundStyle orig_CreateTrackable_string_int_SoundStyleDefaults_int(string name, int variations, global::Terraria.ID.SoundID.SoundStyleDefaults defaults, int maxInstances);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate LegacySoundStyle orig_CreateTrackable_string_int_SoundType_int(string name, int variations, global::Terraria.Audio.SoundType type, int maxInstances);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FillAccessMap();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetTrackableLegacySoundPath(int id);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.ID.SoundID self);
}
