/*
 * Declares, inside the static partial class Main, a set of public delegate types whose names start
 * with orig_, each marked EditorBrowsable(Never) so editors leave it out of member completion
 * lists. The delegates hold no state and run no code; they only fix parameter lists and return
 * types. Some put a global::Terraria.Main named self ahead of their other arguments and the rest
 * do not, so a method bound to one must take or omit that leading Main to match. Several use ref
 * or out parameters, nullable structs or nint, and C# binds a method to a delegate only when those
 * modifiers and types match exactly.
 */
namespace On.Terraria;


public static partial class Main {
/// <summary>
/// A Main value comes first, then two floats, an int and an int array; arrays are reference types,
/// so a target that writes into bgTexIndexes changes the same array the caller holds.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_Corrupt(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    /// <summary>
    /// Same parameter list as orig_DrawSurfaceBG_Corrupt, yet C# treats the two as unrelated
    /// delegate types, so an instance of one cannot be assigned to the other without wrapping it in
    /// a new delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_Crimson(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    /// <summary>
    /// Shares the Corrupt and Crimson parameter list, including the shared-by-reference int array
    /// at the end.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_Desert(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    /// <summary>
    /// Takes one int after the Main value and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_DrawBackMountainsLayer(global::Terraria.Main self, int bgTextureIndex);

    /// <summary>
    /// Like the previous delegate, a single int follows the Main value, so methods for the two have
    /// the same shape but still need separate delegate instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_DrawChangeOverlay(global::Terraria.Main self, int backgroundAreaId);

    /// <summary>
    /// Matches the Corrupt, Crimson and Desert parameter lists again.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_Forest(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    /// <summary>
    /// No Main value and no arguments at all; callers get their float only from the return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_DrawSurfaceBG_GetFogPower();

    /// <summary>
    /// Unlike the void draw delegates above it, this one hands an int back to the caller, computed
    /// from the Main value and one int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_DrawSurfaceBG_GetLayerYOffset(global::Terraria.Main self, int bgTextureIndex);

    /// <summary>
    /// Close to the Corrupt shape, but the last parameter is a single int layerIndex instead of an
    /// int array, so a method written for the array form will not bind here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_GoodEvilDesert(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);

    /// <summary>
    /// Back to the array-ending shape used by Corrupt, Crimson, Desert and Forest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_Hallow(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    /// <summary>
    /// Same array-ending shape as the delegates above it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_Jungle(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    /// <summary>
    /// Same array-ending shape as the delegates above it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_Mushroom(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    /// <summary>
    /// The last delegate in this run to use the two-float, int, int-array parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSurfaceBG_Snow(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

    /// <summary>
    /// Takes only a bool with no Main value first, and returns a Vector2 by value, so the caller
    /// gets its own copy of the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawThickCursor(bool smart);

    /// <summary>
    /// A Main value, an int and a HitTile follow one another in that order; a bound method must
    /// list them the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTileCracks(global::Terraria.Main self, int crackType, global::Terraria.HitTile hitter);

    /// <summary>
    /// A Main value and one bool, returning nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTileEntities(global::Terraria.Main self, bool solidLayer);

    /// <summary>
    /// Two bools and an int follow the Main value; swapping the two bools would still compile, so
    /// argument order matters when forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTiles(global::Terraria.Main self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

    /// <summary>
    /// Returns a bool; of its four arguments after the Main value, three are ints and one is a bool
    /// in third position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DrawTorchBiomeSwapIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

    /// <summary>
    /// Leads with a Projectile rather than a Main value, followed by a Vector2 and a Color passed
    /// by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTrail(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);

    /// <summary>
    /// Two ints and no Main value; the target returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTrashItemSlot(int pivotTopLeftX, int pivotTopLeftY);

    /// <summary>
    /// Takes a Main value and one Projectile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTwinsPet(global::Terraria.Main self, global::Terraria.Projectile proj);

