/*
 * Declares matching orig_ and hook_ delegate types for TileEntitiesManager's methods and its
 * constructor. Each hook_ takes the orig_ delegate first, then the manager and the original
 * arguments, and returns what the original returns. Nothing here runs or stores state; the types
 * only fix the signatures that a handler and the original share.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures;

public static class TileEntitiesManager {
    /// <summary>
    /// Returns int, so a handler decides the number the caller gets: either the value orig returns
    /// or one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AssignNewID(global::Terraria.DataStructures.TileEntitiesManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AssignNewID(orig_AssignNewID orig, global::Terraria.DataStructures.TileEntitiesManager self);
    
    /// <summary>
    /// The bool passes straight back to the caller, so a handler can answer true or false for an id
    /// and an x, y pair without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckValidTile(global::Terraria.DataStructures.TileEntitiesManager self, int id, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckValidTile(orig_CheckValidTile orig, global::Terraria.DataStructures.TileEntitiesManager self, int id, int x, int y);
    
    /// <summary>
    /// Returns a TileEntity reference; the caller gets whatever instance the handler returns,
    /// whether orig made it or not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.TileEntity orig_GenerateInstance(global::Terraria.DataStructures.TileEntitiesManager self, int id);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.TileEntity hook_GenerateInstance(orig_GenerateInstance orig, global::Terraria.DataStructures.TileEntitiesManager self, int id);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InvalidEntityID(global::Terraria.DataStructures.TileEntitiesManager self, int id);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InvalidEntityID(orig_InvalidEntityID orig, global::Terraria.DataStructures.TileEntitiesManager self, int id);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NetPlaceEntity(global::Terraria.DataStructures.TileEntitiesManager self, int id, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NetPlaceEntity(orig_NetPlaceEntity orig, global::Terraria.DataStructures.TileEntitiesManager self, int id, int x, int y);
    
    /// <summary>
    /// The entity is passed as a TileEntity, so a handler can forward a different instance to orig
    /// or skip registration entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Register(global::Terraria.DataStructures.TileEntitiesManager self, global::Terraria.DataStructures.TileEntity entity);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Register(orig_Register orig, global::Terraria.DataStructures.TileEntitiesManager self, global::Terraria.DataStructures.TileEntity entity);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterAll(global::Terraria.DataStructures.TileEntitiesManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterAll(orig_RegisterAll orig, global::Terraria.DataStructures.TileEntitiesManager self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.DataStructures.TileEntitiesManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileEntitiesManager self);

}
