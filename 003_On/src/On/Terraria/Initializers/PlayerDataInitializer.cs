using MonoMod;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using Terraria;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.UI;

namespace On.Terraria.Initializers {
	/// <summary>
	/// Each event here detours one static method of Terraria's PlayerDataInitializer. A handler
	/// gets orig plus the method's arguments: calling orig runs the vanilla method or the next hook
	/// in the chain, and not calling it skips that method entirely.
	/// </summary>
	public static class PlayerDataInitializer {
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyVariant(int to, int from);
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyVariant(orig_CopyVariant orig, int to, int from);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.CopyVariant to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_CopyVariant CopyVariant {		
			// Attaching a handler resolves the target by reflection on every add, so the lookup
			// cost is paid per subscription.
			add {
				// The Type[] must be int, int in this order to match CopyVariant(int to, int
				// from); if that signature changes, GetMethod returns null. A handler may change
				// to and from before passing them to orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("CopyVariant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}		
			// Removal matches by delegate instance, so keep a reference to the handler that was
			// added; a new lambda with the same body is a different delegate.
			remove {
				// The lookup must stay identical to the one in add, so that both accessors resolve
				// the same MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("CopyVariant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.Load to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_Load Load {		
			// Wrapping Load lets a handler run code before or after all the individual outfit
			// loads it may trigger, or replace them by not calling orig.
			add {
				// An empty Type[] restricts the match to the parameterless Load, and Static
				// excludes any instance method with that name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				// Same name, flags and empty Type[] as in add; if the two drift apart, removing a
				// handler would target a different method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadCoatFemale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadCoatFemale(orig_LoadCoatFemale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadCoatFemale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadCoatFemale LoadCoatFemale {		
			// Parameterless like Load; a handler that skips orig leaves this variant's data
			// unloaded.
			add {
				// Lookup is by name string, so renaming LoadCoatFemale makes GetMethod return null
				// here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadCoatFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				// Pass the same delegate instance that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadCoatFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadCoatMale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadCoatMale(orig_LoadCoatMale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadCoatMale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadCoatMale LoadCoatMale {		
			// Detours only the male counterpart; the female coat has its own event, and hooking
			// one leaves the other untouched.
			add {
				// Name string and empty Type[] have to match the static, parameterless
				// LoadCoatMale exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadCoatMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadCoatMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadDisplayDollFemale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDisplayDollFemale(orig_LoadDisplayDollFemale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadDisplayDollFemale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadDisplayDollFemale LoadDisplayDollFemale {		
			// A separate detour from LoadDisplayDollMale; each gender variant must be hooked on
			// its own.
			add {
				// GetMethod returns null if no static, parameterless method of this name exists.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadDisplayDollFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadDisplayDollFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadDisplayDollMale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDisplayDollMale(orig_LoadDisplayDollMale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadDisplayDollMale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadDisplayDollMale LoadDisplayDollMale {		
			// Matching is by exact name, so the male and female display doll methods never resolve
			// to each other.
			add {
				// An empty Type[] excludes any overload that takes arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadDisplayDollMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadDisplayDollMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadDressFemale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDressFemale(orig_LoadDressFemale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadDressFemale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadDressFemale LoadDressFemale {		
			// Skipping orig inside the handler prevents the vanilla LoadDressFemale body from
			// running at all.
			add {
				// Lookup covers public and non-public static members, so access-modifier changes
				// do not affect the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadDressFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadDressFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadDressMale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDressMale(orig_LoadDressMale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadDressMale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadDressMale LoadDressMale {		
			// Independent of LoadDressFemale; adding a handler here does not touch the female
			// method.
			add {
				// Requires a static, parameterless method with exactly this name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadDressMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadDressMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadGangsterFemale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadGangsterFemale(orig_LoadGangsterFemale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadGangsterFemale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadGangsterFemale LoadGangsterFemale {		
			// Calling orig more than once runs the vanilla body more than once.
			add {
				// A changed name or parameter list makes GetMethod return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadGangsterFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadGangsterFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadGangsterMale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadGangsterMale(orig_LoadGangsterMale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadGangsterMale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadGangsterMale LoadGangsterMale {		
			// Male counterpart of LoadGangsterFemale, hooked separately.
			add {
				// The name string must exactly match the method name, including case.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadGangsterMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadGangsterMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadStarterFemale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadStarterFemale(orig_LoadStarterFemale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadStarterFemale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadStarterFemale LoadStarterFemale {		
			// A handler can run its own setup after orig to adjust what the vanilla starter load
			// produced.
			add {
				// Only the parameterless static overload matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadStarterFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadStarterFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadStarterMale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadStarterMale(orig_LoadStarterMale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadStarterMale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadStarterMale LoadStarterMale {		
			// Separate from LoadStarterFemale; both need hooks to affect every starter outfit.
			add {
				// The empty Type[] limits the match to the overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadStarterMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadStarterMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadStickerFemale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadStickerFemale(orig_LoadStickerFemale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadStickerFemale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadStickerFemale LoadStickerFemale {		
			// Handlers stay attached until removed with the same delegate instance.
			add {
				// Lookup requires a static, parameterless method with this exact name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadStickerFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadStickerFemale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadStickerMale();
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadStickerMale(orig_LoadStickerMale orig);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadStickerMale to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadStickerMale LoadStickerMale {		
			// Male counterpart of LoadStickerFemale, hooked on its own.
			add {
				// Same lookup rules as the female sticker method; only the name differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadStickerMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadStickerMale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
		/// <summary>
		/// This delegate is a replica of the vanilla method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadVariant(int ID, int[] pieceIDs);
		/// <summary>
		/// This delegate is a wrapper for the vanilla method, It can be used to change the arguments or return value of the method.
		/// This method is of type Void
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadVariant(orig_LoadVariant orig, int ID, int[] pieceIDs);
		/// <summary>
		/// Detour Terraria.Initializers.PlayerDataInitializer.LoadVariant to a new method.
		/// </summary>
		public static event PlayerDataInitializer.hook_LoadVariant LoadVariant {		
			// pieceIDs is an array reference, so a handler that changes its elements before
			// calling orig also changes the array seen by the caller; passing a new array to orig
			// avoids that.
			add {
				// The Type[] must be int, int[] in this order to match LoadVariant(int ID, int[]
				// pieceIDs); a plain int or a different order does not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadVariant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
			}		
			remove {
				// The lookup must repeat the add accessor's exact parameter list, or removal would
				// resolve a different method or null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.Initializers.PlayerDataInitializer).GetMethod("LoadVariant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
			}		
		}
	}
}
