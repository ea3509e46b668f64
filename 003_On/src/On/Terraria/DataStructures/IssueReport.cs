/*
 * Lets callers wrap IssueReport's single-string constructor. orig_ctor stands for the original and
 * takes the instance and its reportText. hook_ctor receives orig first, so it can change
 * reportText before calling orig or act on the instance afterwards. Subscribing calls
 * HookEndpointManager.Add and unsubscribing calls Remove.
 */
namespace On.Terraria.DataStructures
{
	#pragma warning disable 1591

	public static class IssueReport
	{
		#nullable disable
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.IssueReport self, string reportText);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(IssueReport.orig_ctor orig, global::Terraria.DataStructures.IssueReport self, string reportText);
		#nullable restore
		public static event IssueReport.hook_ctor ctor {
			add {
				// Only the constructor with exactly one string parameter matches the lookup, the
				// same one the IL events target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IssueReport.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.IssueReport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IssueReport.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.IssueReport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
	}
}
