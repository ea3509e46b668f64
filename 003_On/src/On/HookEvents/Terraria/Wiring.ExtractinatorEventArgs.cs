/*
 * Lets callers attach and detach runtime hooks on constructors and delegate methods of nested
 * types under HookEvents.Terraria.Wiring by subscribing to or unsubscribing from static events.
 * Each add accessor hands the handler to MonoMod's HookEndpointManager together with a member
 * found by reflection, and each remove accessor repeats the same lookup so the manager can undo
 * that registration. A lookup is fixed by the declaring type, the member name, public and
 * non-public instance binding flags, and an exact parameter type list, so that list must match the
 * real signature. Each hook_ delegate receives the matching orig_ delegate first, then the
 * instance as self, then the original arguments. The handler runs in place of the target and
 * decides whether to call orig. These classes store nothing; registrations live in the manager.
 */
#pragma warning disable 1591

using System;

namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{

		public static partial class ExtractinatorEventArgs
		{

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Hooks into the constructor of <see cref="T:HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate"/> to add custom logic.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Runs on each += of a handler. The handler becomes a hook on the two-argument
					// constructor of this OriginalMethodDelegate type, running in place of that
					// constructor and choosing whether to call orig.
					add
					{
						// Delegate constructors take the target object and a native pointer to the
						// method, hence the (object, IntPtr) list. A null binder and null
						// modifiers leave the match to the exact types and the flags, which also
						// admit non-public instance members.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					// Runs on -= and asks the manager to drop the hook that add registered for the
					// same handler value.
					remove
					{
						// This lookup must stay identical to the one in add, so the manager
						// searches for the handler under the same target member it was registered
						// on.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate"/>.Invoke to add custom logic.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Subscribing hooks the delegate's Invoke method, which is what runs when an
					// instance of this delegate is called directly.
					add
					{
						// The two int entries mirror Invoke's signature. GetMethod with an
						// explicit type array picks the member whose parameters are exactly (int,
						// int), so a change to the delegate's parameters must be copied here and
						// in remove.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
					}
					// Unsubscribing removes the Invoke hook that was registered for this handler.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate"/>.BeginInvoke to add custom logic.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Hooks the asynchronous entry point that is used when the delegate is started
					// through BeginInvoke instead of being called directly.
					add
					{
						// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
						// state object. Invoke(int, int) therefore becomes (int, int,
						// AsyncCallback, object), which is four entries in this order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					// Must resolve the same four-parameter BeginInvoke that add used.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate"/>.EndInvoke to add custom logic.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Hooks the method that completes a BeginInvoke call and hands back the
					// delegate's result.
					add
					{
						// EndInvoke takes a single IAsyncResult when Invoke has no by-ref
						// parameter, so this array stays the same across such delegate types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					// Resolves EndInvoke with the same single-entry list as add before removing
					// the handler.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}



			} // class OriginalMethodDelegate

		} // class ExtractinatorEventArgs



			public static partial class TryFindChestForExtractinatorEventArgs
		{

			/// <summary>
			/// Signature of the original method for the hook/event. (<see cref="global::System.ComponentModel.EditorBrowsableState.Never" />)
			/// </summary>
			/// <param name="self">The instance it was called on.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs self);

			/// <summary>
			/// A handler gets orig and the new instance. Calling orig(self) runs the original
			/// constructor body; if the handler skips that call, the handler alone decides what
			/// state the object starts with.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs self);

			/// <summary>
			/// Hooks into the constructor of <see cref="T:HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs"/> to add custom logic.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Subscribing hooks the constructor of TryFindChestForExtractinatorEventArgs
				// itself, not the constructor of its nested delegate type.
				add
				{
					// The empty type array selects the parameterless instance constructor. Because
					// NonPublic is in the flags, that constructor is found even if it is not
					// public.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				// Detaches the handler from the parameterless constructor found by the same lookup
				// as in add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Signature of the original method for the hook/event. (<see cref="global::System.ComponentModel.EditorBrowsableState.Never" />)
				/// </summary>
				/// <param name="self">The instance it was called on.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// The handler receives orig, the delegate under construction and its two
				/// constructor arguments. It may pass changed arguments on to orig or leave orig
				/// uncalled.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Signature of the original method for the hook/event. (<see cref="global::System.ComponentModel.EditorBrowsableState.Never" />)
				/// </summary>
				/// <param name="self">The instance it was called on.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, int lookupX, int lookupY, ref int chestIndex);

				/// <summary>
				/// chestIndex is passed by reference, so the handler can read it, pass it to orig
				/// and overwrite it before returning. The bool it returns is the value the
				/// delegate's caller sees, whether or not orig was called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, int lookupX, int lookupY, ref int chestIndex);

				/// <summary>
				/// Hooks into the constructor of <see cref="T:HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate"/> to add custom logic.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Hooks construction of the nested delegate instances, using the standard
					// delegate constructor shape.
					add
					{
						// Same (object, IntPtr) delegate constructor signature as for every other
						// delegate type in this file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate"/>.Invoke to add custom logic.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Subscribing hooks Invoke on this delegate, whose third parameter is by-ref.
					add
					{
						// A ref int parameter appears in reflection as int&, so MakeByRefType is
						// needed. For Invoke(int, int, ref int) the list is {int, int, int&};
						// plain typeof(int) in the third slot would not match that parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
					}
					// Removal has to describe the by-ref parameter the same way as add.
					remove
					{
						// Keeps the int& entry so that the same Invoke overload is resolved as in
						// add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate"/>.BeginInvoke to add custom logic.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Hooks BeginInvoke, which for this delegate still carries the ref parameter.
					add
					{
						// The by-ref parameter stays in BeginInvoke's list, and AsyncCallback and
						// object are appended after it. That gives five entries: {int, int, int&,
						// AsyncCallback, object}.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Must use the same five-entry list as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate"/>.EndInvoke to add custom logic.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Hooks EndInvoke, through which the final value of the by-ref argument is
					// returned when the call is started asynchronously.
					add
					{
						// When Invoke has a by-ref parameter, EndInvoke takes it before the
						// IAsyncResult. So the list here is {int&, IAsyncResult}, not the single
						// IAsyncResult used for IsHopperInRangeOfEventArgs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Uses the same two-entry list as add so that the same EndInvoke is
						// resolved.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
				}



			} // class OriginalMethodDelegate

		} // class TryFindChestForExtractinatorEventArgs



			public static partial class IsHopperInRangeOfEventArgs
		{

			/// <summary>
			/// Signature of the original method for the hook/event. (<see cref="global::System.ComponentModel.EditorBrowsableState.Never" />)
			/// </summary>
			/// <param name="self">The instance it was called on.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs self);

			/// <summary>
			/// Handler shape for the parameterless constructor. Skipping orig leaves the original
			/// constructor body unrun for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs self);

			/// <summary>
			/// Hooks into the constructor of <see cref="T:HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs"/> to add custom logic.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Attaches the handler to the parameterless constructor of
				// IsHopperInRangeOfEventArgs.
				add
				{
					// As with the other event-args types, an empty parameter list selects the
					// parameterless instance constructor, public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					// Mirrors the lookup in add so that the hook registered there is the one
					// removed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Signature of the original method for the hook/event. (<see cref="global::System.ComponentModel.EditorBrowsableState.Never" />)
				/// </summary>
				/// <param name="self">The instance it was called on.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// The handler gets orig, the new delegate, and the target object and method
				/// pointer it is being bound to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Signature of the original method for the hook/event. (<see cref="global::System.ComponentModel.EditorBrowsableState.Never" />)
				/// </summary>
				/// <param name="self">The instance it was called on.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item);

				/// <summary>
				/// A handler sees each WorldItem passed to Invoke. The bool it returns replaces the
				/// delegate's result, so returning without calling orig decides the outcome by
				/// itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item);

				/// <summary>
				/// Hooks into the constructor of <see cref="T:HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate"/> to add custom logic.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Hooks construction of this nested delegate type.
					add
					{
						// Standard (object, IntPtr) delegate constructor lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate"/>.Invoke to add custom logic.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Subscribing hooks Invoke, which takes a single WorldItem.
					add
					{
						// The single entry must be the exact parameter type,
						// global::Terraria.WorldItem, for GetMethod to match Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem) }, null), value);
					}
					remove
					{
						// Resolves the same one-parameter Invoke that add used.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem) }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate"/>.BeginInvoke to add custom logic.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Hooks the asynchronous start of this delegate.
					add
					{
						// The one Invoke parameter followed by AsyncCallback and object gives
						// three entries: {WorldItem, AsyncCallback, object}.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Must match the three-entry list used in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}


				/// <summary>
				/// Hooks into <see cref="T:HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate"/>.EndInvoke to add custom logic.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Hooks EndInvoke for this delegate.
					add
					{
						// Invoke has no by-ref parameter here, so EndInvoke takes only the
						// IAsyncResult.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Same single-entry lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}



			} // class OriginalMethodDelegate

		} // class IsHopperInRangeOfEventArgs



			public static partial class HopperEventArgs
		{

			/// <summary>
			/// Hooks into the constructor of <see cref="T:HookEvents.Terraria.Wiring.HopperEventArgs"/> to add custom logic.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Attaches the handler to the parameterless constructor of HopperEventArgs.
				add
				{
					// The empty type array again selects the parameterless instance constructor,
					// with non-public constructors allowed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					// Repeats the add lookup so that the manager removes the matching
					// registration.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Hooks into the constructor of <see cref="T:HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate"/> to add custom logic.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Hooks construction of the HopperEventArgs delegate type. This nested class
					// exposes only this event.
					add
					{
						// Same (object, IntPtr) signature that every delegate constructor has.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						// Detaches the handler from the delegate constructor resolved exactly as
						// in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}



			} // class OriginalMethodDelegate

		} // class HopperEventArgs



	} // partial class Wiring

} // namespace On.HookEvents.Terraria
