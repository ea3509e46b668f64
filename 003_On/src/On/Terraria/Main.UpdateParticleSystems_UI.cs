/*
 * Lets code hook methods of Terraria.Main by subscribing to static events. Each event's add
 * accessor finds the target method by reflection and registers the handler with MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup and unregisters the handler. A
 * lookup is keyed by the method name, by binding flags that accept any visibility but only static
 * or only instance members, and by an exact list of parameter types. Nothing is cached or stored
 * here: the reflection lookup runs on every += and -=, and all registration state is held by
 * HookEndpointManager.
 */
namespace On.Terraria {
	public static partial class Main {
		/// <summary>
		/// The Instance flag together with an empty Type array matches only a parameterless
		/// instance method named UpdateParticleSystems_UI. A static method of that name, or an
		/// overload that takes arguments, would not be selected.
		/// </summary>
		public static event global::On.Terraria.Main.hook_UpdateParticleSystems_UI UpdateParticleSystems_UI {
			add {
				// The handler arrives as value, already typed as the hook delegate. Passing null
				// for the binder and for the modifiers makes GetMethod use the default binder,
				// which requires the parameter types to match exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_UpdateParticleSystems_UI>(typeof(global::Terraria.Main).GetMethod("UpdateParticleSystems_UI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// This lookup has to stay character-for-character the same as the one in add, so
				// that -= resolves the same MethodInfo that += registered against. If only one
				// side is edited, unsubscribing targets a different method or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_UpdateParticleSystems_UI>(typeof(global::Terraria.Main).GetMethod("UpdateParticleSystems_UI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The target is a static method with one parameter of the nested type
		/// Terraria.Main.WorldPreparationState. Because binding is exact, an overload whose
		/// parameter is some other type, even one convertible from this type, is not chosen.
		/// </summary>
		public static event global::On.Terraria.Main.hook_TrySetPreparationState TrySetPreparationState {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_TrySetPreparationState>(typeof(global::Terraria.Main).GetMethod("TrySetPreparationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main.WorldPreparationState) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_TrySetPreparationState>(typeof(global::Terraria.Main).GetMethod("TrySetPreparationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main.WorldPreparationState) }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless. It differs from the TrySetPreparationState lookup above in
		/// both its name and its empty type list.
		/// </summary>
		public static event global::On.Terraria.Main.hook_UpdateWorldPreparationState UpdateWorldPreparationState {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_UpdateWorldPreparationState>(typeof(global::Terraria.Main).GetMethod("UpdateWorldPreparationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_UpdateWorldPreparationState>(typeof(global::Terraria.Main).GetMethod("UpdateWorldPreparationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Two int parameters followed by a by-reference bool. Reflection represents ref and out
		/// parameters with the same by-ref type, so MakeByRefType matches either form. A plain
		/// typeof(bool) would not match a signature such as (int, int, out bool).
		/// </summary>
		public static event global::On.Terraria.Main.hook_InSmartCursorHighlightArea InSmartCursorHighlightArea {
			add {
				// The Type array lists the parameter types in declaration order: (int, int,
				// bool&). Reordering the entries would look for a different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_InSmartCursorHighlightArea>(typeof(global::Terraria.Main).GetMethod("InSmartCursorHighlightArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_InSmartCursorHighlightArea>(typeof(global::Terraria.Main).GetMethod("InSmartCursorHighlightArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, matched by the name LoadWorlds.
		/// </summary>
		public static event global::On.Terraria.Main.hook_LoadWorlds LoadWorlds {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadWorlds>(typeof(global::Terraria.Main).GetMethod("LoadWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadWorlds>(typeof(global::Terraria.Main).GetMethod("LoadWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static, with two WorldFileData parameters. The array needs both entries in order,
		/// because a one-argument or mixed-type overload would not match.
		/// </summary>
		public static event global::On.Terraria.Main.hook_WorldListSortMethod WorldListSortMethod {
			add {
				// Both entries name Terraria.IO.WorldFileData. The types are written with global::
				// qualification, so they cannot bind to a same-named type inside the On namespace.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_WorldListSortMethod>(typeof(global::Terraria.Main).GetMethod("WorldListSortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_WorldListSortMethod>(typeof(global::Terraria.Main).GetMethod("WorldListSortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData) }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless. It has the same shape as LoadWorlds and differs only in the
		/// method name.
		/// </summary>
		public static event global::On.Terraria.Main.hook_LoadPlayers LoadPlayers {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadPlayers>(typeof(global::Terraria.Main).GetMethod("LoadPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadPlayers>(typeof(global::Terraria.Main).GetMethod("LoadPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static, with two PlayerFileData parameters. It has the same shape as WorldListSortMethod
		/// and is told apart only by the name and the element type of the parameter array.
		/// </summary>
		public static event global::On.Terraria.Main.hook_PlayerListSortMethod PlayerListSortMethod {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_PlayerListSortMethod>(typeof(global::Terraria.Main).GetMethod("PlayerListSortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_PlayerListSortMethod>(typeof(global::Terraria.Main).GetMethod("PlayerListSortMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData) }, null), value);
			}
		}

		/// <summary>
		/// Uses the Instance flag, so the target is a non-static parameterless method. Main's
		/// hooked methods mix static and instance members, so each event sets its own flag.
		/// </summary>
		public static event global::On.Terraria.Main.hook_OpenRecent OpenRecent {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OpenRecent>(typeof(global::Terraria.Main).GetMethod("OpenRecent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OpenRecent>(typeof(global::Terraria.Main).GetMethod("OpenRecent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Unlike OpenRecent just above, this lookup uses Static. Copying one block to make another
		/// without checking the flag would make GetMethod miss the method.
		/// </summary>
		public static event global::On.Terraria.Main.hook_SaveRecent SaveRecent {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SaveRecent>(typeof(global::Terraria.Main).GetMethod("SaveRecent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SaveRecent>(typeof(global::Terraria.Main).GetMethod("SaveRecent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, matched by the name SaveSettings.
		/// </summary>
		public static event global::On.Terraria.Main.hook_SaveSettings SaveSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SaveSettings>(typeof(global::Terraria.Main).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SaveSettings>(typeof(global::Terraria.Main).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless, matched by the name CheckBunny.
		/// </summary>
		public static event global::On.Terraria.Main.hook_CheckBunny CheckBunny {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CheckBunny>(typeof(global::Terraria.Main).GetMethod("CheckBunny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CheckBunny>(typeof(global::Terraria.Main).GetMethod("CheckBunny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless. The empty Type array is what selects the overload with no
		/// arguments.
		/// </summary>
		public static event global::On.Terraria.Main.hook_HasCollectorsEditionRegistry HasCollectorsEditionRegistry {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_HasCollectorsEditionRegistry>(typeof(global::Terraria.Main).GetMethod("HasCollectorsEditionRegistry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_HasCollectorsEditionRegistry>(typeof(global::Terraria.Main).GetMethod("HasCollectorsEditionRegistry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static, with one float parameter. typeof(float) is System.Single, so an overload that
		/// takes a double would not be matched.
		/// </summary>
		public static event global::On.Terraria.Main.hook_TryPickingDefaultUIScale TryPickingDefaultUIScale {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_TryPickingDefaultUIScale>(typeof(global::Terraria.Main).GetMethod("TryPickingDefaultUIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_TryPickingDefaultUIScale>(typeof(global::Terraria.Main).GetMethod("TryPickingDefaultUIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// LoadSettings is looked up with Instance, while SaveSettings above is looked up with
		/// Static. The two events therefore bind to members of different kinds despite their paired
		/// names.
		/// </summary>
		public static event global::On.Terraria.Main.hook_LoadSettings LoadSettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadSettings>(typeof(global::Terraria.Main).GetMethod("LoadSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadSettings>(typeof(global::Terraria.Main).GetMethod("LoadSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless, matched by the name OpenLegacySettings.
		/// </summary>
		public static event global::On.Terraria.Main.hook_OpenLegacySettings OpenLegacySettings {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OpenLegacySettings>(typeof(global::Terraria.Main).GetMethod("OpenLegacySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OpenLegacySettings>(typeof(global::Terraria.Main).GetMethod("OpenLegacySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static, with a single int parameter.
		/// </summary>
		public static event global::On.Terraria.Main.hook_ErasePlayer ErasePlayer {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ErasePlayer>(typeof(global::Terraria.Main).GetMethod("ErasePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ErasePlayer>(typeof(global::Terraria.Main).GetMethod("ErasePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Static, with a single int parameter. The lookup is identical to ErasePlayer's apart from
		/// the method name.
		/// </summary>
		public static event global::On.Terraria.Main.hook_EraseWorld EraseWorld {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_EraseWorld>(typeof(global::Terraria.Main).GetMethod("EraseWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_EraseWorld>(typeof(global::Terraria.Main).GetMethod("EraseWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Static, with a string followed by a bool. Because the array gives the order (string,
		/// bool), a signature declared as (bool, string) would not be found.
		/// </summary>
		public static event global::On.Terraria.Main.hook_GetPlayerPathFromName GetPlayerPathFromName {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetPlayerPathFromName>(typeof(global::Terraria.Main).GetMethod("GetPlayerPathFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetPlayerPathFromName>(typeof(global::Terraria.Main).GetMethod("GetPlayerPathFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Same flags and parameter list as GetPlayerPathFromName. Only the name string tells the
		/// two targets apart.
		/// </summary>
		public static event global::On.Terraria.Main.hook_GetWorldPathFromName GetWorldPathFromName {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetWorldPathFromName>(typeof(global::Terraria.Main).GetMethod("GetWorldPathFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetWorldPathFromName>(typeof(global::Terraria.Main).GetMethod("GetWorldPathFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The flags do not include IgnoreCase, so the name must keep its lowercase leading s. A
		/// lookup for "SetServerWorldRollbacks" would not match. The target is an instance method
		/// taking one string.
		/// </summary>
		public static event global::On.Terraria.Main.hook_setServerWorldRollbacks setServerWorldRollbacks {
			add {
				// The event is named exactly like the method, lowercase included, so subscribers
				// write Main.setServerWorldRollbacks += handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_setServerWorldRollbacks>(typeof(global::Terraria.Main).GetMethod("setServerWorldRollbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_setServerWorldRollbacks>(typeof(global::Terraria.Main).GetMethod("setServerWorldRollbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// An instance method with one string parameter. Like setServerWorldRollbacks, its
		/// lowercase name must match exactly because the lookup is case-sensitive.
		/// </summary>
		public static event global::On.Terraria.Main.hook_autoCreate autoCreate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_autoCreate>(typeof(global::Terraria.Main).GetMethod("autoCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_autoCreate>(typeof(global::Terraria.Main).GetMethod("autoCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// An instance method with one string parameter, matched by the name NewMOTD.
		/// </summary>
		public static event global::On.Terraria.Main.hook_NewMOTD NewMOTD {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_NewMOTD>(typeof(global::Terraria.Main).GetMethod("NewMOTD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_NewMOTD>(typeof(global::Terraria.Main).GetMethod("NewMOTD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static, with one string parameter.
		/// </summary>
		public static event global::On.Terraria.Main.hook_ConvertToSafeArgument ConvertToSafeArgument {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ConvertToSafeArgument>(typeof(global::Terraria.Main).GetMethod("ConvertToSafeArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ConvertToSafeArgument>(typeof(global::Terraria.Main).GetMethod("ConvertToSafeArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static, with one string parameter. It mirrors ConvertToSafeArgument and differs only in
		/// the name.
		/// </summary>
		public static event global::On.Terraria.Main.hook_ConvertFromSafeArgument ConvertFromSafeArgument {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ConvertFromSafeArgument>(typeof(global::Terraria.Main).GetMethod("ConvertFromSafeArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ConvertFromSafeArgument>(typeof(global::Terraria.Main).GetMethod("ConvertFromSafeArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// An instance method with one string parameter, matched by the name LoadDedConfig.
		/// </summary>
		public static event global::On.Terraria.Main.hook_LoadDedConfig LoadDedConfig {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadDedConfig>(typeof(global::Terraria.Main).GetMethod("LoadDedConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadDedConfig>(typeof(global::Terraria.Main).GetMethod("LoadDedConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// An instance method with one int parameter. Its parameter list matches ErasePlayer's, but
		/// the Instance flag means only non-static members are considered.
		/// </summary>
		public static event global::On.Terraria.Main.hook_SetNetPlayers SetNetPlayers {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetNetPlayers>(typeof(global::Terraria.Main).GetMethod("SetNetPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetNetPlayers>(typeof(global::Terraria.Main).GetMethod("SetNetPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// An instance method taking (string, bool). GetWorldPathFromName has the same parameter
		/// list but is looked up as static, so the binding flags and the name together separate
		/// these targets.
		/// </summary>
		public static event global::On.Terraria.Main.hook_SetWorld SetWorld {
			add {
				// If Main declared SetWorld both as a static and as an instance overload with
				// these types, only the instance one would be found here, because Static is not in
				// the flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetWorld>(typeof(global::Terraria.Main).GetMethod("SetWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetWorld>(typeof(global::Terraria.Main).GetMethod("SetWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// An instance method with one string parameter, matched by the name SetWorldName.
		/// </summary>
		public static event global::On.Terraria.Main.hook_SetWorldName SetWorldName {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SetWorldName>(typeof(global::Terraria.Main).GetMethod("SetWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SetWorldName>(typeof(global::Terraria.Main).GetMethod("SetWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Instance and parameterless, matched by the name EnableAutoShutdown.
		/// </summary>
		public static event global::On.Terraria.Main.hook_EnableAutoShutdown EnableAutoShutdown {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_EnableAutoShutdown>(typeof(global::Terraria.Main).GetMethod("EnableAutoShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_EnableAutoShutdown>(typeof(global::Terraria.Main).GetMethod("EnableAutoShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static, with two string parameters, both required in that order.
		/// </summary>
		public static event global::On.Terraria.Main.hook_FindWindow FindWindow {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_FindWindow>(typeof(global::Terraria.Main).GetMethod("FindWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_FindWindow>(typeof(global::Terraria.Main).GetMethod("FindWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static, taking a native-sized integer and an int. nint is the C# alias for
		/// System.IntPtr, so this matches a parameter declared as IntPtr.
		/// </summary>
		public static event global::On.Terraria.Main.hook_ShowWindow ShowWindow {
			add {
				// typeof(nint) yields the same Type object as typeof(IntPtr). Rewriting it either
				// way does not change which method is found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ShowWindow>(typeof(global::Terraria.Main).GetMethod("ShowWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), value);
			}
			remove {
				// The remove lookup repeats (nint, int) exactly, so unsubscribing addresses the
				// same target that add registered the handler against.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ShowWindow>(typeof(global::Terraria.Main).GetMethod("ShowWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), value);
			}
		}
	}
}
