/*
 * Offers IL manipulator events for three instance members of the game's GeneralIssueReporter:
 * AddReport taking a string, the parameterless GetReports, and the parameterless constructor. Each
 * add accessor reflects the target and calls HookEndpointManager.Modify with the manipulator,
 * using the matching On hook delegate type as its type argument. Each remove accessor repeats the
 * lookup and calls Unmodify with the delegate it is given.
 */
namespace IL.Terraria.DataStructures
{
	#pragma warning disable 1591

	public static class GeneralIssueReporter
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator AddReport
		{
			add
			{
				// Matching on a single string parameter picks the AddReport overload that takes
				// the report text. The NonPublic flag lets the method be found even if it is not
				// public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GeneralIssueReporter.hook_AddReport>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetMethod("AddReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GeneralIssueReporter.hook_AddReport>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetMethod("AddReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// A manipulator here edits GetReports' own body, so the change applies to every caller
		/// that asks for the report list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetReports
		{
			add
			{
				// GetReports is matched with an empty parameter array, so only a no-argument
				// overload qualifies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GeneralIssueReporter.hook_GetReports>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GeneralIssueReporter.hook_GetReports>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The constructor is reached through GetConstructor rather than GetMethod, with an empty
		/// type array selecting the parameterless one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GeneralIssueReporter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal must resolve the same constructor as the add accessor, and it does so by
				// repeating the identical lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GeneralIssueReporter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
