using System;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.GameContent;
using Microsoft.Xna.Framework;
using Terraria;
namespace On.Terraria.GameContent {
    /// <summary>
    /// Mirrors the game's TownRoomManager for detouring. Each event attaches a handler to one
    /// instance method or constructor, which it locates by reflection through HookEndpointManager.
    /// Public and non-public members are both searched, so access level does not block a hook.
    /// </summary>
    public static class TownRoomManager {
        /// <summary>
        /// Hidden from code completion because these delegates only serve as the types of orig
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOccupantsToList_Point_List1(global::Terraria.GameContent.TownRoomManager self, Point tilePosition, List<int> occupants);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOccupantsToList_Point_List1(orig_AddOccupantsToList_Point_List1 orig, global::Terraria.GameContent.TownRoomManager self, Point tilePosition, List<int> occupants);

        /// <summary>
        /// C# events cannot be overloaded, so each target overload gets its own event with the
        /// parameter types appended to its name. Every add and remove repeats the reflection
        /// lookup.
        /// </summary>
        public static event hook_AddOccupantsToList_Point_List1 AddOccupantsToList_Point_List1 {
            add {
                // The lookup matches on the name and on the exact parameter types in declared
                // order. The Point form and the int, int form of AddOccupantsToList are told apart
                // only by this Type array. If the target's signature changes, GetMethod returns
                // null.
                HookEndpointManager.Add<hook_AddOccupantsToList_Point_List1>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(List<int>) }, null), value);
            }
            remove {
                // Remove has to resolve the same method as add and receive the same delegate
                // instance. A fresh lambda with the same body is a different delegate, so it would
                // leave the hook attached.
                HookEndpointManager.Remove<hook_AddOccupantsToList_Point_List1>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(List<int>) }, null), value);
            }
        }

        /// <summary>
        /// This overload takes the tile as separate ints and names its list occupantsList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOccupantsToList_int_int_List1(global::Terraria.GameContent.TownRoomManager self, int x, int y, List<int> occupantsList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOccupantsToList_int_int_List1(orig_AddOccupantsToList_int_int_List1 orig, global::Terraria.GameContent.TownRoomManager self, int x, int y, List<int> occupantsList);

        public static event hook_AddOccupantsToList_int_int_List1 AddOccupantsToList_int_int_List1 {
            add {
                // A three-element Type array that separates this overload from the Point one at
                // 23.
                HookEndpointManager.Add<hook_AddOccupantsToList_int_int_List1>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(List<int>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddOccupantsToList_int_int_List1>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(List<int>) }, null), value);
            }
        }

        /// <summary>
        /// Takes only the npcID and returns bool, with no position output unlike HasRoom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasRoomQuick(global::Terraria.GameContent.TownRoomManager self, int npcID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasRoomQuick(orig_HasRoomQuick orig, global::Terraria.GameContent.TownRoomManager self, int npcID);

        public static event hook_HasRoomQuick HasRoomQuick {
            add {
                HookEndpointManager.Add<hook_HasRoomQuick>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("HasRoomQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasRoomQuick>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("HasRoomQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool and also reports the room through roomPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasRoom(global::Terraria.GameContent.TownRoomManager self, int npcID, out Point roomPosition);
        /// <summary>
        /// A handler must assign roomPosition on every path before it returns, because C# demands
        /// it for out parameters. Passing the same variable to orig satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasRoom(orig_HasRoom orig, global::Terraria.GameContent.TownRoomManager self, int npcID, out Point roomPosition);

        public static event hook_HasRoom HasRoom {
            add {
                // The out parameter is a by-ref Point, so MakeByRefType is required. A plain
                // typeof(Point) makes GetMethod find no overload and return null.
                HookEndpointManager.Add<hook_HasRoom>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("HasRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Point).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasRoom>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("HasRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Point).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Takes the room as separate x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRoom_int_int_int(global::Terraria.GameContent.TownRoomManager self, int npcID, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRoom_int_int_int(orig_SetRoom_int_int_int orig, global::Terraria.GameContent.TownRoomManager self, int npcID, int x, int y);

        public static event hook_SetRoom_int_int_int SetRoom_int_int_int {
            add {
                // The three-int Type array keeps this from matching the int, Point overload.
                HookEndpointManager.Add<hook_SetRoom_int_int_int>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRoom_int_int_int>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes the room as one Point. Both SetRoom overloads need hooking to cover every call
        /// path, since a handler on one does not run for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRoom_int_Point(global::Terraria.GameContent.TownRoomManager self, int npcID, Point pt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRoom_int_Point(orig_SetRoom_int_Point orig, global::Terraria.GameContent.TownRoomManager self, int npcID, Point pt);

        public static event hook_SetRoom_int_Point SetRoom_int_Point {
            add {
                HookEndpointManager.Add<hook_SetRoom_int_Point>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Point) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRoom_int_Point>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Point) }, null), value);
            }
        }

        /// <summary>
        /// Acts on an NPC instance, while the int overload acts on an npcType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KickOut_NPC(global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KickOut_NPC(orig_KickOut_NPC orig, global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC n);

        public static event hook_KickOut_NPC KickOut_NPC {
            add {
                HookEndpointManager.Add<hook_KickOut_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KickOut_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KickOut_int(global::Terraria.GameContent.TownRoomManager self, int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KickOut_int(orig_KickOut_int orig, global::Terraria.GameContent.TownRoomManager self, int npcType);

        public static event hook_KickOut_int KickOut_int {
            add {
                // The parameter types alone separate this from the NPC overload at 107.
                HookEndpointManager.Add<hook_KickOut_int>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KickOut_int>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayRooms(global::Terraria.GameContent.TownRoomManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayRooms(orig_DisplayRooms orig, global::Terraria.GameContent.TownRoomManager self);

        public static event hook_DisplayRooms DisplayRooms {
            add {
                // The empty Type array matches only a parameterless DisplayRooms.
                HookEndpointManager.Add<hook_DisplayRooms>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("DisplayRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisplayRooms>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("DisplayRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.TownRoomManager self, BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.TownRoomManager self, BinaryWriter writer);

        public static event hook_Save Save {
            add {
                // Whatever a Save handler adds to or drops from the writer must be read back in
                // the same order by a Load handler. Otherwise every later read on that stream is
                // misaligned.
                HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.TownRoomManager self, BinaryReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.TownRoomManager self, BinaryReader reader);

        public static event hook_Load Load {
            add {
                // A Load handler that reads extra data has to run while the reader sits where the
                // matching Save handler wrote it.
                HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.GameContent.TownRoomManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.TownRoomManager self);

        public static event hook_Clear Clear {
            add {
                // The empty Type array matches only a parameterless Clear.
                HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns a byte. A handler's return value replaces what callers receive, so it should
        /// stay within what orig can return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetHouseholdStatus(global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetHouseholdStatus(orig_GetHouseholdStatus orig, global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC n);

        public static event hook_GetHouseholdStatus GetHouseholdStatus {
            add {
                // One NPC parameter is the only match key here.
                HookEndpointManager.Add<hook_GetHouseholdStatus>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("GetHouseholdStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHouseholdStatus>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("GetHouseholdStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// The first resident is given by type as an int, the second as an NPC instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanNPCsLiveWithEachOther_int_NPC(global::Terraria.GameContent.TownRoomManager self, int npc1ByType, global::Terraria.NPC npc2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanNPCsLiveWithEachOther_int_NPC(orig_CanNPCsLiveWithEachOther_int_NPC orig, global::Terraria.GameContent.TownRoomManager self, int npc1ByType, global::Terraria.NPC npc2);

        public static event hook_CanNPCsLiveWithEachOther_int_NPC CanNPCsLiveWithEachOther_int_NPC {
            add {
                // An int, NPC Type array, so it never matches the two-NPC overload.
                HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_int_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_int_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Both residents are NPC instances. It is a distinct overload from the int, NPC one, so
        /// hooking one does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanNPCsLiveWithEachOther_NPC_NPC(global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC npc1, global::Terraria.NPC npc2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanNPCsLiveWithEachOther_NPC_NPC(orig_CanNPCsLiveWithEachOther_NPC_NPC orig, global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC npc1, global::Terraria.NPC npc2);

        public static event hook_CanNPCsLiveWithEachOther_NPC_NPC CanNPCsLiveWithEachOther_NPC_NPC {
            add {
                HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_NPC_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_NPC_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanNPCsLiveWithEachOther_ShopHelper(global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC npc1, global::Terraria.NPC npc2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanNPCsLiveWithEachOther_ShopHelper(orig_CanNPCsLiveWithEachOther_ShopHelper orig, global::Terraria.GameContent.TownRoomManager self, global::Terraria.NPC npc1, global::Terraria.NPC npc2);

        public static event hook_CanNPCsLiveWithEachOther_ShopHelper CanNPCsLiveWithEachOther_ShopHelper {
            add {
                // This targets the separately named method CanNPCsLiveWithEachOther_ShopHelper,
                // not another overload. So it can share the two-NPC parameter list used at 219
                // without matching the same method.
                HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_ShopHelper>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther_ShopHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_ShopHelper>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther_ShopHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.NPC) }, null), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Used as orig when hooking the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.TownRoomManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TownRoomManager self);

        public static event hook_ctor ctor {
            add {
                // An empty Type array selects only the parameterless instance constructor. The
                // handler gets the object under construction as self. Members set by the
                // constructor body are only in place after orig has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.TownRoomManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.TownRoomManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        
    }
}
