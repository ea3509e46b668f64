/*
 * Exposes static events that attach MonoMod IL manipulators to members of the matching types under
 * HookEvents.Terraria.Main: the parameterless constructors of the argument classes that declare a
 * ctor event, and the constructor, Invoke, BeginInvoke and EndInvoke of each nested delegate type.
 * Adding a handler resolves the target member by reflection and passes it, together with the
 * manipulator, to HookEndpointManager.Modify, which rewrites that member's IL. Removing a handler
 * repeats the same lookup and calls Unmodify. No state is kept in these classes; all registration
 * lives in HookEndpointManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main {
		public static partial class UpdateAudio_DecideOnTOWMusicEventArgs
		{
			
			
			public static partial class OriginalMethodDelegate
			{
				
				
				/// <summary>
				/// The empty Type array selects the Invoke that takes no parameters. The flags also
				/// admit non-public instance members, so visibility of the target does not affect
				/// the lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Modify takes the untyped Delegate, hence the cast. The manipulator edits the
					// body of Invoke itself, so the change applies to every call of that member in
					// the process, not only calls made after this point by one caller.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
					// Unmodify is matched on both the member and the delegate, so the handler
					// passed to remove should be the same instance that was added, or no earlier
					// hook is found to undo.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				}
				
				
				/// <summary>
				/// BeginInvoke takes the Invoke parameters followed by AsyncCallback and object.
				/// With a parameterless Invoke that leaves exactly these two types, so the array
				/// must change if Invoke ever gains parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The lookup is rebuilt on each add and remove rather than cached, so nothing
					// here needs initialising before the first handler is attached.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
				}
				
				
				/// <summary>
				/// EndInvoke takes only the IAsyncResult produced by BeginInvoke, which is why the
				/// array holds a single type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
					// Add and remove must use identical names, flags and type arrays; if one side
					// is edited alone, remove can resolve a different member and leave the
					// original hook in place.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
				}
			}
		}
		
		
		/// <summary>
		/// Hook points for the parameterless constructor of this argument class and for every
		/// member of its nested delegate type, using the same add and remove pairing as above.
		/// </summary>
		public static class UpdateAudio_DecideOnNewMusicEventArgs
		{
			
			
			/// <summary>
			/// GetConstructor with an empty Type array matches only the parameterless instance
			/// constructor; a constructor that takes arguments would not be chosen by this lookup.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The global prefix makes the name resolve to HookEvents.Terraria.Main; without
				// it, from inside the IL.HookEvents.Terraria namespace, HookEvents would bind to
				// IL.HookEvents and point back at these hook classes.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				// Removing rebuilds the constructor lookup instead of remembering the one found on
				// add, so both accessors depend on the constructor signature staying the same.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
			}
			
			
			/// <summary>
			/// Events for the constructor and the Invoke, BeginInvoke and EndInvoke members of the
			/// delegate type nested in the argument class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				
				
				/// <summary>
				/// A delegate type's constructor takes the target object and an IntPtr to the
				/// function, which is why (object, IntPtr) is searched for here rather than an
				/// empty list.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Editing this constructor's IL affects every creation of this delegate type,
					// since the hook applies to the member and not to one instance.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), (Delegate) value); }
				}
				
				
				/// <summary>
				/// Invoke is again looked up with no parameters, matching the zero-argument
				/// delegate that BeginInvoke below is built around.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The AsyncCallback and object pair follows the parameterless Invoke; for a
					// delegate whose Invoke took an int, the search would need int, AsyncCallback
					// and object in that order.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// The IAsyncResult parameter is what ties this EndInvoke to the BeginInvoke
					// above; no delegate-specific types appear here.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
				}
			}
		}
		
		
		/// <summary>
		/// Hook points for this argument class's parameterless constructor and its nested delegate,
		/// following the same structure as the previous class.
		/// </summary>
		public static class UpdateWindyDayStateEventArgs
		{
			
			
			/// <summary>
			/// These events have custom accessors and no backing field, so nothing stores the
			/// handlers locally and the event cannot be raised from this class.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
			}
			
			
			public static class OriginalMethodDelegate
			{
				
				
				/// <summary>
				/// Both accessors request the (object, IntPtr) constructor; changing only one of
				/// them would make remove fail to find what add hooked.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// The manipulator attached here rewrites Invoke for the delegate type, so
					// every delegate of this type goes through the edited body once the hook is in
					// place.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
					// Unhooking BeginInvoke uses the same two-type array as hooking it, which is
					// required for Unmodify to find the same member.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// IAsyncResult is the only parameter EndInvoke declares here, regardless of
					// what Invoke returns.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
				}
			}
		}
		
		
		/// <summary>
		/// Same pattern as the classes above, targeting the snowingEventArgs type and its nested
		/// delegate; the lowercase name is kept as it stands.
		/// </summary>
		public static class snowingEventArgs
		{
			
			
			/// <summary>
			/// The empty Type array restricts the match to the parameterless constructor; the flags
			/// allow it to be found even when it is not public.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
			}
			
			
			public static class OriginalMethodDelegate
			{
				
				
				/// <summary>
				/// The two constructor parameter types stay the same for every delegate type, which
				/// is why this array matches the other delegate ctor events in this document.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Both add and remove for Invoke rely on the name string, so a rename of the
					// target member would need the same change in each accessor.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
				}
			}
		}
		
		
		/// <summary>
		/// Hook points for the checkXMasEventArgs constructor and for each member of its nested
		/// delegate type.
		/// </summary>
		public static class checkXMasEventArgs
		{
			
			
			/// <summary>
			/// Attaching here edits the argument class constructor, so every construction of that
			/// class runs the modified IL once the hook is applied.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
			}
			
			
			public static class OriginalMethodDelegate
			{
				
				
				/// <summary>
				/// The (object, IntPtr) lookup matches the delegate constructor's target and
				/// function pointer pair, as in the other delegate types above.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Hooking Invoke with no parameters mirrors the BeginInvoke search below,
					// which lists only the two asynchronous parameters.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// If Invoke here ever takes parameters, this array must list them before
					// AsyncCallback and object, and the same change must go into the remove
					// accessor.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), (Delegate) value); }
				}
				
				
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
					// This remove accessor calls Unmodify with the same member and delegate pair;
					// it should be given the handler instance that was previously added to
					// EndInvoke.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), (Delegate) value); }
				}
			}
		}
	}
}
