/*
 * Exposes IL-manipulation hooks for a set of Terraria.Main methods as static C# events.
 * Subscribing to an event finds the target method by reflection, using its exact name, static or
 * instance binding, and parameter type list, then passes the manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. No event
 * has a backing field, so all registration state lives inside HookEndpointManager. A subscriber
 * rewrites the target's IL body instead of wrapping calls to it. Each add/remove pair repeats an
 * identical lookup so that both accessors hand the manager the same method.
 */
namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Custom accessors with no field mean this event cannot be raised or enumerated from here.
		/// A subscriber supplies an ILContext.Manipulator that edits the body of
		/// mfwh_TrySetPreparationState. The lookup requires a single parameter of the nested
		/// Main.WorldPreparationState type, so an overload of that name with a different parameter
		/// list is not chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TrySetPreparationState {
			add {
				// Public, NonPublic and Static together let GetMethod find the method whatever its
				// access level, but only as a static member. The null binder selects the default
				// binder, and the null modifiers array applies no parameter modifiers. The type
				// argument names the On-side delegate type for the same method, and the cast hands
				// the manipulator over as a plain System.Delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TrySetPreparationState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TrySetPreparationState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main.WorldPreparationState) }, null), (global::System.Delegate)value);
			}
			// Removal repeats the add lookup so that the same MethodBase is passed back.
			remove {
				// Unmodify receives only the method and the delegate. The handler given here
				// therefore has to equal the one given to add for the registration to be
				// identified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TrySetPreparationState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TrySetPreparationState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main.WorldPreparationState) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets a static, parameterless method. The empty Type array restricts GetMethod to the
		/// overload with no parameters, so a same-named overload that takes arguments is not
		/// picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateWorldPreparationState {
			add {
				// Each add performs a fresh reflection lookup and nothing is cached between
				// subscriptions. Two subscribers therefore cause two lookups and two Modify calls
				// against the same MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateWorldPreparationState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorldPreparationState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				// The empty Type array must stay identical to the one in add; otherwise removal
				// could resolve a different overload than the one that was modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateWorldPreparationState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorldPreparationState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The third parameter is looked up as a bool passed by reference. MakeByRefType turns
		/// System.Boolean into System.Boolean&amp;, which matches a ref or out bool parameter. For
		/// example, a method declared (int, int, out bool) matches this lookup, while a lookup
		/// using plain typeof(bool) in third place would not find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InSmartCursorHighlightArea {
			add {
				// Parameters are compared position by position, so (int, int, bool&) will not find
				// a method declared as (bool&, int, int).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_InSmartCursorHighlightArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_InSmartCursorHighlightArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			// The by-ref third parameter has to be rebuilt with MakeByRefType here as well, so
			// that removal targets the same method the add accessor modified.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_InSmartCursorHighlightArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_InSmartCursorHighlightArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static and parameterless, like the UpdateWorldPreparationState lookup above. The
		/// manipulator edits the single body of mfwh_LoadWorlds that every caller shares.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWorlds {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadWorlds>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadWorlds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadWorlds>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadWorlds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The lookup expects two WorldFileData parameters in a row, so the manipulator edits a
		/// method that receives a pair of world file records.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_WorldListSortMethod {
			add {
				// Both entries in the Type array are the same type, but the array still needs two
				// elements. A one-element array would look for a single-parameter overload
				// instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_WorldListSortMethod>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_WorldListSortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_WorldListSortMethod>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_WorldListSortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static and parameterless. Together with mfwh_PlayerListSortMethod below, it follows the
		/// same shape as the world pair above, with PlayerFileData in place of WorldFileData.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadPlayers {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadPlayers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadPlayers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Requires two PlayerFileData parameters. A same-named method that takes WorldFileData
		/// arguments would not match this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlayerListSortMethod {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PlayerListSortMethod>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PlayerListSortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PlayerListSortMethod>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PlayerListSortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Uses Instance instead of Static, so a static method with this name and no parameters is
		/// skipped. The event itself stays static, because an IL edit changes the one method body
		/// that runs for every Main instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenRecent {
			add {
				// Without DeclaredOnly, the Instance flag also makes non-private instance methods
				// inherited from Main's base types eligible, not just those declared on Main.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenRecent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_OpenRecent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				// The Instance flag must match the add accessor, or the removal lookup would
				// search static members and miss this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenRecent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_OpenRecent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static and parameterless, unlike mfwh_OpenRecent just above, which binds as an instance
		/// method. If a flag set here does not match how the target is really declared, GetMethod
		/// returns no method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveRecent {
			add {
				// Same lookup shape as mfwh_SaveSettings below. Only the name string distinguishes
				// the two.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SaveRecent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SaveRecent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SaveRecent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SaveRecent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static with no parameters. The manipulator edits mfwh_SaveSettings itself, so every path
		/// that calls it sees the change.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SaveSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SaveSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SaveSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SaveSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance binding with an empty parameter list. Only an instance method named
		/// mfwh_CheckBunny that takes no arguments qualifies.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckBunny {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CheckBunny>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CheckBunny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CheckBunny>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_CheckBunny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static and parameterless. The flag set matches most of the static lookups in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HasCollectorsEditionRegistry {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_HasCollectorsEditionRegistry>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_HasCollectorsEditionRegistry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_HasCollectorsEditionRegistry>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_HasCollectorsEditionRegistry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// A single float parameter, meaning System.Single, is part of the lookup key. An overload
		/// with no parameters or two parameters would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryPickingDefaultUIScale {
			add {
				// typeof(float) sits in the Type array as the only element, and the same element
				// must appear in the remove accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryPickingDefaultUIScale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryPickingDefaultUIScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryPickingDefaultUIScale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryPickingDefaultUIScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance and parameterless. Inside an instance method's IL, argument zero is the Main
		/// receiver. In the static targets of this class, argument zero is the first declared
		/// parameter, which a manipulator that loads arguments has to allow for.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance and parameterless, with the same flags as mfwh_LoadSettings just above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenLegacySettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenLegacySettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_OpenLegacySettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenLegacySettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_OpenLegacySettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static with one int parameter. mfwh_EraseWorld below uses the same flags and parameter
		/// list, so the name string is the only thing that tells the two lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ErasePlayer {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ErasePlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ErasePlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ErasePlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ErasePlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static with one int parameter, mirroring mfwh_ErasePlayer. A manipulator attached here
		/// changes only this method, even though the signatures coincide.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EraseWorld {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_EraseWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_EraseWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_EraseWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_EraseWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static, taking a string then a bool. The order matters: a method declared (bool, string)
		/// would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPlayerPathFromName {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetPlayerPathFromName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerPathFromName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetPlayerPathFromName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerPathFromName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same flags and (string, bool) parameter list as mfwh_GetPlayerPathFromName above. Each
		/// event still resolves its own method by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetWorldPathFromName {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetWorldPathFromName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetWorldPathFromName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetWorldPathFromName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_GetWorldPathFromName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance with one string parameter. It is the first of several instance lookups that
		/// take a single string, along with autoCreate, NewMOTD, LoadDedConfig and SetWorldName.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_setServerWorldRollbacks {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_setServerWorldRollbacks>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_setServerWorldRollbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				// The string parameter must be listed here exactly as in add, so that removal
				// reaches the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_setServerWorldRollbacks>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_setServerWorldRollbacks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance method taking one string. The flags and Type array match the neighbouring
		/// single-string instance lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_autoCreate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_autoCreate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_autoCreate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_autoCreate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_autoCreate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance method with a single string parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_NewMOTD {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NewMOTD>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_NewMOTD", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NewMOTD>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_NewMOTD", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static with one string parameter. mfwh_ConvertFromSafeArgument below has identical flags
		/// and parameters, so a manipulator on one leaves the other unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ConvertToSafeArgument {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ConvertToSafeArgument>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ConvertToSafeArgument", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ConvertToSafeArgument>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ConvertToSafeArgument", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Static with one string parameter, paired by shape with mfwh_ConvertToSafeArgument just
		/// above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ConvertFromSafeArgument {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ConvertFromSafeArgument>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ConvertFromSafeArgument", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ConvertFromSafeArgument>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_ConvertFromSafeArgument", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance method taking one string. It binds through Instance, not Static, unlike the two
		/// string-converting lookups above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadDedConfig {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadDedConfig>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadDedConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadDedConfig>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_LoadDedConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance with one int parameter. Compare mfwh_ErasePlayer, which also takes an int but
		/// is found only as a static member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetNetPlayers {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetNetPlayers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SetNetPlayers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetNetPlayers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SetNetPlayers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance, taking a string then a bool. This is the same parameter list as the two static
		/// path lookups above, told apart from them by the Instance flag and the name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetWorld {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SetWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove {
				// Removal uses the same (string, bool) array and Instance flag as add, so Unmodify
				// is given the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SetWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Instance with one string parameter. Subscribing edits the body of mfwh_SetWorldName, and
		/// unsubscribing with the same delegate removes that edit through Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetWorldName {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetWorldName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SetWorldName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				// The lookup here repeats the add accessor exactly, so removal resolves the same
				// method that was modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetWorldName>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_SetWorldName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
	}
}
