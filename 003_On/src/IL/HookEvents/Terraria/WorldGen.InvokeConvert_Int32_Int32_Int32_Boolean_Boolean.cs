/*
 * Exposes one IL-manipulation event for each static invoker method of the HookEvents WorldGen
 * class. The invokers cover conversion, cactus, pot, chest, dresser, actuator and wire code. Every
 * add accessor finds its target by reflection, using the method name plus an exact parameter list
 * that starts with object and the matching OriginalMethodDelegate type, and passes the manipulator
 * to HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls Unmodify. The
 * class keeps no fields, so nothing is cached between calls, and being partial it can gain further
 * events from other files.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
#nullable enable
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;
using Terraria.GameContent.Tile_Entities;
using Terraria.Map;
#pragma warning disable CS0618  // Type or member is obsolete
#pragma warning disable CS1591

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Allows for IL modification of the InvokeConvert method with parameters Int32, Int32, Int32, Boolean, and Boolean.
        /// </summary>
        public static event ILContext.Manipulator InvokeConvert_Int32_Int32_Int32_Boolean_Boolean {
            // Subscribing with += runs this accessor. It looks up the static
            // InvokeConvert_Int32_Int32_Int32_Boolean_Boolean method, public or not, by a
            // seven-entry type list: object, the Convert overload's OriginalMethodDelegate, three
            // ints, then two bools. It then registers the manipulator for that method under the On
            // hook delegate type of the same name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeConvert_Int32_Int32_Int32_Boolean_Boolean), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)], null), value);
            // Unsubscribing repeats the lookup instead of reusing a stored MethodInfo, so the
            // name, flags and type list here must stay identical to the add accessor. If they
            // drift apart, Unmodify is handed a different method, or null when GetMethod finds no
            // match.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeConvert_Int32_Int32_Int32_Boolean_Boolean), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeConvert_ActuallyConvertTorch method with parameters Int32, Int32, Int32, ITile, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeConvert_ActuallyConvertTorch {
            // The torch conversion invoker takes object,
            // Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate, three ints, an ITile
            // and one more int. The ITile is written global::Terraria.ITile because inside
            // IL.HookEvents.Terraria a bare Terraria would bind to that enclosing namespace
            // instead of the game's.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_ActuallyConvertTorch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeConvert_ActuallyConvertTorch), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)], null), value);
            // The three ActuallyConvert invokers share one parameter shape and differ only in
            // their delegate type. That makes the nameof target the main thing telling these
            // lookups apart, and nameof keeps the name checked by the compiler against the
            // HookEvents class.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_ActuallyConvertTorch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeConvert_ActuallyConvertTorch), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeConvert_ActuallyConvertTile method with parameters Int32, Int32, Int32, ITile, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeConvert_ActuallyConvertTile {
            // The tile conversion invoker has the same shape as the torch one, with
            // Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate as the second type.
            // Copying an accessor from a neighbour means changing three things together: the hook
            // type argument, the nameof target and the delegate type in the list.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_ActuallyConvertTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeConvert_ActuallyConvertTile), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)], null), value);
            // This removal must name the same tile invoker and delegate type as the add above.
            // Otherwise a manipulator added here cannot be taken off by the matching -=.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_ActuallyConvertTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeConvert_ActuallyConvertTile), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeConvert_ActuallyConvertWall method with parameters Int32, Int32, Int32, ITile, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeConvert_ActuallyConvertWall {
            // The wall conversion invoker completes the ActuallyConvert trio with the same seven
            // entries. The order is three ints, an ITile, then a trailing int, and it must match
            // the invoker's declared parameter order exactly for GetMethod to resolve it.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_ActuallyConvertWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeConvert_ActuallyConvertWall), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)], null), value);
            // Any change to the wall invoker's parameters has to be mirrored here and in the add
            // accessor. Both build their type lists independently, with the default binder (null)
            // and no parameter modifiers.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_ActuallyConvertWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeConvert_ActuallyConvertWall), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeCactusFrame method with parameters Int32 and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeCactusFrame {
            // The cactus framing invoker takes two ints after the object and delegate entries,
            // giving a four-entry list: object, CactusFrameEventArgs.OriginalMethodDelegate, int,
            // int.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCactusFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeCactusFrame), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
            // Every type reference to the invoker side carries global:: because inside
            // IL.HookEvents.Terraria a bare HookEvents would bind to IL.HookEvents, and a bare
            // WorldGen to this partial class itself.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCactusFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeCactusFrame), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeGrowCactus method with parameters Int32 and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeGrowCactus {
            // The grow-cactus invoker has the same four-entry shape as CactusFrame. Only the
            // method name and the GrowCactusEventArgs delegate type set the two apart, so when
            // either event is edited both must change together.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowCactus>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeGrowCactus), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
            // Removal for the grow-cactus event, with the same four-entry list, so -= reaches the
            // method that += registered against.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowCactus>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeGrowCactus), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeCheckPot method with parameters Int32, Int32, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckPot {
            // The CheckPot invoker is found by five entries: object,
            // CheckPotEventArgs.OriginalMethodDelegate and three ints. The leading object appears
            // in every lookup in this class, always ahead of the OriginalMethodDelegate type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckPot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeCheckPot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
            // Unsubscribing from the CheckPot event repeats the five-entry lookup. Three ints are
            // needed after the delegate, since a list with two would not resolve this method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckPot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeCheckPot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeGetFruitForPot method with parameters Int32, Int32, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetFruitForPot {
            // GetFruitForPot has the same five-entry shape as CheckPot and differs only in its
            // GetFruitForPotEventArgs delegate type and name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetFruitForPot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeGetFruitForPot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
            // Removal for the fruit-for-pot invoker. The MethodInfo is rebuilt here, so its
            // arguments must stay in step with the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetFruitForPot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeGetFruitForPot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeSpawnThingsFromPot method with parameters Int32, Int32, Int32, Int32, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeSpawnThingsFromPot {
            // The pot-spawning invoker takes five ints, so its list has seven entries: object,
            // SpawnThingsFromPotEventArgs.OriginalMethodDelegate, then int five times.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnThingsFromPot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeSpawnThingsFromPot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            // Unsubscribing from the pot-spawning event uses the same seven entries. Dropping or
            // adding an int would make GetMethod resolve nothing for this name.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnThingsFromPot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeSpawnThingsFromPot), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokePlaceChest method with parameters Int32, Int32, UInt16, Boolean, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceChest {
            // PlaceChest's third value is a UInt16, so the list uses typeof(ushort). Writing
            // typeof(int) there would fail to resolve the method. The full list is object,
            // delegate, int, int, ushort, bool, int.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokePlaceChest), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(bool), typeof(int)], null), value);
            // Removal for PlaceChest, keeping the ushort and bool in the same positions as the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokePlaceChest), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(bool), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokePlaceChestDirect method with parameters Int32, Int32, UInt16, Int32, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceChestDirect {
            // PlaceChestDirect differs from PlaceChest only in its fourth value: an int where
            // PlaceChest has a bool. Its list is object, delegate, int, int, ushort, int, int.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChestDirect>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokePlaceChestDirect), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int)], null), value);
            // Unsubscribing from PlaceChestDirect repeats that seven-entry list together with its
            // own delegate type.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceChestDirect>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokePlaceChestDirect), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokePlaceDresserDirect method with parameters Int32, Int32, UInt16, Int32, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceDresserDirect {
            // PlaceDresserDirect has the same shape as PlaceChestDirect: two ints, a ushort, then
            // two ints. Only the name and the PlaceDresserDirectEventArgs delegate type separate
            // the two lookups.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceDresserDirect>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokePlaceDresserDirect), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int)], null), value);
            // Removal for the dresser invoker, mirroring the add accessor's name, flags and types.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceDresserDirect>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokePlaceDresserDirect), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeCheckChest method with parameters Int32, Int32, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckChest {
            // The CheckChest invoker is found by object,
            // CheckChestEventArgs.OriginalMethodDelegate and three ints.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeCheckChest), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
            // Unsubscribing from CheckChest rebuilds the same five-entry lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeCheckChest), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeGetChestIcon method with parameters Int32 and Boolean.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetChestIcon {
            // GetChestIcon takes an int and a bool, so its list has four entries. This is the
            // shortest shape here that includes a bool.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetChestIcon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeGetChestIcon), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)], null), value);
            // Removal for GetChestIcon, with the int and bool kept in that order.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetChestIcon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeGetChestIcon), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeGetItemDrop_Chests_Int32_Int32_Int32 method with parameters Int32, Int32, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetItemDrop_Chests_Int32_Int32_Int32 {
            // The invoker's own name carries the _Int32_Int32_Int32 suffix, and the event and hook
            // type reuse it unchanged. The list is object, the matching delegate type and three
            // ints.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Chests_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeGetItemDrop_Chests_Int32_Int32_Int32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
            // Unsubscribing from the item-drop event, with the suffixed name passed through nameof
            // exactly as in the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Chests_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeGetItemDrop_Chests_Int32_Int32_Int32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokePlaceActuator method with parameters Int32 and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokePlaceActuator {
            // PlaceActuator takes two ints, giving object,
            // PlaceActuatorEventArgs.OriginalMethodDelegate, int, int.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceActuator>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokePlaceActuator), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
            // Removal for PlaceActuator, rebuilding the four-entry lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceActuator>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokePlaceActuator), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeKillActuator method with parameters Int32 and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeKillActuator {
            // KillActuator has the same two-int shape as PlaceActuator and differs only in name
            // and delegate type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillActuator>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeKillActuator), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
            // Unsubscribing from KillActuator, kept in step with its add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeKillActuator>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeKillActuator), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeAddWire method with parameters Int32, Int32, and Int32.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddWire {
            // The AddWire invoker is found by object, AddWireEventArgs.OriginalMethodDelegate and
            // three ints.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddWire>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeAddWire), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
            // Removal for AddWire, repeating the same five entries.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddWire>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeAddWire), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean method with parameters Point, Point, Int32, and Boolean.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean {
            // This overload takes two Point values from Microsoft.Xna.Framework, then an int and a
            // bool, giving six entries. The distinct suffix on the name keeps it apart from the
            // all-int overload below.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(Point), typeof(Point), typeof(int), typeof(bool)], null), value);
            // Unsubscribing from the Point-based wire overload. typeof(Point) must match the
            // framework Point type used by the invoker.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(Point), typeof(Point), typeof(int), typeof(bool)], null), value);
        }
        /// <summary>
        /// Allows for IL modification of the InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean method with parameters Int32, Int32, Int32, Int32, Int32, and Boolean.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean {
            // The all-int overload takes five ints and a bool, so its list has eight entries:
            // object, delegate, int five times, then bool. Its name suffix and delegate type both
            // differ from the Point overload.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)], null), value);
            // Removal for the all-int wire overload, repeating the eight-entry lookup so -=
            // reaches the method that += registered against.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)], null), value);
        }
        
    }
}
