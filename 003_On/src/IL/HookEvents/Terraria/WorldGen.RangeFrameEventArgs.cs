/*
 * Exposes IL-editing hooks for the delegate types and argument classes nested under
 * HookEvents.Terraria.WorldGen, so that an ILContext.Manipulator handler can rewrite the IL of
 * their constructors and delegate methods. Each event's add accessor finds the target constructor
 * or method by reflection and passes it, with the handler, to HookEndpointManager.Modify. The
 * remove accessor repeats the identical lookup and passes the same pair to Unmodify. Nothing is
 * stored in these classes: registrations live in HookEndpointManager, and the reflection lookup
 * runs again on every add and remove. Overloads are chosen by the exact parameter type list in
 * each collection expression, over public and non-public instance members.
 */
#pragma warning disable CS0618 // Disable warning about obsolete members, also disables messages about compiler generated code.
namespace IL.HookEvents.Terraria
{ 
	public static partial class WorldGen
	{ 
		public static partial class RangeFrameEventArgs
		{ 
			public static partial class OriginalMethodDelegate
			{ 
				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Subscribing with += runs this accessor. It targets the EndInvoke of the
					// RangeFrameEventArgs.OriginalMethodDelegate type, which takes one
					// IAsyncResult. The hook_EndInvoke type argument pairs it with the On-side
					// delegate type of the same name.
					add
					{
						// GetMethod gets a null binder and null modifiers, so only the name, the
						// binding flags and the one-element Type array decide which method
						// matches. The handler is passed on as a plain System.Delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					// Unsubscribing with -= runs this accessor, which mirrors add. If the name,
					// flags or type list changed on one side only, remove would address a
					// different method from the one add registered.
					remove
					{
						// This repeats the lookup from add argument for argument, so Unmodify
						// receives the same EndInvoke method that Modify was given, together with
						// the handler being removed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				} 
			}
		}

		/// <summary>
		/// Holds the IL hook for the WaterCheckEventArgs constructor, plus a nested class with
		/// hooks for that type's OriginalMethodDelegate members.
		/// </summary>
		public static class WaterCheckEventArgs
		{
			/// <summary>
			/// Detours any method which matches this delegate signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The lookup uses GetConstructor with an empty Type array, so it selects only the
				// parameterless instance constructor of WaterCheckEventArgs. If that type had no
				// parameterless constructor, GetConstructor would return null.
				add
				{
					// The On-side hook_ctor type is the generic argument, and the reflected
					// ConstructorInfo is the method whose IL the handler may edit.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
				// Removal builds the same parameterless-constructor lookup as add, so both
				// accessors address one ConstructorInfo.
				remove
				{
					// The flag set matches add exactly, so a non-public parameterless constructor
					// is found here just as it was when the handler was added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Four events cover the members this delegate type carries: its constructor, Invoke,
			/// BeginInvoke and EndInvoke. Each is found by the shape the runtime gives every
			/// delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{ 
				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// A delegate type's constructor takes the target object and a function
					// pointer. The lookup therefore asks for the two types object and nint, and
					// nint is the C# alias for IntPtr.
					add
					{
						// The type list must stay in this order: swapping it to nint, object would
						// match no constructor, and GetConstructor would return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The empty type list means this delegate's Invoke has no parameters, so the
					// delegate is called with no arguments.
					add
					{
						// Modify is keyed to hook_Invoke here. The reflected Invoke is the
						// parameterless one because the Type array is empty.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
					}
					// This mirrors add, with the same name and empty type list, so the same Invoke
					// is passed to Unmodify.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
					}
				} 

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke takes the delegate's own parameters followed by AsyncCallback
					// and object. This delegate has none of its own, so the list holds only those
					// two types: 0 + 2 = 2.
					add
					{
						// The trailing AsyncCallback and object are the fixed tail of every
						// BeginInvoke. Only the parameters in front of them differ between the
						// delegate types in this file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
					remove
					{
						// This uses the same two-type list as add, so Unmodify addresses the
						// BeginInvoke that Modify was given.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
				} 

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
					// the delegate's own parameters are. For that reason every EndInvoke lookup
					// here uses the same one-element list.
					add
					{
						// hook_EndInvoke belongs to the WaterCheckEventArgs.OriginalMethodDelegate
						// nesting, so it is a different hook type from the RangeFrameEventArgs
						// EndInvoke at the top of the file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				} 
			}
		}

		/// <summary>
		/// Has the same layout as WaterCheckEventArgs: one hook for the class's parameterless
		/// constructor and a nested class for its delegate type's members.
		/// </summary>
		public static class ClearPendingLiquidEventArgs
		{
			/// <summary>
			/// Detours any method which matches this delegate signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// An empty Type array again limits the match to the parameterless instance
				// constructor, here of ClearPendingLiquidEventArgs.
				add
				{
					// The generic argument and the reflected type both name
					// ClearPendingLiquidEventArgs. They must agree, or the hook type would not
					// describe the constructor being edited.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					// This mirrors add for the ClearPendingLiquidEventArgs constructor, with
					// identical flags and an empty type list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The hooks below follow the standard delegate member set, with the same signatures as
			/// the WaterCheckEventArgs delegate, since both Invoke lookups take no parameters.
			/// </summary>
			public static class OriginalMethodDelegate
			{ 
				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor is matched by (object, nint), the target object
						// and the function pointer.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The empty type list selects a parameterless Invoke on the
						// ClearPendingLiquidEventArgs delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
					}
				} 

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// With no delegate parameters, BeginInvoke is matched by AsyncCallback and
						// object alone.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
				} 

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// The lookup selects EndInvoke by its single IAsyncResult parameter, and
						// add and remove share that list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				} 
			}
		}

