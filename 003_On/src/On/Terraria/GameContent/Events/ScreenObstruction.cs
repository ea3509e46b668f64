/*
 * Pairs each ScreenObstruction member with an orig_ delegate of its exact signature and a hook_
 * delegate that takes that orig_ first. A hook can then run the original, change its arguments or
 * skip it.
 */
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.Events
{
public static class ScreenObstruction
{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.ScreenObstruction self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.SceneState sceneState, global::Terraria.SceneMetrics metrics);
/// <summary>
/// SpriteBatch is imported by the using directive, so the Draw delegates name it unqualified; a
/// hook must pass the batch on to orig for the original drawing to happen.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, SpriteBatch spriteBatch);
/// <summary>
/// hook_cctor can only affect the single run of the static constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Events.ScreenObstruction self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.SceneState sceneState, global::Terraria.SceneMetrics metrics);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Draw(SpriteBatch spriteBatch);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
}
}
