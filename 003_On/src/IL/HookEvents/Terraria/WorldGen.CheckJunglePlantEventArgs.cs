/*
 * Adds a single IL-hook event for the EndInvoke method of
 * HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate: subscribing
 * passes the manipulator and the reflected EndInvoke to HookEndpointManager.Modify, and
 * unsubscribing passes them to Unmodify.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
        public static partial class CheckJunglePlantEventArgs
        {
			public static partial class OriginalMethodDelegate
			{
                #region EndInvoke Event
                /// <summary>
                /// The lookup lists just IAsyncResult, the one parameter that EndInvoke takes on a
                /// delegate. It searches public and non-public instance methods, so the method is
                /// found whatever its accessibility.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                }
                #endregion
            }
        }
	}
}
