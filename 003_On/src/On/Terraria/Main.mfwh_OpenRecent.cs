#pragma warning disable 109

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Main
    {
		#region Hooks : Public

		public static event hook_mfwh_OpenRecent mfwh_OpenRecent
		{
			// Runs on +=. The empty Type array limits the match to a parameterless overload, and
			// Instance limits it to non-static methods, so a static method with this name would
			// not be found.
			add => HookEndpointManager.Add<hook_mfwh_OpenRecent>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenRecent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			// Runs on -=. It repeats the same lookup and asks HookEndpointManager to drop the hook
			// registered for that method and delegate, so the handler given here needs to equal
			// the one given to add.
			remove => HookEndpointManager.Remove<hook_mfwh_OpenRecent>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenRecent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_SaveRecent mfwh_SaveRecent
		{
			// Static instead of Instance: with BindingFlags.Static, GetMethod skips instance
			// methods, so this flag has to follow the kind of the target method or the lookup
			// points at the wrong set.
			add => HookEndpointManager.Add<hook_mfwh_SaveRecent>(typeof(global::Terraria.Main).GetMethod("mfwh_SaveRecent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SaveRecent>(typeof(global::Terraria.Main).GetMethod("mfwh_SaveRecent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_SaveSettings mfwh_SaveSettings
		{
			// Same static, parameterless lookup as the event above. The add and remove lines must
			// keep an identical name, flags and type list so that both resolve the same method.
			add => HookEndpointManager.Add<hook_mfwh_SaveSettings>(typeof(global::Terraria.Main).GetMethod("mfwh_SaveSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SaveSettings>(typeof(global::Terraria.Main).GetMethod("mfwh_SaveSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_CheckBunny mfwh_CheckBunny
		{
			// Instance lookup with no parameters, like the first event. Both NonPublic and Public
			// are set, so the target is found whatever its access level.
			add => HookEndpointManager.Add<hook_mfwh_CheckBunny>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckBunny", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_CheckBunny>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckBunny", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_HasCollectorsEditionRegistry mfwh_HasCollectorsEditionRegistry
		{
			// The generic argument names the delegate type passed to HookEndpointManager for this
			// method. Add and remove use the same type, so the registered hook and the removal
			// request line up.
			add => HookEndpointManager.Add<hook_mfwh_HasCollectorsEditionRegistry>(typeof(global::Terraria.Main).GetMethod("mfwh_HasCollectorsEditionRegistry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_HasCollectorsEditionRegistry>(typeof(global::Terraria.Main).GetMethod("mfwh_HasCollectorsEditionRegistry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_TryPickingDefaultUIScale mfwh_TryPickingDefaultUIScale
		{
			// A single Single in the Type array means only an overload with exactly one float
			// parameter matches. For example, an overload with this name taking no arguments, or
			// taking a double, would be skipped.
			add => HookEndpointManager.Add<hook_mfwh_TryPickingDefaultUIScale>(typeof(global::Terraria.Main).GetMethod("mfwh_TryPickingDefaultUIScale", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Single) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_TryPickingDefaultUIScale>(typeof(global::Terraria.Main).GetMethod("mfwh_TryPickingDefaultUIScale", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Single) }), value);
		}

		public static event hook_mfwh_LoadSettings mfwh_LoadSettings
		{
			// Instance method with no parameters. A handler attached here stays registered with
			// HookEndpointManager until the matching remove accessor is called with it.
			add => HookEndpointManager.Add<hook_mfwh_LoadSettings>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadSettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_LoadSettings>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadSettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_OpenLegacySettings mfwh_OpenLegacySettings
		{
			// Same instance, parameterless shape. Only the name string ties this event to its
			// target, so renaming the target method without updating this string leaves the lookup
			// with no match.
			add => HookEndpointManager.Add<hook_mfwh_OpenLegacySettings>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenLegacySettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_OpenLegacySettings>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenLegacySettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_ErasePlayer mfwh_ErasePlayer
		{
			// Int32 in the Type array selects the overload that takes one int. The value passed at
			// call time plays no part in resolving the method; only the parameter type does.
			add => HookEndpointManager.Add<hook_mfwh_ErasePlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_ErasePlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Int32) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ErasePlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_ErasePlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Int32) }), value);
		}

		public static event hook_mfwh_EraseWorld mfwh_EraseWorld
		{
			// Same shape as the event above: static with one Int32 parameter. Changing the
			// target's parameter type would make this lookup miss it.
			add => HookEndpointManager.Add<hook_mfwh_EraseWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_EraseWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Int32) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_EraseWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_EraseWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Int32) }), value);
		}

		public static event hook_mfwh_GetPlayerPathFromName mfwh_GetPlayerPathFromName
		{
			// Two entries, String then Boolean. Their order counts, so a method declared as (bool,
			// string) would not match this lookup.
			add => HookEndpointManager.Add<hook_mfwh_GetPlayerPathFromName>(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerPathFromName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String), typeof(Boolean) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetPlayerPathFromName>(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerPathFromName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String), typeof(Boolean) }), value);
		}

		public static event hook_mfwh_GetWorldPathFromName mfwh_GetWorldPathFromName
		{
			// Same static (String, Boolean) signature as the player-path event above. Each event
			// resolves only its own method by name, so hooking one leaves the other untouched.
			add => HookEndpointManager.Add<hook_mfwh_GetWorldPathFromName>(typeof(global::Terraria.Main).GetMethod("mfwh_GetWorldPathFromName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String), typeof(Boolean) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetWorldPathFromName>(typeof(global::Terraria.Main).GetMethod("mfwh_GetWorldPathFromName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String), typeof(Boolean) }), value);
		}

		public static event hook_mfwh_setServerWorldRollbacks mfwh_setServerWorldRollbacks
		{
			// Instance method with a single String parameter. As with every event here, only the
			// declared type of the argument steers the lookup, never its runtime value.
			add => HookEndpointManager.Add<hook_mfwh_setServerWorldRollbacks>(typeof(global::Terraria.Main).GetMethod("mfwh_setServerWorldRollbacks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_setServerWorldRollbacks>(typeof(global::Terraria.Main).GetMethod("mfwh_setServerWorldRollbacks", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_autoCreate mfwh_autoCreate
		{
			// Instance, one String. The add and remove accessors must list the same type array,
			// otherwise remove could resolve a different overload from the one add hooked.
			add => HookEndpointManager.Add<hook_mfwh_autoCreate>(typeof(global::Terraria.Main).GetMethod("mfwh_autoCreate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_autoCreate>(typeof(global::Terraria.Main).GetMethod("mfwh_autoCreate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_NewMOTD mfwh_NewMOTD
		{
			// Instance lookup with one String parameter. It follows the same flags and types
			// pattern as the two events above.
			add => HookEndpointManager.Add<hook_mfwh_NewMOTD>(typeof(global::Terraria.Main).GetMethod("mfwh_NewMOTD", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_NewMOTD>(typeof(global::Terraria.Main).GetMethod("mfwh_NewMOTD", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_ConvertToSafeArgument mfwh_ConvertToSafeArgument
		{
			// Static with one String. The paired ConvertFromSafeArgument event below has the same
			// shape, but attaching a handler to one has no effect on the other's method.
			add => HookEndpointManager.Add<hook_mfwh_ConvertToSafeArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_ConvertToSafeArgument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ConvertToSafeArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_ConvertToSafeArgument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_ConvertFromSafeArgument mfwh_ConvertFromSafeArgument
		{
			// Static, one String, mirroring the event above. The two differ only in the method
			// name string passed to GetMethod.
			add => HookEndpointManager.Add<hook_mfwh_ConvertFromSafeArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_ConvertFromSafeArgument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ConvertFromSafeArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_ConvertFromSafeArgument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_LoadDedConfig mfwh_LoadDedConfig
		{
			// Instance with one String parameter. Static is left out here, so a static method with
			// this name would not be found.
			add => HookEndpointManager.Add<hook_mfwh_LoadDedConfig>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadDedConfig", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_LoadDedConfig>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadDedConfig", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_SetNetPlayers mfwh_SetNetPlayers
		{
			// Instance with one Int32 parameter. Compare the erase events above, which take an
			// Int32 too but are looked up as static.
			add => HookEndpointManager.Add<hook_mfwh_SetNetPlayers>(typeof(global::Terraria.Main).GetMethod("mfwh_SetNetPlayers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Int32) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SetNetPlayers>(typeof(global::Terraria.Main).GetMethod("mfwh_SetNetPlayers", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(Int32) }), value);
		}

		public static event hook_mfwh_SetWorld mfwh_SetWorld
		{
			// Instance method taking String then Boolean. GetWorldPathFromName above has the same
			// parameter types but is looked up as static, so the flags are what separate these two
			// shapes.
			add => HookEndpointManager.Add<hook_mfwh_SetWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_SetWorld", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String), typeof(Boolean) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SetWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_SetWorld", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String), typeof(Boolean) }), value);
		}

		public static event hook_mfwh_SetWorldName mfwh_SetWorldName
		{
			// Instance with one String. Only a method that has exactly one string parameter
			// matches.
			add => HookEndpointManager.Add<hook_mfwh_SetWorldName>(typeof(global::Terraria.Main).GetMethod("mfwh_SetWorldName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SetWorldName>(typeof(global::Terraria.Main).GetMethod("mfwh_SetWorldName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_EnableAutoShutdown mfwh_EnableAutoShutdown
		{
			// Instance, parameterless. The empty array excludes any overload of this name that
			// takes arguments.
			add => HookEndpointManager.Add<hook_mfwh_EnableAutoShutdown>(typeof(global::Terraria.Main).GetMethod("mfwh_EnableAutoShutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_EnableAutoShutdown>(typeof(global::Terraria.Main).GetMethod("mfwh_EnableAutoShutdown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_AutoPass mfwh_AutoPass
		{
			// Same instance, parameterless pattern. Add and remove each perform their own
			// GetMethod call rather than sharing a resolved MethodBase.
			add => HookEndpointManager.Add<hook_mfwh_AutoPass>(typeof(global::Terraria.Main).GetMethod("mfwh_AutoPass", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_AutoPass>(typeof(global::Terraria.Main).GetMethod("mfwh_AutoPass", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_AutoJoin mfwh_AutoJoin
		{
			// Instance with one String, the same shape as the auto-create and MOTD events above.
			add => HookEndpointManager.Add<hook_mfwh_AutoJoin>(typeof(global::Terraria.Main).GetMethod("mfwh_AutoJoin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_AutoJoin>(typeof(global::Terraria.Main).GetMethod("mfwh_AutoJoin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_AutoHost mfwh_AutoHost
		{
			// Instance, parameterless, so only the overload with no arguments is hooked.
			add => HookEndpointManager.Add<hook_mfwh_AutoHost>(typeof(global::Terraria.Main).GetMethod("mfwh_AutoHost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_AutoHost>(typeof(global::Terraria.Main).GetMethod("mfwh_AutoHost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_loadLib mfwh_loadLib
		{
			// Instance with one String parameter, resolved the same way as the other single-string
			// instance events.
			add => HookEndpointManager.Add<hook_mfwh_loadLib>(typeof(global::Terraria.Main).GetMethod("mfwh_loadLib", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_loadLib>(typeof(global::Terraria.Main).GetMethod("mfwh_loadLib", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { typeof(String) }), value);
		}

		public static event hook_mfwh_NeverSleep mfwh_NeverSleep
		{
			// Instance, parameterless. This target and the next one share this shape and differ
			// only in name.
			add => HookEndpointManager.Add<hook_mfwh_NeverSleep>(typeof(global::Terraria.Main).GetMethod("mfwh_NeverSleep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_NeverSleep>(typeof(global::Terraria.Main).GetMethod("mfwh_NeverSleep", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_YouCanSleepNow mfwh_YouCanSleepNow
		{
			// Instance with no parameters, like the event above. Each has its own delegate type,
			// so handlers for one cannot be passed to the other.
			add => HookEndpointManager.Add<hook_mfwh_YouCanSleepNow>(typeof(global::Terraria.Main).GetMethod("mfwh_YouCanSleepNow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_YouCanSleepNow>(typeof(global::Terraria.Main).GetMethod("mfwh_YouCanSleepNow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_DedServ mfwh_DedServ
		{
			// Instance, parameterless lookup. DedServ_SeedFlagsMenu below shares the name prefix
			// but is a separate static method with its own hook.
			add => HookEndpointManager.Add<hook_mfwh_DedServ>(typeof(global::Terraria.Main).GetMethod("mfwh_DedServ", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DedServ>(typeof(global::Terraria.Main).GetMethod("mfwh_DedServ", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

		public static event hook_mfwh_DedServ_SeedFlagsMenu mfwh_DedServ_SeedFlagsMenu
		{
			// Static and parameterless. As with every event in this region, the add and remove
			// lines carry the same name, flags and type list, so both resolve one and the same
			// method.
			add => HookEndpointManager.Add<hook_mfwh_DedServ_SeedFlagsMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DedServ_SeedFlagsMenu", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DedServ_SeedFlagsMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DedServ_SeedFlagsMenu", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, new Type[] { }), value);
		}

        #endregion Hooks : Public
    }
}
