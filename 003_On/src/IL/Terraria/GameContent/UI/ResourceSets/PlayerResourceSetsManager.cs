/*
 * Exposes one static event per member of the game's PlayerResourceSetsManager class, and each
 * event takes an ILContext.Manipulator that rewrites the instructions of that member's body.
 * Attaching a handler finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Detaching repeats the same lookup and calls Unmodify. This class
 * keeps no state of its own; the endpoint manager holds what was registered. Every lookup searches
 * public and non-public instance members and picks the overload by its exact list of parameter
 * types.
 */
namespace IL.Terraria.GameContent.UI.ResourceSets
{
	/// <summary>
	/// Defines events that can be hooked to tweak the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager" />.
	/// </summary>
	public static class PlayerResourceSetsManager
	{
		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.BindTo(global::Terraria.IO.Preferences)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BindTo
		{
			// Runs when a manipulator is attached with +=. Nothing is cached between calls, so the
			// reflection lookup below runs again on every subscription.
			add
			{
				// The Type array holds only Preferences, so only the BindTo overload with exactly
				// that one parameter matches. The generic argument names the On-side hook_BindTo
				// delegate type for the same method, while the manipulator itself is passed as a
				// plain Delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_BindTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
			}
			// Runs on -=. The value must be the same delegate instance that was attached, because
			// the endpoint manager finds the manipulator to drop by that delegate.
			remove
			{
				// Repeats the add accessor's lookup exactly. The two must stay in step: a
				// different name or parameter list would resolve another method, or none, and the
				// manipulator registered on BindTo would stay in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_BindTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("BindTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.Configuration_OnLoad(global::Terraria.IO.Preferences)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_OnLoad
		{
			// Follows the same add pattern as BindTo, this time aimed at Configuration_OnLoad.
			add
			{
				// The BindingFlags name Instance but not Static, so only instance methods are
				// searched. Public | NonPublic lets Configuration_OnLoad be found whatever its
				// access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify receives the same MethodBase as Modify did, because the lookup
				// arguments are identical.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_Configuration_OnLoad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.Configuration_OnSave(global::Terraria.IO.Preferences)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Configuration_OnSave
		{
			add
			{
				// Configuration_OnSave takes the same single Preferences parameter as BindTo and
				// Configuration_OnLoad. Only the method-name string tells these three lookups
				// apart, and a misspelt name is not caught at compile time.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_Configuration_OnSave>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The remove side must spell the name "Configuration_OnSave" exactly as the add
				// side does, or it will address a different method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_Configuration_OnSave>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Configuration_OnSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.IO.Preferences) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.LoadContent(global::ReLogic.Content.AssetRequestMode)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent
		{
			add
			{
				// The single parameter type is ReLogic's AssetRequestMode, so the LoadContent
				// overload taking that enum is the one rewritten.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_LoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The lookup is the same as on add, so removing a handler affects only this
				// LoadContent overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_LoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.SetActiveFromLoadedConfigKey" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetActiveFromLoadedConfigKey
		{
			// Attaching here rewrites SetActiveFromLoadedConfigKey, the one member in this group
			// looked up under that name.
			add
			{
				// An empty Type array selects the overload with no parameters. GetMethod does not
				// accept null in place of that array, so the empty array is required even though
				// there is nothing to match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_SetActiveFromLoadedConfigKey>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFromLoadedConfigKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same parameterless lookup as add, so the manipulator is removed from
				// the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_SetActiveFromLoadedConfigKey>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFromLoadedConfigKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.SetActive(string)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetActive
		{
			add
			{
				// typeof(string) selects SetActive(string); any SetActive overload with a
				// different parameter list is not touched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The Type array must again hold exactly typeof(string) so that Unmodify reaches
				// the method Modify registered on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.SetActiveFrame(global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetActiveFrame
		{
			add
			{
				// The parameter type given is the IPlayerResourcesDisplaySet interface itself.
				// Matching is on the declared parameter type, so this finds the SetActiveFrame
				// that declares the interface, not one declared with a class that implements it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_SetActiveFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal resolves SetActiveFrame with the same interface parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_SetActiveFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("SetActiveFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.TryToHoverOverResources" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryToHoverOverResources
		{
			add
			{
				// TryToHoverOverResources is matched with no parameters, through the same
				// empty-array rule as SetActiveFromLoadedConfigKey.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_TryToHoverOverResources>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_TryToHoverOverResources>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("TryToHoverOverResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.Draw" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			add
			{
				// Draw on this class is matched with no parameters.
				// ResourceDrawSettings.Draw(SpriteBatch, ref bool) is a different method on
				// another type and is not affected by this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.CycleResourceSet" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CycleResourceSet
		{
			add
			{
				// CycleResourceSet is likewise matched as a parameterless instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_CycleResourceSet>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("CycleResourceSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_CycleResourceSet>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetMethod("CycleResourceSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Allows tweaking the behaviour of <see cref="global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager..ctor" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The event is named ctor because it targets the instance constructor, which has no
			// method name to look up.
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not found
				// by name. The empty Type array picks the constructor with no parameters, and the
				// result is cast to MethodBase like the method lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify resolves the same parameterless constructor so that the manipulator
				// attached through ctor can be taken off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			}
		}
	}
}
