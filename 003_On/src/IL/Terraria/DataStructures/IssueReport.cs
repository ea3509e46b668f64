/*
 * Lets IL manipulators rewrite the instance constructor of the game's IssueReport that takes one
 * string. Manipulators are attached through HookEndpointManager.Modify on add and detached through
 * Unmodify on remove.
 */
namespace IL.Terraria.DataStructures
{
	#pragma warning disable 1591

	public static class IssueReport
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The one-element typeof(string) array limits the match to the single-string
				// constructor. The lookup is redone on each add and remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.IssueReport.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.IssueReport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.IssueReport.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.IssueReport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
	}
}