		/// <summary>
		/// This delegate has the widest signature in the file. Its Invoke takes six Int32 values,
		/// and that list runs through both its Invoke and BeginInvoke lookups.
		/// </summary>
		public static class PlantCheck_CanPlaceHookEventArgs
		{
			/// <summary>
			/// Detours any method which matches this delegate signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// As with the other argument classes, only the parameterless instance
					// constructor is matched, because the Type array is empty.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
			}

			public static class OriginalMethodDelegate
			{ 
				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The constructor lookup does not depend on the delegate's parameters. It
						// stays (object, nint) even though Invoke takes six ints.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Invoke is matched by exactly six Int32 types. A five- or seven-element
						// list would match no Invoke, and GetMethod would return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)], null), (global::System.Delegate)value);
					}
					// Remove repeats the six-Int32 list, so any edit to the delegate's signature
					// has to be made in both accessors.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)], null), (global::System.Delegate)value);
					}
				} 

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke is matched by the six Int32 parameters followed by
						// AsyncCallback and object: 6 + 2 = 8 types in this order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
					remove
					{
						// The eight-type list here must match add element for element, or Unmodify
						// would address a different BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
				} 

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Even with six parameters on Invoke, EndInvoke still takes only
						// IAsyncResult, so this lookup is identical in shape to the others.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				} 
			}
		}

		/// <summary>
		/// Has the same layout again, for a delegate whose Invoke takes two Int32 values.
		/// </summary>
		public static class PlantCheckEventArgs
		{
			/// <summary>
			/// Detours any method which matches this delegate signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with an empty type list selects the parameterless constructor
					// of PlantCheckEventArgs.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
			}

			public static class OriginalMethodDelegate
			{ 
				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor is matched by (object, nint), the same as for
						// every delegate type in this file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Invoke is matched by two Int32 parameters in order. The reflected method
						// must have exactly that list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32)], null), (global::System.Delegate)value);
					}
				} 

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke is matched by the two Int32 parameters followed by
						// AsyncCallback and object: 2 + 2 = 4 types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
					remove
					{
						// Remove rebuilds the same four-type list, so the BeginInvoke passed to
						// Unmodify is the one add registered.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
				} 

				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke is matched by its one IAsyncResult parameter, with
						// hook_EndInvoke from the PlantCheckEventArgs nesting.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				} 
			}
		}

		public static partial class PlantCheck_TryGetNewTypeEventArgs
		{
			/// <summary>
			/// Detours any method which matches this delegate signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Only a constructor hook is declared for PlantCheck_TryGetNewTypeEventArgs, and
				// it is matched by an empty type list, that is, the parameterless instance
				// constructor.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					// This mirrors add for the PlantCheck_TryGetNewTypeEventArgs constructor, with
					// the same flags and empty Type array.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), (global::System.Delegate)value);
				}
			}

			public static partial class OriginalMethodDelegate
			{ 
				/// <summary>
				/// Detours any method which matches this delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// For this delegate type only the constructor hook appears, matched by
					// (object, nint) as for the other delegates.
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						// Unmodify receives the same (object, nint) constructor lookup as add, so
						// the handler is removed from the constructor it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}
			}
		}
	}
}
