/*
 * Exposes one event per member of Terraria's UISearchBar so that a subscriber can rewrite that
 * member's IL through MonoMod. Adding a handler looks up the target constructor or instance method
 * by reflection and passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify.
 * Removing a handler looks up the same member again and passes it to Unmodify. The class holds no
 * state, so each accessor repeats the lookup, and a removal pairs with its earlier addition only
 * because both use the same name, binding flags and parameter type list.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;

namespace IL.Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// Represents a class that contains the IL modifications for the target class.
	/// </summary>
	public static class UISearchBar
	{
		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.UISearchBar
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Runs on each += of a manipulator and registers it for the two-parameter constructor;
			// nothing in this class keeps the delegate, so the registration exists only inside
			// HookEndpointManager.
			add
			{
				// GetConstructor picks the overload whose parameters are exactly (LocalizedText,
				// float). The flags cover both visibilities, so a non-public constructor still
				// matches. The two null arguments select the default binder and no parameter
				// modifiers. With no match, GetConstructor returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(float) }, null), (global::System.Delegate)value);
			}
			// Runs on -= and must receive the same delegate instance that was added, because that
			// instance is what Unmodify is given to find the registration.
			remove
			{
				// The constructor is looked up again with the same flags and signature as in add,
				// so add and remove always name the same member without any cached MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.SetContents
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetContents
		{
			// Subscribing here registers an IL rewrite of the SetContents body, not a wrapper
			// around its calls.
			add
			{
				// The (string, bool) type array decides which SetContents overload is targeted. If
				// the class has no instance method of that name with exactly these parameter
				// types, GetMethod returns null instead of a near match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_SetContents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("SetContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same name, flags and type array as add; changing one side alone would
				// make add and remove resolve different members.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_SetContents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("SetContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.TrimDisplayIfOverElementDimensions
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TrimDisplayIfOverElementDimensions
		{
			// Registers the manipulator for the overload taking a single int, the only overload
			// this event can reach.
			add
			{
				// The match requires the name plus one int parameter. Because Static is not in the
				// flags, a static method with this signature would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_TrimDisplayIfOverElementDimensions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("TrimDisplayIfOverElementDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves the method the same way as add before unregistering, so the pair stays
				// symmetric.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_TrimDisplayIfOverElementDimensions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("TrimDisplayIfOverElementDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.MouseOver
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver
		{
			// Registers a rewrite of the instance method that receives a UIMouseEvent.
			add
			{
				// DeclaredOnly is not among the flags, so an inherited public or protected
				// instance MouseOver(UIMouseEvent) would also satisfy this lookup if the class
				// declared none itself.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_MouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the add lookup with the same UIMouseEvent signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_MouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.Update
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// Registers a rewrite of the per-call Update body that takes a GameTime.
			add
			{
				// Only the one-parameter Update(GameTime) overload is matched; any other Update
				// signature on the class is ignored by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.NeedsVirtualkeyboard
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NeedsVirtualkeyboard
		{
			// Registers a rewrite of the parameterless NeedsVirtualkeyboard method.
			add
			{
				// The empty Type array restricts the match to an overload with no parameters; this
				// GetMethod overload rejects a null types argument, so the empty array is needed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_NeedsVirtualkeyboard>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("NeedsVirtualkeyboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_NeedsVirtualkeyboard>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("NeedsVirtualkeyboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.DrawSelf
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
		{
			// Registers a rewrite of DrawSelf, the overload that takes a SpriteBatch.
			add
			{
				// Matching is by name plus the single SpriteBatch parameter, again across public
				// and non-public instance members.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.ToggleTakingText
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToggleTakingText
		{
			// Registers a rewrite of the parameterless ToggleTakingText.
			add
			{
				// The empty type array selects the no-argument overload, as with
				// NeedsVirtualkeyboard.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_ToggleTakingText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("ToggleTakingText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_ToggleTakingText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("ToggleTakingText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL modifications of Terraria.GameContent.UI.Elements.UISearchBar.OnDeactivate
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeactivate
		{
			// Registers a rewrite of the parameterless OnDeactivate.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_OnDeactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Last of the removal accessors. It follows the same pattern as the others:
				// resolve the parameterless OnDeactivate again, then hand the original delegate to
				// Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISearchBar.hook_OnDeactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
			}
		}
	}
}
