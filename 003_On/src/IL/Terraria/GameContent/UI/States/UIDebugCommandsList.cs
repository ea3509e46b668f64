/*
 * Exposes IL-editing hook points for the constructor and methods of the game's debug-commands list
 * screen type. Each static event resolves one member of that type through reflection. Adding a
 * manipulator hands it and the resolved member to HookEndpointManager.Modify, and removing hands
 * the same pair to Unmodify. No state or cache is kept here, so every add and every remove repeats
 * the lookup. The generic argument on each call names the matching hook delegate type from the On
 * namespace.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.States {
	/// <summary>
	/// Shares its simple name with the game type it hooks. Inside this namespace, an unqualified
	/// Terraria or UIDebugCommandsList would bind to the IL types, so every reference to the real
	/// type carries the global:: prefix.
	/// </summary>
	public static class UIDebugCommandsList {
		/// <summary>
		/// Binds to the instance constructor of any visibility that takes no parameters. The empty
		/// Type array is what selects the parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Registers the manipulator as an IL edit of that constructor, keyed by the
				// hook_ctor delegate type.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			// Unmodify needs the very delegate instance that was added. A second lambda with the
			// same body is a separate delegate and does not compare equal to the registered one.
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// With no DeclaredOnly flag, an inherited OnDeactivate is found when the type does not
		/// declare its own, and that inherited method is what gets edited.
		/// </summary>
		public static event ILContext.Manipulator OnDeactivate {
			add {
				// The name string must match exactly. If no such parameterless method exists,
				// GetMethod returns null and null is passed on.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The manipulator given here edits only the body of BuildPage itself. The separately named
		/// member below is resolved through its own event.
		/// </summary>
		public static event ILContext.Manipulator BuildPage {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The Type array holding only typeof(string) matches the overload whose single parameter
		/// is a string. A change to that parameter list makes the lookup come back null.
		/// </summary>
		public static event ILContext.Manipulator searchbar_OnSearchContentsChanged {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_searchbar_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("searchbar_OnSearchContentsChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_searchbar_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("searchbar_OnSearchContentsChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Unlike the instance-member events above, this lookup uses BindingFlags.Static. It finds
		/// only a static DoesCommandMatchSearch taking a string and then a UIDebugCommandItem, in
		/// that order.
		/// </summary>
		public static event ILContext.Manipulator DoesCommandMatchSearch {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_DoesCommandMatchSearch>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("DoesCommandMatchSearch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem)
				}, null), value);
			}
			// Repeats exactly the flags and parameter types of add, so removal resolves the same
			// method the manipulator was registered on.
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_DoesCommandMatchSearch>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("DoesCommandMatchSearch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes the same two parameter types, UIMouseEvent then UIElement, as FadedMouseOver and
		/// FadedMouseOut below. This one is looked up as an instance method and those two as
		/// static, so copying flags between these events would make the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator GoBackClick {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Static lookup with a UIMouseEvent and a UIElement. Reversing the order of the two types
		/// in the array would not match.
		/// </summary>
		public static event ILContext.Manipulator FadedMouseOver {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the same static flags and parameter list as FadedMouseOver. Only the method name
		/// string and the hook type argument differ.
		/// </summary>
		public static event ILContext.Manipulator FadedMouseOut {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent),
					typeof(global::Terraria.UI.UIElement)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. The empty Type array excludes any overload of
		/// PopulateCommandsList that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator PopulateCommandsList {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_PopulateCommandsList>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("PopulateCommandsList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_PopulateCommandsList>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("PopulateCommandsList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static and parameterless. An instance DrawMouseOver would not be found with these flags.
		/// </summary>
		public static event ILContext.Manipulator DrawMouseOver {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_DrawMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("DrawMouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.hook_DrawMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("DrawMouseOver", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The event name differs from the member it resolves: the literal string
		/// "&lt;BuildPage&gt;b__4_0", looked up as a parameterless instance method. If the type has
		/// no method by exactly that name, the lookup returns null.
		/// </summary>
		public static event ILContext.Manipulator BuildPageLambda {
			add {
				// The hook type argument here is
				// On.Terraria.GameContent.UI.States.UIDebugCommandsList.fv, used as it stands
				// rather than a hook_ name like the other events.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.fv>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("<BuildPage>b__4_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			// Must repeat the same name string and hook type as add, or removal targets a
			// different endpoint from the one registered.
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugCommandsList.fv>(typeof(global::Terraria.GameContent.UI.States.UIDebugCommandsList).GetMethod("<BuildPage>b__4_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
