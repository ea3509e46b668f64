/*
 * Exposes IL-manipulation events for the PoundPlatformEventArgs target's parameterless constructor
 * and for the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
 * Each add accessor finds the member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the matching On-side hook delegate. Each remove accessor
 * repeats the lookup and calls Unmodify. Nothing is cached, so both accessors resolve the member
 * afresh every time.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.WorldGen;
using Hooks = global::On.HookEvents.Terraria.WorldGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static class PoundPlatformEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes makes GetConstructor match only the parameterless overload, and
				// Public plus NonPublic let the lookup find it whatever its access level.
				HookEndpointManager.Modify<Hooks.PoundPlatformEventArgs.hook_ctor>(typeof(Target.PoundPlatformEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify is given the same member and manipulator that Modify received, so this
				// lookup must stay identical to the add accessor's.
				HookEndpointManager.Unmodify<Hooks.PoundPlatformEventArgs.hook_ctor>(typeof(Target.PoundPlatformEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The (object, IntPtr) signature is the constructor every delegate type has:
					// the bound target, then the method pointer.
					HookEndpointManager.Modify<Hooks.PoundPlatformEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.PoundPlatformEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.PoundPlatformEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.PoundPlatformEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Invoke is matched as two int parameters in this order. Any change to the
					// delegate's parameter list needs the same change in this array and in the
					// remove accessor's array.
					HookEndpointManager.Modify<Hooks.PoundPlatformEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.PoundPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.PoundPlatformEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.PoundPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke takes the delegate's own parameters followed by AsyncCallback
					// and object, so the array is Invoke's two ints plus those two.
					HookEndpointManager.Modify<Hooks.PoundPlatformEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.PoundPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.PoundPlatformEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.PoundPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke takes only IAsyncResult because the delegate has no ref or out
					// parameters to hand back.
					HookEndpointManager.Modify<Hooks.PoundPlatformEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.PoundPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.PoundPlatformEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.PoundPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
