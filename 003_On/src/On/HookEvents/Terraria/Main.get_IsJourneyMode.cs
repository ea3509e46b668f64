/*
 * Exposes a single event that hooks the parameterless constructor of
 * HookEvents.Terraria.Main.get_IsJourneyModeEventArgs through HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class get_IsJourneyModeEventArgs
    {
		/// <summary>
		/// Handlers use the hook_ctor signature, receiving orig and the instance.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.hook_ctor ctor 
		{
			// An empty Type array with the Public, NonPublic and Instance flags matches only a
			// parameterless instance constructor, of any visibility.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Detach with the same delegate that was used to attach.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

    }
}
