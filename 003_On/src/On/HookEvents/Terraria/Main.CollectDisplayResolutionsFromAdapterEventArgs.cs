/*
 * Exposes static events that let a caller put detours on the constructors and Invoke, BeginInvoke
 * and EndInvoke methods of the types nested under HookEvents.Terraria.Main. Each event accessor
 * finds one constructor or method by reflection and hands that member, with the subscribed
 * handler, to MonoMod's HookEndpointManager. Add installs the handler as a detour on that member,
 * and Remove takes it off. The orig_ and hook_ delegate pairs define the handler shapes: a hook_
 * delegate receives the orig_ delegate for the original member, then the instance, then the
 * original arguments, and returns what the original returns. The accessors hold no state of their
 * own, so HookEndpointManager keeps all the bookkeeping.
 */
namespace On.HookEvents.Terraria {
	public static partial class Main {
		public static partial class CollectDisplayResolutionsFromAdapterEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Subscribing with += detours EndInvoke on the nested delegate type, and -= undoes
				/// it; the handler must match hook_EndInvoke below.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The add accessor runs on +=: it resolves the target method and registers the
					// handler against it.
					add
					{
						// The lookup asks for instance members, public or non-public, with exactly
						// one IAsyncResult parameter, so it picks the single EndInvoke overload
						// that fits. If no member matches, GetMethod returns null and that null is
						// what gets passed on.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// The remove accessor runs on -= and must find the very same MethodInfo as
					// add, so that Remove can match the earlier registration.
					remove
					{
						// The flags and parameter types mirror the add accessor exactly; changing
						// one without the other would make Remove look for a different member than
						// the one that was hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				#region Delegates
				/// <summary>
				/// Shape of the original BeginInvoke as a hook sees it: the delegate instance comes
				/// first, then the adapter, the async callback and the state object, and it returns
				/// the IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The original EndInvoke as passed to a hook: it takes the instance and the
				/// IAsyncResult produced by BeginInvoke and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The original Invoke takes the instance and a GraphicsAdapter and returns void,
				/// so a hook on it can only act through side effects or by choosing whether to call
				/// it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
				/// <summary>
				/// Hook handler for BeginInvoke: orig comes first so the handler can forward the
				/// call, change the adapter, callback or state before forwarding, or return its own
				/// IAsyncResult without forwarding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook handler for EndInvoke; calling orig(self, result) runs the original
				/// completion, and skipping it leaves the original body unexecuted.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook handler for Invoke; the adapter it receives is the one the caller passed,
				/// and the handler decides what, if anything, reaches orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
				#endregion
			}
			#region Delegates
			/// <summary>
			/// The original parameterless constructor of the event-args type, seen by a hook as an
			/// action on the already-allocated instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs self);
			/// <summary>
			/// Hook shape for that constructor: the handler gets orig and the new instance and can
			/// run code before or after calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs self);
			#endregion
		}
		/// <summary>
		/// Groups hook events for the event-args type and for its nested delegate type, whose
		/// Invoke takes a width and a height.
		/// </summary>
		public static class RegisterDisplayResolutionEventArgs {
			/// <summary>
			/// Detours the parameterless instance constructor of the event-args type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array selects the constructor with no parameters; the instance
					// flags exclude a static type initializer.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					// Uses the same lookup as add so that Remove targets the constructor that was
					// hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Hook events for a delegate type: it is identified by its Invoke, BeginInvoke and
			/// EndInvoke methods and by a constructor that takes a target object and a native
			/// method pointer.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Detours the delegate constructor, which runs whenever an instance of this
				/// delegate type is created from a target and a method.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The (object, nint) signature is the standard delegate constructor: the
						// first argument is the target instance, or null for a static method, and
						// the nint is the method's entry pointer.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Detours Invoke, the synchronous call of the delegate with a width and a height.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Matches Invoke by its two int parameters; for example a call carrying
						// 1920 and 1080 reaches a hook as width 1920 and height 1080 before orig
						// sees them.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Detours BeginInvoke, the asynchronous start of the same call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke is matched by the two ints followed by the AsyncCallback and
						// the state object, in that order; any other order would find no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Detours EndInvoke, which completes a call started by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is matched by its single IAsyncResult parameter, the token
						// returned from BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				#region Delegates
				/// <summary>
				/// The original Invoke as a hook sees it: instance, width and height, with no
				/// return value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, int width, int height);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, int width, int height, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The original delegate constructor: the instance being built, the target object
				/// and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook handler for Invoke; it may pass changed dimensions to orig, such as
				/// clamping a width before forwarding, or not call orig at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, int width, int height);
				/// <summary>
				/// Hook handler for BeginInvoke; whatever IAsyncResult it returns is what the
				/// caller later hands to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, int width, int height, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook handler for the delegate constructor; calling orig with a different target
				/// or pointer changes what the new delegate will call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion
			}
			#region Delegates
			/// <summary>
			/// The original parameterless constructor of the registration event-args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs self);
			/// <summary>
			/// Hook handler for that constructor, receiving orig and the instance under
			/// construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs self);
			#endregion
		}
		/// <summary>
		/// Groups hook events for a second event-args type and its nested delegate type, whose
		/// Invoke takes a DisplayMode and returns a bool.
		/// </summary>
		public static class IsModeOfSameResolutionRegisteredEventArgs {
			/// <summary>
			/// Detours the parameterless constructor of this event-args type, resolved in the same
			/// way as the other constructor hooks.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array selects the constructor with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Hook events for the nested delegate type, whose Invoke answers a yes-or-no question
			/// about a DisplayMode.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Detours the delegate constructor with the usual (object, nint) shape.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The same target-object and method-pointer signature as the other
						// delegate constructors in this document.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Detours Invoke; the bool the hook returns replaces the result the caller
				/// receives.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Invoke is matched by its single DisplayMode parameter, the XNA graphics
						// type that carries a mode's dimensions and format.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode) }, null), value);
					}
				}
				/// <summary>
				/// Detours BeginInvoke for the DisplayMode call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Matched by DisplayMode, then AsyncCallback, then the state object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Detours EndInvoke, where the bool answer of an asynchronous call is retrieved.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is matched by its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				#region Delegates
				/// <summary>
				/// The original Invoke returns bool, so a hook that skips orig must still produce a
				/// bool of its own, for example returning false to make every mode count as not
				/// found.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The original EndInvoke also returns bool: the result of the asynchronous Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook handler for Invoke; returning orig(self, mode) keeps the original answer,
				/// while returning a constant overrides it for every mode passed in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook handler for EndInvoke; its return value becomes the result the asynchronous
				/// caller sees.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook handler for the delegate constructor, with orig, the instance, the target
				/// and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion
			}
			#region Delegates
			/// <summary>
			/// The original parameterless constructor of this event-args type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs self);
			/// <summary>
			/// Hook handler for that constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs self);
			#endregion
		}
		public static partial class LoadTestLogEventArgs {
			/// <summary>
			/// Detours the parameterless constructor of the test-log event-args type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array again picks the constructor without parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Detours the constructor of the nested delegate type, using the standard delegate
				/// constructor shape.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Matched by a target object and a native method pointer, as with the
						// other delegate constructors here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Detours Invoke of the nested delegate, which takes one string.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Matched by a single string parameter, so a hook receives that string and
						// can change it before passing it to orig.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
					}
				}
				/// <summary>
				/// Detours BeginInvoke, the asynchronous form of the string call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Matched by string, AsyncCallback and the state object, in that order; as
						// everywhere here, the remove accessor repeats the same lookup so that -=
						// finds the hooked method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
			}
		}
	}
}
