/*
 * Lets callers attach and detach MonoMod detours on the Invoke, BeginInvoke and EndInvoke methods
 * of the OriginalMethodDelegate type nested in HookEvents.Terraria.Wiring.ActuateForcedEventArgs,
 * aliased here as ActuateForcedTarget. Each add accessor finds the target method by reflection and
 * passes it with the handler to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and passes the handler to HookEndpointManager.Remove. The orig_ctor and hook_ctor
 * delegates give the shape of a constructor hook on ActuateForcedTarget.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ActuateForcedTarget = HookEvents.Terraria.Wiring.ActuateForcedEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
	public static partial class ActuateForcedEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// The two-int Type array selects Invoke(int, int); Instance is required because a
			/// delegate's Invoke is an instance method.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// The method is looked up again on every subscription, since nothing here
					// caches it.
					HookEndpointManager.Add<hook_Invoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// This lookup must match the one in add exactly, so the handler is removed
					// from the same method it was attached to.
					HookEndpointManager.Remove<hook_Invoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the delegate's own two ints followed by the AsyncCallback and
			/// state object that .NET adds to every delegate's asynchronous pair.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides this delegate from IntelliSense; calling it runs the
		/// original constructor on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ActuateForcedTarget self);

		/// <summary>
		/// A handler receives orig and the instance, so it can run code before or after orig(self)
		/// or not call it at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ActuateForcedTarget self);
	}
}
