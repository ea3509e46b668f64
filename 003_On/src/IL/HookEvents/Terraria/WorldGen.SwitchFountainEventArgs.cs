/*
 * Exposes MonoMod IL-manipulation events for members of several event-argument types under
 * HookEvents.Terraria.WorldGen and of the OriginalMethodDelegate delegate type nested in each. The
 * members covered are constructors and the delegate methods Invoke, BeginInvoke and EndInvoke.
 * Each event's add accessor finds its target by reflection, by name, by instance binding and by a
 * parameter-type list, then passes that MethodBase and the subscribed manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the identical lookup and calls
 * Unmodify. These classes hold no state of their own; every subscription is forwarded straight to
 * HookEndpointManager, so any bookkeeping lives there.
 */
using System;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class SwitchFountainEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing with += attaches an IL manipulator to the body of
				/// OriginalMethodDelegate.Invoke, whose parameter list here is two ints; -=
				/// detaches it. An ILContext.Manipulator receives the method's IL for editing, so
				/// each subscriber rewrites the target's code rather than wrapping calls to it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Runs once per +=, forwarding that one manipulator; subscribing the same
					// manipulator twice makes two separate Modify calls.
					add
					{
						// GetMethod yields a MethodInfo, which is cast up to MethodBase. That is
						// also the base of ConstructorInfo, so method and constructor lookups
						// throughout this file feed the same Modify parameter. If no Invoke fits
						// the two-int list, GetMethod returns null, and that null is passed on
						// unchanged.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int)}, null), (global::System.Delegate)value);
					}
					// Runs on -=; it must resolve exactly the same MethodBase as add did,
					// otherwise Unmodify is pointed at a different method from the one the
					// manipulator was given to.
					remove
					{
						// The subscriber is cast to System.Delegate because that is the parameter
						// type the manager call takes. The generic argument names the hook_Invoke
						// delegate found at the same path under the On namespace.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
				/// state. Invoke has two ints, so the list below has four types: int, int,
				/// AsyncCallback, object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Public | NonPublic | Instance finds the method whatever its visibility,
						// but only as an instance member, which is what delegate Invoke,
						// BeginInvoke and EndInvoke are.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Same four-type list as the add accessor; the two lists must be kept
						// identical whenever either is edited.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
				/// parameters are, so its one-type list is the same for every delegate in this
				/// file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// A single-element array holding IAsyncResult selects EndInvoke; its
						// return type plays no part in the lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Mirrors the add lookup for EndInvoke so Unmodify gets the same method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
				}
			}
		}

		/// <summary>
		/// Unlike SwitchFountainEventArgs in this file, this class has a ctor event for the
		/// event-args type itself. Its nested delegate class also offers ctor alongside Invoke,
		/// BeginInvoke and EndInvoke.
		/// </summary>
		public static class CheckMBEventArgs
		{
			/// <summary>
			/// ctor is an ordinary identifier in C#, not a keyword, so it can be used as the event
			/// name for constructor hooks.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
			{
				add
				{
					// Type.EmptyTypes asks for the parameterless instance constructor of
					// CheckMBEventArgs. If that type has no such constructor, GetConstructor
					// returns null and null goes to Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
				remove
				{
					// Repeats the parameterless-constructor lookup so the same ConstructorInfo
					// reaches Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets members of the delegate type CheckMBEventArgs.OriginalMethodDelegate rather
			/// than the event-args class, so manipulators here edit the delegate's own methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A .NET delegate constructor takes the target object and a native-int method
				/// pointer, which is why this lookup asks for (object, nint).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
				{
					add
					{
						// nint is C#'s name for System.IntPtr, so typeof(nint) gives the same Type
						// as typeof(IntPtr) and matches the delegate constructor's second
						// parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						// Same (object, nint) lookup as add, keeping the removal aimed at the same
						// constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Invoke for this delegate takes three ints; BeginInvoke below extends that list
				/// to five.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke 
				{
					add
					{
						// The type array follows declared parameter order; with three ints the
						// order is moot, but the array length must be exactly three.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Async entry point of the three-int delegate: the three ints, then AsyncCallback,
				/// then object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke 
				{
					add
					{
						// Five types in total: 3 from Invoke plus 2 for the async pattern.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Mirrors the five-type add lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke for this delegate, looked up by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke 
				{
					add 
					{ 
						// The generic argument switches to hook_EndInvoke under the
						// CheckMBEventArgs path in the On namespace, matching the method being
						// edited.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout as CheckMBEventArgs. Only the declaring types, the On hook delegate names
		/// and the Invoke parameter list (int, int, ushort, int) differ.
		/// </summary>
		public static class PlaceMBEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of PlaceMBEventArgs itself.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
			{
				add
				{
					// Type.EmptyTypes again limits the match to a constructor with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
				remove
				{
					// Removal resolves the same parameterless constructor as the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Members of PlaceMBEventArgs.OriginalMethodDelegate, the delegate type nested inside
			/// the event-args class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor shape (object, nint) is the same for every delegate
				/// type, so this lookup matches the ones above apart from the declaring type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
				{
					add
					{
						// The type passed to typeof is the PlaceMBEventArgs delegate, not the
						// CheckMBEventArgs one; copying a block between classes means changing
						// both the typeof target and the On type argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Invoke here has four parameters, with ushort in the third slot: (int, int,
				/// ushort, int).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke 
				{
					add
					{
						// The third element must stay ushort in both add and remove; a different
						// type there describes a different signature, and the lookup may find
						// nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Mirrors the four-type add lookup with ushort third.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke adds AsyncCallback and object after the four Invoke parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke 
				{
					add
					{
						// Six types: int, int, ushort, int, AsyncCallback, object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Same six-type list as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke of the PlaceMBEventArgs delegate, found by its IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke 
				{
					add 
					{ 
						// Only the declaring type and the hook_EndInvoke type argument separate
						// this lookup from the other EndInvoke events.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Mirrors the add lookup so the same EndInvoke is unmodified.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
				}
			}
		}

		/// <summary>
		/// Another event-args class with the same shape. Its Invoke list (int, int, ushort, int) is
		/// identical to PlaceMBEventArgs, so the two differ only in the types named by typeof and
		/// the On type arguments.
		/// </summary>
		public static class Place2x2EventArgs
		{
			/// <summary>
			/// Constructor event for Place2x2EventArgs itself, not its delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
			{
				add
				{
					// Parameterless lookup via Type.EmptyTypes, as for the other event-args
					// classes.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
				remove
				{
					// Removal repeats the same parameterless-constructor lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks on Place2x2EventArgs.OriginalMethodDelegate's constructor and three invocation
			/// methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is matched by (object, nint), the target object and
				/// method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
				{
					add
					{
						// typeof points at the Place2x2EventArgs delegate; a mismatched declaring
						// type here would attach the manipulator to another class's delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Invoke takes (int, int, ushort, int), the same list as the PlaceMBEventArgs
				/// delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke 
				{
					add
					{
						// Four-type lookup; the manipulator is handed over together with
						// hook_Invoke from the matching On path.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke: the four Invoke parameters, then AsyncCallback and object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke 
				{
					add
					{
						// Six types, in the same order as the PlaceMBEventArgs BeginInvoke lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke of the Place2x2EventArgs delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke 
				{
					add 
					{ 
						// One-element IAsyncResult list, shared by every EndInvoke lookup in this
						// file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
				}
			}
		}

		/// <summary>
		/// The last event-args class in this file. It has the longest delegate signature here:
		/// Invoke takes eight parameters.
		/// </summary>
		public static class PlaceObjectEventArgs
		{
			/// <summary>
			/// Constructor event for PlaceObjectEventArgs itself.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
			{
				add
				{
					// Type.EmptyTypes restricts the match to the parameterless constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
				remove
				{
					// Removal mirrors the parameterless-constructor lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Members of the PlaceObjectEventArgs.OriginalMethodDelegate delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor, matched like the others by (object, nint).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
				{
					add
					{
						// Only the declaring type inside typeof and the On type argument change
						// from the earlier delegate-constructor lookups.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate))?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Invoke takes int, int, int, bool, int, int, int, int; the bool is the fourth
				/// parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke 
				{
					add
					{
						// Eight types in declared order. The bool sits fourth; moving it or
						// dropping an int changes the signature being requested.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Must list the same eight types in the same order as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate))?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke extends the eight Invoke parameters with AsyncCallback and object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke 
				{
					add
					{
						// Ten types: the eight Invoke parameters (bool still fourth), then
						// AsyncCallback, then object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Mirrors the ten-type add lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate))?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke of the PlaceObjectEventArgs delegate; its signature does not depend on
				/// the eight Invoke parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke 
				{
					add 
					{ 
						// Looked up by its single IAsyncResult parameter, like every EndInvoke in
						// this file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
					remove
					{
						// Removal resolves the same EndInvoke and passes the same manipulator to
						// Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceObjectEventArgs.OriginalMethodDelegate))?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
				}
			}
		}
	}
}
