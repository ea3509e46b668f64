/*
 * Exposes static events that attach or detach MonoMod IL manipulators on the instance methods and
 * the parameterless constructor of Terraria's character-select UI state. Each event's add accessor
 * finds its target through reflection, by name and exact parameter list, and passes it with the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own: the lookup runs again on every add and remove,
 * and the registration itself is held by HookEndpointManager.
 */
namespace IL.Terraria.GameContent.UI.States
{
	/// <summary>
	/// Static and shares its name with the game type, so callers subscribe with
	/// IL.Terraria.GameContent.UI.States.UICharacterSelect.Draw += manipulator. It has no instances
	/// and no fields.
	/// </summary>
	public static class UICharacterSelect
	{
		/// <summary>
		/// Targets the parameterless OnInitialize. The empty Type array restricts the reflection
		/// lookup to the overload with no parameters, so an overload with arguments would not be
		/// edited.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnInitialize
		{
			// The binding flags cover public and non-public instance members, so the lookup
			// succeeds at any access level of the target. A static method of the same name is
			// never matched.
			add
			{
				// The type argument names the matching hook delegate type from the On namespace.
				// The manipulator itself is upcast to Delegate before it is handed over.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_OnInitialize>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			// Removal does not cache the MethodBase from the add side. The add and remove lookups
			// must therefore keep the same name, flags and parameter types, or they resolve
			// different targets.
			remove
			{
				// Pass the same delegate instance that was attached; an event removal is keyed on
				// the delegate value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_OnInitialize>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless Recalculate instance method, resolved the same way as
		/// OnInitialize.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Recalculate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_Recalculate>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_Recalculate>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the overload that takes a UIMouseEvent followed by a UIElement. The Type array
		/// must list the parameters in the method's declared order; with the two swapped, GetMethod
		/// finds no match and returns null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NewCharacterClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_NewCharacterClick>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("NewCharacterClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_NewCharacterClick>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("NewCharacterClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Has the same (UIMouseEvent, UIElement) parameter list as NewCharacterClick, so only the
		/// name string tells the two targets apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GoBackClick
		{
			add
			{
				// Editing GoBackClick changes only that handler's body. Other click handlers with
				// the same signature are separate targets with their own events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_GoBackClick>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_GoBackClick>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The mouse-over handler shares the two-parameter signature used by the click handlers. A
		/// manipulator added here does not reach FadedMouseOut.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOver
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_FadedMouseOver>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_FadedMouseOver>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Counterpart of FadedMouseOver. Its lookup differs only by the method name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOut
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_FadedMouseOut>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_FadedMouseOut>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnActivate instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnActivate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_OnActivate>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_OnActivate>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless UpdatePlayersList. As with every event here, each add and
		/// remove performs a fresh reflection lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePlayersList
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_UpdatePlayersList>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("UpdatePlayersList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_UpdatePlayersList>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("UpdatePlayersList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Draw is matched by exactly one XNA SpriteBatch parameter. An overload with any other
		/// parameter list is not touched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_Draw>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_Draw>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless UpdateFavoritesCache instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFavoritesCache
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_UpdateFavoritesCache>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("UpdateFavoritesCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_UpdateFavoritesCache>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("UpdateFavoritesCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SetupGamepadPoints is looked up with the same single-SpriteBatch parameter list as Draw.
		/// The name string is the only thing that separates the two lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupGamepadPoints
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_SetupGamepadPoints>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_SetupGamepadPoints>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, because a lookup by method name does not
		/// return constructors. The Instance flag with an empty Type array selects the
		/// parameterless instance constructor and excludes the static one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the hook delegate for the constructor from the On
				// namespace, in line with the method events above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_ctor>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			// The constructor lookup is repeated on removal, so it must stay identical to the one
			// in the add accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UICharacterSelect.hook_ctor>(
					typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}
	}
}
