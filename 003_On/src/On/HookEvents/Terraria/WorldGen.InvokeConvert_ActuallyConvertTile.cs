/*
 * Attaches and detaches subscriber handlers on static Invoke methods of the
 * HookEvents.Terraria.WorldGen class, with one static event per target method and the registration
 * routed through MonoMod's HookEndpointManager. Each accessor resolves its target by reflection,
 * using the method name plus an exact parameter-type array. In that array the first entry is
 * object, the second is the OriginalMethodDelegate type nested in the matching event-args class,
 * and the remaining entries are the hooked call's own arguments. Subscribing with += runs Add and
 * unsubscribing with -= runs Remove; both repeat the identical lookup, so they address the same
 * MethodBase. This class holds no state of its own, and all registration is kept by
 * HookEndpointManager.
 */
using System;
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// The target signature is object, delegate, three ints, an ITile and a final int, which is
		/// seven entries in all. The wall event below has the same shape, but its delegate type
		/// comes from the wall event-args class, so neither lookup can resolve to the other's
		/// method.
		/// </summary>
		public static event hook_InvokeConvert_ActuallyConvertTile InvokeConvert_ActuallyConvertTile
		{
			// Runs when a handler is added with +=. The handler arrives as value and is handed to
			// HookEndpointManager unchanged, typed by the generic argument.
			add
			{
                // Static together with Public and NonPublic finds the Invoke method whatever its
                // access modifier is, but it skips an instance method of the same name. The null
                // binder selects the default binder, which matches the Type array exactly. If any
                // entry differed from the declared parameters, for example long instead of int in
                // the third slot, GetMethod would return null rather than a near match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeConvert_ActuallyConvertTile>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvert_ActuallyConvertTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -=. It rebuilds the same lookup instead of sharing a cached result, so the
			// handler is taken off the method it was attached to.
			remove
			{
                // The generic argument and the Type array must stay identical to the ones in add,
                // or removal targets a different registration than the one add created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeConvert_ActuallyConvertTile>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvert_ActuallyConvertTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This event is the wall counterpart of the tile conversion event above. It uses the same
		/// seven-entry parameter layout: object, delegate, three ints, an ITile and an int.
		/// </summary>
		public static event hook_InvokeConvert_ActuallyConvertWall InvokeConvert_ActuallyConvertWall
		{
			// Passes the subscriber's hook_InvokeConvert_ActuallyConvertWall handler straight
			// through as the hook body.
			add
			{
                // Only the method name and the nested delegate type distinguish this lookup from
                // the tile variant. Editing either one retargets the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeConvert_ActuallyConvertWall>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvert_ActuallyConvertWall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and mirrors the add accessor above.
			remove
			{
                // This lookup is kept in step with the one in add. Changing one Type array without
                // the other would leave the two accessors pointing at different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeConvert_ActuallyConvertWall>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvert_ActuallyConvertWall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The target takes two ints after the delegate, so the Type array has four entries.
		/// </summary>
		public static event hook_InvokeCactusFrame InvokeCactusFrame
		{
			// Runs on += with the cactus-frame handler as value.
			add
			{
                // The lookup is the name plus object, the CactusFrameEventArgs delegate and two
                // ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCactusFrame>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCactusFrame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Detaches with the same name and parameter types that the add accessor used.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCactusFrame>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCactusFrame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This event has the same four-entry shape as the cactus-frame event. The name and the
		/// GrowCactusEventArgs delegate type are what separate the two targets.
		/// </summary>
		public static event hook_InvokeGrowCactus InvokeGrowCactus
		{
			// Runs on += and forwards value as the hook.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGrowCactus>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowCactus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and undoes the registration made by add.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGrowCactus>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowCactus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The target takes three ints after the delegate, so the Type array has five entries.
		/// </summary>
		public static event hook_InvokeCheckPot InvokeCheckPot
		{
			// Runs on += for the CheckPot hook.
			add
			{
                // The array is object, the CheckPotEventArgs delegate, then int, int, int. A
                // reordering or an added parameter on the Invoke method makes the lookup fail to
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCheckPot>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckPot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and repeats the five-entry lookup.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCheckPot>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckPot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This event has the same five-entry layout as CheckPot, but it targets a different name
		/// with its own delegate type.
		/// </summary>
		public static event hook_InvokeGetFruitForPot InvokeGetFruitForPot
		{
			// Runs on += and forwards the GetFruitForPot handler.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetFruitForPot>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetFruitForPot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and mirrors the add accessor.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetFruitForPot>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetFruitForPot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The target takes five ints after the delegate, which makes this the longest all-int
		/// array in this class at seven entries.
		/// </summary>
		public static event hook_InvokeSpawnThingsFromPot InvokeSpawnThingsFromPot
		{
			// Runs on += for the SpawnThingsFromPot hook.
			add
			{
                // Count the ints carefully when editing: five ints follow the delegate entry, and
                // they must match the Invoke method's parameter list one for one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSpawnThingsFromPot>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnThingsFromPot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= with the identical seven-entry array.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSpawnThingsFromPot>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnThingsFromPot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The parameters after the delegate are int, int, ushort, bool and int. The ushort and
		/// bool slots must match exactly, because the default binder does not widen types.
		/// </summary>
		public static event hook_InvokePlaceChest InvokePlaceChest
		{
			// Runs on += and passes the PlaceChest handler through.
			add
			{
                // A ushort in the fifth slot is distinct from int to the binder, so writing
                // typeof(int) there would make GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlaceChest>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(bool), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and rebuilds the same mixed-type lookup.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlaceChest>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(bool), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This event differs from PlaceChest in its fourth argument, an int where PlaceChest has a
		/// bool, and in its delegate type, so each event resolves to its own Invoke method.
		/// </summary>
		public static event hook_InvokePlaceChestDirect InvokePlaceChestDirect
		{
			// Runs on += for the PlaceChestDirect hook.
			add
			{
                // The array is object, delegate, int, int, ushort, int, int, which is seven
                // entries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlaceChestDirect>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChestDirect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and mirrors the add accessor.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlaceChestDirect>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceChestDirect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This event has the same argument shape as PlaceChestDirect: int, int, ushort, int, int.
		/// The name and the PlaceDresserDirectEventArgs delegate tell the two apart.
		/// </summary>
		public static event hook_InvokePlaceDresserDirect InvokePlaceDresserDirect
		{
			// Runs on += and forwards value.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlaceDresserDirect>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceDresserDirect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= with the matching seven-entry array.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlaceDresserDirect>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceDresserDirect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The target takes three ints after the delegate, which is the same shape as CheckPot.
		/// </summary>
		public static event hook_InvokeCheckChest InvokeCheckChest
		{
			// Runs on += for the CheckChest hook.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCheckChest>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and undoes the add registration.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCheckChest>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckChestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The target takes an int and a bool after the delegate, which makes four entries.
		/// </summary>
		public static event hook_InvokeGetChestIcon InvokeGetChestIcon
		{
			// Runs on += and forwards the GetChestIcon handler.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetChestIcon>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetChestIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, modifiers: null)), value);
			}
			// Runs on -=. The bool entry must stay in the last position for the lookup to match.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetChestIcon>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetChestIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The name suffix spells out the argument types that follow the delegate, which here are
		/// three ints. It matches the three typeof(int) entries in the array and keeps this event
		/// bound to that overload.
		/// </summary>
		public static event hook_InvokeGetItemDrop_Chests_Int32_Int32_Int32 InvokeGetItemDrop_Chests_Int32_Int32_Int32
		{
			// Runs on += for this overload-specific hook.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetItemDrop_Chests_Int32_Int32_Int32>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Chests_Int32_Int32_Int32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and repeats the lookup with the suffixed name.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetItemDrop_Chests_Int32_Int32_Int32>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Chests_Int32_Int32_Int32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The target takes two ints after the delegate, which makes four entries.
		/// </summary>
		public static event hook_InvokePlaceActuator InvokePlaceActuator
		{
			// Runs on += and passes the PlaceActuator handler through.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlaceActuator>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceActuator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and mirrors add.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlaceActuator>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceActuator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This event has the same two-int shape as PlaceActuator, with its own name and
		/// KillActuatorEventArgs delegate.
		/// </summary>
		public static event hook_InvokeKillActuator InvokeKillActuator
		{
			// Runs on += for the KillActuator hook.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKillActuator>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillActuator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= with the same four-entry array.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKillActuator>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillActuator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The target takes three ints after the delegate.
		/// </summary>
		public static event hook_InvokeAddWire InvokeAddWire
		{
			// Runs on += and forwards the AddWire handler.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddWire>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and undoes the AddWire registration.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddWire>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This overload takes two XNA Point values, an int and a bool, which makes six entries.
		/// The suffix _Point_Point_Int32_Boolean records that overload and sets it apart from the
		/// all-int variant below.
		/// </summary>
		public static event hook_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean
		{
			// Runs on += for the Point-based overload.
			add
			{
                // The Point entries use Microsoft.Xna.Framework.Point. A Point type from another
                // namespace would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, modifiers: null)), value);
			}
			// Runs on -= and rebuilds the same Point-typed lookup.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This overload takes five ints and a bool, which makes eight entries, the longest array
		/// in this class. Its name and array both differ from the Point overload, so each event
		/// reaches only its own Invoke method.
		/// </summary>
		public static event hook_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean
		{
			// Runs on += for the all-int overload.
			add
			{
                // Five typeof(int) entries come before the bool. Dropping one would leave a
                // seven-entry array that no longer identifies this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, modifiers: null)), value);
			}
			// Runs on -= and mirrors the eight-entry lookup.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// The target takes two ints after the delegate.
		/// </summary>
		public static event hook_InvokePlaceWire InvokePlaceWire
		{
			// Runs on += and forwards the PlaceWire handler.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlaceWire>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and undoes the add registration.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlaceWire>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// This event has the same two-int shape as PlaceWire, separated from it by name and by the
		/// KillWireEventArgs delegate.
		/// </summary>
		public static event hook_InvokeKillWire InvokeKillWire
		{
			// Runs on += for the KillWire hook.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeKillWire>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= with the identical lookup.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeKillWire>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeKillWire", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}

		/// <summary>
		/// PlaceWire2 is its own method name with its own delegate type. Although its arguments
		/// match PlaceWire, the lookup cannot land on PlaceWire.
		/// </summary>
		public static event hook_InvokePlaceWire2 InvokePlaceWire2
		{
			// Runs on += and forwards the PlaceWire2 handler.
			add
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlaceWire2>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
			// Runs on -= and mirrors the add accessor, the last of the paired lookups in this
			// class.
			remove
			{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlaceWire2>(((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceWire2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, modifiers: null)), value);
			}
		}
	}
}
