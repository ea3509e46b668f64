/*
 * Exposes On-style detours for the string constructor, GetEntryUICollectionInfo and
 * ProvideUIElement of CritterUICollectionInfoProvider as static events. Each member has an orig_
 * delegate that copies the target's signature with the instance first. It also has a hook_
 * delegate that adds that orig as the first parameter, so a handler receives the original code as
 * a callable and decides whether and when to run it. Adding a handler resolves the target by
 * reflection and calls HookEndpointManager.Add; removing resolves it again and calls Remove.
 */
using System;
using Terraria;
using Terraria.GameContent.Bestiary;

namespace On.Terraria.GameContent.Bestiary {
	/// <summary>
	/// Holds no fields; each event pairs one target member with its orig_ and hook_ delegate types,
	/// and the class shares the patched type's name inside the On namespace.
	/// </summary>
	public static class CritterUICollectionInfoProvider {
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self, string persistentId);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self, string persistentId);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_ctor ctor {
			// Finds the instance constructor taking one string. A hook_ctor handler is given self
			// already allocated and initializes it by calling orig(self, persistentId), possibly
			// with a different id, or leaves that step out.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(string) }, null), value);
			}
			// Uses the same constructor lookup as add, so Remove is given the member this handler
			// was attached to.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_GetEntryUICollectionInfo GetEntryUICollectionInfo {
			// GetEntryUICollectionInfo takes no arguments, so the empty Type array selects the
			// parameterless method; whatever BestiaryUICollectionInfo the handler returns is what
			// the caller gets.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntryUICollectionInfo>(typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			// The flag order differs from add but the combined value is the same, so the same
			// method is resolved for removal.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntryUICollectionInfo>(typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		/// <summary>
		/// イベント用
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		/// <summary>
		/// このイベントのフックを有効化します
		/// </summary>
		public static event hook_ProvideUIElement ProvideUIElement {
			// ProvideUIElement is matched by its BestiaryUICollectionInfo parameter; the handler
			// returns the UIElement, which can be the one built by orig(self, info) or a different
			// one.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
			// Mirrors the ProvideUIElement lookup in add before calling Remove.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
			}
		}

	}
}
