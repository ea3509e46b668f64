/*
 * Lets callers attach and detach MonoMod detours on the OriginalMethodDelegate type nested in
 * HookEvents.Terraria.Wiring.CheckMechEventArgs, aliased as CheckMechTarget, and on
 * CheckMechTarget's own parameterless constructor. Every event follows one pattern: the add
 * accessor resolves a method or constructor by reflection and hands it with the handler to
 * HookEndpointManager.Add, and the remove accessor resolves the same member and calls
 * HookEndpointManager.Remove. The delegate's events cover Invoke, BeginInvoke, EndInvoke and its
 * (object, IntPtr) constructor. The outer ctor event uses the hook_ctor delegate declared below.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using CheckMechTarget = HookEvents.Terraria.Wiring.CheckMechEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
	public static partial class CheckMechEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// The three-int Type array picks Invoke(int, int, int); the flags allow public or
			/// non-public instance methods.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(CheckMechTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// The remove path repeats the add lookup so both resolve the same Invoke.
					HookEndpointManager.Remove<hook_Invoke>(typeof(CheckMechTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// The three int parameters from Invoke come first, then the AsyncCallback and state
			/// object that .NET appends for asynchronous delegate calls.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(CheckMechTarget.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(CheckMechTarget.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke is matched by its single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(CheckMechTarget.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(CheckMechTarget.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}

			/// <summary>
			/// Every .NET delegate type is constructed from a target object and a method pointer,
			/// which is why this lookup uses (object, IntPtr).
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(CheckMechTarget.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(CheckMechTarget.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Calling orig_ctor runs the original CheckMechTarget constructor on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(CheckMechTarget self);

		/// <summary>
		/// The handler gets orig and self and decides whether and when to call orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, CheckMechTarget self);

		/// <summary>
		/// This event hooks CheckMechTarget's parameterless instance constructor, not the
		/// delegate's constructor above it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array makes GetConstructor match only the constructor that takes
				// no arguments.
				HookEndpointManager.Add<hook_ctor>(typeof(CheckMechTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(CheckMechTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
