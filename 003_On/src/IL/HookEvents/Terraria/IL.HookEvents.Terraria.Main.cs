/*
 * Exposes one IL-manipulation event for each static Invoke* method of HookEvents.Terraria.Main.
 * Each add accessor finds its target by reflection, using the method name, Static binding with
 * Public or NonPublic visibility, and an exact list of parameter types. It then passes the
 * resulting MethodBase and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify,
 * typed by the matching On.HookEvents.Terraria.Main hook delegate, and each remove accessor
 * repeats the lookup and calls Unmodify. No event keeps a delegate field, so subscription state
 * lives only inside HookEndpointManager. Every target takes a Terraria.Main or object first, then
 * its own OriginalMethodDelegate, then any further arguments.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Targets InvokeSetTitle with three parameters in this order: a Terraria.Main, the
		/// SetTitleEventArgs.OriginalMethodDelegate, and a bool. These events have custom accessors
		/// and no raise logic, so code can only attach and detach manipulators through them and can
		/// never invoke them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetTitle
		{
			// Runs on +=. There is no backing delegate field, so the manipulator goes straight to
			// HookEndpointManager.Modify and this class records nothing about it.
			add
			{
				// The flags combine Public and NonPublic with Static, so the method is found
				// whatever its visibility but only if it is static. The null binder and null
				// modifiers select the default binder with no by-ref markings. If no static method
				// has exactly these parameter types, GetMethod returns null rather than throwing.
				// The cast only widens the returned MethodInfo to MethodBase, so it cannot fail.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSetTitle>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate),
					typeof(bool)
				}, null), value);
			}
			// Runs on -=. It must receive the same manipulator instance that was added, because
			// the event keeps no list of earlier subscribers to match against.
			remove
			{
				// Repeats the add lookup exactly, so both accessors resolve the same MethodBase.
				// If one type array is edited without the other, Unmodify would be pointed at a
				// different or missing method than the one Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSetTitle>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// The first parameter here is typed object rather than Terraria.Main, and the list holds
		/// only that object and SetTileValueEventArgs.OriginalMethodDelegate. A lookup with
		/// Terraria.Main in the first slot would find no match for this method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetTileValue
		{
			// Each += makes its own Modify call for this MethodBase. Adding the same manipulator
			// twice therefore makes two calls with identical arguments.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSetTileValue>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetTileValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate)
				}, null), value);
			}

			// Mirrors add with Unmodify, using the same two-element type array so that the same
			// method is resolved.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSetTileValue>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetTileValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeResetGameCounter(object,
		/// ResetGameCounterEventArgs.OriginalMethodDelegate), the same two-parameter shape as
		/// InvokeSetTileValue. Only the method name string and the nested EventArgs type tell the
		/// two lookups apart, and both must track the declaration in HookEvents.Terraria.Main.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetGameCounter
		{
			add
			{
				// The generic argument hook_InvokeResetGameCounter is the On-side delegate type
				// paired with this method. It is given to Modify together with the MethodBase and
				// plays no part in the reflection lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeResetGameCounter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetGameCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate)
				}, null), value);
			}

			// Uses the same name, flags and types as add, so the manipulator is withdrawn from the
			// method it was applied to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeResetGameCounter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetGameCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeInitialize(Terraria.Main, InitializeEventArgs.OriginalMethodDelegate). It
		/// takes no arguments beyond the target and the original-method delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInitialize
		{
			add
			{
				// The method name string is not checked at compile time. A misspelling or a rename
				// on HookEvents.Terraria.Main makes the lookup yield null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeInitialize>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Detaches by handing Unmodify the same method and manipulator that add handed to
			// Modify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeInitialize>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeBindSettingsTo(Terraria.Main,
		/// BindSettingsToEventArgs.OriginalMethodDelegate, Terraria.IO.Preferences).
		/// InvokeLoadResourcePacks and InvokeSaveResourcePacks below have the same shape, each with
		/// its own OriginalMethodDelegate type in the second slot.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBindSettingsTo
		{
			add
			{
				// The Preferences type must be the third entry, after the delegate. Parameter
				// order is part of the match, so the same types in another order would find
				// nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeBindSettingsTo>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBindSettingsTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.Preferences)
				}, null), value);
			}
			// Mirrors add with Unmodify and the same three-element type array.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeBindSettingsTo>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBindSettingsTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.Preferences)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeLoadResourcePacks(Terraria.Main,
		/// LoadResourcePacksEventArgs.OriginalMethodDelegate, Terraria.IO.Preferences).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadResourcePacks
		{
			add
			{
				// Copying a neighbouring event is easy to get wrong here: the name, the hook type
				// argument and the EventArgs type must all refer to LoadResourcePacks, or add and
				// the hook type will not belong to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadResourcePacks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadResourcePacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.Preferences)
				}, null), value);
			}
			// Same lookup as add, passed to Unmodify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadResourcePacks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadResourcePacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.Preferences)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeSaveResourcePacks(Terraria.Main,
		/// SaveResourcePacksEventArgs.OriginalMethodDelegate, Terraria.IO.Preferences), which is
		/// the save-side counterpart of the load event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveResourcePacks
		{
			add
			{
				// The hook type argument, the name string and the second array entry all name
				// SaveResourcePacks, keeping this registration distinct from the load and bind
				// events that share the Preferences parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSaveResourcePacks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveResourcePacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.Preferences)
				}, null), value);
			}
			// Unmodify receives the SaveResourcePacks method resolved exactly as in add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSaveResourcePacks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveResourcePacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.Preferences)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeInitialize_AlmostEverything(Terraria.Main,
		/// Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate), which has a two-parameter
		/// shape with a Terraria.Main first.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInitialize_AlmostEverything
		{
			add
			{
				// Modify receives a MethodBase found on HookEvents.Terraria.Main, not on
				// Terraria.Main. Manipulators therefore edit the Invoke wrapper, whose IL may call
				// the original method through its delegate parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_AlmostEverything>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_AlmostEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Removes by the same name and type list as add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_AlmostEverything>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_AlmostEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeInitialize_Entities(Terraria.Main,
		/// Initialize_EntitiesEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInitialize_Entities
		{
			add
			{
				// This has the same two-entry shape as InitializeEventArgs and
				// Initialize_AlmostEverything. The delegate type in the second slot must be the
				// Initialize_Entities one, or no method matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_Entities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_Entities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Unmodify gets the same Initialize_Entities method that add passed to Modify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_Entities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_Entities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeInitialize_Items(object,
		/// Initialize_ItemsEventArgs.OriginalMethodDelegate). Unlike the other Initialize events,
		/// its first slot is object, as in the tile and NPC data events below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInitialize_Items
		{
			add
			{
				// Passing typeof(object) here matches only a parameter declared as object. The
				// default binder does not treat Terraria.Main and object as interchangeable when
				// it compares declared parameter types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_Items>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Same object-first lookup as add, handed to Unmodify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_Items>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeInitialize_TileAndNPCData2(object,
		/// Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInitialize_TileAndNPCData2
		{
			add
			{
				// The trailing 2 belongs to the method name, the hook type and the EventArgs type
				// alike. Mixing it with the TileAndNPCData1 versions further down would pair a
				// hook type with the wrong method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_TileAndNPCData2>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_TileAndNPCData2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Mirrors add with Unmodify for TileAndNPCData2.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_TileAndNPCData2>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_TileAndNPCData2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeAddEchoFurnitureTile(object,
		/// AddEchoFurnitureTileEventArgs.OriginalMethodDelegate, int). The int is the only argument
		/// forwarded beyond the target and the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAddEchoFurnitureTile
		{
			add
			{
				// The int must stay after the delegate. With three entries, an array ordered
				// (object, int, delegate) would look for a different signature and return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeAddEchoFurnitureTile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAddEchoFurnitureTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
			// Unmodify receives the same three-parameter method as add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeAddEchoFurnitureTile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAddEchoFurnitureTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeInitialize_TileAndNPCData1(object,
		/// Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate), the counterpart of the
		/// TileAndNPCData2 event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInitialize_TileAndNPCData1
		{
			add
			{
				// The hook type argument hook_InvokeInitialize_TileAndNPCData1 must match this
				// name string, not the TileAndNPCData2 one declared earlier.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_TileAndNPCData1>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_TileAndNPCData1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Detaches with the same TileAndNPCData1 lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeInitialize_TileAndNPCData1>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitialize_TileAndNPCData1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeClientInitialize(Terraria.Main,
		/// ClientInitializeEventArgs.OriginalMethodDelegate).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClientInitialize
		{
			add
			{
				// This is a two-entry array with Terraria.Main first, the same shape as
				// InvokeInitialize, and only the delegate type and the name distinguish them.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeClientInitialize>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClientInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Unmodify is given the ClientInitialize method resolved as in add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeClientInitialize>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClientInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeCacheSupportedDisplaySizes(object,
		/// CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate), the first of a group of
		/// display-resolution events whose first slot is object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCacheSupportedDisplaySizes
		{
			add
			{
				// Resolves the method on every +=, and no MethodBase is cached between add and
				// remove. Each subscription pays one reflection lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCacheSupportedDisplaySizes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheSupportedDisplaySizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Repeats the lookup and calls Unmodify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCacheSupportedDisplaySizes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheSupportedDisplaySizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeCollectDisplayResolutionsFromAdapter(object,
		/// CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate, GraphicsAdapter).
		/// The adapter type is the XNA-namespaced Microsoft.Xna.Framework.Graphics.GraphicsAdapter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCollectDisplayResolutionsFromAdapter
		{
			add
			{
				// The fully qualified GraphicsAdapter must be the same type that the target method
				// declares. A same-named type from another assembly would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCollectDisplayResolutionsFromAdapter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCollectDisplayResolutionsFromAdapter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter)
				}, null), value);
			}
			// Unmodify receives the method found with the same adapter-typed array.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCollectDisplayResolutionsFromAdapter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCollectDisplayResolutionsFromAdapter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeRegisterDisplayResolution(object,
		/// RegisterDisplayResolutionEventArgs.OriginalMethodDelegate, int, int), the only target
		/// here with two trailing value parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRegisterDisplayResolution
		{
			add
			{
				// The array has four entries. Because both trailing entries are int, swapping them
				// would still match, so the lookup cannot catch a mix-up between those two
				// arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeRegisterDisplayResolution>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRegisterDisplayResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Uses the same four-entry type array as add, so Unmodify gets the same method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeRegisterDisplayResolution>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRegisterDisplayResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeIsModeOfSameResolutionRegistered(object,
		/// IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate, DisplayMode), with
		/// DisplayMode taken from Microsoft.Xna.Framework.Graphics.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsModeOfSameResolutionRegistered
		{
			add
			{
				// DisplayMode sits third, after the delegate, following the rule every target here
				// keeps: target object first, delegate second, original arguments after.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeIsModeOfSameResolutionRegistered>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode)
				}, null), value);
			}
			// Mirrors add with Unmodify and the DisplayMode-typed array.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeIsModeOfSameResolutionRegistered>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeLoadTestLog(object, LoadTestLogEventArgs.OriginalMethodDelegate, string).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadTestLog
		{
			add
			{
				// The string entry is the only forwarded argument, and as with the other lookups,
				// changing its type on the target method makes this resolve to null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadTestLog>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadTestLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
			// Unmodify receives the LoadTestLog method resolved as in add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadTestLog>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadTestLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeOnceFailedLoadingAnAsset(Terraria.Main,
		/// OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate, string, Exception), which
		/// takes two forwarded arguments of different types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnceFailedLoadingAnAsset
		{
			add
			{
				// Order matters here. The array lists string before Exception, and an array that
				// listed Exception before string would describe a different signature and find no
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOnceFailedLoadingAnAsset>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate),
					typeof(string),
					typeof(global::System.Exception)
				}, null), value);
			}
			// Same four-entry lookup, passed to Unmodify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOnceFailedLoadingAnAsset>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate),
					typeof(string),
					typeof(global::System.Exception)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeAssetWatcherValueUpdated(Terraria.Main,
		/// AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate, ReLogic.Content.IAsset). Its
		/// third entry is the interface type IAsset itself, and the lookup matches a parameter
		/// declared as IAsset, not one typed with an implementing class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAssetWatcherValueUpdated
		{
			add
			{
				// Forwards the manipulator to Modify with the hook type
				// hook_InvokeAssetWatcherValueUpdated.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeAssetWatcherValueUpdated>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAssetWatcherValueUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate),
					typeof(global::ReLogic.Content.IAsset)
				}, null), value);
			}
			// Detaches through Unmodify using the identical IAsset-typed lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeAssetWatcherValueUpdated>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAssetWatcherValueUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate),
					typeof(global::ReLogic.Content.IAsset)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeAssetWatcherUpdateFailed(Terraria.Main,
		/// AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate, IAsset, Exception). It extends
		/// the value-updated shape above with a trailing Exception.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAssetWatcherUpdateFailed
		{
			add
			{
				// The array has four entries in the order Terraria.Main, delegate, IAsset,
				// Exception, and it must stay identical to the one in remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeAssetWatcherUpdateFailed>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate),
					typeof(global::ReLogic.Content.IAsset),
					typeof(global::System.Exception)
				}, null), value);
			}
			// Last remove accessor. Like every other one, it resolves its method afresh and calls
			// Unmodify with the manipulator supplied to -=.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeAssetWatcherUpdateFailed>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate),
					typeof(global::ReLogic.Content.IAsset),
					typeof(global::System.Exception)
				}, null), value);
			}
		}
	}
}
