/*
 * Lets callers attach and detach detours on constructors and delegate methods of nested types
 * under HookEvents.Terraria.WorldGen by subscribing to or unsubscribing from C# events. Each event
 * accessor uses reflection to find one constructor or method by exact parameter types, then passes
 * that member and the handler to MonoMod's HookEndpointManager.Add or Remove. The hook_ delegates
 * give the handler's shape: the first argument is an orig_ delegate for the hooked member, then
 * the instance, then that member's own parameters. A handler can call orig to run the hooked
 * member or skip the call to replace its result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class ReplaceWallEventArgs
		{
			/// <summary>
			/// Subscribing here detours the instance constructor of
			/// global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs that takes no arguments,
			/// and the handler runs whenever that constructor is reached.
			/// </summary>
			public static event WorldGen.ReplaceWallEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty Type array matches only a parameterless constructor. The flags
					// include NonPublic, so a constructor that is not public is found as well;
					// static constructors are excluded because only Instance is set.
					HookEndpointManager.Add<WorldGen.ReplaceWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Remove repeats the add lookup exactly, so the detach call names the same
					// constructor the hook was attached to. Pass the same handler instance that
					// was given to add.
					HookEndpointManager.Remove<WorldGen.ReplaceWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) constructor matched below is the shape of a delegate
				/// constructor: a target object and a pointer to the method the delegate will call.
				/// </summary>
				public static event WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Both types must match in order, or GetConstructor finds no constructor.
						HookEndpointManager.Add<WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Detours Invoke on OriginalMethodDelegate, the call that runs the wrapped method
				/// with a tile position and a wall id.
				/// </summary>
				public static event WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The lookup uses the exact list (int, int, ushort), so a parameter type
						// change in the target, such as ushort becoming int, stops this lookup
						// from matching.
						HookEndpointManager.Add<WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(int),
							typeof(ushort)
						}, null), value);
					}
					remove
					{
						// Mirrors the add lookup so the detach call names the same Invoke
						// overload.
						HookEndpointManager.Remove<WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(int),
							typeof(ushort)
						}, null), value);
					}
				}

				/// <summary>
				/// Detours BeginInvoke, the asynchronous start of the same delegate call.
				/// </summary>
				public static event WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke takes Invoke's three arguments followed by the callback and
						// the state object of the begin/end async pattern, so this list is (int,
						// int, ushort) plus those two.
						HookEndpointManager.Add<WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(int),
							typeof(ushort),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(int),
							typeof(ushort),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Detours EndInvoke, which completes a BeginInvoke call and yields its bool
				/// result.
				/// </summary>
				public static event WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The IAsyncResult taken here is the one a matching BeginInvoke call
						// returned.
						HookEndpointManager.Add<WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// The orig_ form has the hooked constructor's parameters with self first, and is
				/// what a hook_ctor handler calls to continue.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Handler for Invoke. For x = 10, y = 20, targetWall = 5, returning orig(self, 10,
				/// 20, 5) keeps the normal answer. Returning false without calling orig overrides
				/// it and the wrapped method never runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, int x, int y, ushort targetWall);

				/// <summary>
				/// Calling this from a hook_Invoke handler runs the hooked Invoke, with self as the
				/// delegate instance being invoked.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, int x, int y, ushort targetWall);

				/// <summary>
				/// The handler returns bool because EndInvoke hands back the bool that the
				/// asynchronous Invoke produced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A hook_EndInvoke handler calls this with the same IAsyncResult to get the actual
				/// result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			/// <summary>
			/// Handler for the parameterless ReplaceWallEventArgs constructor. Its only extra
			/// argument is self, the object being constructed, and calling orig(self) runs the
			/// constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.ReplaceWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs self);

			/// <summary>
			/// Takes just the instance, matching a constructor with no parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs self);
		}

		public static partial class CheckTileBreakability2_ShouldTileSurviveEventArgs
		{
			/// <summary>
			/// Same pattern as ReplaceWallEventArgs.ctor, applied to the parameterless constructor
			/// of CheckTileBreakability2_ShouldTileSurviveEventArgs.
			/// </summary>
			public static event WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the (object, IntPtr) delegate constructor of this type's
				/// OriginalMethodDelegate. The two-type list must match exactly.
				/// </summary>
				public static event WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Detaching repeats the add lookup so it names the same constructor.
						HookEndpointManager.Remove<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// This delegate's Invoke takes only two ints, unlike the three-argument Invoke in
				/// ReplaceWallEventArgs.
				/// </summary>
				public static event WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The list (int, int) must match exactly, or no method is found.
						HookEndpointManager.Add<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke for this two-argument delegate.
				/// </summary>
				public static event WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The two ints of Invoke come first, followed by the AsyncCallback and
						// state object.
						HookEndpointManager.Add<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, which finishes a call started by the BeginInvoke above.
				/// </summary>
				public static event WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Matched by its single IAsyncResult parameter.
						HookEndpointManager.Add<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		public static partial class CheckTileBreakability_HasReasonToReturnEarlyEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks BeginInvoke on the HasReasonToReturnEarly delegate. Only the asynchronous
				/// pair is hooked in this part of the class.
				/// </summary>
				public static event WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Parameter order is int, ITile, bool, then callback and state. Passing
						// ITile itself, not a concrete tile type, is what lets the lookup match.
						HookEndpointManager.Add<WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(ITile),
							typeof(bool),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// The detach call rebuilds the same five-type list so it resolves to the same
					// BeginInvoke as the add.
					remove
					{
						HookEndpointManager.Remove<WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(int),
							typeof(ITile),
							typeof(bool),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke for the HasReasonToReturnEarly delegate.
				/// </summary>
				public static event WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Only an IAsyncResult is taken, so this is matched the same way as the
						// other EndInvoke lookups.
						HookEndpointManager.Add<WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		public static partial class ReplaceTileEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of ReplaceTileEventArgs, using the same
			/// empty-array lookup as the other EventArgs constructors.
			/// </summary>
			public static event WorldGen.ReplaceTileEventArgs.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<WorldGen.ReplaceTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Remove uses the same lookup as add so the same constructor is unhooked.
					HookEndpointManager.Remove<WorldGen.ReplaceTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of ReplaceTileEventArgs.OriginalMethodDelegate through its
				/// (object, IntPtr) delegate constructor.
				/// </summary>
				public static event WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Target object first, then method pointer, the same order as the other
						// OriginalMethodDelegate constructor lookups.
						HookEndpointManager.Add<WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Mirrors the add lookup so the handler is removed from the same
						// constructor.
						HookEndpointManager.Remove<WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
			}
		}
	}
}
