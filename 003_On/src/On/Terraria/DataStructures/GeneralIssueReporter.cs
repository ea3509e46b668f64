/*
 * Lets callers wrap three members of the game's GeneralIssueReporter: its parameterless
 * constructor, AddReport(string) and GetReports(). For each member, an orig delegate stands for
 * the original. A hook delegate receives orig, the reporter instance and any arguments. The events
 * pass a hook to HookEndpointManager.Add when subscribed and to Remove when unsubscribed,
 * resolving the member by reflection on each call.
 */
namespace On.Terraria.DataStructures
{
	#pragma warning disable 1591

	public static class GeneralIssueReporter
	{
		#nullable disable
		/// <summary>
		/// orig_ctor takes only the reporter being constructed, so a hook can inspect or adjust it
		/// after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.GeneralIssueReporter self);
		/// <summary>
		/// orig_AddReport carries textToShow. A hook can forward altered text, forward it
		/// unchanged, or return without calling orig so the original never adds the report.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddReport(global::Terraria.DataStructures.GeneralIssueReporter self, string textToShow);
		/// <summary>
		/// orig_GetReports returns a List of IssueReport, and whatever list a hook returns is what
		/// callers of GetReports receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> orig_GetReports(global::Terraria.DataStructures.GeneralIssueReporter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GeneralIssueReporter.orig_ctor orig, global::Terraria.DataStructures.GeneralIssueReporter self);
		/// <summary>
		/// For example, a hook that calls orig(self, "[x] " + textToShow) passes the text "Missing
		/// file" to the original as "[x] Missing file".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddReport(GeneralIssueReporter.orig_AddReport orig, global::Terraria.DataStructures.GeneralIssueReporter self, string textToShow);
		/// <summary>
		/// Because the return type is the list itself, a hook may return the list it got from orig,
		/// or build and return a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> hook_GetReports(GeneralIssueReporter.orig_GetReports orig, global::Terraria.DataStructures.GeneralIssueReporter self);
		#nullable restore
		public static event GeneralIssueReporter.hook_AddReport AddReport {
			add {
				// The target is the instance AddReport with one string parameter, and both public
				// and non-public methods are considered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeneralIssueReporter.hook_AddReport>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetMethod("AddReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeneralIssueReporter.hook_AddReport>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetMethod("AddReport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		public static event GeneralIssueReporter.hook_GetReports GetReports {
			add {
				// GetReports is looked up with no parameters, so the hook wraps the no-argument
				// overload only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeneralIssueReporter.hook_GetReports>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeneralIssueReporter.hook_GetReports>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetMethod("GetReports", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
		public static event GeneralIssueReporter.hook_ctor ctor {
			add {
				// Constructor hooks go through GetConstructor with an empty parameter list,
				// selecting the parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeneralIssueReporter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove {
				// Removal uses the same lookup as add, so the hook is taken off the constructor it
				// was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeneralIssueReporter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GeneralIssueReporter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
