/*
 * Pairs each hooked PortalHelper member with a hook_ delegate and an orig_ delegate of the same
 * name, including both the static and instance constructors. Each hook_ delegate lists its orig_
 * counterpart first and then repeats the orig_ parameters in order, so a handler can forward them
 * unchanged. All but the instance constructor take no self, so a handler sees only the arguments
 * passed in. Members whose names repeat, such as GetPortalColor, are told apart by a suffix that
 * lists their parameter types.
 */
namespace On.Terraria.GameContent;

// typedef
public static partial class PortalHelper
{
    /// <summary>
    /// Both start and end are out, so a handler that returns without invoking orig must assign each
    /// of them itself, for example start = end = position; C# rejects a method that leaves an out
    /// parameter unassigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetPortalEdges(orig_GetPortalEdges orig, global::Microsoft.Xna.Framework.Vector2 position, float angle, out global::Microsoft.Xna.Framework.Vector2 start, out global::Microsoft.Xna.Framework.Vector2 end);

    /// <summary>
    /// Returns a Vector2 and also fills bonusX and bonusY. A handler that calls orig can still
    /// overwrite any of the three before returning, and the caller sees the handler's values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetPortalOutingPoint(orig_GetPortalOutingPoint orig, global::Microsoft.Xna.Framework.Vector2 objectSize, global::Microsoft.Xna.Framework.Vector2 portalPosition, float portalAngle, out int bonusX, out int bonusY);

    /// <summary>
    /// This overload takes a single colorIndex; the _int suffix keeps its delegate name apart from
    /// the two-int overload below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_GetPortalColor_int(orig_GetPortalColor_int orig, int colorIndex);

    /// <summary>
    /// Two-int overload of GetPortalColor; the handler can adjust player or portal before
    /// forwarding, and the Color it returns is what the caller gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_GetPortalColor_int_int(orig_GetPortalColor_int_int orig, int player, int portal);

    /// <summary>
    /// The int that the handler returns replaces whatever orig returned, so a handler that only
    /// observes should return orig's result unchanged, as in return orig(theBolt, velocity,
    /// theCrashVelocity).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_TryPlacingPortal(orig_TryPlacingPortal orig, global::Terraria.Projectile theBolt, global::Microsoft.Xna.Framework.Vector2 velocity, global::Microsoft.Xna.Framework.Vector2 theCrashVelocity);

    /// <summary>
    /// Takes position and angle by value along with form and direction; as with TryPlacingPortal,
    /// the caller receives the handler's int, not orig's directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_AddPortal(orig_AddPortal orig, global::Terraria.Projectile sourceProjectile, global::Microsoft.Xna.Framework.Vector2 position, float angle, int form, int direction);

    /// <summary>
    /// Void, with only value parameters, so nothing is returned or written back; any effect on the
    /// caller comes from side effects of the handler or of orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveIntersectingPortals(orig_RemoveIntersectingPortals orig, global::Microsoft.Xna.Framework.Vector2 position, float angle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveMyOldPortal(orig_RemoveMyOldPortal orig, int form);

    /// <summary>
    /// The entity is handed over as is; skipping orig skips the wrapped handling for that entity on
    /// this call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TryGoingThroughPortals(orig_TryGoingThroughPortals orig, global::Terraria.Entity ent);

    /// <summary>
    /// dontInclude is a List and so is shared by reference: adding or removing points before
    /// calling orig changes the list that both orig and the caller see. portalSections is out and
    /// must be assigned on any path that returns without calling orig, for example to a new empty
    /// List&lt;Point&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncPortalsOnPlayerJoin(orig_SyncPortalsOnPlayerJoin orig, int plr, int fluff, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> dontInclude, out global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> portalSections);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncPortalSections(orig_SyncPortalSections orig, global::Microsoft.Xna.Framework.Vector2 portalPosition, int fluff);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, int npcIndex);

    /// <summary>
    /// tileType is a ushort, so a handler only ever sees values from 0 to 65535. Returning a
    /// constant true or false overrides orig for every tile type the hook is called with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoesTileTypeSupportPortals(orig_DoesTileTypeSupportPortals orig, ushort tileType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportedTilesAreFine(orig_SupportedTilesAreFine orig, global::Microsoft.Xna.Framework.Vector2 portalCenter, float portalAngle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportedHalfbrick(orig_SupportedHalfbrick orig, int x, int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportedNormal(orig_SupportedNormal orig, int x, int y);

