/*
 * Exposes static events for several nested event-args types under the Terraria Main hook
 * namespace, and for each type's nested OriginalMethodDelegate type; their add and remove
 * accessors install and uninstall MonoMod runtime hooks on constructors and methods of those
 * types. Each target is described by a pair of delegates. The orig delegate has the target's
 * signature with a leading self instance. The hook delegate takes that orig delegate first, so a
 * handler can call through to the original or replace it. Subscribing resolves the target by
 * reflection and passes it with the handler to HookEndpointManager.Add, and unsubscribing repeats
 * the same lookup for HookEndpointManager.Remove. The shown classes declare no fields, so every
 * subscription's effect is recorded only through those two calls.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawInterface_InstrumentMouseTextEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
			
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
			
				/// <summary>
				/// Invoke takes nothing beyond self. This matches the empty Type array used when
				/// the Invoke method is looked up for the Invoke events in this file.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate self);
			
				/// <summary>
				/// A hook_Invoke handler wraps the parameterless Invoke. Code placed before or
				/// after the orig(self) call runs around the original, and omitting that call
				/// replaces the original entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate self);
			
				/// <summary>
				/// Because the original returns IAsyncResult, a hook of the matching shape must
				/// also return one. The usual way to keep behaviour intact is to return the value
				/// that orig produces.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			
				/// <summary>
				/// The parameters after orig are self, then the callback and state object in the
				/// order the BeginInvoke lookup lists them: AsyncCallback first, then object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			
				/// <summary>
				/// EndInvoke receives the IAsyncResult that BeginInvoke returned and yields
				/// nothing, so its orig delegate returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
				/// <summary>
				/// A handler can inspect or swap the result argument before passing it to orig.
				/// Whatever it passes is what the original EndInvoke sees.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
				/// <summary>
				/// Subscribing registers a hook on EndInvoke(IAsyncResult) of the HookEvents
				/// OriginalMethodDelegate type. The handler then runs in place of that method and
				/// reaches the original through its orig_EndInvoke argument.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Each subscription calls Add once. Subscribing the same handler twice
					// therefore makes two Add calls.
					add
					{
						// The binding flags cover both public and non-public instance members, and
						// the one-element Type array pins the overload that takes a single
						// IAsyncResult. The reflection lookup runs again on every subscription,
						// because nothing is cached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
					}
			
					// Unsubscribing must pass the same handler that was subscribed, because it is
					// the value handed to Remove.
					remove
					{
						// This lookup is a copy of the one in add. If either is edited alone,
						// Remove would target a different method from the one that Add hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			
			}
		
			/// <summary>
			/// Describes the parameterless constructor of the event-args type itself. The only
			/// argument the original needs is the instance being constructed, so self is the sole
			/// parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs self);
		
			/// <summary>
			/// A hook of this shape runs when an instance of the event-args type is created. It can
			/// set up or adjust self after calling orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs self);
		
		}
		
		/// <summary>
		/// Groups every hook delegate and event for one event-args type and its nested
		/// OriginalMethodDelegate type. The nested type's constructor and its Invoke, BeginInvoke
		/// and EndInvoke can each be hooked separately through the events below.
		/// </summary>
		public static class DrawInterface_32_GamepadRadialHotbarsEventArgs
		{
			/// <summary>
			/// Holds the orig and hook delegate pairs and the events for the four members of the
			/// HookEvents OriginalMethodDelegate type. Each event's handler type is the matching
			/// hook delegate declared in this class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Same constructor shape as the other orig_ctor delegates in this file: self, then
				/// the target object and the nint method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			
				/// <summary>
				/// Takes orig_ctor as its first parameter, followed by the three constructor
				/// arguments in the same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			
				/// <summary>
				/// orig_Invoke carries only self, because the hooked Invoke has no parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self);
			
				/// <summary>
				/// A handler that calls orig(self) exactly once keeps the original Invoke behaviour
				/// intact.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self);
			
				/// <summary>
				/// The returned IAsyncResult is the value later handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			
				/// <summary>
				/// The handler must produce an IAsyncResult, either from orig or on its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			
				/// <summary>
				/// Only self and the result are passed, and nothing comes back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
				/// <summary>
				/// Wraps EndInvoke, receiving orig followed by self and result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
				/// <summary>
				/// The constructor is resolved with GetConstructor instead of GetMethod, since
				/// constructors are not looked up by name. The object and nint parameter types
				/// select the target-and-pointer constructor.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// As an example, a handler (orig, self, target, ptr) => { orig(self, target,
					// ptr); } lets construction proceed unchanged, and it could read target after
					// the call.
					add
					{
						// The Type array {object, nint} must match the parameters of orig_ctor
						// above. Otherwise the hooked constructor and the delegate shapes would
						// disagree.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
					}
			
					// Removing a handler makes the same GetConstructor call, so both accessors
					// resolve to one constructor.
					remove
					{
						// Remove receives the constructor found by the lookup and the handler
						// being unsubscribed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
					}
				}
			
				/// <summary>
				/// Hooks the parameterless Invoke of the nested OriginalMethodDelegate type with a
				/// hook_Invoke handler.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The empty Type array selects the zero-argument Invoke. After subscribing
						// handler h, a call to Invoke on an instance reaches h(orig, self), and
						// the original body runs only if h calls orig(self).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
					}
			
					// Unsubscribing hands the same handler and an identically resolved Invoke to
					// Remove.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
					}
				}
			
				/// <summary>
				/// Hooks BeginInvoke, so the handler controls the IAsyncResult returned to the
				/// caller.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The array {AsyncCallback, object} selects BeginInvoke with those two
						// parameters. That is why the hook delegate carries four parameters: orig,
						// self, callback and object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
			
					// Remove must be given the same BeginInvoke overload. The Type array here
					// therefore repeats AsyncCallback then object, in that order.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
				}
			
				/// <summary>
				/// Hooks EndInvoke(IAsyncResult) of this group's nested OriginalMethodDelegate
				/// type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The one-element array with IAsyncResult selects the EndInvoke overload
						// that the hook_EndInvoke shape expects.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
					}
			
					// Mirrors add with the same flags and parameter list, so the handler is
					// removed from the method it was attached to.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			
			}
		
			/// <summary>
			/// Original parameterless constructor of the event-args type, seen with self as its
			/// only argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs self);
		
			/// <summary>
			/// A handler for that constructor takes orig_ctor and self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs self);
		
			/// <summary>
			/// Hooks the event-args type's own constructor, which is a different target from the
			/// nested OriginalMethodDelegate constructor hooked by the ctor event above it.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array restricts GetConstructor to the parameterless instance
					// constructor, public or non-public.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				}
		
				// Unsubscribing looks up the parameterless constructor again and passes it to
				// Remove together with the handler.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				}
			}
		}
		
		/// <summary>
		/// Same arrangement as the preceding group, but for another event-args type. It has hook
		/// delegates and events for that type's constructor and for the nested
		/// OriginalMethodDelegate type's constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class DrawInterface_31_BuilderAccTogglesEventArgs
		{
			/// <summary>
			/// Delegate pairs and events for the four members of this group's HookEvents
			/// OriginalMethodDelegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// self comes first, then the object and nint values that the hooked constructor
				/// takes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, object @object, nint method);
			
				/// <summary>
				/// The handler for the nested constructor receives orig followed by the three
				/// original arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, object @object, nint method);
			
				/// <summary>
				/// Parameterless Invoke, seen with self only.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self);
			
				/// <summary>
				/// Wraps Invoke and decides whether orig(self) is called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self);
			
				/// <summary>
				/// Returns the IAsyncResult produced by the original BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			
				/// <summary>
				/// The handler must return an IAsyncResult for the caller to hold.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			
				/// <summary>
				/// Takes the IAsyncResult from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
				/// <summary>
				/// Receives orig, self and result, and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
				/// <summary>
				/// Selects the nested type's constructor by its parameter types object and nint,
				/// not by name.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The binding flags and the Type array must match those in remove, so that
						// one constructor is both hooked and unhooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
					}
			
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
					}
				}
			
				/// <summary>
				/// Attaches a hook_Invoke handler to the parameterless Invoke of this group's
				/// nested type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// With an empty Type array, GetMethod picks only the Invoke overload that
						// has no parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
					}
			
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
					}
				}
			
				/// <summary>
				/// Attaches a handler that runs in place of BeginInvoke and must return an
				/// IAsyncResult.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The AsyncCallback and object types pin the two-argument BeginInvoke,
						// matching the parameters of orig_BeginInvoke after self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
			
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
				}
			
				/// <summary>
				/// Attaches a handler to EndInvoke, which takes the IAsyncResult produced earlier
				/// by BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The single IAsyncResult entry in the Type array selects the EndInvoke
						// overload.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
					}
			
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			
			}
		
			/// <summary>
			/// The parameterless constructor of this group's event-args type, with self as the only
			/// argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs self);
		
			/// <summary>
			/// A handler takes orig_ctor and self. Calling orig(self) lets the original constructor
			/// run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs self);
		
			/// <summary>
			/// Hooks the event-args type's own parameterless constructor, separate from the nested
			/// type's object-and-nint constructor.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array restricts the lookup to the constructor with no
					// parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				}
		
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				}
			}
		}
		
		public static partial class DrawInterface_29B_ControlHintsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The hook_ctor handler for this group's nested OriginalMethodDelegate type is
				/// attached to the constructor taking object and nint.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Add receives the object-and-nint constructor found with public and
						// non-public instance binding flags, along with the handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
					}
			
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
					}
				}
			
				/// <summary>
				/// Attaches a handler to the nested type's parameterless Invoke in this group.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The empty Type array means only a zero-parameter Invoke is matched.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
					}
			
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
					}
				}
			
				/// <summary>
				/// Attaches a handler to the nested type's BeginInvoke, which takes an
				/// AsyncCallback and an object state.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The lookup order, AsyncCallback then object, must match the parameter
						// order of the target BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
			
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					}
				}
			}
		
			/// <summary>
			/// Hooks the parameterless constructor of this group's event-args type. A handler runs
			/// each time such an instance is created.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.hook_ctor ctor
			{
				add
				{
					// Add receives the constructor found through an empty Type array, meaning the
					// one with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				}
		
				// Unsubscribing repeats the same lookup, so Remove is asked about the constructor
				// that add hooked.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
}
