/*
 * Exposes static events that attach MonoMod hooks to static methods of
 * global::HookEvents.Terraria.WorldGen and detach them again. Each add accessor finds its target
 * by reflection, using a method name and a parameter type list. That list always starts with
 * object and a nested OriginalMethodDelegate type. The found MethodInfo and the handler then go to
 * HookEndpointManager.Add, and each remove accessor repeats the same lookup before calling
 * HookEndpointManager.Remove. No state lives in this class, because registrations are held by
 * HookEndpointManager. The events have no backing field, so callers can subscribe and unsubscribe
 * but nothing here raises them; unsubscribe with a delegate equal to the one added.
 */
namespace On.HookEvents.Terraria {
    #pragma warning disable CS0067, CS0649
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::Terraria;
    using global::Terraria.GameContent.Bestiary;
    using global::Terraria.ID;
    using global::Terraria.UI;

    public static partial class WorldGen {
        /// <summary>
        /// The lookup asks for six parameters in this order: object,
        /// PlaceCannonEventArgs.OriginalMethodDelegate, int, int, ushort, int. The parameter count
        /// in the Type array rules out any same-named method with a different count, so this array
        /// has to change whenever the target's parameter list changes.
        /// </summary>
        public static event hook_InvokePlaceCannon InvokePlaceCannon {
            // The reflection lookup is not cached and runs again on every subscription.
            // Public|NonPublic|Static finds the static target whatever its access level, while
            // instance methods are never considered.
            add => HookEndpointManager.Add<hook_InvokePlaceCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceCannon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            // Removal repeats the add-side lookup word for word. If one Type array is edited, the
            // other must be edited to match, so that Remove is handed the same method that Add
            // received for this handler.
            remove => HookEndpointManager.Remove<hook_InvokePlaceCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceCannon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event targets a method taking four parameters: object,
        /// SwitchMBEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event hook_InvokeSwitchMB InvokeSwitchMB {
            // SwitchMonolith and SwitchFountain use lists of the same shape, so only the name
            // string and the nested delegate type tell these three lookups apart. A misspelt name
            // matches nothing.
            add => HookEndpointManager.Add<hook_InvokeSwitchMB>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSwitchMB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSwitchMB>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSwitchMB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event uses the same four-entry layout as SwitchMB: object, then
        /// SwitchMonolithEventArgs.OriginalMethodDelegate, then two ints.
        /// </summary>
        public static event hook_InvokeSwitchMonolith InvokeSwitchMonolith {
            add => HookEndpointManager.Add<hook_InvokeSwitchMonolith>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSwitchMonolith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSwitchMonolith>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSwitchMonolith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// This is the third four-entry switch lookup. Its second entry is
        /// SwitchFountainEventArgs.OriginalMethodDelegate, which keeps it tied to its own nested
        /// args type.
        /// </summary>
        public static event hook_InvokeSwitchFountain InvokeSwitchFountain {
            add => HookEndpointManager.Add<hook_InvokeSwitchFountain>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSwitchFountain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSwitchFountain>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSwitchFountain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The target takes five parameters: object, CheckMBEventArgs.OriginalMethodDelegate and
        /// three ints. CheckTrapDoor and CheckTallGate below have the same shape.
        /// </summary>
        public static event hook_InvokeCheckMB InvokeCheckMB {
            add => HookEndpointManager.Add<hook_InvokeCheckMB>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckMB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckMB>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckMB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event shares the object, delegate, int, int, ushort, int layout with the cannon,
        /// sink and every PlaceNxM lookup in this class. Among these, the name string is what
        /// distinguishes them.
        /// </summary>
        public static event hook_InvokePlaceMB InvokePlaceMB {
            add => HookEndpointManager.Add<hook_InvokePlaceMB>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceMB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlaceMB>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceMB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event uses the same six-entry ushort layout. The second entry must be
        /// Place2x2EventArgs.OriginalMethodDelegate, not the delegate of Place2x2Style further
        /// down.
        /// </summary>
        public static event hook_InvokePlace2x2 InvokePlace2x2 {
            add => HookEndpointManager.Add<hook_InvokePlace2x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlace2x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// This is a ten-entry lookup. Counting from zero: 0 is object, 1 is the delegate, 2 to 4
        /// are ints, 5 is bool, and 6 to 9 are ints. Moving the bool changes which signature is
        /// requested.
        /// </summary>
        public static event hook_InvokePlaceObject InvokePlaceObject {
            // The add side passes the handler exactly as given. Calling it and, where appropriate,
            // the original-method delegate is left to the subscriber's hook_InvokePlaceObject
            // implementation.
            add => HookEndpointManager.Add<hook_InvokePlaceObject>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlaceObject>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The target takes six parameters: object, delegate, int, int, bool, int. This list
        /// differs from ShiftTallGate only in its final entry, which is int here and bool there.
        /// </summary>
        public static event hook_InvokeShiftTrapdoor InvokeShiftTrapdoor {
            add => HookEndpointManager.Add<hook_InvokeShiftTrapdoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShiftTrapdoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeShiftTrapdoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShiftTrapdoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event uses the three-int check layout again, with
        /// CheckTrapDoorEventArgs.OriginalMethodDelegate in second place.
        /// </summary>
        public static event hook_InvokeCheckTrapDoor InvokeCheckTrapDoor {
            add => HookEndpointManager.Add<hook_InvokeCheckTrapDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTrapDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckTrapDoor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTrapDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event has the same five-entry shape as CheckMB and CheckTrapDoor. Only the name and
        /// the nested delegate type differ.
        /// </summary>
        public static event hook_InvokeCheckTallGate InvokeCheckTallGate {
            add => HookEndpointManager.Add<hook_InvokeCheckTallGate>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTallGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckTallGate>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTallGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The target takes six parameters ending in two bools: object, delegate, int, int, bool,
        /// bool.
        /// </summary>
        public static event hook_InvokeShiftTallGate InvokeShiftTallGate {
            add => HookEndpointManager.Add<hook_InvokeShiftTallGate>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShiftTallGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeShiftTallGate>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShiftTallGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// This is an eight-entry lookup: object, the GetTopLeftAndStylesEventArgs delegate, then
        /// six ints in a row.
        /// </summary>
        public static event hook_InvokeGetTopLeftAndStyles InvokeGetTopLeftAndStyles {
            // Because all six trailing entries are int, a change in the target's parameter count
            // breaks the match here. The array must be kept in step.
            add => HookEndpointManager.Add<hook_InvokeGetTopLeftAndStyles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTopLeftAndStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetTopLeftAndStyles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTopLeftAndStyles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// This is the longest list in this class, with eleven entries: object, the delegate, then
        /// nine ints. A target with ten or twelve parameters would not be matched.
        /// </summary>
        public static event hook_InvokeCheckTileFrames InvokeCheckTileFrames {
            // Every add on this event re-runs reflection over an eleven-type array. Frequent
            // subscribe and unsubscribe cycles each pay that cost.
            add => HookEndpointManager.Add<hook_InvokeCheckTileFrames>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckTileFrames>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event takes eight entries: object, delegate, five ints, then the enum
        /// global::Terraria.Enums.AnchorType as the last parameter type.
        /// </summary>
        public static event hook_InvokeCheckTileAnchors InvokeCheckTileAnchors {
            add => HookEndpointManager.Add<hook_InvokeCheckTileAnchors>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckTileAnchors>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTileAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType)}, null), value);
        }

        /// <summary>
        /// This is the only lookup here whose non-leading parameters are not primitives: an ITile
        /// and an AnchorType follow the object and delegate entries, for four in total.
        /// </summary>
        public static event hook_InvokeAnchorValid InvokeAnchorValid {
            // The Type array names the interface ITile. Keep it in step with the target's declared
            // parameter type when that method changes.
            add => HookEndpointManager.Add<hook_InvokeAnchorValid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAnchorValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAnchorValid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAnchorValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType)}, null), value);
        }

        /// <summary>
        /// This event uses the object, delegate, int, int, ushort, int layout shared with the
        /// placement lookups. Here the second entry is
        /// CanPlaceSinkEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeCanPlaceSink InvokeCanPlaceSink {
            add => HookEndpointManager.Add<hook_InvokeCanPlaceSink>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPlaceSink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCanPlaceSink>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPlaceSink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event uses the same six-entry ushort layout, resolved by the name InvokePlace3x4
        /// and the Place3x4EventArgs delegate type.
        /// </summary>
        public static event hook_InvokePlace3x4 InvokePlace3x4 {
            add => HookEndpointManager.Add<hook_InvokePlace3x4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlace3x4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event uses the same six-entry layout as Place3x4; only the name and the nested
        /// Place5x4EventArgs delegate differ.
        /// </summary>
        public static event hook_InvokePlace5x4 InvokePlace5x4 {
            add => HookEndpointManager.Add<hook_InvokePlace5x4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace5x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlace5x4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace5x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event requests the six-entry ushort layout again, with
        /// Place3x1EventArgs.OriginalMethodDelegate as the second entry.
        /// </summary>
        public static event hook_InvokePlace3x1 InvokePlace3x1 {
            add => HookEndpointManager.Add<hook_InvokePlace3x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlace3x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// This event uses the six-entry ushort layout; its second entry is
        /// Place3x2EventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokePlace3x2 InvokePlace3x2 {
            add => HookEndpointManager.Add<hook_InvokePlace3x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlace3x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }

        /// <summary>
        /// This is a separate target from Place2x2 despite an identical parameter shape. The second
        /// entry, Place2x2StyleEventArgs.OriginalMethodDelegate, together with the distinct name,
        /// selects it.
        /// </summary>
        public static event hook_InvokePlace2x2Style InvokePlace2x2Style {
            // Subscribing here does not also hook InvokePlace2x2. Each event registers against the
            // single method its own lookup returns.
            add => HookEndpointManager.Add<hook_InvokePlace2x2Style>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x2Style", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
            // Unsubscribing needs the same name and Type array as the add above it, so that the
            // same method is passed to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_InvokePlace2x2Style>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2x2Style", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
        }
    }
}
