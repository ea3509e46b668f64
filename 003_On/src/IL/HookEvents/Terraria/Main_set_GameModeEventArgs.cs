/*
 * Provides static events that hand MonoMod IL manipulators to HookEndpointManager for the members
 * of HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate. Each add accessor
 * looks up the constructor or method by exact parameter types and calls Modify. Each remove
 * accessor repeats the lookup and calls Unmodify. Here Invoke takes one int, so the asynchronous
 * pair is matched with that int in front.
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
		public static partial class set_GameModeEventArgs
		{
			/// <summary>
			/// Exposes the runtime-generated members of the delegate type as targets for IL
			/// manipulators.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is matched by its (object, IntPtr) pair, the target
				/// instance and method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// On subscription, the resolved constructor and the handler go to Modify.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke is matched by a single int parameter; a lookup with a different parameter
				/// list would not find it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke takes Invoke's int first, then AsyncCallback and state object, so
				/// the array lists three types in that order.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Reordering the types in this array would make the lookup miss
						// BeginInvoke.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult from BeginInvoke; Invoke's int is not
				/// repeated here.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Unmodify receives the same EndInvoke that add resolved, along with the
						// handler to remove.
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
