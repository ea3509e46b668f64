/*
 * Exposes events that attach MonoMod detours to the UpdateTime_StartDayEventArgs constructor and
 * to the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type.
 * Each accessor reflects over the target type with exact parameter lists and forwards the result
 * and the subscriber's delegate to HookEndpointManager. The delegate's Invoke takes a bool by
 * reference, so the lookups for Invoke, BeginInvoke and EndInvoke all name a by-ref bool. A
 * mismatch in any type list leaves that hook without a target method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class UpdateTime_StartDayEventArgs
    {
        /// <summary>
        /// Hooks the event-args object's own parameterless constructor, not the delegate's.
        /// </summary>
        public static unsafe event hook_ctor ctor 
        {
            // With a null binder and null modifiers, the default binder is used, so only a
            // constructor declaring no parameters is taken.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
                null,
                new Type[] { },
                null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
                null,
                new Type[] { },
                null), value);
        }

        public static partial class OriginalMethodDelegate
        {

			/// <summary>
			/// The delegate constructor is located by its (object, nint) pair: the bound target and
			/// the method pointer.
			/// </summary>
			public static unsafe event hook_ctor ctor 
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(object), typeof(nint) },
					null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(object), typeof(nint) },
					null), value);
			}

			public static unsafe event hook_Invoke Invoke 
			{
				// MakeByRefType is required because Invoke takes its bool by reference;
				// typeof(bool) alone describes a by-value parameter, and the lookup would find
				// nothing.
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType() },
					null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType() },
					null), value);
			}

			public static unsafe event hook_BeginInvoke BeginInvoke 
			{
				// The ref bool comes first, followed by the callback and the state object.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
					null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
					null), value);
			}

			public static unsafe event hook_EndInvoke EndInvoke 
			{
				// EndInvoke again takes the ref bool, ahead of the IAsyncResult, because in the
				// delegate async pattern by-ref arguments are written back when the call is ended.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) },
					null), value);
				// Uses the same by-ref type list as the add accessor, so removal finds the same
				// EndInvoke that the detour was added to.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) },
					null), value);
			}
        }
    }
}
