#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Provides information and operations for the <c>initializeHardMode</c> event.<para>
		/// The method signature is: <c>System.Void Terraria.WorldGen::initializeHardMode()</c></para>
		/// </summary>
		public static partial class initializeHardModeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the Invoke method of the initializeHardMode delegate type, and a
				/// manipulator added here is handed an ILContext for that method's body.
				/// Type.EmptyTypes limits the match to an Invoke with no parameters, in line with
				/// the parameterless initializeHardMode signature in the summary above.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Modify receives the hook_Invoke delegate type as its type argument, then the
					// reflected MethodInfo, then the handler. The binding flags admit public and
					// non-public instance members, so a static Invoke would not match. The
					// global:: prefix is required because, inside namespace
					// IL.HookEvents.Terraria, a bare HookEvents would bind to IL.HookEvents rather
					// than the root namespace.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					// Removal repeats the type argument, flags and parameter list used on add, so
					// Unmodify is given the same method as Modify. When changing either accessor,
					// change the other in step.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				/// <summary>
				/// A delegate's BeginInvoke takes the Invoke parameters followed by AsyncCallback
				/// and object. Invoke here takes none, so only those two trailing types appear in
				/// the lookup.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The null arguments select the default binder and no parameter modifiers, so
					// matching depends only on the name, flags and the exact type array.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke is matched by a single IAsyncResult, the value BeginInvoke returns. No
				/// other types are listed, so the lookup matches only a delegate without ref or out
				/// parameters.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Modify here is keyed by hook_EndInvoke, which pairs the manipulator with the
					// EndInvoke member rather than Invoke.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}


		/// <summary>
		/// Provides information and operations for the <c>StartHardmodeEvent</c> event.<para>
		/// The method signature is: <c>System.Void Terraria.WorldGen::startHardMode()</c></para>
		/// </summary>
		public static partial class StartHardmodeEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of StartHardmodeEventArgs itself
			/// rather than a delegate member. A handler here therefore rewrites the IL that runs
			/// when an instance of that class is created.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// GetConstructor with Type.EmptyTypes matches only a no-argument constructor; a
				// constructor that took parameters would not be found by this lookup.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// The removal uses the same hook_ctor type argument and constructor lookup as the
				// add above.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is matched by the (object, IntPtr) pair, the target
				/// object and method pointer from which every .NET delegate instance is built.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Because the flags include Instance and not Static, only the instance
					// constructor is considered here, never a static type initializer.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Invoke is looked up with exactly one bool parameter. For example, an
				/// Invoke(bool) matches, while an Invoke with no parameters or with two would not.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Modify is keyed by the hook_Invoke type nested under
					// StartHardmodeEventArgs.OriginalMethodDelegate. This type is separate from
					// the one of the same name used for initializeHardModeEventArgs.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				/// <summary>
				/// Three types are listed: the bool from Invoke, then AsyncCallback and object,
				/// following the same leading-parameters-then-async-pair rule as every BeginInvoke
				/// in this file.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Same single-IAsyncResult lookup as the other EndInvoke events; the bool
				/// parameter of Invoke does not appear here.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}


		/// <summary>
		/// Provides information and operations for the <c>TransformWorldOnBackgroundThreadEvent</c> event.<para>
		/// The method signature is: <c>System.Void Terraria.WorldGen::TransformWorldOnBackgroundThread(System.Action actionToComputeCrimsonSkyState, System.Action actionToComputeHallucinationSkyState)</c></para>
		/// </summary>
		public static partial class TransformWorldOnBackgroundThreadEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of TransformWorldOnBackgroundThreadEventArgs,
			/// looked up in the same way as the other event-args ctor events.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// Unmodify must see the same constructor and hook_ctor type that Modify saw when
				// the handler was added.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is again matched by (object, IntPtr), independent of
				/// the two Action parameters that Invoke takes.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Invoke is matched by two Action parameters, corresponding to the two callbacks
				/// in the summary signature. Both have the same type, so their order cannot change
				/// which method the lookup selects.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// GetMethod compares parameter types only, not parameter names, so the
					// callback names in the summary have no effect on the lookup.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action), typeof(Action) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action), typeof(Action) }, null), value);
				}
				/// <summary>
				/// Four types are listed: Action, Action, AsyncCallback and object. These are the
				/// two Invoke parameters followed by the async pair.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action), typeof(Action), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action), typeof(Action), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke takes only IAsyncResult, so the Action arguments given to BeginInvoke
				/// are not repeated in this lookup.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}


		/// <summary>
		/// Provides information and operations for the <c>ClearUnbreakableWallsWithPaintUpToEvent</c> event.<para>
		/// The method signature is: <c>System.Void Terraria.WorldGen::ClearUnbreakableWallsWithPaintUpTo(System.Int32 maxTileX)</c></para>
		/// </summary>
		public static partial class ClearUnbreakableWallsWithPaintUpToEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of
			/// ClearUnbreakableWallsWithPaintUpToEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the delegate constructor by its (object, IntPtr) signature, as in the
				/// other OriginalMethodDelegate classes.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Invoke is matched by one int, corresponding to the maxTileX parameter in the
				/// summary signature. A long or uint parameter would not match typeof(int).
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The add passes hook_Invoke from the matching On namespace class, which ties
					// the manipulator's type argument to this Invoke.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				/// <summary>
				/// Three types are listed: the int from Invoke, then AsyncCallback and object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke is found by its IAsyncResult parameter alone; the int passed to
				/// BeginInvoke is not repeated here.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}


		/// <summary>
		/// Provides information and operations for the <c>PlaceDoorEvent</c> event.<para>
		/// The method signature is: <c>System.Boolean Terraria.WorldGen::PlaceDoor(System.Int32 i, System.Int32 j, System.Int32 type, System.Int32 direction)</c></para>
		/// </summary>
		public static partial class PlaceDoorEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of PlaceDoorEventArgs, using the same
			/// GetConstructor lookup as the earlier event-args classes.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is found by (object, IntPtr), regardless of how many
				/// parameters Invoke takes.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Invoke is matched by four ints, in the order i, j, type, direction from the
				/// summary signature. GetMethod compares parameter types only, so the bool return
				/// of PlaceDoor plays no part in the match.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Every entry in the type array must be typeof(int); changing any one of the
					// four to another type makes the lookup miss this Invoke.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}
				/// <summary>
				/// Six types are listed: the four int parameters from Invoke, followed by
				/// AsyncCallback and object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The add passes hook_BeginInvoke together with the six-type lookup. The
					// remove on the next accessor must list the same six types so that it resolves
					// to the same method.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}
		}
	}
}
