/*
 * Lets callers attach MonoMod IL manipulators to members of
 * HookEvents.Terraria.Main.get_IsJourneyModeEventArgs and of its nested OriginalMethodDelegate
 * type, through static events. Each add accessor finds its target member by reflection and passes
 * it, with the handler, to HookEndpointManager.Modify. Each remove accessor finds the same member
 * and passes it to Unmodify. No state is stored in these classes; HookEndpointManager holds the
 * registrations, so a handler should be removed with the same delegate instance that was added.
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
		public static class get_IsJourneyModeEventArgs
		{
			/// <summary>
			/// Type.EmptyTypes limits GetConstructor to the instance constructor that has no
			/// parameters; the flags let it match whether that constructor is public or not.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The constructor is looked up again on every subscription, because no lookup
					// result is cached in this class.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// Unsubscribing repeats the same lookup, so Unmodify receives the same
					// constructor that Modify was given.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
			}
			/// <summary>
			/// Covers the methods the runtime gives every delegate type, so a manipulator can
			/// rewrite the constructor, Invoke, BeginInvoke or EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructors take a target object and a native method pointer, so
				/// (object, IntPtr) selects this one.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// The empty parameter array matches an Invoke that takes no arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke takes the delegate's own parameters followed by AsyncCallback and
				/// object; since Invoke has none here, only those two remain.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke's single IAsyncResult parameter is the token that BeginInvoke returns.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
