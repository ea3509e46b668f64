/*
 * Lets code install and remove MonoMod detours on
 * HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs and on its nested OriginalMethodDelegate
 * delegate type. Each static event's add and remove accessors find the target constructor or
 * method by reflection and forward the handler to HookEndpointManager.Add or Remove. The orig_
 * delegates give the signature a hook uses to call the original with the instance first. Invoke
 * here takes two ints and returns bool, so every signature-dependent Type array is two entries
 * shorter than in a four-argument delegate.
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
		public static partial class placeTNTBarrelEventArgs
		{
			/// <summary>
			/// A hook calls this with the instance under construction to run the original
			/// parameterless constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs self);

			/// <summary>
			/// Subscribing detours the zero-argument instance constructor, and unsubscribing
			/// removes that detour.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// new Type[0] restricts the lookup to the parameterless overload, and the
					// NonPublic flag still finds it if it is not public.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// This lookup is identical to the one in add, so removal targets the same
					// constructor.
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// These parameters follow the delegate constructor's shape: a target object and a
				/// native method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// This detours the delegate's own constructor, so the hook runs whenever an
				/// OriginalMethodDelegate instance is created.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The object then nint order in Type[2] is what tells this constructor
						// apart from others.
						HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke carries x and y and returns a bool, and a hook returns whatever bool the
				/// caller should see.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate self, int x, int y);

				/// <summary>
				/// A handler here intercepts synchronous calls through the delegate; asynchronous
				/// calls go through BeginInvoke instead.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Type[2] lists just x and y, because the instance is not part of a
						// reflected method signature.
						HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke takes the same x and y plus a callback and a state object, and
				/// returns the IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Type[4] is x, y, AsyncCallback, then object, which mirrors the
						// orig_BeginInvoke parameters after self.
						HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Given the IAsyncResult from BeginInvoke, EndInvoke returns the bool that the
				/// matching call produced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// The single IAsyncResult entry must match the one in add so the same
						// EndInvoke detour is removed.
						HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
