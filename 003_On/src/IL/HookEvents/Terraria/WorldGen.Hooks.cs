/*
 * Exposes IL-editing events for the constructors and delegate members of nested types under
 * global::HookEvents.Terraria.WorldGen, grouped in static classes that mirror those types.
 * Subscribing an ILContext.Manipulator runs the add accessor, which finds the target constructor
 * or method by reflection with an exact parameter list and passes it, with the manipulator, to
 * MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify.
 * No state is kept in these classes: registrations live in HookEndpointManager, and each accessor
 * reflects afresh on every call.
 */
namespace IL.HookEvents.Terraria
{
	/// <summary>
	/// Methods needed for <see cref="global::IL.Terraria.WorldGen"/> hooks
	/// </summary>
	public static partial class WorldGen
	{
		public static partial class OverGrownDungeonEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// The remove accessor repeats the add accessor's reflection lookup instead of
					// caching a MethodBase. Both accessors must keep identical names, binding
					// flags and parameter types, or Unmodify would be asked about a different
					// member than the one Modify received.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}
			}
		}

		/// <summary>
		/// Holds the IL events for the parameterless constructor of the mirrored
		/// OverGrownDungeonWithRainbowMossEventArgs type and for the four runtime members of its
		/// nested delegate type. Unlike OverGrownDungeonEventArgs above, this class is not partial,
		/// so its members can only be declared here.
		/// </summary>
		public static class OverGrownDungeonWithRainbowMossEventArgs
		{
			/// <summary>
			/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.hook_ctor"/>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
#pragma warning disable CS0612 // Type or member is obsolete
				// GetConstructor with an empty Type[] matches only a constructor with no
				// parameters. The Instance flag keeps a static type initializer out of the match,
				// and Public with NonPublic finds the constructor whatever its accessibility. If
				// nothing matches exactly, reflection returns null, and that null is what gets
				// cast and passed on.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Removal forwards the value given to the event unchanged, so callers should
				// unsubscribe with the same manipulator instance they subscribed. A new lambda
				// with the same body is a separate delegate object from the one passed to Modify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
			}

			/// <summary>
			/// The lookups below treat OriginalMethodDelegate as a delegate type. Each of its four
			/// events targets one of the members the runtime gives every delegate: the constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_ctor"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// A delegate constructor takes the target object and a native-sized function
					// pointer, which is why the parameter list is typeof(object), typeof(nint).
					// For example, binding the delegate to an instance method supplies that
					// instance as the object and the method's address as the nint.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					// Unmodify receives the constructor found by the same (object, nint) lookup as
					// the add accessor. If the two lookups drifted apart, removal would name a
					// different member, or null, instead of the registered one.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_Invoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// Invoke takes no parameters here, so its Type[] is empty. BeginInvoke and
					// EndInvoke below follow from this shape: Invoke() yields
					// BeginInvoke(AsyncCallback, object) and EndInvoke(IAsyncResult). Passing
					// explicit types picks one overload by signature, and nameof ties the
					// looked-up string to the real member, so a rename breaks the build rather
					// than the lookup.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
					// Mirrors the Invoke subscription with Unmodify, again looking up the
					// parameterless instance Invoke. Keep the empty Type[] in step with the add
					// accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
					// state object. Because Invoke has none, the list is exactly AsyncCallback and
					// object. A manipulator added here is registered against that method, not
					// against Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// Removes a BeginInvoke manipulator using the same two-type parameter list.
					// Changing one accessor's Type[] without the other would leave the
					// registration unmatched.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// EndInvoke is looked up by its single IAsyncResult parameter, the token
					// BeginInvoke returns. The hook type argument is this class's own On
					// hook_EndInvoke, distinct from the one used for OverGrownDungeonEventArgs
					// above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// Unsubscribes the EndInvoke manipulator by reflecting the same member again
					// and passing it to Unmodify with the caller's delegate.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}
			}
		}

		/// <summary>
		/// Groups the IL events for AddSpikeCavesEventArgs: its parameterless constructor, and the
		/// constructor, Invoke, BeginInvoke and EndInvoke of its nested delegate type. The layout
		/// matches the rainbow-moss class above, with only the Invoke parameter types differing.
		/// </summary>
		public static class AddSpikeCavesEventArgs
		{
			/// <summary>
			/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.hook_ctor"/>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
#pragma warning disable CS0612 // Type or member is obsolete
				// Registers a manipulator for the parameterless instance constructor of the
				// mirrored AddSpikeCavesEventArgs. Any constructor with parameters is ignored,
				// because the empty Type[] asks for zero parameters exactly.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Same constructor lookup as the add accessor, sent to Unmodify. Both must use the
				// same On hook_ctor type argument so the removal lines up with the registration.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
			}

			/// <summary>
			/// Nested delegate-type events for AddSpikeCavesEventArgs. Its Invoke takes one
			/// GenerationProgress argument, and that argument carries through into BeginInvoke's
			/// parameter list.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_ctor"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// The delegate constructor signature is the same (object, nint) pair for every
					// delegate type, so this lookup matches the rainbow-moss one apart from the
					// declaring type and the hook type argument.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					// Removal for the delegate constructor repeats the (object, nint) lookup and
					// passes the caller's manipulator to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_Invoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// Invoke here takes a single Terraria.WorldBuilding.GenerationProgress, so the
					// Type[] has that one entry. An Invoke with a different or extra parameter
					// would not match, and reflection would return null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), (global::System.Delegate)value);
					// Unsubscribes the Invoke manipulator by looking up the same one-parameter
					// GenerationProgress Invoke again.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// Traced from Invoke(GenerationProgress), BeginInvoke becomes
					// (GenerationProgress, AsyncCallback, object): the delegate's own parameters
					// come first, then the callback and the state object. The Type[] must list
					// them in that order, or GetMethod finds no match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// Removal uses the same three-entry list in the same order. Reordering it in
					// one accessor only would make add and remove resolve different results.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// EndInvoke takes only the IAsyncResult, whatever Invoke's parameters are, so
					// this lookup is identical in shape to the other EndInvoke events. Only the
					// declaring type and the hook type argument change.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// Mirrors the EndInvoke subscription with Unmodify, reflecting the
					// one-IAsyncResult instance method again.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}
			}
		}

		/// <summary>
		/// Groups the IL events for ShimmerifySideOfWorldEventArgs and its nested delegate type.
		/// The delegate's Invoke takes a single bool, which sets the parameter lists of Invoke and
		/// BeginInvoke below.
		/// </summary>
		public static class ShimmerifySideOfWorldEventArgs
		{
			/// <summary>
			/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.hook_ctor"/>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
#pragma warning disable CS0612 // Type or member is obsolete
				// Targets the parameterless instance constructor of the mirrored
				// ShimmerifySideOfWorldEventArgs. Static initializers are excluded because the
				// flags contain Instance but not Static.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Removes a constructor manipulator through the same empty-parameter lookup and
				// the same On hook_ctor type argument.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
			}

			/// <summary>
			/// Delegate-member events for ShimmerifySideOfWorldEventArgs. Each event pairs one
			/// reflected delegate member with its own On hook type from the matching On namespace
			/// class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_ctor"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// Registers against the delegate constructor found by the standard (object,
					// nint) signature, the target instance and the method pointer.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					// Unsubscribes from that delegate constructor, repeating the (object, nint)
					// lookup so Unmodify names the same member Modify got.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_Invoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// Invoke takes one bool, so the lookup lists typeof(bool) alone. A manipulator
					// added here edits the IL of the method matched by that single-bool signature.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
					// Removal re-reflects Invoke with the same single bool parameter before
					// calling Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// Traced from Invoke(bool), BeginInvoke's list is (bool, AsyncCallback,
					// object). The bool stays first because the runtime's BeginInvoke repeats
					// Invoke's parameters before appending the async callback and the state.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// Same (bool, AsyncCallback, object) lookup for removal. The order of the
					// three types must match the add accessor exactly.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// EndInvoke again takes just the IAsyncResult returned by BeginInvoke. The
					// bool argument does not appear here, because it was consumed at BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// Unsubscribes the EndInvoke manipulator via the same IAsyncResult lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}
			}
		}

		/// <summary>
		/// Groups the IL events for GetAdjustedFloorPositionEventArgs and its nested delegate type,
		/// whose Invoke takes two ints. This is the only class in this declaration whose Invoke has
		/// more than one parameter.
		/// </summary>
		public static class GetAdjustedFloorPositionEventArgs
		{
			/// <summary>
			/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.hook_ctor"/>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
#pragma warning disable CS0612 // Type or member is obsolete
				// Registers a manipulator for the parameterless instance constructor of the
				// mirrored GetAdjustedFloorPositionEventArgs, found through the empty Type[].
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Removal repeats the empty-parameter constructor lookup so Unmodify targets the
				// same constructor that Modify received.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
			}

			/// <summary>
			/// Delegate-member events for GetAdjustedFloorPositionEventArgs. The two int parameters
			/// of Invoke appear first in both the Invoke and BeginInvoke lookups.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_ctor"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// The delegate constructor is matched by (object, nint), as for the other
					// nested delegate types. Its signature does not depend on the delegate's own
					// parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					// Unsubscribes from the delegate constructor with the same (object, nint)
					// lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_Invoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// Invoke is matched by two int parameters in order, typeof(int), typeof(int).
					// A one-int or three-int Invoke would not match, since GetMethod with a Type[]
					// requires the full list to agree.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
					// Removal re-reflects Invoke with the same two ints before calling Unmodify
					// with the caller's manipulator.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// Traced from Invoke(int, int), BeginInvoke becomes (int, int, AsyncCallback,
					// object), four entries in this order. This is the longest parameter list
					// among the lookups here, and every entry must line up for the match to
					// succeed.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// Same four-entry BeginInvoke lookup for removal. Keep it in step with the add
					// accessor whenever either changes.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}

				/// <summary>
				/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
#pragma warning disable CS0612 // Type or member is obsolete
					// EndInvoke is matched by the single IAsyncResult. This holds even though
					// Invoke takes two ints, because those arguments are passed to BeginInvoke,
					// not to EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// Unsubscribes the EndInvoke manipulator with the identical IAsyncResult
					// lookup and the same On hook_EndInvoke type argument.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
				}
			}
		}

		public static partial class Scan3By3EventArgs
		{
			/// <summary>
			/// <inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.hook_ctor"/>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
#pragma warning disable CS0612 // Type or member is obsolete
				// Scan3By3EventArgs gets only a constructor event in this partial declaration,
				// with no nested delegate events. The lookup targets its parameterless instance
				// constructor, and the empty Type[] excludes any overload that takes arguments.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Removal mirrors the constructor subscription: the same empty-parameter lookup
				// and the same On hook_ctor type argument, with the caller's manipulator passed to
				// Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Scan3By3EventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
#pragma warning restore CS0612 // Type or member is obsolete
			}
		}
	}
}
