/*
 * Exposes IL-manipulation events for constructors and delegate members of the event-argument types
 * nested under HookEvents.Terraria.Main. Every event has custom accessors and no backing field.
 * Adding a handler looks up the target constructor or method by reflection and passes it, with the
 * caller's ILContext.Manipulator, to HookEndpointManager.Modify. Removing a handler repeats the
 * same lookup and calls Unmodify. The generic argument of each call is the hook delegate type
 * under On.HookEvents.Terraria.Main whose nesting and name mirror the event, and no lookup result
 * is cached between calls.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class SetResolutionEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets EndInvoke on the delegate type nested in SetResolutionEventArgs, found
				/// by name plus an exact one-parameter signature of IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// The flags cover public and non-public instance methods, and the Type array
					// must equal the declared parameter list exactly. GetMethod returns null when
					// nothing matches, so this array has to change whenever the delegate's
					// EndInvoke signature changes. The binder argument is null, so the default
					// binder resolves the overload, and the trailing null means no parameter
					// modifiers.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
					// Repeats the add accessor's lookup and type argument word for word, so
					// Unmodify receives the same method that Modify was given. The subscriber's
					// manipulator is handed over unchanged.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds IL events for SetDisplayModeEventArgs's own constructor and for the four members
		/// of its nested delegate type. Each event pairs with a same-named hook type in the On
		/// tree.
		/// </summary>
		public static class SetDisplayModeEventArgs
		{
			/// <summary>
			/// Named ctor because it targets the instance constructor, so the accessors resolve it
			/// with GetConstructor rather than GetMethod by name.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// An empty Type array selects the parameterless instance constructor. Because
				// NonPublic is among the flags, a constructor of any accessibility with that
				// signature is found. Static constructors are excluded because only Instance is
				// set.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Unsubscribing must go through this same event so that the identical constructor
				// lookup and the same hook type argument reach Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// The lookups in this class follow the member shape of a .NET delegate type: a
			/// constructor taking an object and a pointer-sized value, plus Invoke, BeginInvoke and
			/// EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event for the nested delegate type's constructor, distinct from the outer type's
				/// ctor event despite the same name.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The two-element array (object, nint) matches a delegate constructor that
					// takes a target object and a native-sized method pointer. nint is
					// System.IntPtr, so a constructor declared with IntPtr matches this lookup.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Same two-parameter constructor lookup as the add accessor, so the
					// constructor that received the manipulator is the one it is withdrawn from.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Invoke is resolved with the parameter types int, int and bool, in that order.
				/// Reordering or dropping one means GetMethod finds no match.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The three-type array here is the base from which the BeginInvoke lookup
					// below is built.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
					// Mirrors the add accessor, including its three-type signature and the
					// hook_Invoke type argument.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
				}
				/// <summary>
				/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
				/// object. Here that is (int, int, bool) plus those two, which gives five types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The five-type array must keep Invoke's three leading types in the same order
					// as the Invoke lookup, then AsyncCallback, then object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					// Withdraws the manipulator from the same five-parameter BeginInvoke that the
					// add accessor resolved.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke produced, so its lookup
				/// does not depend on Invoke's parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// One IAsyncResult parameter, the same signature used for EndInvoke on every
					// delegate type in this document.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
					// Same lookup and hook_EndInvoke type argument as the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Follows SetDisplayModeEventArgs's layout, but its delegate's Invoke has no parameters,
		/// which shortens the Invoke and BeginInvoke lookups.
		/// </summary>
		public static class FixUIScaleEventArgs
		{
			/// <summary>
			/// Constructor event for FixUIScaleEventArgs itself. It is resolved as the
			/// parameterless instance constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The empty Type array and instance flags select the zero-argument constructor,
				// whatever its accessibility.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Uses the identical lookup so removal reaches the constructor that the add
				// accessor modified.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// Nested delegate type with the usual constructor, Invoke, BeginInvoke and EndInvoke
			/// lookups.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor event. It uses the same (object, nint) signature as every
				/// OriginalMethodDelegate constructor in this document.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Target object and native-sized method pointer, in that order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Same two-type constructor lookup for unsubscribing.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Invoke declares no parameters, so its lookup passes an empty Type array.
				/// GetMethod with an empty array matches only the zero-argument overload.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The empty array is required here. Adding a type would make GetMethod look
					// for an overload that this delegate's Invoke does not declare.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Mirrors the add accessor with the same empty signature.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// With zero Invoke parameters, BeginInvoke keeps only the two trailing
				/// asynchronous arguments: AsyncCallback then object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Two types: 0 from Invoke plus the callback and state object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					// Same two-type BeginInvoke lookup for removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// EndInvoke again takes a single IAsyncResult, independent of the empty Invoke
				/// signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Resolved with the one-element IAsyncResult array, so this lookup would not
					// change if Invoke gained parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
					// Removal through the identical EndInvoke lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Same shape as FixUIScaleEventArgs. There is a parameterless outer constructor, and the
		/// nested delegate has a zero-argument Invoke, a two-argument BeginInvoke and a
		/// one-argument EndInvoke.
		/// </summary>
		public static class FullscreenStartupEventArgs
		{
			/// <summary>
			/// Resolves FullscreenStartupEventArgs's parameterless instance constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Hook type argument and reflected constructor both come from the
				// FullscreenStartupEventArgs branch, keeping the pairing consistent.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Same lookup as the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// Delegate members follow the layout used for FixUIScaleEventArgs's delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor event.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// (object, nint) constructor lookup on this branch's delegate type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Identical lookup for removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Zero-parameter Invoke lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// An empty Type array means only an Invoke with no parameters matches.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Mirrors the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// BeginInvoke with no leading Invoke parameters, giving the two-type list
				/// (AsyncCallback, object).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Two trailing asynchronous arguments and nothing else.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					// Same two-type lookup for unsubscribing.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// EndInvoke with its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// One-element signature, as on the other delegate types.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
					// Removal through the same EndInvoke lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Another branch with the same layout: a parameterless outer constructor and a delegate
		/// whose Invoke takes no arguments.
		/// </summary>
		public static class UpdateDisplaySettingsEventArgs
		{
			/// <summary>
			/// Event for UpdateDisplaySettingsEventArgs's zero-argument instance constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// An empty signature with instance flags resolves the parameterless constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Same lookup as the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// Nested delegate type with the four standard delegate member lookups.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor event.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Target object and native-sized pointer, as in every delegate constructor
					// lookup here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Identical constructor lookup for removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Invoke with no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The empty Type array pins the lookup to the zero-argument Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Mirrors the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// BeginInvoke: zero Invoke parameters plus AsyncCallback and object gives two
				/// types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The same two-type array as the other zero-argument delegates in this
					// document.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					// Removal with the same signature.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// EndInvoke resolved by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// One-element lookup matching the pattern above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
					// Same lookup for removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		public static partial class OpenPlayerSelectFromNetEventArgs
		{
			/// <summary>
			/// Event for OpenPlayerSelectFromNetEventArgs's parameterless instance constructor. In
			/// this class only this event and the delegate constructor event below are declared.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// An empty Type array with instance flags selects the zero-argument constructor,
				// public or not.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Same lookup and hook type as the add accessor, so the constructor that received
				// the manipulator is the one it is withdrawn from.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor event for the nested delegate type. It is the only event declared in
				/// this nested class here.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Uses the same (object, nint) constructor signature as the other delegate
					// constructor lookups.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Identical lookup for removal, handing the caller's manipulator to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
		}
	}
}
