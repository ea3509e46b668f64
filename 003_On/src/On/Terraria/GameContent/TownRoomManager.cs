/*
 * Exposes selected methods and the parameterless constructor of the game's TownRoomManager as
 * static events, so a handler can be attached to or detached from each one with += and -=. Each
 * event's add accessor finds its target by method name, by instance binding (public or non-public)
 * and by an exact list of parameter types, then hands that method and the handler to MonoMod's
 * HookEndpointManager. The remove accessor repeats the identical lookup, so detaching reaches the
 * same method that attaching did. The events share no state here; all registration lives inside
 * HookEndpointManager.
 */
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
    public static partial class TownRoomManager {

        /// <summary>
        /// Targets the AddOccupantsToList overload taking a Point and a List&lt;int&gt;. The
        /// parameter types, rather than the name, keep it apart from the (int, int,
        /// List&lt;int&gt;) overload hooked by the next event.
        /// </summary>
        public static event hook_AddOccupantsToList_Point_List1 AddOccupantsToList_Point_List1 {
            add {
                // GetMethod with BindingFlags.Instance but not Static matches only instance
                // methods, public or not. The null binder and null modifiers mean the Type array
                // alone selects the overload: (Point, List<int>) has to match the declared
                // parameters exactly, in order.
                HookEndpointManager.Add<hook_AddOccupantsToList_Point_List1>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(List<int>) }, null), value);
            }
            remove {
                // This lookup must stay character-for-character the same as the one in add. If the
                // two resolve to different overloads, removing would target a method the handler
                // was never attached to.
                HookEndpointManager.Remove<hook_AddOccupantsToList_Point_List1>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(List<int>) }, null), value);
            }
        }

        /// <summary>
        /// Same method name as the event above, but with three parameters: (int, int,
        /// List&lt;int&gt;). The event name's suffix records those parameter types so the two
        /// overloads can each be hooked separately.
        /// </summary>
        public static event hook_AddOccupantsToList_int_int_List1 AddOccupantsToList_int_int_List1 {
            add {
                HookEndpointManager.Add<hook_AddOccupantsToList_int_int_List1>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(List<int>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddOccupantsToList_int_int_List1>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("AddOccupantsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(List<int>) }, null), value);
            }
        }

        /// <summary>
        /// Hooks HasRoomQuick(int), which is resolved only by its single int parameter.
        /// </summary>
        public static event hook_HasRoomQuick HasRoomQuick {
            add {
                HookEndpointManager.Add<hook_HasRoomQuick>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("HasRoomQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasRoomQuick>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("HasRoomQuick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks HasRoom, whose second parameter is a Point passed by reference.
        /// </summary>
        public static event hook_HasRoom HasRoom {
            add {
                // MakeByRefType is needed because a ref or out Point parameter has the type
                // Point&, not Point. A Type array of { int, Point } would not match this
                // signature.
                HookEndpointManager.Add<hook_HasRoom>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("HasRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Point).MakeByRefType() }, null), value);
            }
            remove {
                // Keeps the by-ref Point type so that removal resolves the same HasRoom overload
                // that add resolved.
                HookEndpointManager.Remove<hook_HasRoom>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("HasRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Point).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// First of two SetRoom overloads, selected by three int parameters.
        /// </summary>
        public static event hook_SetRoom_int_int_int SetRoom_int_int_int {
            add {
                HookEndpointManager.Add<hook_SetRoom_int_int_int>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRoom_int_int_int>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Second SetRoom overload, selected by an int followed by a Point. Its own event name and
        /// delegate type keep it apart from the three-int form.
        /// </summary>
        public static event hook_SetRoom_int_Point SetRoom_int_Point {
            add {
                HookEndpointManager.Add<hook_SetRoom_int_Point>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Point) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRoom_int_Point>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("SetRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Point) }, null), value);
            }
        }

        /// <summary>
        /// KickOut has an overload taking an NPC object and another taking an int. This event hooks
        /// the NPC one, named with global:: so it cannot be confused with anything inside the On
        /// namespace.
        /// </summary>
        public static event hook_KickOut_NPC KickOut_NPC {
            add {
                HookEndpointManager.Add<hook_KickOut_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KickOut_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the KickOut overload whose single parameter is an int.
        /// </summary>
        public static event hook_KickOut_int KickOut_int {
            add {
                HookEndpointManager.Add<hook_KickOut_int>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KickOut_int>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("KickOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DisplayRooms. The empty Type array asks GetMethod for the parameterless overload,
        /// so any DisplayRooms with parameters is not matched.
        /// </summary>
        public static event hook_DisplayRooms DisplayRooms {
            add {
                HookEndpointManager.Add<hook_DisplayRooms>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("DisplayRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisplayRooms>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("DisplayRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks Save, matched by its single BinaryWriter parameter.
        /// </summary>
        public static event hook_Save Save {
            add {
                HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Load, matched by its single BinaryReader parameter.
        /// </summary>
        public static event hook_Load Load {
            add {
                HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Clear. As with DisplayRooms, the empty Type array selects only the overload that
        /// takes no arguments.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetHouseholdStatus(NPC). The event name has no suffix because this event targets
        /// one signature only.
        /// </summary>
        public static event hook_GetHouseholdStatus GetHouseholdStatus {
            add {
                HookEndpointManager.Add<hook_GetHouseholdStatus>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("GetHouseholdStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHouseholdStatus>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("GetHouseholdStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// First of two CanNPCsLiveWithEachOther overloads, matched by (int, NPC).
        /// </summary>
        public static event hook_CanNPCsLiveWithEachOther_int_NPC CanNPCsLiveWithEachOther_int_NPC {
            add {
                HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_int_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_int_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Second CanNPCsLiveWithEachOther overload, matched by (NPC, NPC).
        /// </summary>
        public static event hook_CanNPCsLiveWithEachOther_NPC_NPC CanNPCsLiveWithEachOther_NPC_NPC {
            add {
                HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_NPC_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_NPC_NPC>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Has the same (NPC, NPC) parameter types as the event above but looks up a different
        /// method name, CanNPCsLiveWithEachOther_ShopHelper. Here the two methods are told apart by
        /// the name string, not by the Type array.
        /// </summary>
        public static event hook_CanNPCsLiveWithEachOther_ShopHelper CanNPCsLiveWithEachOther_ShopHelper {
            add {
                HookEndpointManager.Add<hook_CanNPCsLiveWithEachOther_ShopHelper>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther_ShopHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.NPC) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanNPCsLiveWithEachOther_ShopHelper>(typeof(global::Terraria.GameContent.TownRoomManager).GetMethod("CanNPCsLiveWithEachOther_ShopHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and instance binding finds only the
                // no-argument constructor, public or not. Static constructors are excluded because
                // the Static flag is not set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.TownRoomManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Resolves the constructor the same way as add, so a handler attached to it is
                // detached from the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.TownRoomManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        
    }
}
