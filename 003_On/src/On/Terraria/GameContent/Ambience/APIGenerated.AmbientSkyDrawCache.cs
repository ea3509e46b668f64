using MonoMod.RuntimeDetour;
using Terraria.GameContent.Ambience;
using System.ComponentModel;
namespace On.Terraria.GameContent.Ambience;
/// <summary>
/// Hook signatures for AmbientSkyDrawCache. The cctor pair wraps the static constructor, which runs
/// once per type, so a hook on it must be attached before the type is first used to have any
/// effect. SetOceanLineInfo takes a float screen y position and a float ocean opacity;
/// SetUnderworldInfo takes an int drawIndex and a float scale. Both setters are instance methods
/// taking self, so a hook can adjust these values before passing them to orig, or skip orig to
/// leave the values unchanged.
/// </summary>
public static class AmbientSkyDrawCache
{
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Ambience.AmbientSkyDrawCache self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Ambience.AmbientSkyDrawCache self);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetOceanLineInfo(global::Terraria.GameContent.Ambience.AmbientSkyDrawCache self, float yScreenPosition, float oceanOpacity);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetOceanLineInfo(orig_SetOceanLineInfo orig, global::Terraria.GameContent.Ambience.AmbientSkyDrawCache self, float yScreenPosition, float oceanOpacity);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetUnderworldInfo(global::Terraria.GameContent.Ambience.AmbientSkyDrawCache self, int drawIndex, float scale);
    /// <summary>
    /// Provides access to the method hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetUnderworldInfo(orig_SetUnderworldInfo orig, global::Terraria.GameContent.Ambience.AmbientSkyDrawCache self, int drawIndex, float scale);
}
