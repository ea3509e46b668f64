/*
 * Lets callers attach and detach MonoMod IL manipulators to private static methods of the
 * HookEvents WorldFile class, and to the constructors and delegate members of two nested
 * event-argument types. Each event's add accessor finds its target by reflection, using a method
 * name, binding flags and an exact parameter-type array. It then passes the resulting MethodBase
 * and the subscriber's manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * identical lookup and calls Unmodify, so unsubscribing addresses the same method that subscribing
 * did. No state is kept here; every registration is held by HookEndpointManager.
 */
namespace IL.HookEvents.Terraria.IO
{
	/// <summary>IL hooks for the <see cref="T:HookEvents.Terraria.IO.WorldFile" /> class.</summary>
	public static partial class WorldFile
	{
		/// <summary>An event triggered before the 'private static void InvokeFixDresserChests(object, HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFixDresserChests
		{
			// A += on this event runs this accessor; nothing is cached, so each subscription
			// repeats the reflection lookup before registering the manipulator.
			add
			{
				// The Type[] makes this an exact signature match on (object,
				// FixDresserChestsEventArgs.OriginalMethodDelegate), so no other overload with the
				// same name can be picked. NonPublic is required because the target is private;
				// with Public alone GetMethod would return null. The generic argument names the
				// hook delegate type handed to the manager, and value is cast up to Delegate to
				// fit Modify's parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeFixDresserChests>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixDresserChests", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// A -= runs this accessor; the value received is what Unmodify is asked to take off
			// the resolved method, so callers pass the same manipulator they added.
			remove
			{
				// Mirrors the add lookup argument for argument. If the name, flags or type list
				// ever diverged, Unmodify would be given a different MethodBase, or null, than the
				// one Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeFixDresserChests>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixDresserChests", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeFixEndlessRainWorlds(object, HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFixEndlessRainWorlds
		{
			// Subscribing resolves InvokeFixEndlessRainWorlds by reflection on every call and
			// registers the manipulator against it.
			add
			{
				// The target has the same two-parameter shape as the dresser-chest one; the two
				// are kept apart by both the method name and the second parameter's nested
				// delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeFixEndlessRainWorlds>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixEndlessRainWorlds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing needs the delegate instance that was added, since that value is what
			// gets passed on.
			remove
			{
				// Same name, flags and two-element type array as the add accessor, so both resolve
				// to one MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeFixEndlessRainWorlds>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixEndlessRainWorlds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeSaveTileEntities(object, HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate, System.IO.BinaryWriter)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveTileEntities
		{
			// Subscribing attaches the manipulator to the tile-entity save method found below.
			add
			{
				// Three parameter types must match exactly: object,
				// SaveTileEntitiesEventArgs.OriginalMethodDelegate and BinaryWriter. An overload
				// taking a Stream in place of BinaryWriter would not match, and the lookup would
				// then yield null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveTileEntities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveTileEntities", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
			// Detaches a manipulator that was registered through the add accessor above.
			remove
			{
				// The type list again ends in BinaryWriter, matching the add lookup exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveTileEntities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveTileEntities", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeLoadTileEntities(object, HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate, System.IO.BinaryReader)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadTileEntities
		{
			// Subscribing here edits the load-side method only; the save-side event above is
			// registered separately against a different MethodBase.
			add
			{
				// Load targets take a BinaryReader where their save counterparts take a
				// BinaryWriter, so the third Type entry is what tells the signature apart from a
				// writer overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadTileEntities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadTileEntities", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader)
				}, null), (global::System.Delegate)value);
			}
			// Removal mirrors the add; the BinaryReader entry must stay in step with the add
			// accessor's list.
			remove
			{
				// Same three-type lookup as the add, so Unmodify receives the method Modify
				// received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadTileEntities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadTileEntities", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeSaveWeightedPressurePlates(object, HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate, System.IO.BinaryWriter)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveWeightedPressurePlates
		{
			// Subscribing registers the manipulator against the pressure-plate save method.
			add
			{
				// Matches (object, SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate,
				// BinaryWriter) with Static plus both visibility flags, since the target is a
				// private static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// Identical reflection arguments to the add accessor above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeLoadWeightedPressurePlates(object, HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate, System.IO.BinaryReader)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadWeightedPressurePlates
		{
			// Subscribing registers the manipulator against the pressure-plate load method.
			add
			{
				// The nested delegate type in the second slot is specific to this method, so it
				// cannot resolve to the save variant even though both share the other parameter
				// kinds.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// The BinaryReader entry keeps this removal lookup aligned with the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeSaveTownManager(object, HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate, System.IO.BinaryWriter)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveTownManager
		{
			// Subscribing attaches a manipulator to the town-manager save method.
			add
			{
				// Exact match on (object, SaveTownManagerEventArgs.OriginalMethodDelegate,
				// BinaryWriter); reordering these entries would describe a different signature and
				// find nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveTownManager>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveTownManager", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// Same lookup as the add accessor, so the removal targets the identical method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveTownManager>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveTownManager", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeLoadTownManager(object, HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate, System.IO.BinaryReader)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadTownManager
		{
			// Subscribing attaches a manipulator to the town-manager load method.
			add
			{
				// The generic hook type and the reflected method must both name
				// InvokeLoadTownManager, so the manager pairs the right hook type with the right
				// target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadTownManager>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadTownManager", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// Same three-type lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadTownManager>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadTownManager", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeSaveBestiary(object, HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate, System.IO.BinaryWriter)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveBestiary
		{
			// Subscribing attaches a manipulator to the bestiary save method.
			add
			{
				// Exact match on (object, SaveBestiaryEventArgs.OriginalMethodDelegate,
				// BinaryWriter), resolved with Static and both visibility flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveBestiary>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveBestiary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// Identical lookup to the add accessor above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveBestiary>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveBestiary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeLoadBestiary(object, HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate, System.IO.BinaryReader, int)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadBestiary
		{
			// Subscribing attaches a manipulator to the bestiary load method, which takes one more
			// parameter than its save counterpart.
			add
			{
				// Four types must match: object, the delegate, BinaryReader and int. typeof(int)
				// is System.Int32 exactly, so a target whose last parameter were long or short
				// would not be found, and GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadBestiary>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadBestiary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// The trailing typeof(int) must appear here too; leaving it out would look up a
				// three-parameter method instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadBestiary>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadBestiary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeLoadBestiaryForVersionsBefore210(object, HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadBestiaryForVersionsBefore210
		{
			// Subscribing attaches a manipulator to the legacy bestiary loader.
			add
			{
				// Unlike the regular bestiary loader, this target takes only (object, delegate),
				// with no reader or int, so the two-element array is what selects it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadBestiaryForVersionsBefore210>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// Same two-type lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadBestiaryForVersionsBefore210>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeSaveCreativePowers(object, HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate, System.IO.BinaryWriter)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveCreativePowers
		{
			// Subscribing attaches a manipulator to the creative-powers save method.
			add
			{
				// Exact match on (object, SaveCreativePowersEventArgs.OriginalMethodDelegate,
				// BinaryWriter).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveCreativePowers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveCreativePowers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// Identical reflection arguments to the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveCreativePowers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveCreativePowers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryWriter)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeLoadCreativePowers(object, HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate, System.IO.BinaryReader, int)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadCreativePowers
		{
			// Subscribing attaches a manipulator to the creative-powers load method.
			add
			{
				// Like the bestiary loader this takes four parameters ending in BinaryReader and
				// int; only the name and the nested delegate type tell the two lookups apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadCreativePowers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadCreativePowers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// Keeps the four-type list in step with the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadCreativePowers>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadCreativePowers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>An event triggered before the 'private static void InvokeLoadWorld_Version1_Old_BeforeRelease88(object, HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate, System.IO.BinaryReader)' method is invoked.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadWorld_Version1_Old_BeforeRelease88
		{
			// Subscribing attaches a manipulator to the old-format world loader.
			add
			{
				// Matches (object,
				// LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate,
				// BinaryReader); the underscores are part of the reflected name and must match it
				// character for character.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld_Version1_Old_BeforeRelease88>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing passes the received delegate on to Unmodify.
			remove
			{
				// Same name and three-type list as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld_Version1_Old_BeforeRelease88>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate),
					typeof(global::System.IO.BinaryReader)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>IL hooks for the <see cref="T:HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs" /> class.</summary>
		public static class SetOngoingToTempsEventArgs
		{
			/// <summary>An event triggered before the 'public SetOngoingToTempsEventArgs()' method is invoked.</summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Subscribing targets the event-args type's constructor instead of a named method,
				// so the lookup uses GetConstructor.
				add
				{
					// Instance is used in place of Static because constructors are instance
					// members. The empty, non-null Type[] selects the parameterless constructor; a
					// null array would make GetConstructor throw instead of meaning zero
					// parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{

					}, null), (global::System.Delegate)value);
				}
				// Unsubscribing passes the received delegate on to Unmodify.
				remove
				{
					// Same constructor lookup as the add accessor, with zero parameter types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{

					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>IL hooks for the <see cref="T:HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate" /> class.</summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>An event triggered before the 'public OriginalMethodDelegate(object, System.IntPtr)' method is invoked.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Hooks the constructor of the nested delegate type itself.
					add
					{
						// (object, nint) is the constructor shape every delegate type has: a
						// target object and a method pointer. nint is the C# alias for
						// System.IntPtr, so this matches the signature shown in the summary.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
							typeof(object),
							typeof(nint)
						}, null), (global::System.Delegate)value);
					}
					// Unsubscribing passes the received delegate on to Unmodify.
					remove
					{
						// Same (object, nint) constructor lookup as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
							typeof(object),
							typeof(nint)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>An event triggered before the 'public void Invoke()' method is invoked.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Hooks the delegate's synchronous Invoke method.
					add
					{
						// The empty Type[] matches an Invoke that takes no arguments, consistent
						// with the void () signature in the summary; Instance is needed because
						// delegate methods are instance members.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{

						}, null), (global::System.Delegate)value);
					}
					// Unsubscribing passes the received delegate on to Unmodify.
					remove
					{
						// Same parameterless Invoke lookup as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{

						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>An event triggered before the 'public IAsyncResult BeginInvoke(AsyncCallback, object)' method is invoked.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Hooks the delegate's asynchronous BeginInvoke method.
					add
					{
						// Because the wrapped signature takes no arguments, BeginInvoke's
						// parameters are only the standard trailing pair, AsyncCallback and object
						// state.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), (global::System.Delegate)value);
					}
					// Unsubscribing passes the received delegate on to Unmodify.
					remove
					{
						// Same two-type BeginInvoke lookup as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>An event triggered before the 'public void EndInvoke(IAsyncResult)' method is invoked.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Hooks the delegate's EndInvoke method.
					add
					{
						// EndInvoke takes just the IAsyncResult; with a void signature there are
						// no out or ref parameters to add to the list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
							typeof(global::System.IAsyncResult)
						}, null), (global::System.Delegate)value);
					}
					// Unsubscribing passes the received delegate on to Unmodify.
					remove
					{
						// Same single-type EndInvoke lookup as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
							typeof(global::System.IAsyncResult)
						}, null), (global::System.Delegate)value);
					}
				}
			}
		}

		/// <summary>IL hooks for the <see cref="T:HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs" /> class.</summary>
		public static partial class IsValidWorldEventArgs
		{
			/// <summary>An event triggered before the 'public IsValidWorldEventArgs()' method is invoked.</summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Subscribing targets the parameterless constructor of the world-validity
				// event-args type.
				add
				{
					// Works like the other event-args constructor hook: Instance flags and an
					// empty Type[] resolve the zero-argument constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{

					}, null), (global::System.Delegate)value);
				}
				// Unsubscribing passes the received delegate on to Unmodify.
				remove
				{
					// Same zero-parameter constructor lookup as the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{

					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>IL hooks for the <see cref="T:HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate" /> class.</summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>An event triggered before the 'public OriginalMethodDelegate(object, System.IntPtr)' method is invoked.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Hooks the constructor of this event-args type's nested delegate.
					add
					{
						// Resolves the (object, nint) delegate constructor on
						// IsValidWorldEventArgs.OriginalMethodDelegate. It has the same shape as
						// the other OriginalMethodDelegate constructor but is a separate type, so
						// it gets a separate MethodBase.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
							typeof(object),
							typeof(nint)
						}, null), (global::System.Delegate)value);
					}
					// Unsubscribing passes the received delegate on to Unmodify.
					remove
					{
						// Same (object, nint) lookup as the add accessor, so Unmodify receives the
						// constructor that Modify was given.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
							typeof(object),
							typeof(nint)
						}, null), (global::System.Delegate)value);
					}
				}
			}
		}
	}
}