    /// <summary>
    /// Five floats follow the Main value, two of them capitalised X and Y; since all share the
    /// float type, swapped arguments compile silently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawUnbreakableWallScansOnMap(global::Terraria.Main self, float X, float Y, float left, float top, float scale);

    /// <summary>
    /// One float after the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawUnderworldBackground(global::Terraria.Main self, float zoomForPushUp);

    /// <summary>
    /// No Main value; a Vector2, a float and an int are passed, all by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawUnderworldBackgroundLayer(global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);

    /// <summary>
    /// A Color and a float, with no Main value first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawVersionNumber(global::Microsoft.Xna.Framework.Color menuColor, float upBump);

    /// <summary>
    /// No arguments and no result, the same shape as System.Action, but an Action instance still
    /// cannot be converted to this type without wrapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWOFBody();

    /// <summary>
    /// A single int, no Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWOFRopeToTheHungry(int i);

    /// <summary>
    /// Same single-int shape as the delegate above, but a distinct type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWOFTongueToPlayer(int i);

    /// <summary>
    /// No arguments, no result, like orig_DrawWOFBody.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWallOfBoulders();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWallOfCopperShortswords();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWallOfFish();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWallOfStars();

    /// <summary>
    /// A Main value and one bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWalls(global::Terraria.Main self, bool intoRenderTargets);

    /// <summary>
    /// A Main value and one bool, the same shape as orig_DrawWalls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWaters(global::Terraria.Main self, bool isBackground);

    /// <summary>
    /// Takes the Main value, a Projectile and a Player, in that order, and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWhip(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

    /// <summary>
    /// Takes a Projectile and a List of Vector2 and returns a Vector2; the list is a reference
    /// type, so changes a target makes to its contents are seen by the caller after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_BoneWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Adds an int and two floats after the list, so methods written for the two-parameter whip
    /// delegates will not bind to this one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_Constellation(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

    /// <summary>
    /// Two-parameter whip shape: a Projectile and the shared Vector2 list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_CoolWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Two-parameter whip shape, as orig_DrawWhip_CoolWhip.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_EelWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Two-parameter whip shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_FireWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Five-parameter whip shape with segmentCount, startWidth and endWidth, matching
    /// orig_DrawWhip_Constellation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_FlowerWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

    /// <summary>
    /// Five-parameter whip shape again; startWidth and endWidth are both floats, so swapping them
    /// still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_GenericWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

    /// <summary>
    /// Two-parameter whip shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_MeteorWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Two-parameter whip shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_MoonLordWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Unlike the other whip delegates, a Player sits between the Projectile and the list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_RainbowWhip(global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Two-parameter whip shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_SlimeWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Two-parameter whip shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_ThornWhip(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Two-parameter whip shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipBland(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Two-parameter whip shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipMace(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// Two-parameter whip shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipScythe(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// The last of the two-parameter whip delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawWhip_WhipSword(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

