/*
 * Exposes static events that let a handler wrap the parameterless constructor of
 * HookEvents.Terraria.Main.AnglerQuestSwapEventArgs and the constructor, Invoke and BeginInvoke of
 * its nested OriginalMethodDelegate. Each event's add accessor finds the target member by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the identical lookup and calls Remove, so the two accessors must stay in step.
 * The registry inside HookEndpointManager is the only state the events share.
 */
namespace On.HookEvents.Terraria;

#nullable enable
#pragma warning disable CS1591

public static partial class Main
{

	public static partial class AnglerQuestSwapEventArgs
	{
		/// <summary>
		/// Subscribing installs the handler around the constructor with no parameters, which the
		/// empty Type array selects. The flags include NonPublic, so a non-public constructor is
		/// found too. Unsubscribe with the same handler so the manager can match the registration
		/// and undo it.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } }
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the constructor taking (object, nint), the target-plus-method-pointer pair
			/// that every .NET delegate constructor has, so a handler here runs whenever an
			/// OriginalMethodDelegate instance is created.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }
			/// <summary>
			/// The empty Type array picks an Invoke with no parameters. If Invoke's parameter list
			/// changed, this array would have to change in both accessors or the lookup would no
			/// longer match it.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } }
			/// <summary>
			/// BeginInvoke takes Invoke's parameters followed by AsyncCallback and a state object,
			/// and with no Invoke parameters that leaves just (AsyncCallback, object).
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
		}
	}
}
