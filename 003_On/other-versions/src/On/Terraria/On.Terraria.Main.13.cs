/*
 * Declares delegate types nested in the static partial class On.Terraria.Main. Each type is named
 * orig_ followed by a member-like name, and together they describe call signatures over
 * global::Terraria.Main and related game types. Some take a global::Terraria.Main named self as
 * their first parameter, while the others begin directly with their own arguments. The types hold
 * no state and run no code. A method or lambda converts to one only when its parameter list
 * matches exactly, including ref and out modifiers and the return type.
 */
namespace On.Terraria {
public static partial class Main {
/// <summary>
/// Every delegate here carries EditorBrowsable(Never), which hides it from editor completion lists
/// without limiting access or compilation. Inside namespace On.Terraria the bare name Terraria
/// would resolve to On.Terraria itself, so every game type is written with global:: to reach the
/// real Terraria namespace. The int[] bgTexIndexes argument is an array reference, so a bound
/// method reads and writes the caller's own array rather than a copy.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_Corrupt(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
/// <summary>
/// Corrupt, Crimson, Desert, Forest, Hallow, Jungle, Mushroom and Snow all share one parameter
/// list, yet C# treats each as a distinct type. An instance of orig_DrawSurfaceBG_Corrupt therefore
/// cannot be assigned to an orig_DrawSurfaceBG_Crimson variable without wrapping it. A plain method
/// group with the matching shape still converts to any of them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_Crimson(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_Desert(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
/// <summary>
/// Takes only self and one int index. The delegate puts no range on bgTextureIndex, so any bounds
/// rule belongs to whatever method is bound to it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_DrawBackMountainsLayer(global::Terraria.Main self, int bgTextureIndex);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_DrawChangeOverlay(global::Terraria.Main self, int backgroundAreaId);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_Forest(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
/// <summary>
/// Has no self parameter and no arguments, so any static or captured method returning float with no
/// parameters converts to it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_DrawSurfaceBG_GetFogPower();
/// <summary>
/// Shares its (self, int) shape with orig_DrawSurfaceBG_DrawBackMountainsLayer but returns an int
/// instead of void, so the two are not interchangeable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_DrawSurfaceBG_GetLayerYOffset(global::Terraria.Main self, int bgTextureIndex);
/// <summary>
/// Starts with the same four parameters as the biome delegates above but ends with a single int
/// layerIndex instead of an int[] array. A method written for one shape cannot bind to the other.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_GoodEvilDesert(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_Hallow(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_Jungle(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_Mushroom(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawSurfaceBG_Snow(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
/// <summary>
/// Vector2 is a struct, so the value returned here reaches the caller as a copy. Changing it
/// afterwards does not affect any state held by the bound method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawThickCursor(bool smart);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawTileCracks(global::Terraria.Main self, int crackType, global::Terraria.HitTile hitter);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawTileEntities(global::Terraria.Main self, bool solidLayer);
/// <summary>
/// drawOffset is a Vector2 passed by value, so changes a bound method makes to it stay local. x and
/// y follow it in that order and are both int, so the compiler cannot catch swapped arguments.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawTileInWater(global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);
/// <summary>
/// Takes two bool flags and an int after self. solidLayer and intoRenderTargets have the same type,
/// so their order must be kept by hand at every call site.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawTiles(global::Terraria.Main self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);
/// <summary>
/// Returns bool and takes three ints and a bool after self. pivotTopLeftX, pivotTopLeftY and
/// gamepadPointOffset are all int, so only their position distinguishes them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_DrawTorchBiomeSwapIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
/// <summary>
/// Static-shaped: the Projectile comes first and there is no self. rotatableOffsetFromCenter and
/// baseColor are value types, so they are copied into the call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawTrail(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawTrashItemSlot(int pivotTopLeftX, int pivotTopLeftY);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawTwinsPet(global::Terraria.Main self, global::Terraria.Projectile proj);
/// <summary>
/// X, Y, left, top and scale are five float parameters in that fixed order after self. Because all
/// share one type, transposing any two compiles silently, so callers must keep the order exactly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawUnbreakableWallScansOnMap(global::Terraria.Main self, float X, float Y, float left, float top, float scale);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawUnderworldBackground(global::Terraria.Main self, float zoomForPushUp);
/// <summary>
/// Static-shaped with a Vector2 screenOffset, a float pushUp and an int layerTextureIndex. Unlike
/// orig_DrawUnderworldBackground above, it has no self parameter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawUnderworldBackgroundLayer(global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawVersionNumber(global::Microsoft.Xna.Framework.Color menuColor, float upBump);
/// <summary>
/// Parameterless void delegate. System.Action has the same shape but is a different type, so an
/// Action instance cannot be stored in an orig_DrawWOFBody variable without a wrapper.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWOFBody();
/// <summary>
/// Both this delegate and orig_DrawWOFTongueToPlayer take a single int i and return nothing. They
/// share a shape but remain separate types.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWOFRopeToTheHungry(int i);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWOFTongueToPlayer(int i);
/// <summary>
/// orig_DrawWallOfBoulders, orig_DrawWallOfCopperShortswords, orig_DrawWallOfFish and
/// orig_DrawWallOfStars are four parameterless void delegates with identical shapes. Each is still
/// its own type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWallOfBoulders();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWallOfCopperShortswords();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWallOfFish();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWallOfStars();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWalls(global::Terraria.Main self, bool intoRenderTargets);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWaters(global::Terraria.Main self, bool isBackground);
/// <summary>
/// Takes self, the Projectile and the owning Player in that order. The DrawWhip_ helpers that
/// follow have no self and no owner, apart from the rainbow one.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWhip(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
/// <summary>
/// controlPoints is a List&lt;Vector2&gt;, a reference type, so a bound method sees the caller's
/// list itself. Any Add, Remove or element change it makes is visible to the caller after the call.
/// The return value is a Vector2 copy.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_BoneWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
/// <summary>
/// Adds segmentCount, startWidth and endWidth after the list. orig_DrawWhip_FlowerWhip and
/// orig_DrawWhip_GenericWhip share exactly this five-parameter shape, while most other whip
/// delegates take only the projectile and list.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_Constellation(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_CoolWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_EelWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_FireWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_FlowerWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_GenericWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_MeteorWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_MoonLordWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
/// <summary>
/// Differs from the other whip delegates by placing a Player theOwner between the projectile and
/// controlPoints. Code written for the two-parameter whip shape cannot bind here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_RainbowWhip(global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
/// <summary>
/// Same two-parameter shape as the bone, cool, eel, fire, meteor, moon lord, thorn, bland, mace,
/// scythe and sword whip delegates. Each returns a Vector2 computed from the caller's live control
/// point list.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_SlimeWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_ThornWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipBland(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipMace(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipScythe(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipSword(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
/// <summary>
/// Takes only self. It is one of several instance-shaped void delegates in this group, alongside
/// orig_DrawWoF, orig_EndDraw and orig_EnsureRenderTargetContent.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWires(global::Terraria.Main self);
/// <summary>
/// rect is Nullable&lt;Rectangle&gt;, so a caller may pass null. A bound method must check HasValue
/// before reading Value, or it throws InvalidOperationException. The remaining arguments after
/// entity are all passed by value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWithOutlines(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DrawWoF(global::Terraria.Main self);
/// <summary>
/// Both DryadText delegates are static-shaped, parameterless and void, matching orig_DrawWallOfFish
/// and the other no-argument delegates in shape only.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DryadText_Do_StardewValleyBit();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DryadText_WorldPurityOrStardewValleyBit();
/// <summary>
/// orig_EnableAutoShutdown and the three delegates after it take only self and return void.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EnableAutoShutdown(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EndDraw(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EndDrawingClouds(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EnsureRenderTargetContent(global::Terraria.Main self);
/// <summary>
/// Takes a single DrawData, with nothing else and no self, making it the shortest of the three
/// EntitySpriteDraw_ delegates.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EntitySpriteDraw_DrawData(global::Terraria.DataStructures.DrawData data);
/// <summary>
/// Nested type names cannot be overloaded by parameter list, so the two nine-parameter
/// EntitySpriteDraw_ shapes carry their parameter types in the name. This one takes scale as a
/// Vector2, while the next takes it as a float. Apart from that type their parameters are the same,
/// and both allow a null sourceRectangle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);
/// <summary>
/// orig_ErasePlayer and orig_EraseWorld both take a single int i, so either shape converts from the
/// same lambda, though the types differ.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ErasePlayer(int i);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EraseWorld(int i);
/// <summary>
/// Maps a string to an int. The delegate itself places no rule on null or empty text, so that
/// handling rests with the bound method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_EstimatedMonospacedWidth(string text);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ExitServerPasswordMenu();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_FakeLoadInvasionStart();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_FindAnnouncementBoxStatus();
/// <summary>
/// Returns nint, whose width follows the process pointer size: 4 bytes in a 32-bit process and 8 in
/// a 64-bit one. orig_GetSystemMenu and orig_GetMenuItemCount also carry nint values, as hWnd
/// parameters or as results.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate nint orig_FindWindow(string lpClassName, string lpWindowName);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_FixUIScale();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_FullscreenStartup(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GUIBarsDraw(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GUIBarsDrawInner(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GUIChatDraw(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GUIChatDrawInner(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GUIHotbarDrawInner(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetAreaToLight();
/// <summary>
/// Returns uint, so the value ranges from 0 to 4294967295 and can never be negative. Under
/// unchecked arithmetic, adding 1 to the maximum wraps to 0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint orig_GetBackgroundCounter(global::Terraria.Main self);
/// <summary>
/// May return null through Nullable&lt;Rectangle&gt;. Callers must test HasValue, since reading
/// Value on an empty result throws.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> orig_GetBackgroundRect(global::Terraria.Main self, int backgroundTextureIndex);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport orig_GetBestiaryProgressReport();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetBuffTooltip(global::Terraria.Player player, int buffType);
/// <summary>
/// blockReplaceIcons, torchGodIcons and totalDrawnIcons are out parameters, so any bound method
/// must assign all three on every return path. The caller's prior values are never read.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetBuilderAccsCountToShow(global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetChatDrawPosition(global::Terraria.Player player);
/// <summary>
/// chatColor and healCost are passed by ref, so the caller must assign both before the call, and
/// any change the bound method makes is written back. orig_GetCoinValueText_TaxCollector below has
/// the identical shape.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetCoinValueText_Nurse(ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetCoinValueText_TaxCollector(ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);
/// <summary>
/// Takes a bool and returns a Color, while orig_GetColorForDifficulty directly below takes a float
/// level instead. The two are not interchangeable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Color orig_GetColorForCurrentDifficulty(bool includeLegendary);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Color orig_GetColorForDifficulty(float gameDifficultyLevel);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetDrawInfoAccCount();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_GetForestToForestBackgroundLerperValue(global::Terraria.Main self);
/// <summary>
/// drawnCount and StartX are inputs, while X and Y are out results that must both be set before the
/// bound method returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetInfoAccIconPosition(int drawnCount, int StartX, out int X, out int Y);
/// <summary>
/// Takes the previous string and a multi-line flag, and returns a string.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetInputText(string oldString, bool allowMultiLine);
/// <summary>
/// itemTexture and itemFrame are out parameters, so both must be assigned on every exit path. The
/// Rectangle arrives as a copy, while the Texture2D arrives as a reference to the bound method's
/// object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetItemDrawFrame(int item, out global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, out global::Microsoft.Xna.Framework.Rectangle itemFrame);
/// <summary>
/// Returns a short, a signed 16-bit value ranging from -32768 to 32767, from a single int keyCode.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate short orig_GetKeyState(int keyCode);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetMenuItemCount(nint hWnd);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Color orig_GetMoonLordColoring(global::Terraria.Main self, global::Terraria.NPC rCurrentNPC);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Terraria.Enums.MoonPhase orig_GetMoonPhase();
/// <summary>
/// Both frame counts come back through out parameters and the return type is void, so every result
/// travels through those two ints.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GetMoonlordSmolBulletWarningTimes(out int framesBeforeSmolBeam, out int framesBeforeSmolBeam2);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetNurseHealCost();
/// <summary>
/// Returns a bool and also fills three out values. They must be assigned even on a path that
/// returns false, so callers can always read them, though their meaning then rests with the bound
/// method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_GetObjectTrackingCameraPan(out global::Microsoft.Xna.Framework.Vector2 trackedPosition, out float panRate, out float doubleRateDist);
/// <summary>
/// Unlike the previous delegate, targetPan and maxPanSpeed are ref. The caller must supply starting
/// values, which a bound method can read and overwrite alongside its bool result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_GetPlayerControlledCameraPan(ref global::Microsoft.Xna.Framework.Vector2 targetPan, ref float maxPanSpeed);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Microsoft.Xna.Framework.Color orig_GetPlayerHeadBordersColor(global::Terraria.Player plr);
/// <summary>
/// Shares its (string, bool) to string shape with orig_GetWorldPathFromName further down. The two
/// remain separate types.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetPlayerPathFromName(string playerName, bool cloudSave);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetPreferredBGStyleForPlayer();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetProjectileDesiredShader(global::Terraria.Projectile proj);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetRecipeRequirementsText(global::Terraria.Recipe recipe, bool explicitNone);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetRockTransitionPoint(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate nint orig_GetSystemMenu(nint hWnd, bool bRevert);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetWorldPathFromName(string worldName, bool cloudSave);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GoToWorldSelect();
/// <summary>
/// Takes self, then an object sender and an EventArgs. Because of the leading self, it does not
/// match System.EventHandler's two-parameter shape.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_GraphicsDeviceLost(global::Terraria.Main self, object sender, global::System.EventArgs evt);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HackForGamepadInputHell(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HandleIME(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HandleMeteorFall();
/// <summary>
/// Takes a Recipe, the result Item and a bool quickCraft, and returns nothing, so any effect must
/// happen through the objects passed in.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HandleWeirdCrafts(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_HasCollectorsEditionRegistry();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HelpText();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HostAndPlay();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HoverOverCraftingItemButton(int recipeIndex);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_HoverOverNPCs(global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);
/// <summary>
/// Returns a bool and also sets the out bool actuallySelected. A bound method must assign
/// actuallySelected on every path, including those that return false.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_InSmartCursorHighlightArea(int x, int y, out bool actuallySelected);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InitTargets(global::Terraria.Main self);
/// <summary>
/// The Initialize delegates split into instance-shaped ones taking self (Initialize,
/// Initialize_AlmostEverything, Initialize_Entities) and parameterless static-shaped ones
/// (InitializeItemAnimations, Initialize_Items and both TileAndNPCData).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Initialize(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InitializeItemAnimations();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Initialize_AlmostEverything(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Initialize_Entities(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Initialize_Items();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Initialize_TileAndNPCData1();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Initialize_TileAndNPCData2();
/// <summary>
/// orig_InputTextChest, orig_InputTextSign, orig_InputTextSignCancel and orig_InvasionWarning are
/// parameterless void delegates.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InputTextChest();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InputTextSign();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InputTextSignCancel();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_InvasionWarning();
/// <summary>
/// orig_IsBorderlessDisplayAvailable and the two delegates after it take no arguments and return
/// bool, the same shape as System.Func&lt;bool&gt;, yet they cannot be assigned from one without a
/// wrapper.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsBorderlessDisplayAvailable();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsFastForwardingTime();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsFullScreenThatWouldBeStuckOnCrashMessage();
/// <summary>
/// Takes a string and returns bool. Any rule about null or empty text belongs to the bound method,
/// not to the delegate type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsGoodPortAddress(string text);
/// <summary>
/// Parameterless bool delegate and the last in this group, with the same shape as
/// orig_IsFastForwardingTime and orig_HasCollectorsEditionRegistry.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsItDay();
}
}
