/*
 * Hook and orig delegate pairs cover the members of global::Terraria.GameContent.TownRoomManager.
 * These include occupant lookup, compatibility checks between NPCs, room assignment, kicking out,
 * household status, display, clearing, save and load, and both constructors. Each orig_ takes the
 * manager instance as self, followed by the member's own parameters. Its hook_ prepends the orig_,
 * so a handler can run the wrapped member before, after or instead of its own logic. Overloads are
 * kept apart by type suffixes, so AddOccupantsToList, CanNPCsLiveWithEachOther, KickOut and
 * SetRoom each have more than one pair. Outside types use global:: because Terraria alone would
 * bind to On.Terraria inside this namespace.
 */
namespace On.Terraria.GameContent;

#pragma warning disable

public static partial class TownRoomManager
{
    /// <summary>
    /// Neither AddOccupantsToList overload returns a value: one takes a Point, the next takes
    /// separate x and y ints. Results can only travel through the List&lt;int&gt; the caller
    /// supplies. Since List&lt;int&gt; is a reference type, the list a handler receives is the same
    /// object it passes on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddOccupantsToList_Point_List1(TownRoomManager.orig_AddOccupantsToList_Point_List1 orig, global::Terraria.GameContent.TownRoomManager self, global::Microsoft.Xna.Framework.Point tilePosition, global::System.Collections.Generic.List<int> occupants);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddOccupantsToList_int_int_List1(TownRoomManager.orig_AddOccupantsToList_int_int_List1 orig, global::Terraria.GameContent.TownRoomManager self, int x, int y, global::System.Collections.Generic.List<int> occupantsList);
    /// <summary>
    /// The three compatibility pairs all return bool and differ in how the first NPC arrives. Two
    /// take a pair of NPC objects with identical parameter lists, so only the suffixes NPC_NPC and
    /// ShopHelper keep those delegate types apart. The third takes a type id int for the first NPC.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanNPCsLiveWithEachOther_NPC_NPC(TownRoomManager.orig_CanNPCsLiveWithEachOther_NPC_NPC orig, global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC npc1, global::Terraria.NPC npc2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanNPCsLiveWithEachOther_ShopHelper(TownRoomManager.orig_CanNPCsLiveWithEachOther_ShopHelper orig, global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC npc1, global::Terraria.NPC npc2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanNPCsLiveWithEachOther_int_NPC(TownRoomManager.orig_CanNPCsLiveWithEachOther_int_NPC orig, global::Terraria.GameContent.TownRoomManager self, int npc1ByType, global::Terraria.NPC npc2);
    /// <summary>
    /// Clear and DisplayRooms take nothing beyond the instance, so their hooks receive just orig
    /// and self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(TownRoomManager.orig_Clear orig, global::Terraria.GameContent.TownRoomManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisplayRooms(TownRoomManager.orig_DisplayRooms orig, global::Terraria.GameContent.TownRoomManager self);
    /// <summary>
    /// GetHouseholdStatus returns a byte, so any replacement value a handler returns must fit in 0
    /// to 255.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_GetHouseholdStatus(TownRoomManager.orig_GetHouseholdStatus orig, global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC n);
    /// <summary>
    /// HasRoom reports the found position through an out Point that every handler path must assign.
    /// HasRoomQuick below answers with only the bool for the same npcID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasRoom(TownRoomManager.orig_HasRoom orig, global::Terraria.GameContent.TownRoomManager self, int npcID, out global::Microsoft.Xna.Framework.Point roomPosition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasRoomQuick(TownRoomManager.orig_HasRoomQuick orig, global::Terraria.GameContent.TownRoomManager self, int npcID);
    /// <summary>
    /// KickOut has an overload taking the NPC object and one taking an int npc type, and each has
    /// its own pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_KickOut_NPC(TownRoomManager.orig_KickOut_NPC orig, global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC n);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_KickOut_int(TownRoomManager.orig_KickOut_int orig, global::Terraria.GameContent.TownRoomManager self, int npcType);
    /// <summary>
    /// Load reads from a BinaryReader and Save writes to a BinaryWriter. A handler that writes
    /// extra data in Save must read it back in the same order in Load, or every later read will
    /// start at the wrong position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Load(TownRoomManager.orig_Load orig, global::Terraria.GameContent.TownRoomManager self, global::System.IO.BinaryReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Save(TownRoomManager.orig_Save orig, global::Terraria.GameContent.TownRoomManager self, global::System.IO.BinaryWriter writer);
    /// <summary>
    /// SetRoom takes an npcID with either a Point or separate x and y. These are the same two
    /// position forms used by the AddOccupantsToList overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetRoom_int_Point(TownRoomManager.orig_SetRoom_int_Point orig, global::Terraria.GameContent.TownRoomManager self, int npcID, global::Microsoft.Xna.Framework.Point pt);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetRoom_int_int_int(TownRoomManager.orig_SetRoom_int_int_int orig, global::Terraria.GameContent.TownRoomManager self, int npcID, int x, int y);
    /// <summary>
    /// hook_cctor receives only orig, since a static constructor has no instance or arguments.
    /// hook_ctor below also receives self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(TownRoomManager.orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(TownRoomManager.orig_ctor orig, global::Terraria.GameContent.TownRoomManager self);
    /// <summary>
    /// The orig_ delegates from here on mirror the hook_ delegates above in the same order, each
    /// without the leading orig parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddOccupantsToList_Point_List1(global::Terraria.GameContent.TownRoomManager self, global::Microsoft.Xna.Framework.Point tilePosition, global::System.Collections.Generic.List<int> occupants);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddOccupantsToList_int_int_List1(global::Terraria.GameContent.TownRoomManager self, int x, int y, global::System.Collections.Generic.List<int> occupantsList);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanNPCsLiveWithEachOther_NPC_NPC(global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC npc1, global::Terraria.NPC npc2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanNPCsLiveWithEachOther_ShopHelper(global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC npc1, global::Terraria.NPC npc2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanNPCsLiveWithEachOther_int_NPC(global::Terraria.GameContent.TownRoomManager self, int npc1ByType, global::Terraria.NPC npc2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::Terraria.GameContent.TownRoomManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayRooms(global::Terraria.GameContent.TownRoomManager self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte orig_GetHouseholdStatus(global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC n);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasRoom(global::Terraria.GameContent.TownRoomManager self, int npcID, out global::Microsoft.Xna.Framework.Point roomPosition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasRoomQuick(global::Terraria.GameContent.TownRoomManager self, int npcID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_KickOut_NPC(global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC n);
    /// <summary>
    /// orig_KickOut_int takes a type id where orig_KickOut_NPC takes the NPC object, so a caller
    /// holding only an id uses this one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_KickOut_int(global::Terraria.GameContent.TownRoomManager self, int npcType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Load(global::Terraria.GameContent.TownRoomManager self, global::System.IO.BinaryReader reader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Save(global::Terraria.GameContent.TownRoomManager self, global::System.IO.BinaryWriter writer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetRoom_int_Point(global::Terraria.GameContent.TownRoomManager self, int npcID, global::Microsoft.Xna.Framework.Point pt);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetRoom_int_int_int(global::Terraria.GameContent.TownRoomManager self, int npcID, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.TownRoomManager self);
}
