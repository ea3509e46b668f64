/*
 * Declares On-style detour events for seven CustomEntryIcon members. The first is the constructor
 * taking a language key, a texture path and a Func<bool> unlock condition; the others are
 * CreateClone, Update, Draw, GetHoverText, UpdateUnlockState and GetUnlockState. For each member,
 * an orig_ delegate copies its signature with the instance as the first parameter, and a hook_
 * delegate puts that orig in front. A handler therefore wraps the original call and supplies the
 * return value the caller sees. The add accessor resolves the member by reflection and registers
 * the handler with HookEndpointManager.Add, and remove resolves it again and calls Remove. These
 * hook_ types also serve as the type arguments of the matching IL events.
 */
using System;
using Terraria;
using Terraria.GameContent.Bestiary;

namespace On.Terraria.GameContent.Bestiary {
	/// <summary>
	/// Only groups delegates and events and keeps no fields; every handler subscribed here is
	/// passed straight to HookEndpointManager.
	/// </summary>
	public static class CustomEntryIcon {
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, string nameLanguageKey, string texturePath, global::System.Func<bool> unlockCondition);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, string nameLanguageKey, string texturePath, global::System.Func<bool> unlockCondition);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_ctor ctor {
			// Finds the constructor by the exact parameter list string, string, Func<bool>, in
			// that order. A handler can pass altered nameLanguageKey, texturePath or
			// unlockCondition values to orig, which then runs the original constructor body with
			// them.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Func<bool>) }, null), value);
			}
			// Removal repeats the constructor lookup with the flags reordered; OR-ing them yields
			// the same value, so the same constructor is found.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Func<bool>) }, null), value);
			}
		}

		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.Bestiary.IEntryIcon orig_CreateClone(global::Terraria.GameContent.Bestiary.CustomEntryIcon self);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.Bestiary.IEntryIcon hook_CreateClone(orig_CreateClone orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_CreateClone CreateClone {
			// CreateClone has no parameters, so an empty Type array is given. The handler must
			// return an IEntryIcon, either the one orig(self) produced or a substitute.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateClone>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("CreateClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			// Resolves the same parameterless CreateClone for Remove.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateClone>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("CreateClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Rectangle hitbox, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Rectangle hitbox, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_Update Update {
			// Update is matched by BestiaryUICollectionInfo, XNA Rectangle and
			// EntryIconDrawSettings, in that order. Rectangle is a struct, so the hitbox a handler
			// receives is its own copy, and changing it affects only what it passes on to orig.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
			}
			// Same Update lookup as add, so the handler is detached from the same method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
			}
		}

		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Draw(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_Draw Draw {
			// Draw is matched by info, SpriteBatch and settings. A handler can draw before or
			// after calling orig with the same spriteBatch, or not call orig, in which case the
			// original Draw body does not run.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
			}
			// Mirrors the Draw lookup before handing the handler to Remove.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.Bestiary.EntryIconDrawSettings) }, null), value);
			}
		}

		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetHoverText(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_GetHoverText GetHoverText {
			// GetHoverText takes only the collection info; the string the handler returns is the
			// result callers receive, so it may wrap or replace the text from orig.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
			// Resolves GetHoverText the same way for removal.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
		}

		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateUnlockState(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, bool state);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateUnlockState(orig_UpdateUnlockState orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, bool state);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_UpdateUnlockState UpdateUnlockState {
			// UpdateUnlockState is found by its single bool parameter; a handler sees the incoming
			// state and may pass a different bool to orig.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateUnlockState>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("UpdateUnlockState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(bool) }, null), value);
			}
			// Same bool-parameter lookup as add, used for Remove.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateUnlockState>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("UpdateUnlockState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetUnlockState(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetUnlockState(orig_GetUnlockState orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_GetUnlockState GetUnlockState {
			// GetUnlockState shares its parameter type with GetHoverText and differs from it only
			// by name; the bool the handler returns becomes the method's result.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnlockState>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("GetUnlockState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
			// Here the flags keep the same order as in add, while the other remove accessors
			// reorder them; either order ORs to the same value and resolves the same method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnlockState>(typeof(global::Terraria.GameContent.Bestiary.CustomEntryIcon).GetMethod("GetUnlockState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
		}

	}
}
