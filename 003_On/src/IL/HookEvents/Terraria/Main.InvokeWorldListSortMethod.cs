/*
 * Exposes IL-editing events for static wrapper methods declared on HookEvents.Terraria.Main. Each
 * wrapper takes a target (object or Terraria.Main), a delegate to the original method, and then
 * that method's own arguments. Adding an ILContext.Manipulator finds the wrapper by name and exact
 * parameter list through reflection, then passes the MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Removing one repeats the same lookup for Unmodify. Nothing is stored
 * in this class: the endpoint manager holds the registrations, and the reflection lookup runs
 * again on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Manipulators attached here rewrite the IL of the world-list wrapper, whose two trailing
        /// parameters are both WorldFileData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeWorldListSortMethod
		{
			// The flags search static methods of either visibility, so the wrapper is found
			// whether it is public or not. Instance methods are never considered, so the wrapper
			// must stay static for the lookup to succeed.
			add
			{
				// GetMethod is called with a null binder, which means the default binder, and a
				// trailing null ParameterModifier array. With an explicit Type array, all four
				// types must match in order, or GetMethod returns null instead of a near match.
				// The generic argument is the On-side delegate type declared for this same
				// wrapper.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeWorldListSortMethod>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeWorldListSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.WorldFileData),
					typeof(global::Terraria.IO.WorldFileData)
				}, null), value);
			}
			// The remove accessor rebuilds the add lookup exactly. If the two type lists ever
			// diverged, Unmodify would get a different method, or null, than Modify received.
			remove
			{
				// The method name is a plain string. Renaming the wrapper without updating the
				// strings in both accessors breaks the lookup at runtime, not at compile time.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeWorldListSortMethod>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeWorldListSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.WorldFileData),
					typeof(global::Terraria.IO.WorldFileData)
				}, null), value);
			}
		}

		/// <summary>
		/// The player-loading wrapper takes nothing beyond the target and the original delegate, so
		/// its lookup lists exactly two types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadPlayers
		{
			add
			{
				// The first parameter is typed as object here, not Terraria.Main. The array must
				// keep that exact type, because the default binder does not treat Terraria.Main
				// and object as the same parameter type.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadPlayers>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Unsubscribing uses the same two-type list as add; adding a type here alone would
			// make removal miss the method that add found.
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadPlayers>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// This wrapper has the same shape as the world-list one, but its two trailing parameters
		/// are PlayerFileData.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlayerListSortMethod
		{
			add
			{
				// A WorldFileData pair would not match here. The element types decide which method
				// GetMethod returns, not just the parameter count.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokePlayerListSortMethod>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePlayerListSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.PlayerFileData),
					typeof(global::Terraria.IO.PlayerFileData)
				}, null), value);
			}
			// The removal lookup must list PlayerFileData twice, matching the add accessor.
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokePlayerListSortMethod>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePlayerListSortMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.IO.PlayerFileData),
					typeof(global::Terraria.IO.PlayerFileData)
				} , null), value);
			}
		}

		/// <summary>
		/// This wrapper's first parameter is Terraria.Main. Although it has no further arguments,
		/// its lookup therefore differs from the object-first events such as the player-loading
		/// one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenRecent
		{
			add
			{
				// Giving typeof(object) as the first entry would return null here, because the
				// wrapper declares its target as Terraria.Main.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOpenRecent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenRecent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOpenRecent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenRecent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The recent-saving wrapper uses the two-type, object-first shape. The settings-saving
		/// event below has the same shape and differs only in the name string and delegate types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveRecent
		{
			add
			{
				// The second entry must be this wrapper's own OriginalMethodDelegate. Each wrapper
				// has a distinct nested delegate type, so copying another event's entry breaks the
				// match.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSaveRecent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveRecent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSaveRecent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveRecent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The settings-saving wrapper is object-first with no extra arguments, the same as the
		/// recent-saving one above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveSettings
		{
			add
			{
				// Only the name string and the EventArgs delegate type separate this lookup from
				// the recent-saving one.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSaveSettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSaveSettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The bunny-check wrapper is looked up with Terraria.Main first, as for the recent-opening
		/// wrapper.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckBunny
		{
			add
			{
				// Two entries only. The target type and the original delegate make up the
				// wrapper's entire parameter list.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCheckBunny>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckBunny", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCheckBunny>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckBunny", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The collectors-edition registry wrapper is object-first and takes no arguments of its
		/// own.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHasCollectorsEditionRegistry
		{
			add
			{
				// The long name string must equal the wrapper's name exactly. GetMethod is
				// case-sensitive here because IgnoreCase is not among the flags.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeHasCollectorsEditionRegistry>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHasCollectorsEditionRegistry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeHasCollectorsEditionRegistry>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHasCollectorsEditionRegistry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The UI-scale wrapper adds one float after the original delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryPickingDefaultUIScale
		{
			add
			{
				// The trailing entry must be typeof(float). A double or int entry would not match
				// a float parameter, and the lookup would return null.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTryPickingDefaultUIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPickingDefaultUIScale", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate),
					typeof(float)
				}, null), value);
			}
			// The removal flags combine to the same value as in add, so both accessors search the
			// same static, public and non-public members.
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTryPickingDefaultUIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPickingDefaultUIScale", BindingFlags.Static | BindingFlags.Public |BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The settings-loading wrapper is Terraria.Main-first with no further arguments. Do not
		/// confuse it with the settings-saving one, which is object-first.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadSettings
		{
			add
			{
				// Because the first types differ, swapping the first entries between the
				// settings-loading and settings-saving lookups would break both.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadSettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadSettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The legacy-settings wrapper is Terraria.Main-first and takes only the original delegate
		/// after it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenLegacySettings
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOpenLegacySettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenLegacySettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOpenLegacySettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenLegacySettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The player-erasing wrapper takes one int after the original delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeErasePlayer
		{
			add
			{
				// The int entry comes third, after the target and the delegate, matching the
				// wrapper's declared order.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeErasePlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeErasePlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeErasePlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeErasePlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The world-erasing wrapper has the same object, delegate, int shape as the player-erasing
		/// one; only its name and delegate type differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeEraseWorld
		{
			add
			{
				// Using the player-erasing delegate type here would make the lookup fail even
				// though every other entry lines up.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeEraseWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEraseWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeEraseWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEraseWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The player-path wrapper takes a string followed by a bool after the original delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetPlayerPathFromName
		{
			add
			{
				// Order matters: listing bool before string would not find this method.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetPlayerPathFromName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerPathFromName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetPlayerPathFromName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerPathFromName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The world-path wrapper is the world-side twin of the player-path one, with the same
		/// string-then-bool tail.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetWorldPathFromName
		{
			add
			{
				// The wrapper is distinguished only by its name and its own delegate type, since
				// the remaining entries equal the player-path lookup.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetWorldPathFromName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetWorldPathFromName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetWorldPathFromName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetWorldPathFromName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The lowercase "set" in InvokesetServerWorldRollbacks must be kept exactly as it is. This
		/// applies to the string, the hook type and the EventArgs type, because none of these
		/// lookups ignore case.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokesetServerWorldRollbacks
		{
			add
			{
				// This wrapper is Terraria.Main-first with a single string argument.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokesetServerWorldRollbacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokesetServerWorldRollbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokesetServerWorldRollbacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokesetServerWorldRollbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// InvokeautoCreate keeps its lowercase spelling in the name string and in both type names.
		/// Its shape is Terraria.Main, original delegate, then string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeautoCreate
		{
			add
			{
				// The string entry must follow the delegate, matching the declared parameter
				// order.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeautoCreate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeautoCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeautoCreate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeautoCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The message-of-the-day wrapper is Terraria.Main-first with one string argument, the same
		/// shape as InvokeautoCreate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNewMOTD
		{
			add
			{
				// The uppercase MOTD in the string must match the wrapper's declared name exactly.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNewMOTD>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewMOTD", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNewMOTD>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewMOTD", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The to-safe-argument wrapper is object-first with a single string argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeConvertToSafeArgument
		{
			add
			{
				// The from-safe-argument event below has an identical type list. Only the name
				// string and delegate type keep the two lookups from hitting the same method.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeConvertToSafeArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertToSafeArgument", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeConvertToSafeArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertToSafeArgument", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The counterpart of the to-safe-argument event: the same object, delegate, string shape
		/// under a different name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeConvertFromSafeArgument
		{
			add
			{
				// Pointing this string at the to-safe-argument wrapper would still match the types
				// and silently attach to the wrong method, so the names must stay paired with
				// their delegates.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeConvertFromSafeArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertFromSafeArgument", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeConvertFromSafeArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertFromSafeArgument", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The dedicated-config wrapper is Terraria.Main-first with one string argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadDedConfig
		{
			add
			{
				// Its lookup shares the Terraria.Main, delegate, string shape with the MOTD and
				// auto-create wrappers, so the name string is what selects it.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeLoadDedConfig>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadDedConfig", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeLoadDedConfig>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadDedConfig", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The net-players wrapper is Terraria.Main-first with one int argument after the original
		/// delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetNetPlayers
		{
			add
			{
				// The int entry must match the wrapper's declared parameter exactly.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSetNetPlayers>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetNetPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
			// Removal repeats the same three-type lookup used by add.
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSetNetPlayers>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetNetPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.Main),
					typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
		}
    }
}
