using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	/// <summary>
	/// Represents hook events for the Terraria.WorldGen type.
	/// </summary>
	public static partial class WorldGen
	{
		/// <summary>
		/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.placeTrapEventArgs class.
		/// </summary>
		public static partial class placeTrapEventArgs
		{
			/// <summary>
			/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate class.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The global:: prefix is required here. Inside namespace
					// IL.HookEvents.Terraria, a bare HookEvents or On would resolve against IL
					// first and name the wrong type, or no type at all.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// Removal repeats the add accessor's lookup and generic argument. The two must
					// stay identical so the edit is withdrawn from the same member it was applied
					// to.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.countWiresEventArgs class.
		/// </summary>
		public static class countWiresEventArgs
		{
			/// <summary>
			/// Instructions allow for adding edits to the specified method before it is
			/// JIT'd and run. Generally, it's recommended to manually look through the
			/// method to determine where you want to put an edit. Then, fill in the
			/// instructions below with blocks of IL code to match the existing method
			/// at locations you care about and append additional operations wherever you
			/// want the code to place an edit (eg. inserts, deletions, replacements). For
			/// more information, check out the project repo:
			/// https://github.com/MonoMod/MonoMod
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Type.EmptyTypes limits the match to the parameterless constructor of the
				// event-args class. A constructor overload that takes arguments is never selected
				// by this lookup.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// This mirrors the add accessor. It must resolve the same parameterless
				// constructor so the manipulator is removed from the member it was attached to.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Every delegate type has a constructor that takes the target object and a
					// native-int method pointer. The (object, IntPtr) list is therefore fixed for
					// any delegate, whatever its Invoke accepts.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					// The (object, IntPtr) list and generic argument must match the add accessor
					// exactly.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The type array must match Invoke's parameters exactly in count, order and
					// type. GetMethod returns null rather than a near match, so keep this in step
					// with the delegate's declaration.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					// Removal must use the same Invoke type array as the add accessor. If the two
					// drift, the manipulator cannot be taken off the member it was added to.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke takes the Invoke parameters followed by AsyncCallback and
					// object. With Invoke as (int, int, int), that makes five types here, and the
					// list must follow Invoke if Invoke changes.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					// This keeps the five-type BeginInvoke list identical to the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only the IAsyncResult, whatever Invoke accepts. Its type
					// list is therefore the same for every delegate in this file.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// This keeps the IAsyncResult-only list identical to the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.countTilesEventArgs class.
		/// </summary>
		public static class countTilesEventArgs
		{
			/// <summary>
			/// Instructions allow for adding edits to the specified method before it is
			/// JIT'd and run. Generally, it's recommended to manually look through the
			/// method to determine where you want to put an edit. Then, fill in the
			/// instructions below with blocks of IL code to match the existing method
			/// at locations you care about and append additional operations wherever you
			/// want the code to place an edit (eg. inserts, deletions, replacements). For
			/// more information, check out the project repo:
			/// https://github.com/MonoMod/MonoMod
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Instance without Static means only an instance constructor is considered.
				// NonPublic keeps the lookup working if the constructor is not public.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// This mirrors the add accessor's parameterless-constructor lookup for
				// countTilesEventArgs.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// This targets the constructor of the nested delegate type, not the event-args
					// class. Its (object, IntPtr) shape comes from delegate construction, not from
					// the counting parameters.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					// This mirrors the add accessor's delegate-constructor lookup for countTiles.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// countTiles' Invoke is (int, int, bool, bool). Order matters, because a
					// signature with the bools first would be a different overload and would not
					// match.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
					// The (int, int, bool, bool) list must stay identical to the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Here Invoke's four parameters plus AsyncCallback and object give 4 + 2 = 6
					// types. Adding a parameter to Invoke means adding it here before the two
					// trailing types.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					// The six-type list must stay identical to the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The IAsyncResult-only list matches EndInvoke on this delegate. Reflection
					// runs again on every subscription, because nothing here caches the resolved
					// member.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// This mirrors the add accessor's EndInvoke lookup for countTiles.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.nextCountEventArgs class.
		/// </summary>
		public static class nextCountEventArgs
		{
			/// <summary>
			/// Instructions allow for adding edits to the specified method before it is
			/// JIT'd and run. Generally, it's recommended to manually look through the
			/// method to determine where you want to put an edit. Then, fill in the
			/// instructions below with blocks of IL code to match the existing method
			/// at locations you care about and append additional operations wherever you
			/// want the code to place an edit (eg. inserts, deletions, replacements). For
			/// more information, check out the project repo:
			/// https://github.com/MonoMod/MonoMod
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The parameterless constructor of nextCountEventArgs is a separate member from
				// its nested delegate's constructor. Edits attached here apply only to this class.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// This mirrors the add accessor's parameterless-constructor lookup for
				// nextCountEventArgs.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The delegate constructor always takes a target object and a method pointer.
					// Null binder and modifiers use the default binder, which is enough because no
					// parameter is passed by reference.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					// This mirrors the add accessor's delegate-constructor lookup for nextCount.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// nextCount's Invoke has the same four-parameter shape as countTiles'. Each
					// lookup is tied to its own delegate type through typeof, so an edit to one
					// never reaches the other.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
					// The four-parameter Invoke list must stay identical to the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Six types, the four Invoke parameters then AsyncCallback and object, in that
					// order. Swapping the trailing pair would stop the match.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					// The six-type BeginInvoke list must stay identical to the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke needs the same single IAsyncResult type here. The generic argument
					// names the matching hook type for nextCount, not for countTiles.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// This mirrors the add accessor's EndInvoke lookup for nextCount.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.countDirtTilesEventArgs class.
		/// </summary>
		public static class countDirtTilesEventArgs
		{
			/// <summary>
			/// Instructions allow for adding edits to the specified method before it is
			/// JIT'd and run. Generally, it's recommended to manually look through the
			/// method to determine where you want to put an edit. Then, fill in the
			/// instructions below with blocks of IL code to match the existing method
			/// at locations you care about and append additional operations wherever you
			/// want the code to place an edit (eg. inserts, deletions, replacements). For
			/// more information, check out the project repo:
			/// https://github.com/MonoMod/MonoMod
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The lookup covers only the parameterless constructor of countDirtTilesEventArgs.
				// Instance and NonPublic have the same effect as for the other event-args classes.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// This mirrors the add accessor's parameterless-constructor lookup for
				// countDirtTilesEventArgs.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// This is the delegate constructor for countDirtTiles. The (object, IntPtr)
					// pair does not depend on the delegate taking only two ints.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					// This mirrors the add accessor's delegate-constructor lookup for
					// countDirtTiles.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// countDirtTiles' Invoke takes two ints, so only (int, int) matches. A third
					// parameter in the delegate would make this lookup find nothing.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					// The (int, int) list must stay identical to the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Two Invoke parameters plus AsyncCallback and object give 2 + 2 = 4 types.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					// The four-type BeginInvoke list must stay identical to the add accessor.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The EndInvoke list does not grow with Invoke. It stays a single IAsyncResult
					// even though BeginInvoke here takes four types.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// This mirrors the add accessor's EndInvoke lookup for countDirtTiles.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.nextDirtCountEventArgs class.
		/// </summary>
		public static partial class nextDirtCountEventArgs
		{
			/// <summary>
			/// Instructions allow for adding edits to the specified method before it is
			/// JIT'd and run. Generally, it's recommended to manually look through the
			/// method to determine where you want to put an edit. Then, fill in the
			/// instructions below with blocks of IL code to match the existing method
			/// at locations you care about and append additional operations wherever you
			/// want the code to place an edit (eg. inserts, deletions, replacements). For
			/// more information, check out the project repo:
			/// https://github.com/MonoMod/MonoMod
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// nextDirtCountEventArgs is partial, so its other members may be declared
				// elsewhere. This lookup still matches only its parameterless instance
				// constructor.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// This mirrors the add accessor's parameterless-constructor lookup for
				// nextDirtCountEventArgs.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Provides access to event arguments for the HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate class.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Instructions allow for adding edits to the specified method before it is
				/// JIT'd and run. Generally, it's recommended to manually look through the
				/// method to determine where you want to put an edit. Then, fill in the
				/// instructions below with blocks of IL code to match the existing method
				/// at locations you care about and append additional operations wherever you
				/// want the code to place an edit (eg. inserts, deletions, replacements). For
				/// more information, check out the project repo:
				/// https://github.com/MonoMod/MonoMod
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// This is the delegate constructor for nextDirtCount, matched by the fixed
					// object and method-pointer pair.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					// This mirrors the add accessor's delegate-constructor lookup for
					// nextDirtCount.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}
		}
	}
}