    /// <summary>
    /// SupportedHalfbrick, SupportedNormal and SupportedSlope share x and y; this one adds slope as
    /// a plain int that the handler can forward or replace before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportedSlope(orig_SupportedSlope orig, int x, int y, int slope);

    /// <summary>
    /// BlockPortals and CanPlacePortalOn take an ITile interface, so a handler reads the tile only
    /// through that interface's members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_BlockPortals(orig_BlockPortals orig, global::Terraria.ITile t);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_FindCollision(orig_FindCollision orig, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 stopPosition);

    /// <summary>
    /// bestPosition is out, so a handler must set it even when it returns false without calling
    /// orig, for example bestPosition = position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_FindValidLine(orig_FindValidLine orig, global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset, out global::Microsoft.Xna.Framework.Point bestPosition);

    /// <summary>
    /// Same position and offsets as FindValidLine but with no out value, so only the bool result
    /// carries information back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsValidLine(orig_IsValidLine orig, global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanPlacePortalOn(orig_CanPlacePortalOn orig, global::Terraria.ITile t);

    /// <summary>
    /// Takes no arguments and returns nothing, so a handler can only add work before or after orig
    /// or drop the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdatePortalPoints(orig_UpdatePortalPoints orig);

    /// <summary>
    /// Wraps the static constructor, which the runtime runs at most once per type, so a handler
    /// sees that call only if it is attached before the type is first initialized.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The only hook in this class with a self parameter, which is the PortalHelper instance being
    /// constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PortalHelper self);
}

// original method signature
public static partial class PortalHelper
{
    /// <summary>
    /// The orig_ delegates repeat each member's parameter list without the leading delegate, so a
    /// handler passes its own arguments straight through, writing the out keyword on out
    /// parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetPortalEdges(global::Microsoft.Xna.Framework.Vector2 position, float angle, out global::Microsoft.Xna.Framework.Vector2 start, out global::Microsoft.Xna.Framework.Vector2 end);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetPortalOutingPoint(global::Microsoft.Xna.Framework.Vector2 objectSize, global::Microsoft.Xna.Framework.Vector2 portalPosition, float portalAngle, out int bonusX, out int bonusY);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetPortalColor_int(int colorIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetPortalColor_int_int(int player, int portal);

    /// <summary>
    /// orig returns the int that the wrapped member produces; the handler may pass it on or
    /// substitute another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_TryPlacingPortal(global::Terraria.Projectile theBolt, global::Microsoft.Xna.Framework.Vector2 velocity, global::Microsoft.Xna.Framework.Vector2 theCrashVelocity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_AddPortal(global::Terraria.Projectile sourceProjectile, global::Microsoft.Xna.Framework.Vector2 position, float angle, int form, int direction);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveIntersectingPortals(global::Microsoft.Xna.Framework.Vector2 position, float angle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveMyOldPortal(int form);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TryGoingThroughPortals(global::Terraria.Entity ent);

    /// <summary>
    /// Calling this orig with out portalSections assigns the handler's own out parameter in the
    /// same step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncPortalsOnPlayerJoin(int plr, int fluff, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> dontInclude, out global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> portalSections);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SyncPortalSections(global::Microsoft.Xna.Framework.Vector2 portalPosition, int fluff);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetNPCSlotData(int npcIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoesTileTypeSupportPortals(ushort tileType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportedTilesAreFine(global::Microsoft.Xna.Framework.Vector2 portalCenter, float portalAngle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportedHalfbrick(int x, int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportedNormal(int x, int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportedSlope(int x, int y, int slope);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_BlockPortals(global::Terraria.ITile t);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_FindCollision(global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 stopPosition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_FindValidLine(global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset, out global::Microsoft.Xna.Framework.Point bestPosition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsValidLine(global::Microsoft.Xna.Framework.Point position, int xOffset, int yOffset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanPlacePortalOn(global::Terraria.ITile t);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdatePortalPoints();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.PortalHelper self);
}
