/*
 * Exposes static events that hook MonoMod IL manipulators onto
 * HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs and its OriginalMethodDelegate. Each
 * add accessor uses reflection to find one constructor or method by its exact parameter types,
 * including non-public ones, and calls HookEndpointManager.Modify. Each remove accessor finds the
 * same member and calls Unmodify. No state is kept here, so removing a handler depends on passing
 * the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static class get_surviveHardcoreDeathEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor, which Type.EmptyTypes selects.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Every subscription repeats the lookup, since no lookup result is cached in
					// this class.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// Unmodify gets the same resolved constructor as Modify did, together with the
					// handler being removed.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
			}
			/// <summary>
			/// Holds manipulator events for the members the runtime generates on a delegate type:
			/// constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate's constructor always takes (object, IntPtr), the target and the
				/// method pointer, so this array identifies it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke is matched with no parameters, so this delegate is called without
				/// arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke adds AsyncCallback and object after Invoke's parameters; since
				/// Invoke has none, only those two are listed.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is found by its single IAsyncResult parameter, which is the result
				/// BeginInvoke returns.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// The lookup uses the same one-element Type array on add and on remove, so
						// both accessors reach the same EndInvoke.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
