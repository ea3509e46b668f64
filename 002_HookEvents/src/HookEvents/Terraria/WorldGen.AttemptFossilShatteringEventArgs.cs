/*
 * Defines one mutable argument holder for each hooked WorldGen member. Each holder stores that
 * call's arguments in public fields, a HookReturnValue field when the wrapped method returns a
 * value, and a ContinueExecution flag that its constructor sets to true. It also has an optional
 * OriginalMethod delegate whose nested type has the same signature as the wrapped member. The
 * holders share no state, and a new instance carries one call's data. Nothing in these types reads
 * the flag, reads the result or invokes the delegate, so what those members do depends on the code
 * that fills and reads an instance. Overloads get separate holders whose names spell out their
 * parameter types, as with IsLockedDoor_Int32_Int32 and IsLockedDoor_ITile.
 */
using Microsoft.Xna.Framework;

namespace HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Holder for one AttemptFossilShattering call. The fields i, j, tileCache and fail match the
    /// four OriginalMethodDelegate parameters in order, so forwarding the stored arguments is
    /// OriginalMethod(i, j, tileCache, fail).
    /// </summary>
    public sealed class AttemptFossilShatteringEventArgs
    {
        /// <summary>
        /// Starts true from the constructor. It is a plain public field, so any code holding the
        /// instance can change it, and nothing in this type resets it later.
        /// </summary>
        public bool ContinueExecution;
        public int i;
        public int j;
        /// <summary>
        /// The global:: prefix is needed because, inside namespace HookEvents.Terraria, a bare
        /// Terraria.ITile would be looked up under HookEvents first and would not reach the root
        /// Terraria namespace. The field is declared non-nullable but is never assigned in this
        /// type, so it holds null until set.
        /// </summary>
        public global::Terraria.ITile tileCache;
        public bool fail;
        /// <summary>
        /// The explicit null makes a new holder start with no delegate. Instance field initializers
        /// run before the constructor body, and this one is never changed here, so callers must
        /// check for null before invoking it.
        /// </summary>
        public OriginalMethodDelegate? OriginalMethod = null;

        /// <summary>
        /// Only ContinueExecution is set. Every other field keeps its default: 0 for ints, false
        /// for bools and null for references. A new instance therefore reads i = 0, j = 0 and fail
        /// = false until filled.
        /// </summary>
        public AttemptFossilShatteringEventArgs()
        {
            // Object-initializer assignments run after this body. So new
            // AttemptFossilShatteringEventArgs { ContinueExecution = false } ends with the flag
            // false.
            ContinueExecution = true;
        }

        /// <summary>
        /// Each holder nests its own delegate, so this type is distinct from the identically shaped
        /// delegates in other holders. A method group converts to any of them, but an instance of
        /// one cannot be assigned to another without wrapping it.
        /// </summary>
        public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool fail);
    }

    /// <summary>
    /// Holder for a call with no parameters and no result. Apart from the flag, it carries only
    /// OriginalMethod.
    /// </summary>
    public sealed class CheckExploitDestroyQueueEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate? OriginalMethod = null;

        public CheckExploitDestroyQueueEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    /// <summary>
    /// ChlorophyteDefense arguments. There is no HookReturnValue because the matching delegate
    /// returns void.
    /// </summary>
    public sealed class ChlorophyteDefenseEventArgs
    {
        public bool ContinueExecution;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public ChlorophyteDefenseEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// DropDoorItem arguments in delegate order: x, y, then doorStyle. The delegate returns void,
    /// so there is no HookReturnValue.
    /// </summary>
    public sealed class DropDoorItemEventArgs
    {
        public bool ContinueExecution;
        public int x;
        public int y;
        public int doorStyle;
        public OriginalMethodDelegate? OriginalMethod = null;

        public DropDoorItemEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int x, int y, int doorStyle);
    }

    /// <summary>
    /// GetDoorItem's delegate returns an int, so HookReturnValue carries that result. It starts at
    /// 0, the int default, and 0 cannot be told apart from an assigned 0.
    /// </summary>
    public sealed class GetDoorItemEventArgs
    {
        public bool ContinueExecution;
        public int HookReturnValue;
        public int doorStyle;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetDoorItemEventArgs()
        {
            ContinueExecution = true;
        }

        /// <summary>
        /// The only parameter is doorStyle, so the holder carries no coordinates.
        /// </summary>
        public delegate int OriginalMethodDelegate(int doorStyle);
    }

    /// <summary>
    /// This holder and the three GetItemSource_ holders and one GetNPCSource_ holder after it share
    /// one shape: x and y in, an IEntitySource reference out.
    /// </summary>
    public sealed class GetItemSource_FromCoinRainEventArgs
    {
        public bool ContinueExecution;
        /// <summary>
        /// Annotated nullable while the delegate's return type is not. The field can therefore stay
        /// at its initial null until a result is stored.
        /// </summary>
        public global::Terraria.DataStructures.IEntitySource? HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetItemSource_FromCoinRainEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// Same x, y in and IEntitySource out shape as the coin-rain holder, for the tile-break source.
    /// </summary>
    public sealed class GetItemSource_FromTileBreakEventArgs
    {
        public bool ContinueExecution;
        public global::Terraria.DataStructures.IEntitySource? HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetItemSource_FromTileBreakEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int x, int y);
    }

    public sealed class GetItemSource_FromTreeShakeEventArgs
    {
        public bool ContinueExecution;
        public global::Terraria.DataStructures.IEntitySource? HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetItemSource_FromTreeShakeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int x, int y);
    }

    public sealed class GetItemSource_FromWallBreakEventArgs
    {
        public bool ContinueExecution;
        public global::Terraria.DataStructures.IEntitySource? HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetItemSource_FromWallBreakEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// NPC-source counterpart to the item-source holders above, with the same x and y inputs and
    /// the same nullable IEntitySource result.
    /// </summary>
    public sealed class GetNPCSource_FromTileBreakEventArgs
    {
        public bool ContinueExecution;
        public global::Terraria.DataStructures.IEntitySource? HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetNPCSource_FromTileBreakEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// The delegate returns a Player reference. HookReturnValue holds one and stays null until
    /// assigned.
    /// </summary>
    public sealed class GetPlayerForTileEventArgs
    {
        public bool ContinueExecution;
        public global::Terraria.Player? HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetPlayerForTileEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate global::Terraria.Player OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// GetRopeEnds' delegate takes topRopeY and bottomRopeY by ref, while this holder stores them
    /// as plain int fields.
    /// </summary>
    public sealed class GetRopeEndsEventArgs
    {
        public bool ContinueExecution;
        public int x;
        public int y;
        /// <summary>
        /// A class field can itself be passed by ref, so OriginalMethod(x, y, ref args.topRopeY,
        /// ref args.bottomRopeY, args.treatEmptyAsTheRopeEnd, args.rangeToCheck) lets the delegate
        /// write straight into these fields. If topRopeY holds 10 and the delegate sets it to 4,
        /// the field then reads 4.
        /// </summary>
        public int topRopeY;
        public int bottomRopeY;
        public bool treatEmptyAsTheRopeEnd;
        public int rangeToCheck;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetRopeEndsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int x, int y, ref int topRopeY, ref int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
    }

    /// <summary>
    /// The delegate returns Rectangle? and HookReturnValue matches it. Both "no rectangle" (null)
    /// and an actual Rectangle can be stored, and the field starts null.
    /// </summary>
    public sealed class GetTileVisualHitboxEventArgs
    {
        public bool ContinueExecution;
        public Rectangle? HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetTileVisualHitboxEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate Rectangle? OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// i and j are plain inputs. x and y correspond to the delegate's ref parameters and start at
    /// 0.
    /// </summary>
    public sealed class GetTreeBottomEventArgs
    {
        public bool ContinueExecution;
        public int i;
        public int j;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetTreeBottomEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int i, int j, ref int x, ref int y);
    }

    /// <summary>
    /// Same i, j in and ref x, y shape as GetTreeBottom, here for GetVineTop.
    /// </summary>
    public sealed class GetVineTopEventArgs
    {
        public bool ContinueExecution;
        public int i;
        public int j;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public GetVineTopEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int i, int j, ref int x, ref int y);
    }

    /// <summary>
    /// Holder named hardUpdateWorld as written. It is void and carries only i and j.
    /// </summary>
    public sealed class hardUpdateWorldEventArgs
    {
        public bool ContinueExecution;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public hardUpdateWorldEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Boolean result holder. HookReturnValue starts false, the bool default.
    /// </summary>
    public sealed class IsAlchemyPlantHarvestableEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int style;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public IsAlchemyPlantHarvestableEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int style, int y);
    }

    /// <summary>
    /// Adds type ahead of style and y, in the same order as the delegate's three parameters.
    /// </summary>
    public sealed class IsHarvestableHerbWithSeedEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int type;
        public int style;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public IsHarvestableHerbWithSeedEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int type, int style, int y);
    }

    /// <summary>
    /// Type names cannot be overloaded by parameter list. The Int32_Int32 suffix separates this
    /// holder from IsLockedDoor_ITile below.
    /// </summary>
    public sealed class IsLockedDoor_Int32_Int32EventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public IsLockedDoor_Int32_Int32EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y);
    }

    public sealed class IsLockedDoor_ITileEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        /// <summary>
        /// Annotated nullable here, unlike tileCache in the KillTile_ holders, while the delegate
        /// parameter is non-nullable. The field starts null either way.
        /// </summary>
        public global::Terraria.ITile? t;
        public OriginalMethodDelegate? OriginalMethod = null;

        public IsLockedDoor_ITileEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(global::Terraria.ITile t);
    }

    public sealed class IsOpenDoorAnchorFrameEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public IsOpenDoorAnchorFrameEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// Three-int overload of IsRope: x, y and rangeToCheck, returning bool.
    /// </summary>
    public sealed class IsRope_Int32_Int32_Int32EventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public int rangeToCheck;
        public OriginalMethodDelegate? OriginalMethod = null;

        public IsRope_Int32_Int32_Int32EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y, int rangeToCheck);
    }

    /// <summary>
    /// Int32ByRef in the name marks the two ref parameters, topRopeY and bottomRopeY. As in
    /// GetRopeEnds, they are stored as plain int fields that can be passed back by ref.
    /// </summary>
    public sealed class IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public int topRopeY;
        public int bottomRopeY;
        public int rangeToCheck;
        public OriginalMethodDelegate? OriginalMethod = null;

        public IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y, ref int topRopeY, ref int bottomRopeY, int rangeToCheck);
    }

    /// <summary>
    /// Boolean query on i and j. The result starts false until set.
    /// </summary>
    public sealed class IsThisAMushroomTreeEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public IsThisAMushroomTreeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// KillTile arguments. The three bool flags fail, effectOnly and noItem all start false, so an
    /// unfilled holder describes a plain tile break.
    /// </summary>
    public sealed class KillTileEventArgs
    {
        public bool ContinueExecution;
        public int i;
        public int j;
        public bool fail;
        public bool effectOnly;
        public bool noItem;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTileEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int i, int j, bool fail, bool effectOnly, bool noItem);
    }

    /// <summary>
    /// Bait-drop step for a killed tile. It receives the same i, j and tileCache trio as the other
    /// KillTile_ holders.
    /// </summary>
    public sealed class KillTile_DropBaitEventArgs
    {
        public bool ContinueExecution;
        public int i;
        public int j;
        public global::Terraria.ITile tileCache;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTile_DropBaitEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache);
    }

    /// <summary>
    /// includeLargeObjectDrops follows tileCache, matching the delegate's parameter order.
    /// </summary>
    public sealed class KillTile_DropItemsEventArgs
    {
        public bool ContinueExecution;
        public int x;
        public int y;
        public global::Terraria.ITile tileCache;
        public bool includeLargeObjectDrops;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTile_DropItemsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);
    }

    /// <summary>
    /// Four ints and noPrefix are ref parameters in the delegate. Passing these fields by ref lets
    /// the delegate fill dropItem, dropItemStack, secondaryItem, secondaryItemStack and noPrefix in
    /// place.
    /// </summary>
    public sealed class KillTile_GetItemDropsEventArgs
    {
        public bool ContinueExecution;
        public int x;
        public int y;
        public global::Terraria.ITile tileCache;
        public int dropItem;
        public int dropItemStack;
        public int secondaryItem;
        public int secondaryItemStack;
        public bool noPrefix;
        public bool includeLargeObjectDrops;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTile_GetItemDropsEventArgs()
        {
            ContinueExecution = true;
        }

        /// <summary>
        /// Parameter order is x, y, tileCache, then the five ref outputs, then
        /// includeLargeObjectDrops. A forwarding call must keep that order.
        /// </summary>
        public delegate void OriginalMethodDelegate(int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops);
    }

    /// <summary>
    /// This one takes fail and tileCache with no coordinates, unlike the other KillTile_ holders,
    /// and returns an int. HookReturnValue starts at 0.
    /// </summary>
    public sealed class KillTile_GetTileDustAmountEventArgs
    {
        public bool ContinueExecution;
        public int HookReturnValue;
        public bool fail;
        public global::Terraria.ITile tileCache;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTile_GetTileDustAmountEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(bool fail, global::Terraria.ITile tileCache);
    }

    /// <summary>
    /// dropIsWood, bonusWood, dropItem and secondaryItem are ref outputs in the delegate. They
    /// start false, false, 0 and 0.
    /// </summary>
    public sealed class KillTile_GetTreeDropsEventArgs
    {
        public bool ContinueExecution;
        public int i;
        public int j;
        public global::Terraria.ITile tileCache;
        public bool dropIsWood;
        public bool bonusWood;
        public int dropItem;
        public int secondaryItem;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTile_GetTreeDropsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);
    }

    /// <summary>
    /// Takes i, j and tileCache and returns an int, which HookReturnValue stores.
    /// </summary>
    public sealed class KillTile_MakeTileDustEventArgs
    {
        public bool ContinueExecution;
        public int HookReturnValue;
        public int i;
        public int j;
        public global::Terraria.ITile tileCache;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTile_MakeTileDustEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache);
    }

    /// <summary>
    /// Void holder. Note that fail comes before tileCache here, the reverse of the fossil holder.
    /// </summary>
    public sealed class KillTile_PlaySoundsEventArgs
    {
        public bool ContinueExecution;
        public int i;
        public int j;
        public bool fail;
        public global::Terraria.ITile tileCache;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTile_PlaySoundsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int i, int j, bool fail, global::Terraria.ITile tileCache);
    }

    /// <summary>
    /// Boolean query on x and y. The result starts false.
    /// </summary>
    public sealed class KillTile_ShouldDropSeedsEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public KillTile_ShouldDropSeedsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// Holder named nearbyChlorophyte as written. It takes i and j and returns bool.
    /// </summary>
    public sealed class nearbyChlorophyteEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public nearbyChlorophyteEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// frameX is a short, matching the delegate. Larger values must be cast, and in an unchecked
    /// context (short)40000 wraps to 40000 - 65536 = -25536.
    /// </summary>
    public sealed class PlatformProperTopFrameEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public short frameX;
        public OriginalMethodDelegate? OriginalMethod = null;

        public PlatformProperTopFrameEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(short frameX);
    }

    /// <summary>
    /// Boolean query on x and y, stored in HookReturnValue.
    /// </summary>
    public sealed class PlayerLOSEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public PlayerLOSEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y);
    }

    /// <summary>
    /// dropItem and secondaryItem are ref parameters in the delegate. gemType, seedType and
    /// tileCache are inputs only.
    /// </summary>
    public sealed class SetGemTreeDropsEventArgs
    {
        public bool ContinueExecution;
        public int gemType;
        public int seedType;
        public global::Terraria.ITile tileCache;
        public int dropItem;
        public int secondaryItem;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SetGemTreeDropsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);
    }

    /// <summary>
    /// Single ref output, dropItem, after the dropType and tileCache inputs.
    /// </summary>
    public sealed class SetVanityTreeDropsEventArgs
    {
        public bool ContinueExecution;
        public int dropType;
        public global::Terraria.ITile tileCache;
        public int dropItem;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SetVanityTreeDropsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int dropType, global::Terraria.ITile tileCache, ref int dropItem);
    }

    /// <summary>
    /// Void call on i and j with no result.
    /// </summary>
    public sealed class ShakeTreeEventArgs
    {
        public bool ContinueExecution;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public ShakeTreeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Tile-reference overload of SolidOrSlopedTile. The tile field is nullable-annotated, while
    /// includePlatforms is an input that starts false.
    /// </summary>
    public sealed class SolidOrSlopedTile_ITile_BooleanEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public global::Terraria.ITile? tile;
        public bool includePlatforms;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidOrSlopedTile_ITile_BooleanEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(global::Terraria.ITile tile, bool includePlatforms);
    }

    /// <summary>
    /// Coordinate overload of the same query. It adds x and y ahead of includePlatforms.
    /// </summary>
    public sealed class SolidOrSlopedTile_Int32_Int32_BooleanEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public bool includePlatforms;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidOrSlopedTile_Int32_Int32_BooleanEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y, bool includePlatforms);
    }

    /// <summary>
    /// Point overload of SolidTile.
    /// </summary>
    public sealed class SolidTile_PointEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        /// <summary>
        /// Point is a struct, so p holds a copy. Changing args.p.X alters only this field, not the
        /// caller's Point.
        /// </summary>
        public Microsoft.Xna.Framework.Point p;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTile_PointEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point p);
    }

    /// <summary>
    /// Three-parameter SolidTile overload. noDoors starts false.
    /// </summary>
    public sealed class SolidTile_Int32_Int32_BooleanEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public bool noDoors;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTile_Int32_Int32_BooleanEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j, bool noDoors);
    }

    /// <summary>
    /// ITile overload of SolidTile. testTile is not annotated nullable but starts null.
    /// </summary>
    public sealed class SolidTile_ITileEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public global::Terraria.ITile testTile;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTile_ITileEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(global::Terraria.ITile testTile);
    }

    /// <summary>
    /// The SolidTile2 holder has the same shape as SolidTile_ITileEventArgs but its own nested
    /// delegate type.
    /// </summary>
    public sealed class SolidTile2_ITileEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public global::Terraria.ITile testTile;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTile2_ITileEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(global::Terraria.ITile testTile);
    }

    /// <summary>
    /// Point holder for SolidTile3. Its fully qualified Microsoft.Xna.Framework.Point is the same
    /// type as the bare Point brought in by the using directive.
    /// </summary>
    public sealed class SolidTile3_PointEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public Microsoft.Xna.Framework.Point p;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTile3_PointEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point p);
    }

    /// <summary>
    /// This and the next three SolidTileAllow holders differ only in name. Each takes i and j and
    /// returns bool.
    /// </summary>
    public sealed class SolidTileAllowBottomSlopeEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTileAllowBottomSlopeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    public sealed class SolidTileAllowLeftSlopeEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTileAllowLeftSlopeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Platform-top-frame variant of the SolidTileAllow shape.
    /// </summary>
    public sealed class SolidTileAllowPlatformTopFrameEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTileAllowPlatformTopFrameEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    public sealed class SolidTileAllowRightSlopeEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTileAllowRightSlopeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    public sealed class SolidTileAllowTopSlopeEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTileAllowTopSlopeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Point overload of SolidTileNoPlatforms.
    /// </summary>
    public sealed class SolidTileNoPlatforms_PointEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public Microsoft.Xna.Framework.Point p;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTileNoPlatforms_PointEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point p);
    }

    /// <summary>
    /// Coordinate overload of SolidTileNoPlatforms.
    /// </summary>
    public sealed class SolidTileNoPlatforms_Int32_Int32EventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public SolidTileNoPlatforms_Int32_Int32EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Boolean query on i and j. An unfilled result reads false.
    /// </summary>
    public sealed class TileEmptyEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public TileEmptyEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Returns an int for x and y. HookReturnValue starts at 0.
    /// </summary>
    public sealed class TileTypeEventArgs
    {
        public bool ContinueExecution;
        public int HookReturnValue;
        public int x;
        public int y;
        public OriginalMethodDelegate? OriginalMethod = null;

        public TileTypeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(int x, int y);
    }

    public sealed partial class TreeTypeDropsAcornsEventArgs
    {
        /// <summary>
        /// Sets the flag to true in the same way as every other holder constructor here.
        /// </summary>
        public TreeTypeDropsAcornsEventArgs()
        {
            ContinueExecution = true;
        }

        /// <summary>
        /// The only parameter is the TreeTypes enum, with a bool result.
        /// </summary>
        public delegate bool OriginalMethodDelegate(global::Terraria.Enums.TreeTypes treeType);
    }

    /// <summary>
    /// Boolean query on i and j.
    /// </summary>
    public sealed class CanChlorophyteGrowEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public CanChlorophyteGrowEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Counting query returning an int. radius and cap are plain ints that start at 0.
    /// </summary>
    public sealed class CountNearBlocksTypesEventArgs
    {
        public bool ContinueExecution;
        public int HookReturnValue;
        public int i;
        public int j;
        public int radius;
        public int cap;
        /// <summary>
        /// An array reference, so the holder and the delegate see the same array. Element changes
        /// made through either are visible to both, while assigning a new array to the field does
        /// not affect an array already passed.
        /// </summary>
        public int[] tiletypes;
        public OriginalMethodDelegate? OriginalMethod = null;

        public CountNearBlocksTypesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(int i, int j, int radius, int cap, int[] tiletypes);
    }

    /// <summary>
    /// Parameterless void holder, shaped like CheckExploitDestroyQueueEventArgs.
    /// </summary>
    public sealed class ResetTreeShakesEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate? OriginalMethod = null;

        public ResetTreeShakesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    /// <summary>
    /// Boolean query on i and j.
    /// </summary>
    public sealed class ActiveAndWalkableTileEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public ActiveAndWalkableTileEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// The AnyLiquidAt overloads are told apart by name. This one takes x, y and liquidType.
    /// </summary>
    public sealed class AnyLiquidAt_Int32_Int32_Int32EventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public int liquidType;
        public OriginalMethodDelegate? OriginalMethod = null;

        public AnyLiquidAt_Int32_Int32_Int32EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y, int liquidType);
    }

    /// <summary>
    /// Adds range between the coordinates and liquidType, in delegate order.
    /// </summary>
    public sealed class AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int x;
        public int y;
        public int range;
        public int liquidType;
        public OriginalMethodDelegate? OriginalMethod = null;

        public AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int x, int y, int range, int liquidType);
    }

    /// <summary>
    /// Point-based overload with range. p is a struct copy.
    /// </summary>
    public sealed class AnyLiquidAt_Point_Int32_Int32EventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public Point p;
        public int range;
        public int liquidType;
        public OriginalMethodDelegate? OriginalMethod = null;

        public AnyLiquidAt_Point_Int32_Int32EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(Point p, int range, int liquidType);
    }

    /// <summary>
    /// Point-based overload without range.
    /// </summary>
    public sealed class AnyLiquidAt_Point_Int32EventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public Point p;
        public int liquidType;
        public OriginalMethodDelegate? OriginalMethod = null;

        public AnyLiquidAt_Point_Int32EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(Point p, int liquidType);
    }

    /// <summary>
    /// The four EdgeCanBeAttachedTo holders differ only by side. Each takes i and j and returns
    /// bool.
    /// </summary>
    public sealed class LeftEdgeCanBeAttachedToEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public LeftEdgeCanBeAttachedToEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Right-edge variant.
    /// </summary>
    public sealed class RightEdgeCanBeAttachedToEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public RightEdgeCanBeAttachedToEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Top-edge variant.
    /// </summary>
    public sealed class TopEdgeCanBeAttachedToEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public TopEdgeCanBeAttachedToEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }

    /// <summary>
    /// Bottom-edge variant. The result starts false until assigned.
    /// </summary>
    public sealed class BottomEdgeCanBeAttachedToEventArgs
    {
        public bool ContinueExecution;
        public bool HookReturnValue;
        public int i;
        public int j;
        public OriginalMethodDelegate? OriginalMethod = null;

        public BottomEdgeCanBeAttachedToEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(int i, int j);
    }
}
