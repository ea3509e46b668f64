/*
 * Adds IL-editing events for the Invoke, BeginInvoke and EndInvoke methods of the
 * OriginalMethodDelegate type nested in closeEnoughToLavaToSpawnLavaBoulderEventArgs. Subscribing
 * forwards the manipulator to HookEndpointManager.Modify for the reflected method, and
 * unsubscribing forwards it to Unmodify. The classes are partial, so other declarations can add
 * members to these same types.
 */
#pragma warning restore IDE0008
#pragma warning restore IDE0060 // Remove unused parameter

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class closeEnoughToLavaToSpawnLavaBoulderEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The lookup uses the Public, NonPublic and Instance flags, so it ignores
				/// visibility but would not match a static method named Invoke; the two int
				/// parameter types pin the overload.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
					// Removal reflects again rather than reusing the result from the add accessor,
					// so both accessors depend on the same name and parameter array staying in
					// step.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The two Invoke ints come first, then AsyncCallback and object, which gives
					// BeginInvoke a four-type signature.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke's single IAsyncResult parameter is the same for any delegate type,
					// so this lookup is unaffected by the Invoke parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					// Unmodify receives the manipulator itself, so callers should remove the same
					// delegate they added.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}

		}
	}
}
