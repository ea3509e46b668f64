/*
 * Declares hook delegate pairs for LanternNight, for MoonlordDeathDrama, and for
 * MoonlordDeathDrama's two nested types, MoonlordExplosion and MoonlordPiece. Each member gets an
 * orig_ delegate mirroring its signature and a hook_ delegate that takes that orig_ first and then
 * the same arguments. A hook therefore decides whether, when and with which arguments the original
 * runs. Instance members of the nested types take the object as an explicit self argument.
 * LanternNight's and MoonlordDeathDrama's members take no self, apart from their constructors. The
 * nested classes sit inside MoonlordDeathDrama so that their names line up with the nested game
 * types they describe.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.Terraria.GameContent.Events
{
public static class LanternNight
{
/// <summary>
/// EditorBrowsable(Never) hides each delegate type from code completion without changing its
/// accessibility; the short attribute name resolves through the System.ComponentModel import.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.LanternNight self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CheckMorning(orig_CheckMorning orig);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CheckNight(orig_CheckNight orig);
/// <summary>
/// LanternsCanPersist and LanternsCanStart return bool. A hook can force either answer by returning
/// a constant instead of orig(), or combine orig()'s result with its own test.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_LanternsCanPersist(orig_LanternsCanPersist orig);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_LanternsCanStart(orig_LanternsCanStart orig);
/// <summary>
/// Void members such as NaturalAttempt and ToggleManualLanterns can be suppressed outright by a
/// hook that returns without calling orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NaturalAttempt(orig_NaturalAttempt orig);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ToggleManualLanterns(orig_ToggleManualLanterns orig);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateTime(orig_UpdateTime orig);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WorldClear(orig_WorldClear orig);
/// <summary>
/// BossIsActive is also a bool query; a hook that never calls orig keeps the original body from
/// running for as long as the hook is applied.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BossIsActive(orig_BossIsActive orig);

/// <summary>
/// orig_ctor takes the new LanternNight as self. Calling it with that object runs the original
/// constructor on it, and leaving the call out leaves the constructor's own work undone.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Events.LanternNight self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CheckMorning();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CheckNight();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_LanternsCanPersist();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_LanternsCanStart();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NaturalAttempt();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ToggleManualLanterns();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTime();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WorldClear();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BossIsActive();
}
}

namespace On.Terraria.GameContent.Events
{
public static partial class MoonlordDeathDrama
{
/// <summary>
/// This Update takes SceneState and SceneMetrics but no self, so it covers a member with no
/// instance; a hook must pass both arguments on to orig, unchanged or substituted.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.SceneState sceneState, global::Terraria.SceneMetrics metrics);
/// <summary>
/// ThrowPieces forwards a Vector2 position and an int seed. A hook can alter either one before
/// calling orig, which changes what the original computes from them.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ThrowPieces(orig_ThrowPieces orig, global::Microsoft.Xna.Framework.Vector2 MoonlordCoreCenter, int DramaSeed);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawPieces(orig_DrawPieces orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddExplosion(orig_AddExplosion orig, global::Microsoft.Xna.Framework.Vector2 spot);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawExplosions(orig_DrawExplosions orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
/// <summary>
/// RequestLight takes a float and then a position, while AddExplosion takes only a position.
/// Argument order in each hook_ delegate matches its orig_ delegate once the leading orig parameter
/// is set aside.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RequestLight(orig_RequestLight orig, float light, global::Microsoft.Xna.Framework.Vector2 spot);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawWhite(orig_DrawWhite orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
/// <summary>
/// hook_ctor covers the instance constructor and hook_cctor the static one. The static one has no
/// self and runs at most once per type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.MoonlordDeathDrama self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.SceneState sceneState, global::Terraria.SceneMetrics metrics);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ThrowPieces(global::Microsoft.Xna.Framework.Vector2 MoonlordCoreCenter, int DramaSeed);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawPieces(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddExplosion(global::Microsoft.Xna.Framework.Vector2 spot);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawExplosions(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RequestLight(float light, global::Microsoft.Xna.Framework.Vector2 spot);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawWhite(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Events.MoonlordDeathDrama self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();

public static partial class MoonlordExplosion
{
/// <summary>
/// MoonlordExplosion hooks target instance members of the nested game type. Every hook and orig
/// here takes the explosion itself as self, ahead of the member's own arguments; for the
/// constructor those are the texture, the centre position and the frame speed.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self, global::Microsoft.Xna.Framework.Graphics.Texture2D pieceTexture, global::Microsoft.Xna.Framework.Vector2 centerPos, int frameSpeed);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self);
/// <summary>
/// GetLight returns an XNA Color, and the Color the hook returns is what the caller receives, so a
/// hook can tint or replace the result of orig(self).
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate Color hook_GetLight(orig_GetLight orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self);
/// <summary>
/// InDrawRange receives a Rectangle named playerScreen; whatever bool the hook returns stands as
/// the answer, regardless of what orig would have returned.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InDrawRange(orig_InDrawRange orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self, global::Microsoft.Xna.Framework.Rectangle playerScreen);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sp);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self, global::Microsoft.Xna.Framework.Graphics.Texture2D pieceTexture, global::Microsoft.Xna.Framework.Vector2 centerPos, int frameSpeed);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_GetLight(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InDrawRange(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self, global::Microsoft.Xna.Framework.Rectangle playerScreen);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Draw(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordExplosion self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sp);
}

public static partial class MoonlordPiece
{
/// <summary>
/// MoonlordPiece's constructor delegates carry six arguments after self: texture, texture origin,
/// centre position, velocity, rotation and angular velocity. orig_ctor must be called with them in
/// that same order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self, global::Microsoft.Xna.Framework.Graphics.Texture2D pieceTexture, global::Microsoft.Xna.Framework.Vector2 textureOrigin, global::Microsoft.Xna.Framework.Vector2 centerPos, global::Microsoft.Xna.Framework.Vector2 velocity, float rot, float angularVelocity);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self);
/// <summary>
/// Like the explosion, a piece exposes Update, GetLight, InDrawRange and Draw as instance members.
/// Each hook receives the piece as self and must pass it back to orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate Color hook_GetLight(orig_GetLight orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InDrawRange(orig_InDrawRange orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self, global::Microsoft.Xna.Framework.Rectangle playerScreen);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sp);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self, global::Microsoft.Xna.Framework.Graphics.Texture2D pieceTexture, global::Microsoft.Xna.Framework.Vector2 textureOrigin, global::Microsoft.Xna.Framework.Vector2 centerPos, global::Microsoft.Xna.Framework.Vector2 velocity, float rot, float angularVelocity);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate Color orig_GetLight(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InDrawRange(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self, global::Microsoft.Xna.Framework.Rectangle playerScreen);
/// <summary>
/// Draw receives the SpriteBatch under the name sp; drawing before or after orig(self, sp) places
/// extra draw calls before or after the piece's own calls in that batch.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Draw(global::Terraria.GameContent.Events.MoonlordDeathDrama.MoonlordPiece self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sp);
}
}
}
