/*
 * Exposes static events that attach and detach MonoMod IL manipulators on the Invoke, BeginInvoke
 * and EndInvoke methods of
 * HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate. Each add accessor
 * resolves its method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. Both
 * accessors are typed by the matching On hook delegate.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class nextDirtCountEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.Invoke"/> such as On.On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.Invoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke is matched on its two int parameters. Instance with Public |
					// NonPublic limits the search to instance methods of any visibility.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
					// Uses the same name, flags and two-int signature as add, so Unmodify is given
					// the method that Modify was given.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.BeginInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.BeginInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke's signature is Invoke's two ints plus the AsyncCallback and
					// state object that delegates append.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
					// Removal counterpart of the BeginInvoke lookup, with the same four types.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.EndInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.EndInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only the IAsyncResult returned by BeginInvoke.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value); }
					// Mirrors the add lookup for EndInvoke.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value); }
				}

			}
		}
	}
}
