/*
 * Lets code attach and detach MonoMod detours on the type
 * HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs and on its nested OriginalMethodDelegate
 * type. The hooked members are the outer parameterless constructor and the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. Each hooked member has two delegate types: an orig_ type that
 * matches the target's signature with the instance placed first, and a hook_ type that takes that
 * orig_ delegate plus the same arguments. Subscribing to the matching static event finds the
 * target by reflection and passes the hook to HookEndpointManager, and unsubscribing repeats the
 * lookup to remove it. These classes keep no state of their own.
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
		public static class IsTileNearbyEventArgs
		{
			/// <summary>
			/// The signature a hook calls to run the real constructor body, where self is the
			/// instance being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs self);

			/// <summary>
			/// A hook gets orig and self, and the original constructor body runs only if the hook
			/// calls orig(self), so leaving out that call skips it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs self);

			/// <summary>
			/// Adding a handler installs a detour on the outer type's constructor, and removing one
			/// takes it off.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the zero-argument overload. The Instance,
					// Public and NonPublic flags find that constructor whatever its accessibility,
					// but they do not match a static constructor.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// This repeats the add lookup exactly, so the handler is taken off the same
					// constructor it was put on.
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks for a delegate type: its (object, nint) constructor and the Invoke,
			/// BeginInvoke and EndInvoke members that every .NET delegate type has.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The object is the delegate's target and the nint is the native pointer to the
				/// method it binds, which is the pair a delegate constructor takes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);

				public static event hook_ctor ctor
				{
					add
					{
						// Type[2] of object followed by nint selects that two-argument
						// constructor; the order must match the parameters.
						HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke takes four ints and returns a bool; a hook may pass on orig's result or
				/// return its own.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, int x, int y, int type, int distance);

				/// <summary>
				/// For example, a hook given x = 10 and y = 20 can call orig(self, 10, 20, type,
				/// distance) and return that bool, or return false without calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, int x, int y, int type, int distance);

				public static event hook_Invoke Invoke
				{
					add
					{
						// Only the four int parameters are listed because a reflection signature
						// leaves out the instance; self reaches the hook through the detour.
						HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, int x, int y, int type, int distance, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, int x, int y, int type, int distance, global::System.AsyncCallback callback, object @object);

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Type[6] holds the four Invoke ints followed by the AsyncCallback and the
						// state object that BeginInvoke adds.
						HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[6]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[6]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes the IAsyncResult that BeginInvoke returned and yields the same
				/// bool type that Invoke does.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// This must list the single IAsyncResult parameter exactly as add does, or
						// GetMethod resolves a different method or none.
						HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
