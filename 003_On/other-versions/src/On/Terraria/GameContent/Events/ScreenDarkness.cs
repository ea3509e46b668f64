/*
 * Pairs each ScreenDarkness member with an orig_ delegate of its exact signature and a hook_
 * delegate that takes that orig_ first. A hook can therefore wrap, alter or skip the original
 * call.
 */
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.Events
{
public static class ScreenDarkness
{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.ScreenDarkness self);
/// <summary>
/// Update hooks receive the SceneState and SceneMetrics the caller passed, and must forward them,
/// or substitutes, to orig for the original update to run.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.SceneState sceneState, global::Terraria.SceneMetrics metrics);
/// <summary>
/// DrawBack and DrawFront hooks get the caller's SpriteBatch, so anything a hook draws around orig
/// goes into that same batch.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DrawBack(orig_DrawBack orig, SpriteBatch spriteBatch);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DrawFront(orig_DrawFront orig, SpriteBatch spriteBatch);
/// <summary>
/// A static constructor runs at most once per type, so a hook on it can only see that single run.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Events.ScreenDarkness self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.SceneState sceneState, global::Terraria.SceneMetrics metrics);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DrawBack(SpriteBatch spriteBatch);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DrawFront(SpriteBatch spriteBatch);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
}
}
