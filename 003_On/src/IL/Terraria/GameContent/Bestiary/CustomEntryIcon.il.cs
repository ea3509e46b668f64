/*
 * Lets callers rewrite the IL of seven CustomEntryIcon members by subscribing
 * ILContext.Manipulator callbacks to static events. The seven are its three-argument constructor
 * plus CreateClone, Update, Draw, GetHoverText, UpdateUnlockState and GetUnlockState. Each add
 * accessor finds the target member by reflection and passes it, with the callback, to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and passes it to
 * Unmodify. The class holds no fields, so a callback is undone only by unsubscribing it from the
 * same event it was added to.
 */
using System;
using Terraria;
using Terraria.GameContent.Bestiary;

namespace IL.Terraria.GameContent.Bestiary {
	/// <summary>
	/// The static class has the same name as the patched type but sits in the IL namespace; the
	/// hook_ delegates it names come from the On class of the same name and appear here only as
	/// type arguments.
	/// </summary>
	public static class CustomEntryIcon {
		/// <summary>
		/// このメソッドのフックを有効化します
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Looks up the instance constructor taking (string, string, Func<bool>); because
			// Public and NonPublic are both set, a constructor of any accessibility with exactly
			// that signature is found. The value is the IL manipulator itself, not a hook_ctor.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Func<bool>) }, null), value);
			}
			// Builds the same lookup as add, so Unmodify receives the same constructor that Modify
			// was given for this manipulator.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Func<bool>) }, null), value);
			}
		}

		/// <summary>
		/// このメソッドのフックを有効化します
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateClone {
			// An empty Type array makes GetMethod select only the parameterless CreateClone, which
			// also avoids an ambiguous-match failure if other overloads with that name exist.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_CreateClone>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("CreateClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			// The flags are listed in a different order than in add, but OR gives the same value
			// (Public 16 | NonPublic 32 | Instance 4 = 52), so the same method is resolved.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_CreateClone>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("CreateClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// このメソッドのフックを有効化します
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			// Update is matched by its three parameter types in order, including the XNA Rectangle
			// value type; a method named Update with any other parameter list is not selected.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_Update>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
			}
			// Resolves Update with the identical type list so that Unmodify targets the method
			// Modify was applied to; editing one list without the other would make the two lookups
			// disagree.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_Update>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
			}
		}

		/// <summary>
		/// このメソッドのフックを有効化します
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
			// Draw shares its first and last parameter types with Update but takes a SpriteBatch
			// in the middle; GetMethod compares parameters by position, so the array must keep
			// that order.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_Draw>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
			}
			// Mirrors the Draw lookup in add so the manipulator is removed from the same method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_Draw>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
			}
		}

		/// <summary>
		/// このメソッドのフックを有効化します
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHoverText {
			// GetHoverText is looked up by its single BestiaryUICollectionInfo parameter; Static
			// is not among the flags, so only an instance method can match.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_GetHoverText>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
			// Uses the same single-parameter lookup as add and hands the result to Unmodify
			// together with the manipulator being unsubscribed.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_GetHoverText>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
		}

		/// <summary>
		/// このメソッドのフックを有効化します
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateUnlockState {
			// UpdateUnlockState is matched by one bool parameter, the same shape that
			// orig_UpdateUnlockState declares in the On class.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_UpdateUnlockState>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("UpdateUnlockState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(bool) }, null), value);
			}
			// Removal resolves UpdateUnlockState exactly as add does.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_UpdateUnlockState>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("UpdateUnlockState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// このメソッドのフックを有効化します
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetUnlockState {
			// GetUnlockState takes the same single parameter type as GetHoverText, so only the
			// name string separates these two lookups.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_GetUnlockState>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("GetUnlockState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
			// Resolves the same GetUnlockState method and passes it to Unmodify.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.CustomEntryIcon.hook_GetUnlockState>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("GetUnlockState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
		}

	}
}
