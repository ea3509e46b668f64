/*
 * Registers and unregisters MonoMod detours for the UpdateTime_StartNightEventArgs constructor and
 * for the nested OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke. The
 * lookups have the same shape as the StartDay events, including the by-ref bool carried by Invoke
 * and both asynchronous methods. Every add passes the reflected member and the handler to
 * HookEndpointManager.Add, and every remove passes the same pair to Remove. A handler stays
 * attached until that same instance is removed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class UpdateTime_StartNightEventArgs
    {
        /// <summary>
        /// Hooks the event-args type's parameterless instance constructor; DeclaredOnly rules out
        /// any constructor inherited from a base type.
        /// </summary>
        public static unsafe event hook_ctor ctor 
        {
            // Written with global:: so the type resolves outside the enclosing
            // On.HookEvents.Terraria namespace, where HookEvents would otherwise mean
            // On.HookEvents.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
                null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
                null,
                new Type[] { },
                null), value);
        }

        public static partial class OriginalMethodDelegate
        {

			/// <summary>
			/// Matches the delegate-style constructor taking an object and a native-sized integer.
			/// </summary>
			public static unsafe event hook_ctor ctor 
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(object), typeof(nint) },
					null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(object), typeof(nint) },
					null), value);
			}

			/// <summary>
			/// Invoke's only parameter is a bool passed by reference, which the MakeByRefType call
			/// expresses for the reflection match.
			/// </summary>
			public static unsafe event hook_Invoke Invoke 
			{
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType() },
					null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType() },
					null), value);
			}

			/// <summary>
			/// BeginInvoke carries Invoke's by-ref bool first, then the AsyncCallback and state;
			/// leaving any of the three out of the list makes the lookup fail.
			/// </summary>
			public static unsafe event hook_BeginInvoke BeginInvoke 
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
					null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
					null), value);
			}

			/// <summary>
			/// EndInvoke repeats the by-ref bool before the IAsyncResult so that the bool's final
			/// value can be handed back when the asynchronous call completes.
			/// </summary>
			public static unsafe event hook_EndInvoke EndInvoke 
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) },
					null), value);
				// Passing a different delegate instance here than the one added leaves the
				// original detour active.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) },
					null), value);
			}
        }
    }
}
