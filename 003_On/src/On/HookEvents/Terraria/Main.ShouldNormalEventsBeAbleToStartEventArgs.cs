/*
 * Subscribing to either event here detours the BeginInvoke or EndInvoke method of the
 * OriginalMethodDelegate type nested in ShouldNormalEventsBeAbleToStartEventArgs.
 * HookEndpointManager registers each detour against the method resolved by reflection and removes
 * it against that same method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class ShouldNormalEventsBeAbleToStartEventArgs
    {

        public static partial class OriginalMethodDelegate
        {

			/// <summary>
			/// The lookup succeeds only for a BeginInvoke whose declared parameters are exactly an
			/// AsyncCallback followed by an object.
			/// </summary>
			public static unsafe event hook_BeginInvoke BeginInvoke 
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(global::System.AsyncCallback), typeof(object) },
					null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(global::System.AsyncCallback), typeof(object) },
					null), value);
			}

			/// <summary>
			/// EndInvoke is found by its single IAsyncResult parameter, which is the token a
			/// BeginInvoke call returns.
			/// </summary>
			public static unsafe event hook_EndInvoke EndInvoke 
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(global::System.IAsyncResult) },
					null), value);
				// The method is resolved again by reflection on every unsubscribe rather than
				// cached, so removing a hook costs the same lookup as adding one.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(global::System.IAsyncResult) },
					null), value);
			}
        }
    }
}
