/*
 * Attaches or detaches an IL manipulator on the parameterless instance constructor of the target
 * DLCSocialModule class. It passes the reflected constructor and the manipulator to
 * HookEndpointManager.Modify on += and to Unmodify on -=.
 */
namespace IL.Terraria.Social.Base
{
	public static class DLCSocialModule
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.DLCSocialModule.hook_ctor>(typeof(global::Terraria.Social.Base.DLCSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				// This repeats the add accessor's lookup, with the same flags and an empty
				// parameter list, so that the same constructor is unpatched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.DLCSocialModule.hook_ctor>(typeof(global::Terraria.Social.Base.DLCSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