    /// <summary>
    /// rect is a nullable Rectangle, so callers may pass null rather than a rectangle, and scale
    /// here is a single float rather than a Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWithOutlines(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawWoF(global::Terraria.Main self);

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DryadText_Do_StardewValleyBit();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DryadText_WorldPurityOrStardewValleyBit();

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EnableAutoShutdown(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndDraw(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndDrawingClouds(global::Terraria.Main self);

    /// <summary>
    /// A single DrawData argument and no Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EntitySpriteDraw_DrawData(global::Terraria.DataStructures.DrawData data);

    /// <summary>
    /// C# cannot overload delegate type names by parameter list, so each of these two spells its
    /// parameter types in its name; here scale is a Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);

    /// <summary>
    /// Differs from the delegate above only in scale being a float rather than a Vector2; a method
    /// must take the matching type to bind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);

    /// <summary>
    /// A single int, no Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ErasePlayer(int i);

    /// <summary>
    /// Same single-int shape as orig_ErasePlayer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EraseWorld(int i);

    /// <summary>
    /// Returns an int computed from one string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_EstimatedMonospacedWidth(string text);

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ExitServerPasswordMenu();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FakeLoadInvasionStart();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FindAnnouncementBoxStatus();

    /// <summary>
    /// Returns nint, which is four bytes wide in a 32-bit process and eight in a 64-bit one, so the
    /// value should be kept in nint rather than narrowed to int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_FindWindow(string lpClassName, string lpWindowName);

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixUIScale();

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FullscreenStartup(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GUIBarsDraw(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value, like orig_GUIBarsDraw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GUIBarsDrawInner(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GUIChatDraw(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GUIChatDrawInner(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GUIHotbarDrawInner(global::Terraria.Main self);

    /// <summary>
    /// No arguments; returns a Rectangle struct by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetAreaToLight();

    /// <summary>
    /// Returns an unsigned 32-bit count, so it cannot go negative and wraps from its maximum back
    /// to zero under unchecked arithmetic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_GetBackgroundCounter(global::Terraria.Main self);

    /// <summary>
    /// Returns a nullable Rectangle; callers must check HasValue before reading Value, which throws
    /// when the result is null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle? orig_GetBackgroundRect(global::Terraria.Main self, int backgroundTextureIndex);

    /// <summary>
    /// No arguments, returning a BestiaryUnlockProgressReport.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport orig_GetBestiaryProgressReport();

    /// <summary>
    /// Returns a string built from a Player and an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetBuffTooltip(global::Terraria.Player player, int buffType);

    /// <summary>
    /// All three results come back through out parameters, so any bound method must assign each of
    /// them before it returns, and callers need not initialise them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetBuilderAccsCountToShow(global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);

    /// <summary>
    /// Returns a Vector2 from a Player.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetChatDrawPosition(global::Terraria.Player player);

    /// <summary>
    /// chatColor and healCost are ref, so the caller must pass initialised variables and sees any
    /// new values the target writes, alongside the returned string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetCoinValueText_Nurse(ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);

    /// <summary>
    /// Same ref Color and ref int shape as the Nurse variant above, returning a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetCoinValueText_TaxCollector(ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);

    /// <summary>
    /// Returns a Color chosen from a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetColorForCurrentDifficulty(bool includeLegendary);

    /// <summary>
    /// Returns a Color from a float; the same Color return as the delegate above but a different
    /// input type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetColorForDifficulty(float gameDifficultyLevel);

    /// <summary>
    /// No arguments, returning an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetDrawInfoAccCount();

    /// <summary>
    /// Returns a float from the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetForestToForestBackgroundLerperValue(global::Terraria.Main self);

    /// <summary>
    /// X and Y are out parameters, so the bound method must set both; drawnCount and StartX go in
    /// by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetInfoAccIconPosition(int drawnCount, int StartX, out int X, out int Y);

    /// <summary>
    /// Returns a string from an input string and a bool; strings are immutable, so any change must
    /// arrive through the return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetInputText(string oldString, bool allowMultiLine);

    /// <summary>
    /// Both the Texture2D and the Rectangle come back as out parameters and must be assigned by the
    /// bound method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetItemDrawFrame(int item, out global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, out global::Microsoft.Xna.Framework.Rectangle itemFrame);

    /// <summary>
    /// Returns a 16-bit short for an int key code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short orig_GetKeyState(int keyCode);

    /// <summary>
    /// Takes a native-sized nint handle and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetMenuItemCount(nint hWnd);

    /// <summary>
    /// Returns a Color from the Main value and an NPC.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetMoonLordColoring(global::Terraria.Main self, global::Terraria.NPC rCurrentNPC);

    /// <summary>
    /// Returns a MoonPhase enum value with no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Enums.MoonPhase orig_GetMoonPhase();

    /// <summary>
    /// Two out ints, both of which the bound method must assign.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetMoonlordSmolBulletWarningTimes(out int framesBeforeSmolBeam, out int framesBeforeSmolBeam2);

    /// <summary>
    /// No arguments, returning an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetNurseHealCost();

    /// <summary>
    /// Returns a bool and also fills three out values, all of which must be assigned even when the
    /// bool is false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetObjectTrackingCameraPan(out global::Microsoft.Xna.Framework.Vector2 trackedPosition, out float panRate, out float doubleRateDist);

    /// <summary>
    /// targetPan and maxPanSpeed are ref, so the target reads the caller's current values and may
    /// overwrite them, besides returning a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetPlayerControlledCameraPan(ref global::Microsoft.Xna.Framework.Vector2 targetPan, ref float maxPanSpeed);

    /// <summary>
    /// Returns a Color from a Player.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetPlayerHeadBordersColor(global::Terraria.Player plr);

    /// <summary>
    /// Returns a string from a name and a cloudSave flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetPlayerPathFromName(string playerName, bool cloudSave);

    /// <summary>
    /// No arguments, returning an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPreferredBGStyleForPlayer();

    /// <summary>
    /// Returns an int from a Projectile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetProjectileDesiredShader(global::Terraria.Projectile proj);

    /// <summary>
    /// Returns a string from a Recipe and a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetRecipeRequirementsText(global::Terraria.Recipe recipe, bool explicitNone);

    /// <summary>
    /// Returns an int from the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetRockTransitionPoint(global::Terraria.Main self);

    /// <summary>
    /// Takes an nint handle and a bool and returns another nint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_GetSystemMenu(nint hWnd, bool bRevert);

    /// <summary>
    /// Same string-and-bool-to-string shape as orig_GetPlayerPathFromName, but a distinct type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetWorldPathFromName(string worldName, bool cloudSave);

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GoToWorldSelect();

    /// <summary>
    /// Puts the Main value ahead of the usual sender and EventArgs pair, so it does not match
    /// System.EventHandler and cannot be subscribed to an event directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GraphicsDeviceLost(global::Terraria.Main self, object sender, global::System.EventArgs evt);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HackForGamepadInputHell(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleIME(global::Terraria.Main self);

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleMeteorFall();

    /// <summary>
    /// Takes a Recipe, an Item and a bool, returning nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleWeirdCrafts(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

    /// <summary>
    /// No arguments, returning a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasCollectorsEditionRegistry();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HelpText();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HostAndPlay();

    /// <summary>
    /// A single int, no Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HoverOverCraftingItemButton(int recipeIndex);

    /// <summary>
    /// The Rectangle is passed by value, so changes the target makes to mouseRectangle are not seen
    /// by the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HoverOverNPCs(global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);

    /// <summary>
    /// Returns a bool and also sets actuallySelected through out, which the bound method must
    /// assign on every path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_InSmartCursorHighlightArea(int x, int y, out bool actuallySelected);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Terraria.Main self);

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitializeItemAnimations();

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_AlmostEverything(global::Terraria.Main self);

    /// <summary>
    /// Takes only the Main value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_Entities(global::Terraria.Main self);

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_Items();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_TileAndNPCData1();

    /// <summary>
    /// Same no-argument shape as orig_Initialize_TileAndNPCData1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize_TileAndNPCData2();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InputTextChest();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InputTextSign();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InputTextSignCancel();

    /// <summary>
    /// No arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InvasionWarning();

    /// <summary>
    /// No arguments, returning a bool; the shape of Func&lt;bool&gt;, yet not convertible from one
    /// without wrapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsBorderlessDisplayAvailable();

    /// <summary>
    /// No arguments, returning a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsFastForwardingTime();

    /// <summary>
    /// No arguments, returning a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsFullScreenThatWouldBeStuckOnCrashMessage();

    /// <summary>
    /// Returns a bool from one string argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsGoodPortAddress(string text);

    /// <summary>
    /// No arguments, returning a bool; the last delegate in the class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsItDay();
}
