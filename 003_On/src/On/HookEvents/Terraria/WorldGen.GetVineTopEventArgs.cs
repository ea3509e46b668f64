/*
 * Exposes static events that, when a handler is added or removed, attach or detach a MonoMod
 * detour on members of the HookEvents.Terraria.WorldGen event-argument types and their nested
 * OriginalMethodDelegate delegate types. Each accessor finds its target by reflection and passes
 * that member and the handler to HookEndpointManager. The target is either the parameterless
 * instance constructor of an event-args type, or the constructor, Invoke, BeginInvoke or EndInvoke
 * of its delegate type. The orig_* delegates describe the original member with the instance as
 * first argument, and the hook_* delegates put an orig_* in front so a handler can run the
 * original. Add and Remove repeat the same lookup, so a handler must be removed through the same
 * event it was added with.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0649
#pragma warning disable CS0067
#pragma warning disable CS8625

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class GetVineTopEventArgs
		{
			/// <summary>
			/// Describes the GetVineTopEventArgs parameterless constructor as a callable whose only
			/// argument is the instance being built. The attribute keeps it out of IntelliSense.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches a delegate type's constructor, whose (object, nint) pair is the target
				/// instance and a native pointer to the bound method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Because x and y are ref, a hook can read them and overwrite them, and those
				/// changes reach the caller of Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate self, int i, int j, ref int x, ref int y);
			}
		}

		public static partial class GetTreeBottomEventArgs
		{
			/// <summary>
			/// Adding a handler detours the parameterless instance constructor of
			/// GetTreeBottomEventArgs. Removing it takes that detour off again.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Public|NonPublic|Instance with Type.EmptyTypes selects only a zero-argument
					// instance constructor, whatever its accessibility. The null binder and
					// modifiers leave default matching in place.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// The lookup is repeated rather than stored, so it has to stay identical to
					// the one in add. Otherwise Remove would name a different member than the one
					// the handler was registered on.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Same shape as the GetVineTop orig_ctor, but the instance is a
			/// GetTreeBottomEventArgs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the (object, nint) constructor of the OriginalMethodDelegate delegate
				/// type rather than the event-args type around it.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// nint is the same type as IntPtr, so this array matches the standard
						// delegate constructor signature.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Detours Invoke, the method that runs when an OriginalMethodDelegate instance is
				/// called with (i, j, ref x, ref y).
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// MakeByRefType is what tells ref int apart from int. With plain
						// typeof(int) in the last two slots, GetMethod would find no match and
						// return null.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke is the asynchronous start of the same call. Its handlers get the
				/// same four arguments plus a callback and a state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The type array is the Invoke array followed by AsyncCallback and object,
						// in that order.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke finishes an asynchronous call started by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Only the by-ref parameters x and y come before the IAsyncResult, because
						// the finished call hands those values back through EndInvoke. The
						// by-value i and j don't appear.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Parameters mirror the delegate constructor looked up in the ctor event above:
				/// the delegate instance, then target and method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Same shape as Invoke, with the delegate instance in front so a hook can forward
				/// to it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate self, int i, int j, ref int x, ref int y);
			}
		}

		/// <summary>
		/// Declares its constructor hook and orig delegates next to the events that use them.
		/// </summary>
		public static class AttemptFossilShatteringEventArgs
		{
			public static event hook_ctor ctor
			{
				add
				{
					// Resolved the same way as the other event-args constructors: any
					// accessibility, instance only, no parameters.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Lets a hook call the real AttemptFossilShatteringEventArgs constructor on the
			/// instance it was given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs self);
			/// <summary>
			/// The handler receives orig first. If it never calls orig, the original constructor
			/// body does not run for that instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs self);
			/// <summary>
			/// Inside this class the name hook_ctor binds to the nested delegate declared below, so
			/// the ctor event here expects the (object, nint) shape.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// The constructor is matched by its (object, nint) parameter types.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// All four parameters (two ints, an ITile and a bool) are passed by value,
						// so no MakeByRefType is needed here.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Same four types as Invoke, followed by the callback and the state
						// object.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// With no ref or out parameters, EndInvoke takes only the IAsyncResult.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Used as the orig argument of the nested hook_ctor, so a handler can run the real
				/// delegate construction.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// tileCache is an ITile, so a hook can inspect or swap the tile reference before
				/// it forwards the call to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool fail);
				/// <summary>
				/// A hook can change i, j, tileCache or fail before it passes them on, or skip orig
				/// altogether.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool fail);
				/// <summary>
				/// Returns the IAsyncResult that a later EndInvoke call consumes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool fail, AsyncCallback callback, object @object);
				/// <summary>
				/// Whatever IAsyncResult the hook returns is what the BeginInvoke caller receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool fail, AsyncCallback callback, object @object);
				/// <summary>
				/// No result is carried back, matching the void Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Its last parameter is the IAsyncResult that BeginInvoke produced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
		}

		public static partial class KillTileEventArgs
		{
			/// <summary>
			/// Detours the zero-argument instance constructor of KillTileEventArgs on add and
			/// removes that detour on remove.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Here too hook_ctor resolves to the nested declaration at the end of this class,
				/// which matches the (object, nint) constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// GetMethod matches by type only, so the three bool slots follow the
						// declared order (fail, effectOnly, noItem in the hook signature).
						// Reordering the delegate's parameters would not show up in this lookup.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The five Invoke types come first, then the callback and the state
						// object.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// All five parameters are by value, so EndInvoke needs only the
						// IAsyncResult.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Its orig_ctor argument lets the handler forward target and method to the real
				/// delegate constructor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The hook sees the tile coordinates and the three flags and can change them
				/// before it calls orig, or skip the original call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, bool effectOnly, bool noItem);
			}

		}
	}
}
