/*
 * Lets callers attach IL manipulators to members of
 * Terraria.Social.WeGame.AchievementsSocialModule by subscribing to static events, so those
 * members' bodies can be rewritten. Each add accessor finds its target by reflection, using the
 * member name and a parameter type list, and passes it with the subscriber to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Each remove accessor repeats
 * the same lookup and calls Unmodify. No field here keeps any state: registrations live in
 * HookEndpointManager, so every removal should mirror an earlier addition that used the same
 * delegate.
 */
namespace IL.Terraria.Social.WeGame
{
	/// <summary>
	/// The class is static and has no fields. It only routes subscriptions to the hook manager. A
	/// manipulator changes the target method's body itself, so one registered here affects every
	/// AchievementsSocialModule instance, not one object.
	/// </summary>
	public static class AchievementsSocialModule
	{
		/// <summary>
		/// A delegate subscribed with += receives an ILContext for the body of Initialize. The
		/// lookup passes an empty Type array, so only an instance overload named Initialize that
		/// takes no parameters can match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
		{
			// This accessor runs on every +=. Subscribing two manipulators makes two separate
			// Modify calls, each registering its own delegate against the same method.
			add
			{
				// BindingFlags.Instance | Public | NonPublic finds the method whether it is public
				// or private, but leaves out static methods. If no instance method has this name
				// and parameter list, GetMethod returns null. The generic argument names the On
				// hook delegate type paired with this method. The cast to Delegate fits Modify's
				// parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// This accessor runs on -= and is meant to undo a matching +=.
			remove
			{
				// The lookup is identical to the one in add, so Unmodify is aimed at the same
				// MethodBase. Pass the same delegate instance that was given to +=. A newly
				// created lambda with the same code is generally a different delegate and does not
				// pair with the earlier registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Like Initialize, Shutdown is resolved with an empty parameter list. Only the string
		/// literal tells the two lookups apart, so a misspelled name makes GetMethod return null at
		/// run time rather than failing at compile time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetMyPlayerStats takes no parameters. Nothing caches the reflected MethodBase, so each
		/// += and each -= repeats the GetMethod call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMyPlayerStats
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetMyPlayerStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetMyPlayerStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetMyPlayerStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetMyPlayerStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetMyPlayerAchievement is another parameterless instance lookup. Its add and remove
		/// differ only in calling Modify versus Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMyPlayerAchievement
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetMyPlayerAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetMyPlayerAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetMyPlayerAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetMyPlayerAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// RailEventCallBack takes two parameters, so the Type array lists both in declared order:
		/// RAILEventID first, then EventBase. GetMethod compares the list position by position
		/// against each candidate's parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RailEventCallBack
		{
			add
			{
				// Example: if the list were written as EventBase, RAILEventID, the first entry
				// would no longer fit a RAILEventID parameter, and the lookup would return null.
				// Both typeof expressions need the rail types to be loadable when this accessor
				// runs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_RailEventCallBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("RailEventCallBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(global::rail.RAILEventID),
					typeof(global::rail.EventBase)
				}, null), (global::System.Delegate)value);
			}
			// Remove builds a new two-element array with the same entries as add. GetMethod reads
			// the array's contents, not its identity, so the fresh array resolves the same method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_RailEventCallBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("RailEventCallBack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(global::rail.RAILEventID),
					typeof(global::rail.EventBase)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IsAchievementCompleted is looked up with a single string parameter. A same-named
		/// overload with a different parameter list is not chosen, because the list must fit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsAchievementCompleted
		{
			add
			{
				// The one-element array holds typeof(string). Any other overload of this name is
				// skipped unless its single parameter accepts a string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_IsAchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("IsAchievementCompleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
			// This mirrors add, with the same one-string parameter list and Unmodify in place of
			// Modify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_IsAchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("IsAchievementCompleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetEncryptionKey is resolved as a parameterless instance method. A manipulator here sees
		/// the method's IL instructions, not any value the method returns at run time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetEncryptionKey
		{
			add
			{
				// The lookup uses the same flags as the other events, so the target may be
				// private.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetEncryptionKey>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetEncryptionKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetEncryptionKey>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetEncryptionKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetSavePath follows the same parameterless pattern.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSavePath
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetSavePath>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetSavePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetSavePath>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetSavePath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetIntStat and GetFloatStat both take one string, so only the name string separates
		/// their lookups. Swapping the names would silently hook the other method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetIntStat
		{
			add
			{
				// The one-element Type array holds typeof(string), matching the single parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetIntStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetIntStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This has the same one-string signature as GetIntStat. The event's name and the On hook
		/// type both have to stay aligned with the reflected name "GetFloatStat".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetFloatStat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetFloatStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_GetFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("GetFloatStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SetFloatStat and UpdateFloatStat share the parameter list (string, float), and
		/// SetIntStat and UpdateIntStat share (string, int). In each pair only the method name
		/// distinguishes the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetFloatStat
		{
			add
			{
				// typeof(float) is System.Single. The second entry must match the declared
				// parameter's type, or the lookup fails to find this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_SetFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SetFloatStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_SetFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SetFloatStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// UpdateIntStat is looked up with (string, int). The int entry keeps it apart from any
		/// overload of the same name that takes a float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateIntStat
		{
			add
			{
				// The two-entry array lists the parameters in declared order: the name as a
				// string, then the int value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_UpdateIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("UpdateIntStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_UpdateIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("UpdateIntStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SetIntStat has the same (string, int) list as UpdateIntStat. Subscribing here changes
		/// only the method named SetIntStat.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetIntStat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_SetIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SetIntStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_SetIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SetIntStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// UpdateFloatStat uses (string, float), the same list as SetFloatStat, and is resolved by
		/// its own name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFloatStat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_UpdateFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("UpdateFloatStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_UpdateFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("UpdateFloatStat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// StoreStats is a parameterless instance lookup. Hooking it does not affect SaveStats,
		/// which is resolved separately.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StoreStats
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_StoreStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("StoreStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_StoreStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("StoreStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SaveStats follows the same no-parameter pattern, with its own name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SaveStats
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_SaveStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SaveStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_SaveStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SaveStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SaveAchievement takes no parameters, while CompleteAchievement below takes a string.
		/// Each event targets exactly one method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SaveAchievement
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_SaveAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SaveAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_SaveAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("SaveAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// CompleteAchievement is resolved with a single string parameter, like
		/// IsAchievementCompleted, but by its own name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CompleteAchievement
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_CompleteAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("CompleteAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_CompleteAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetMethod("CompleteAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
				{
					typeof(string)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The event is named ctor, but its lookup uses no name. It targets the class's instance
		/// constructor, so a manipulator here rewrites the construction code that runs for every
		/// new instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the Instance flag and an empty Type array selects the
				// parameterless instance constructor. A static constructor is never returned,
				// because Instance leaves it out. The ConstructorInfo result derives from
				// MethodBase, so the cast fits Modify's parameter just as the method lookups do.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the constructor lookup and calls Unmodify. As with the other
				// events, pass the same delegate that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AchievementsSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.WeGame.AchievementsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
