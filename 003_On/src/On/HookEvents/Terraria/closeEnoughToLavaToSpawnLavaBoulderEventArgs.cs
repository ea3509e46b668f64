/*
 * Lets code attach and detach MonoMod detours on
 * HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs and on its nested
 * OriginalMethodDelegate type. Every event follows one path: its add accessor resolves a
 * MethodBase with Instance, Public and NonPublic binding flags and an exact parameter-type list,
 * and passes it with the handler to HookEndpointManager. Its remove accessor repeats the same
 * lookup and calls Remove. The delegate-type hooks cover the constructor taking a target and
 * method pointer, plus Invoke with two ints returning bool, BeginInvoke and EndInvoke.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class closeEnoughToLavaToSpawnLavaBoulderEventArgs
		{

			/// <summary>
			/// Detours the outer type's parameterless instance constructor for as long as the
			/// handler stays subscribed.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array makes GetConstructor match only the zero-argument
					// overload.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// This must resolve the same constructor as add for the handler to come off
					// the detour it was attached to.
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The hook sees each construction of the delegate type, with the target object and
				/// the method pointer it is bound to.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Listing object before nint matches the delegate constructor's parameter
						// order; swapping them would fail to match.
						HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// A handler here wraps every synchronous call to the delegate's Invoke, taking its
				/// two int arguments and its bool result.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Type[2] contains only the two int arguments, because the instance that
						// self stands for is not part of the reflected signature.
						HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// After self come Invoke's x and y, then the AsyncCallback and a state object,
				/// which makes the asynchronous start of the same call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// A hook may call orig with changed arguments; for example, it can forward x + 1
				/// in place of x before the asynchronous call begins.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Subscribing hooks BeginInvoke separately from Invoke, so intercepting both call
				/// paths requires a handler on each.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Type[4] is two ints, AsyncCallback, then object, the same order as in
						// orig_BeginInvoke after self.
						HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke turns the IAsyncResult from BeginInvoke back into the bool result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook gets orig and the IAsyncResult and can return orig's bool or replace it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// This completes the set, so asynchronous calls can be hooked at both their start
				/// and their finish.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The single IAsyncResult parameter is enough to pick EndInvoke out by
						// name and signature.
						HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// This uses the same name and parameter list as add, so removal reaches
						// the same EndInvoke detour.
						HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
