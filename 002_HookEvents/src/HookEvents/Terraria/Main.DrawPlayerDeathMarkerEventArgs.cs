/*
 * Defines, inside the static class Main, a set of sealed argument holders for drawing, map-icon,
 * liquid, render-target, weather and content-loading calls. Apart from a constructor they have no
 * methods, and no instance shares state with another. Each class has one public field per
 * parameter of its nested OriginalMethodDelegate, in the same order, plus an OriginalMethod field
 * of that delegate type and a ContinueExecution flag that the constructor sets to true. Classes
 * whose delegate returns a value also carry HookReturnValue of exactly that return type. Because
 * every member is a plain mutable field, whoever holds an instance can read or overwrite any
 * argument.
 */
using Terraria.Localization;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Graphics.Capture;
using Terraria.DataStructures;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The delegate returns bool, and HookReturnValue is also bool, so a result from
        /// OriginalMethod can be stored in it directly. Until something assigns it, HookReturnValue
        /// is false, because C# zero-initializes fields.
        /// </summary>
        public sealed class DrawPlayerDeathMarkerEventArgs
        {
            public bool HookReturnValue;
            public float X;
            public float Y;
            public float scale;
            public float left;
            public float top;
            public float headScale;
            /// <summary>
            /// i and alpha are the only int parameters among six floats. Passing a float where i is
            /// expected needs an explicit cast, which truncates toward zero, so 3.9f becomes 3.
            /// </summary>
            public int i;
            public int alpha;
            public bool ContinueExecution;
            /// <summary>
            /// Setting ContinueExecution in the constructor body works like a field initializer. An
            /// object initializer such as new DrawPlayerDeathMarkerEventArgs { ContinueExecution =
            /// false } still wins, because it runs after the constructor.
            /// </summary>
            public DrawPlayerDeathMarkerEventArgs()
            {
                ContinueExecution = true;
            }
            /// <summary>
            /// OriginalMethod is a plain field, not an event, so assigning with = replaces any
            /// delegate already there. Invoking it while it is null throws NullReferenceException;
            /// OriginalMethod?.Invoke(...) ?? false avoids that and yields false for this bool
            /// delegate.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Because it is declared inside this class, this delegate type is distinct from every
            /// other nested OriginalMethodDelegate here, even where the signatures match. A method
            /// group converts to any of them, but an existing instance must be wrapped, as in new
            /// Other.OriginalMethodDelegate(d.Invoke).
            /// </summary>
            public delegate bool OriginalMethodDelegate( float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);
        }
        /// <summary>
        /// Has the same seven fields and delegate signature as the three DrawMapIcons_ classes that
        /// follow. Each is still a separate type, so code handling all four must name each class
        /// separately.
        /// </summary>
        public sealed class DrawMiscMapIconsEventArgs
        {
            public SpriteBatch spriteBatch;
            public Vector2 mapTopLeft;
            public Vector2 mapX2Y2AndOff;
            /// <summary>
            /// mapRect is nullable, and null means no rectangle is present. Readers must test
            /// HasValue before reading Value, which throws InvalidOperationException when empty.
            /// </summary>
            public Rectangle? mapRect;
            public float mapScale;
            public float drawScale;
            /// <summary>
            /// The delegate takes this text by ref. Since mouseTextString is a field rather than a
            /// property, OriginalMethod(..., ref args.mouseTextString) lets the call write new text
            /// straight into the field. Passing a local copy instead updates only that local.
            /// </summary>
            public string mouseTextString;
            public bool ContinueExecution;
            public DrawMiscMapIconsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The return is void, so there is no HookReturnValue here; the only output of a call
            /// travels back through the ref string.
            /// </summary>
            public delegate void OriginalMethodDelegate( SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
        }
        /// <summary>
        /// Same layout as DrawMiscMapIconsEventArgs, including the nullable mapRect and the by-ref
        /// mouseTextString, so the notes there apply unchanged.
        /// </summary>
        public sealed class DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
        {
            public SpriteBatch spriteBatch;
            public Vector2 mapTopLeft;
            public Vector2 mapX2Y2AndOff;
            public Rectangle? mapRect;
            public float mapScale;
            public float drawScale;
            public string mouseTextString;
            public bool ContinueExecution;
            public DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
        }
        /// <summary>
        /// Another copy of the same seven fields. Its OriginalMethodDelegate cannot be stored in
        /// the other map-icon classes' OriginalMethod fields without wrapping, despite the equal
        /// signature.
        /// </summary>
        public sealed class DrawMapIcons_PotionOfReturnHomePositionEventArgs
        {
            public SpriteBatch spriteBatch;
            public Vector2 mapTopLeft;
            public Vector2 mapX2Y2AndOff;
            public Rectangle? mapRect;
            public float mapScale;
            public float drawScale;
            public string mouseTextString;
            public bool ContinueExecution;
            public DrawMapIcons_PotionOfReturnHomePositionEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
        }
        /// <summary>
        /// Fourth class with the map-icon layout. mapScale and drawScale are separate floats here
        /// too, so keep them in declared order when forwarding, since a swap still compiles.
        /// </summary>
        public sealed class DrawMapIcons_LastGolfballHitEventArgs
        {
            public SpriteBatch spriteBatch;
            public Vector2 mapTopLeft;
            public Vector2 mapX2Y2AndOff;
            public Rectangle? mapRect;
            public float mapScale;
            public float drawScale;
            public string mouseTextString;
            public bool ContinueExecution;
            public DrawMapIcons_LastGolfballHitEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( SpriteBatch spriteBatch, Vector2 mapTopLeft, Vector2 mapX2Y2AndOff, Rectangle? mapRect, float mapScale, float drawScale, ref string mouseTextString);
        }
        /// <summary>
        /// position is a Vector2 struct. Reading it into a local copies it, so edits meant for
        /// later readers must be written to args.position itself, for example args.position.X +=
        /// 16.
        /// </summary>
        public sealed class TriggerPingEventArgs
        {
            public Vector2 position;
            public bool ContinueExecution;
            public TriggerPingEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( Vector2 position);
        }
        /// <summary>
        /// Each field mirrors one delegate parameter: the entity, an alpha byte, the head scale,
        /// the sprite effects, a town head id and the x, y draw coordinates.
        /// </summary>
        public sealed class DrawNPCHeadFriendlyEventArgs
        {
            /// <summary>
            /// global:: is required here. Inside namespace HookEvents.Terraria, a bare
            /// Terraria.Entity would be looked up under HookEvents.Terraria first. The field is
            /// typed Entity, so any subtype may be stored, and code needing subtype members must
            /// cast.
            /// </summary>
            public global::Terraria.Entity theNPC;
            /// <summary>
            /// byte limits alpha to 0 through 255. Converting an int needs an explicit cast, which
            /// wraps in unchecked code: (byte)256 gives 0 and (byte)300 gives 44.
            /// </summary>
            public byte alpha;
            public float headScale;
            public SpriteEffects dir;
            public int townHeadId;
            public float x;
            public float y;
            public bool ContinueExecution;
            public DrawNPCHeadFriendlyEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( global::Terraria.Entity theNPC, byte alpha, float headScale, SpriteEffects dir, int townHeadId, float x, float y);
        }
        /// <summary>
        /// Differs from DrawNPCHeadFriendlyEventArgs by an extra rotation between headScale and
        /// effects, and by bossHeadId in place of townHeadId. headScale and rotation are both
        /// float, so swapping them when forwarding would compile without warning.
        /// </summary>
        public sealed class DrawNPCHeadBossEventArgs
        {
            public global::Terraria.Entity theNPC;
            public byte alpha;
            public float headScale;
            public float rotation;
            public SpriteEffects effects;
            public int bossHeadId;
            public float x;
            public float y;
            public bool ContinueExecution;
            public DrawNPCHeadBossEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( global::Terraria.Entity theNPC, byte alpha, float headScale, float rotation, SpriteEffects effects, int bossHeadId, float x, float y);
        }
        /// <summary>
        /// Carries nine values for one outlined draw. rect is nullable like mapRect, while scale is
        /// a single float applied uniformly rather than a Vector2.
        /// </summary>
        public sealed class DrawWithOutlinesEventArgs
        {
            public global::Terraria.Entity entity;
            public Texture2D tex;
            public Vector2 position;
            public Rectangle? rect;
            /// <summary>
            /// Color is a struct. If left unassigned it is default(Color), with R, G, B and A all
            /// 0, which is fully transparent.
            /// </summary>
            public Color color;
            public float rotation;
            public Vector2 origin;
            public float scale;
            public SpriteEffects effects;
            public bool ContinueExecution;
            public DrawWithOutlinesEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( global::Terraria.Entity entity, Texture2D tex, Vector2 position, Rectangle? rect, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects);
        }
        /// <summary>
        /// The delegate returns Color, so HookReturnValue starts as default(Color), all channels 0.
        /// A reader that takes it before anything is assigned gets transparent black.
        /// </summary>
        public sealed class GetPlayerHeadBordersColorEventArgs
        {
            public Color HookReturnValue;
            /// <summary>
            /// plr holds a reference, so changes made to the Player object through this field are
            /// seen by every other holder of the same object.
            /// </summary>
            public global::Terraria.Player plr;
            public bool ContinueExecution;
            public GetPlayerHeadBordersColorEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate Color OriginalMethodDelegate( global::Terraria.Player plr);
        }
        /// <summary>
        /// HookReturnValue is a string that starts as null. Null and an empty string are therefore
        /// distinct states for anyone reading the result.
        /// </summary>
        public sealed class DrawMap_FindChestNameEventArgs
        {
            public string HookReturnValue;
            /// <summary>
            /// chestNames is an array reference, so the field and any copy of it share the same
            /// elements. Writing chestNames[k] through one is visible through the other; only
            /// reassigning the field swaps in a different array.
            /// </summary>
            public LocalizedText[] chestNames;
            /// <summary>
            /// ITile is an interface type, so chestTile can hold any implementation, and it is null
            /// until set. x, y and fullTileWidth follow as plain ints.
            /// </summary>
            public global::Terraria.ITile chestTile;
            public int x;
            public int y;
            public int fullTileWidth;
            public bool ContinueExecution;
            public DrawMap_FindChestNameEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate string OriginalMethodDelegate( LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
        }
        /// <summary>
        /// areaPosition is a float Vector2, while areaWidth and areaHeight are ints. This class
        /// accepts zero or negative sizes without complaint, so any range check falls to whoever
        /// reads them.
        /// </summary>
        public sealed class DrawSimpleSurfaceBackgroundEventArgs
        {
            public Vector2 areaPosition;
            public int areaWidth;
            public int areaHeight;
            public bool ContinueExecution;
            public DrawSimpleSurfaceBackgroundEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( Vector2 areaPosition, int areaWidth, int areaHeight);
        }
        /// <summary>
        /// area is a non-nullable Rectangle, unlike the map classes, so it always holds a value;
        /// unset, it is all zeros (X, Y, Width and Height 0).
        /// </summary>
        public sealed class DrawCaptureEventArgs
        {
            public Rectangle area;
            public CaptureSettings settings;
            public CaptureCamera camera;
            public bool ContinueExecution;
            public DrawCaptureEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( Rectangle area, CaptureSettings settings, CaptureCamera camera);
        }
        /// <summary>
        /// The single-projectile counterpart of DrawProjectileHitboxesEventArgs below. This one
        /// carries one projectile in proj, whereas that one carries nothing but the flag and the
        /// delegate.
        /// </summary>
        public sealed class DrawProjectileHitboxEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution;
            public DrawProjectileHitboxEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( global::Terraria.Projectile proj);
        }
        /// <summary>
        /// With no parameters, an instance holds only ContinueExecution and OriginalMethod, and
        /// OriginalMethod() is invoked with an empty argument list.
        /// </summary>
        public sealed class DrawProjectileHitboxesEventArgs
        {
            public bool ContinueExecution;
            public DrawProjectileHitboxesEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Same parameterless shape. OriginalMethod may be a multicast chain built with +=;
        /// invoking it runs each target in the order added.
        /// </summary>
        public sealed class DrawNPCAggroEventArgs
        {
            public bool ContinueExecution;
            public DrawNPCAggroEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Parameterless as well. If one target in a multicast OriginalMethod throws, the targets
        /// after it in the chain do not run.
        /// </summary>
        public sealed class DrawPaladinsShieldEventArgs
        {
            public bool ContinueExecution;
            public DrawPaladinsShieldEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// from and to are two Vector2 endpoints of the same type, so passing them to
        /// OriginalMethod in reverse order compiles silently; named arguments such as from: a.from,
        /// to: a.to prevent that.
        /// </summary>
        public sealed class DrawPaladinsShieldBoundaryEventArgs
        {
            public Vector2 from;
            public Vector2 to;
            public bool ContinueExecution;
            public DrawPaladinsShieldBoundaryEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( Vector2 from, Vector2 to);
        }
        /// <summary>
        /// Holds no arguments. Removing a target with -= takes out its last occurrence in the
        /// chain, and removing the only one leaves OriginalMethod null.
        /// </summary>
        public sealed class RenderToTargetsEventArgs
        {
            public bool ContinueExecution;
            public RenderToTargetsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Parameterless. It is still a separate type from RenderTiles2EventArgs, so an instance of
        /// one cannot be passed where the other is expected.
        /// </summary>
        public sealed class RenderTilesEventArgs
        {
            public bool ContinueExecution;
            public RenderTilesEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Identical members to RenderTilesEventArgs. Only the class name separates the two, and
        /// overloads can tell them apart.
        /// </summary>
        public sealed class RenderTiles2EventArgs
        {
            public bool ContinueExecution;
            public RenderTiles2EventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Parameterless. ContinueExecution is its only data besides the delegate.
        /// </summary>
        public sealed class RenderWaterEventArgs
        {
            public bool ContinueExecution;
            public RenderWaterEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Both the delegate and HookReturnValue use int. HookReturnValue starts at 0, so an
        /// unassigned result cannot be told from a real 0 by its value alone.
        /// </summary>
        public sealed class CalculateWaterStyleEventArgs
        {
            public int HookReturnValue;
            public bool ignoreFountains;
            public bool ContinueExecution;
            public CalculateWaterStyleEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate( bool ignoreFountains);
        }
        /// <summary>
        /// Maps the int liquidStyle to a bool stored in HookReturnValue, which starts false. With a
        /// multicast OriginalMethod, only the last target's bool comes back from the invocation.
        /// </summary>
        public sealed class IsLiquidStyleWaterEventArgs
        {
            public bool HookReturnValue;
            public int liquidStyle;
            public bool ContinueExecution;
            public IsLiquidStyleWaterEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate( int liquidStyle);
        }
        /// <summary>
        /// Takes a single flag, isBackground, which is false unless set.
        /// </summary>
        public sealed class DrawWatersEventArgs
        {
            public bool isBackground;
            public bool ContinueExecution;
            public DrawWatersEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( bool isBackground);
        }
        /// <summary>
        /// The order is bg, waterStyle, Alpha, waterOnly: two bools bracketing an int and a float.
        /// Exchanging bg and waterOnly would still compile, so forwarding by name is the safer
        /// pattern.
        /// </summary>
        public sealed class DrawLiquidEventArgs
        {
            public bool bg;
            public int waterStyle;
            public float Alpha;
            public bool waterOnly;
            public bool ContinueExecution;
            public DrawLiquidEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( bool bg, int waterStyle, float Alpha, bool waterOnly);
        }
        /// <summary>
        /// drawOffset, a Vector2, comes before the two int tile coordinates x and y. Forwarding x
        /// and y in reverse compiles, since both are int.
        /// </summary>
        public sealed class DrawTileInWaterEventArgs
        {
            public Vector2 drawOffset;
            public int x;
            public int y;
            public bool ContinueExecution;
            public DrawTileInWaterEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( Vector2 drawOffset, int x, int y);
        }
        /// <summary>
        /// The lowercase class name stands as declared, and references must match its exact casing
        /// because C# names are case-sensitive. Its three fields resemble DrawLiquidEventArgs, but
        /// without waterOnly and with Style in place of waterStyle.
        /// </summary>
        public sealed class oldDrawWaterEventArgs
        {
            public bool bg;
            public int Style;
            public float Alpha;
            public bool ContinueExecution;
            public oldDrawWaterEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( bool bg, int Style, float Alpha);
        }
        /// <summary>
        /// Two bool parameters, intoRenderTargets then force. Any positional mix-up compiles, so
        /// named arguments keep the mapping explicit.
        /// </summary>
        public sealed class DrawBlackEventArgs
        {
            public bool intoRenderTargets;
            public bool force;
            public bool ContinueExecution;
            public DrawBlackEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( bool intoRenderTargets, bool force);
        }
        /// <summary>
        /// Parameterless but value-returning. HookReturnValue matches the delegate's bool result
        /// and is false until assigned.
        /// </summary>
        public sealed class ShouldShowInvisibleBlocksAndWallsEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public ShouldShowInvisibleBlocksAndWallsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }
        /// <summary>
        /// One bool, intoRenderTargets, which is also the first parameter of DrawBlackEventArgs,
        /// though that class adds force.
        /// </summary>
        public sealed class DrawWallsEventArgs
        {
            public bool intoRenderTargets;
            public bool ContinueExecution;
            public DrawWallsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( bool intoRenderTargets);
        }
        /// <summary>
        /// Parameterless. OriginalMethod stays null until assigned, so invoke it as
        /// OriginalMethod?.Invoke() when it may be unset.
        /// </summary>
        public sealed class ApplyPendingBackgroundTargetSwapEventArgs
        {
            public bool ContinueExecution;
            public ApplyPendingBackgroundTargetSwapEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Same empty-argument shape as RenderBlacksEventArgs and RenderWallsEventArgs below, yet
        /// each of the three is its own type.
        /// </summary>
        public sealed class RenderWallsAndBlacksEventArgs
        {
            public bool ContinueExecution;
            public RenderWallsAndBlacksEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public sealed class RenderBlacksEventArgs
        {
            public bool ContinueExecution;
            public RenderBlacksEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public sealed class RenderWallsEventArgs
        {
            public bool ContinueExecution;
            public RenderWallsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Parameterless. Each instance gets its own ContinueExecution, starting true, so clearing
        /// it on one instance leaves every other instance untouched.
        /// </summary>
        public sealed class ReleaseTargetsEventArgs
        {
            public bool ContinueExecution;
            public ReleaseTargetsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Parameterless. Like every class here, it is sealed, so none can be subclassed to add
        /// fields.
        /// </summary>
        public sealed class EnsureRenderTargetContentEventArgs
        {
            public bool ContinueExecution;
            public EnsureRenderTargetContentEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Parameterless; the only state is the flag and the delegate.
        /// </summary>
        public sealed class InitTargetsEventArgs
        {
            public bool ContinueExecution;
            public InitTargetsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Parameterless, with the same two members as the render classes above.
        /// </summary>
        public sealed class DrawWiresEventArgs
        {
            public bool ContinueExecution;
            public DrawWiresEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Returns an int stored in HookReturnValue, starting at 0. The two bool inputs,
        /// isUsedForPaintingGrass then useWallShaderHacks, share a type, so their order must be
        /// kept by hand.
        /// </summary>
        public sealed class ConvertPaintIdToTileShaderIndexEventArgs
        {
            public int HookReturnValue;
            public int paintIndexOnTile;
            public bool isUsedForPaintingGrass;
            public bool useWallShaderHacks;
            public bool ContinueExecution;
            public ConvertPaintIdToTileShaderIndexEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate( int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
        }
        /// <summary>
        /// Takes a single bool, resetExtreme, which is false until assigned.
        /// </summary>
        public sealed class ResetWindCounterEventArgs
        {
            public bool resetExtreme;
            public bool ContinueExecution;
            public ResetWindCounterEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( bool resetExtreme);
        }
        /// <summary>
        /// Two bools, instant and skipSound, in that order; both are false on a fresh instance.
        /// </summary>
        public sealed class NewLightningEventArgs
        {
            public bool instant;
            public bool skipSound;
            public bool ContinueExecution;
            public NewLightningEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( bool instant, bool skipSound);
        }
        /// <summary>
        /// GameTime is a class, so the gameTime field shares one object with whoever assigned it.
        /// currentDayRateIteration is a plain int, copied on assignment.
        /// </summary>
        public sealed class UpdateWeatherEventArgs
        {
            public GameTime gameTime;
            public int currentDayRateIteration;
            public bool ContinueExecution;
            public UpdateWeatherEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( GameTime gameTime, int currentDayRateIteration);
        }
        /// <summary>
        /// From here through LoadAccBeardEventArgs, each class carries one int i. It is 0 until
        /// set, and 0 is also an ordinary int value, so an unset i cannot be spotted by its value.
        /// </summary>
        public sealed class LoadBackgroundEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadBackgroundEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// Same single int i. Nothing in this class bounds it, so negative values are accepted as
        /// readily as positive ones.
        /// </summary>
        public sealed class LoadItemEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadItemEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// One int i. The delegate takes it by value, so changes a call makes to its parameter do
        /// not reach this field.
        /// </summary>
        public sealed class LoadNPCEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadNPCEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// Same shape again. Assigning a long to i needs an explicit cast, which keeps only the low
        /// 32 bits in unchecked code.
        /// </summary>
        public sealed class LoadProjectileEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadProjectileEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadGoreEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadGoreEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadWallEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadWallEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// Same single-int layout; the Load classes differ only by type name.
        /// </summary>
        public sealed class LoadTilesEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadTilesEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadItemFlamesEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadItemFlamesEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// One int i. Like the others, OriginalMethod must be assigned before it can be invoked.
        /// </summary>
        public sealed class LoadWingsEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadWingsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadHairEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadHairEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// The three armor classes, head, body and legs, share this single-int layout but are
        /// separate types.
        /// </summary>
        public sealed class LoadArmorHeadEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadArmorHeadEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadArmorBodyEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadArmorBodyEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadArmorLegsEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadArmorLegsEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// The accessory classes starting here each hold one int i; the class name alone tells them
        /// apart.
        /// </summary>
        public sealed class LoadAccHandsOnEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccHandsOnEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadAccHandsOffEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccHandsOffEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadAccBackEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccBackEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadAccFrontEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccFrontEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadAccShoesEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccShoesEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// Same layout. Because these types are distinct, passing one where another is expected
        /// fails at compile time, not at run time.
        /// </summary>
        public sealed class LoadAccWaistEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccWaistEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadAccShieldEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccShieldEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadAccNeckEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccNeckEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadAccFaceEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccFaceEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// Another single-int accessory class; i is copied into the delegate call by value.
        /// </summary>
        public sealed class LoadAccBalloonEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccBalloonEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        public sealed class LoadAccBeardEventArgs
        {
            public int i;
            public bool ContinueExecution;
            public LoadAccBeardEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( int i);
        }
        /// <summary>
        /// Unlike the other Load classes, it has no int i; its delegate takes no arguments.
        /// </summary>
        public sealed class LoadFlameRingEventArgs
        {
            public bool ContinueExecution;
            public LoadFlameRingEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// verticalParallaxOverride is float?, so null and 0f are distinct values. Readers must
        /// check HasValue rather than compare with 0.
        /// </summary>
        public sealed class DrawSurfaceBGEventArgs
        {
            public SpriteBatchBeginner parentSpriteBatchBeginner;
            public float? verticalParallaxOverride;
            public bool ContinueExecution;
            public DrawSurfaceBGEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
        }
        /// <summary>
        /// Parameterless, returning bool. HookReturnValue starts false and has the same type as the
        /// delegate's result.
        /// </summary>
        public sealed class ShouldDrawSurfaceBackgroundEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public ShouldDrawSurfaceBackgroundEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }
        /// <summary>
        /// globalCloudAlpha is a plain float. This class does not hold it within 0 to 1, so a value
        /// such as 1.5f is stored as given.
        /// </summary>
        public sealed class DrawClouds_ClosestEventArgs
        {
            public float globalCloudAlpha;
            public bool ContinueExecution;
            public DrawClouds_ClosestEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( float globalCloudAlpha);
        }
        /// <summary>
        /// Same single float field as DrawClouds_ClosestEventArgs, but as a separate type with its
        /// own nested delegate.
        /// </summary>
        public sealed class DrawClouds_CloserEventArgs
        {
            public float globalCloudAlpha;
            public bool ContinueExecution;
            public DrawClouds_CloserEventArgs()
            {
                ContinueExecution = true;
            }
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate( float globalCloudAlpha);
        }
    }
}
