/*
 * Exposes IL-manipulation hooks as static events for the parameterless constructors of several
 * WorldGen event-argument classes and for the constructor, Invoke, BeginInvoke and EndInvoke
 * members of their nested delegate types. Each add accessor finds its target member by reflection
 * and passes it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the identical lookup and passes the result to Unmodify. No state is held
 * here, and every add and remove redoes the reflection. A remove reaches the member its add
 * reached only because both accessors use the same type argument, binding flags and parameter
 * array.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class GetWaterDepthEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke takes the delegate's own parameters, here two ints, and then the
				/// AsyncCallback and state object that the asynchronous delegate pattern appends.
				/// The Type array lists all four in that order so that GetMethod selects this exact
				/// signature.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Public, NonPublic and Instance together match instance methods of any
					// visibility and leave out static ones. When nothing matches, GetMethod
					// returns null, and that null is what Modify receives.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					// The type argument, flags and parameter array are copied from the add
					// accessor. A change to either accessor must be made in the other, or removal
					// would look up a different member than subscription did.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its array
				/// has a single entry however many parameters the delegate has. The same one-entry
				/// array appears in every EndInvoke event below.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups a constructor hook for the event-args class with hooks for the members of its
		/// nested delegate type. The three classes after it follow the same layout and differ only
		/// in the delegate's parameter lists.
		/// </summary>
		public static class CountGrowingPlantTilesEventArgs
		{
			/// <summary>
			/// Type.EmptyTypes is a zero-length array, so GetConstructor matches only a constructor
			/// that takes no arguments and returns null if no such instance constructor exists.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The type argument is the hook_ctor delegate under the matching path rooted at
				// global::On. The reflected type sits under the same path rooted at
				// global::HookEvents.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// Nothing from the add is stored, so the constructor is looked up again here. The
				// lookup must stay identical to the one above.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Each event below targets one member of the nested delegate type: its constructor,
			/// Invoke, or the BeginInvoke/EndInvoke pair.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructors take the target object and a native pointer to the method,
				/// not the delegate's call parameters. That is why this array is object then
				/// IntPtr, and the same pair appears in every delegate ctor hook in this file.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// GetConstructor, unlike GetMethod, takes no name argument. The flags and the
					// two-type array alone select the overload.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke carries exactly the delegate's signature, here four ints. Its array is
				/// the base that the BeginInvoke lookup below extends.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// Worked count: Invoke's four ints plus AsyncCallback and object make six entries.
				/// Dropping or reordering an entry makes GetMethod search for a signature the
				/// delegate does not declare.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Apart from the declaring type, this lookup is identical to the
				/// GetWaterDepthEventArgs EndInvoke hook.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same layout as CountGrowingPlantTilesEventArgs. Here the delegate's call signature is
		/// two ints.
		/// </summary>
		public static class PlaceBambooEventArgs
		{
			/// <summary>
			/// Only a parameterless constructor of this event-args class is found. A constructor
			/// that takes any parameter would not match the empty array.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// The nested delegate's constructor, Invoke, BeginInvoke and EndInvoke are hooked in
			/// the same order as in the previous class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Object then IntPtr again, independent of the two-int call signature declared
					// by Invoke below.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// The two int parameters match the GetWaterDepthEventArgs BeginInvoke list with
				/// its trailing AsyncCallback and object removed.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// Worked count: Invoke's two ints plus the two async entries make four, in the
				/// order int, int, AsyncCallback, object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Single IAsyncResult entry, as in every EndInvoke lookup.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// The delegate here has the same two-int signature as PlaceBambooEventArgs. Every Type
		/// array matches that class entry for entry, and only the declaring types in the typeof
		/// expressions and hook type arguments differ.
		/// </summary>
		public static class CheckBambooEventArgs
		{
			/// <summary>
			/// Looks up the parameterless constructor of this event-args class through the same
			/// Type.EmptyTypes lookup used by the other event-args ctor hooks.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Declares the same four delegate-member hooks as the previous nested class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Delegate constructor signature again: the target object, then the method
					// pointer as IntPtr.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Two ints, in the order the delegate declares them.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// Four entries: the two ints from Invoke, followed by AsyncCallback and object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Same single-entry array as the other EndInvoke hooks. Only the declaring and
				/// hook types change.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// In this class the delegate's parameter list starts with a ushort rather than an int.
		/// Every array below except the ctor and EndInvoke ones therefore begins with
		/// typeof(ushort).
		/// </summary>
		public static class PlaceUnderwaterPlantEventArgs
		{
			/// <summary>
			/// Parameterless constructor lookup, matched through Type.EmptyTypes like the other
			/// event-args ctor hooks.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// The nested delegate type here takes ushort, int, int.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// The constructor pair stays object and IntPtr even though the call signature
					// starts with a ushort.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Three entries (ushort, int, int) in Invoke's parameter order. Listing int first
				/// would name a signature this delegate does not declare.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// Worked count: Invoke's three entries plus AsyncCallback and object make five,
				/// with the ushort still first.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// The final EndInvoke hook uses the same one-entry IAsyncResult array as the
				/// others. Its remove accessor mirrors its add exactly.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
