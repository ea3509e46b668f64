/*
 * Exposes runtime detours for the parameterless constructors of several RemoteClient
 * event-argument types, and for the constructor and the Invoke, BeginInvoke and EndInvoke methods
 * of the OriginalMethodDelegate delegate types nested in them. Each static event's add accessor
 * finds its target by reflection, searching public and non-public instance members with an exact
 * parameter-type list, and passes that MethodBase and the subscriber to MonoMod's
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove. Each
 * hookable member has an orig_ delegate that mirrors the target's signature with the instance
 * first as self. It also has a hook_ delegate that takes that orig_ delegate first, followed by
 * the same parameters. A subscriber runs in place of the target and decides whether, when and with
 * what arguments to call orig. These classes hold no fields; hook registrations are kept by
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
	public static partial class RemoteClient
	{
		public static partial class SectionRangeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Signature of the original Invoke for this delegate type: after self it takes the
				/// three Int32 values size, firstX and firstY in that order and returns a bool. A
				/// handler calling it must pass the arguments in the same order, because all three
				/// are plain ints and the compiler cannot catch a swap.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(
					global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate self,
					global::System.Int32 size,
					global::System.Int32 firstX,
					global::System.Int32 firstY);
			}

			/// <summary>
			/// Parameterless constructor shape of SectionRangeEventArgs; self is the only argument,
			/// so calling it runs the original constructor body on an already allocated instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs self);
			/// <summary>
			/// Handler shape for that constructor: the handler gets orig and self, and calling
			/// orig(self) runs the original body. A handler that never calls orig leaves the
			/// instance without whatever the original constructor sets up.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs self);
		}

		/// <summary>
		/// Groups the hook events and delegate shapes for IsSectionActiveEventArgs and for its
		/// nested OriginalMethodDelegate type, whose Invoke takes a Point and returns a bool.
		/// </summary>
		public static class IsSectionActiveEventArgs
		{
			/// <summary>
			/// Subscribing detours the parameterless instance constructor of
			/// IsSectionActiveEventArgs. For example, a handler (orig, self) =&gt; { orig(self);
			/// Tweak(self); } runs its own code after the original body on every construction.
			/// </summary>
			public static event global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.hook_ctor ctor
			{
				// The empty Type array selects the constructor with no parameters. Public |
				// NonPublic lets the lookup match whatever the constructor's accessibility is, and
				// the cast to MethodBase is the parameter type HookEndpointManager.Add takes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// The lookup is repeated so that Remove targets the same MethodBase that Add used.
				// The handler passed here must equal the one that was added, or nothing is
				// detached.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			/// <summary>
			/// Hooks for the members of the nested delegate type. Delegate types get their (Object,
			/// IntPtr) constructor and Invoke, BeginInvoke and EndInvoke from the runtime, which is
			/// why exactly those four members are looked up below.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the delegate type's constructor, which runs each time an
				/// IsSectionActiveEventArgs.OriginalMethodDelegate instance is created from a
				/// method group or lambda.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The parameter list { Object, IntPtr } is the standard delegate constructor
					// shape. The lookup matches only a constructor with exactly these two
					// parameter types, in this order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Detours Invoke(Point). A handler sees the section coordinates before the
				/// original runs, and can return the original bool from orig or a value of its own.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// GetMethod matches by name and by the exact parameter list { Point }. If the
					// delegate's parameters change, this Type array and the orig_ and hook_ shapes
					// must change with them to stay matched.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
				}

				/// <summary>
				/// Detours BeginInvoke, the asynchronous entry point. Its parameters are Invoke's
				/// Point followed by an AsyncCallback and an object state, as the Type array here
				/// spells out.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Three-element lookup: Point, then AsyncCallback, then object. The order
					// follows the .NET rule that BeginInvoke appends the callback and state after
					// the delegate's own parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Detours EndInvoke, which takes the IAsyncResult returned by BeginInvoke and
				/// yields the same bool result Invoke would have returned.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Only one parameter type is needed: EndInvoke's sole input is the
					// IAsyncResult, because Invoke has no ref or out parameters to copy back.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Original Invoke: given self and sectionCoords, it runs the delegate's target and
				/// returns its Boolean.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_Invoke(
					global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Point sectionCoords);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Point sectionCoords,
					global::System.AsyncCallback callback,
					global::System.Object @object);

				/// <summary>
				/// Original EndInvoke. The result passed in must be the one returned by BeginInvoke
				/// on the same delegate instance; it returns that call's Boolean.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_EndInvoke(
					global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the Invoke event, and its return value is what the caller receives.
				/// Returning orig(self, sectionCoords) keeps the original answer; returning true
				/// without calling orig skips the original target entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(
					global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Point sectionCoords);

				/// <summary>
				/// Handler for BeginInvoke; it must return an IAsyncResult, normally the one from
				/// orig, so that a later EndInvoke on the same delegate has a matching handle.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate self,
					global::Microsoft.Xna.Framework.Point sectionCoords,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// Handler for EndInvoke; the bool it returns replaces the asynchronous call's
				/// result seen by the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(
					global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate self,
					global::System.Object @object,
					global::System.IntPtr method);
			}

			/// <summary>
			/// Parameterless constructor shape of IsSectionActiveEventArgs, used as the orig
			/// argument of the ctor event declared above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs self);
			/// <summary>
			/// Handler shape for the IsSectionActiveEventArgs constructor event; the same rule
			/// holds that skipping orig(self) skips the original constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs self);
		}

		/// <summary>
		/// Same layout as IsSectionActiveEventArgs, but this type's nested delegate Invoke takes no
		/// arguments and returns nothing, so every Type array and delegate shape below is shorter.
		/// </summary>
		public static class ResetEventArgs
		{
			/// <summary>
			/// Detours ResetEventArgs' parameterless constructor, which runs on every new instance.
			/// </summary>
			public static event global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.hook_ctor ctor
			{
				// Empty Type array again: only the constructor with zero parameters is a match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// The remove side must resolve to the same constructor as the add side, which is
				// why the BindingFlags and Type array are identical.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			/// <summary>
			/// Hook events and shapes for ResetEventArgs.OriginalMethodDelegate, a delegate type
			/// whose Invoke has no parameters.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the (Object, IntPtr) constructor of this delegate type, which runs when
				/// an instance is created.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Same two-parameter constructor lookup as the other delegate types, since all
					// delegate constructors share the (Object, IntPtr) shape.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Detours the parameterless Invoke. The handler gets only orig and self, so there
				/// is no argument to inspect or rewrite, only whether and when orig runs.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The empty Type array selects Invoke with no parameters. GetMethod needs the
					// list even when it is empty so that it matches by signature as well as by
					// name.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				/// <summary>
				/// Detours BeginInvoke, which for a parameterless Invoke takes only the callback
				/// and state.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Two-element lookup { AsyncCallback, object }: with no Invoke parameters to
					// place first, only the two appended async parameters remain.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Detours EndInvoke, which returns nothing here because Invoke returns void.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// EndInvoke's lookup is identical across all these delegate types, {
					// IAsyncResult }, because none of their Invoke methods have ref or out
					// parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Original Invoke with no inputs beyond self and no return value; calling it runs
				/// the delegate's target once.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					global::System.Object @object);

				/// <summary>
				/// Original EndInvoke: it waits for, or completes, the call started by the matching
				/// BeginInvoke and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// Handler for the Invoke event; because it returns void, a handler that skips orig
				/// silently suppresses the original target with no return value to fill in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Handler for BeginInvoke; whatever IAsyncResult it returns is what callers later
				/// pass to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// Handler for EndInvoke; forwarding result to orig completes the asynchronous call
				/// begun earlier.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate self,
					global::System.Object @object,
					global::System.IntPtr method);
			}

			/// <summary>
			/// Parameterless constructor shape of ResetEventArgs, the orig argument for its ctor
			/// event.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.ResetEventArgs self);
			/// <summary>
			/// Handler shape for the ResetEventArgs constructor; code placed before orig(self) runs
			/// before the original body, code after it runs after.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.ResetEventArgs.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.ResetEventArgs self);
		}

		/// <summary>
		/// Same layout again; here the nested delegate's Invoke takes a single Object named state
		/// and returns void.
		/// </summary>
		public static class ServerWriteCallBackEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of ServerWriteCallBackEventArgs.
			/// </summary>
			public static event global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.hook_ctor ctor
			{
				// Empty-parameter constructor lookup, with Public | NonPublic so that
				// accessibility does not affect the match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Mirrors the add accessor exactly so that Remove receives the same MethodBase.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			/// <summary>
			/// Hook events and shapes for ServerWriteCallBackEventArgs.OriginalMethodDelegate,
			/// whose Invoke takes one Object.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the constructor of this delegate type, which runs when an instance is
				/// created.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Standard (Object, IntPtr) delegate constructor lookup.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Detours Invoke(Object state). The handler sees state and may pass it, or a
				/// substitute, to orig.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The Type array { Object } matches the single state parameter. The lookup is
					// by declared type, so a subclass type here would not match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null), value);
				}

				/// <summary>
				/// Detours BeginInvoke, which takes state followed by the callback and the async
				/// state object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Three-element lookup { Object, AsyncCallback, object }. The first Object is
					// Invoke's own state parameter and the last is BeginInvoke's async state; they
					// are distinct arguments despite the same type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Detours EndInvoke, which has no result to return because Invoke is void.
				/// </summary>
				public static event global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Single IAsyncResult parameter, as for every EndInvoke in this file.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Original Invoke: passes state to the delegate's target and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate self,
					global::System.Object state);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate self,
					global::System.Object state,
					global::System.AsyncCallback callback,
					global::System.Object @object);

				/// <summary>
				/// Original EndInvoke; result must come from a BeginInvoke on the same instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// Handler for Invoke; calling orig(self, state) runs the original target, and
				/// omitting it suppresses that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate self,
					global::System.Object state);

				/// <summary>
				/// Handler for BeginInvoke; its parameters are declared with the object keyword
				/// rather than System.Object, which is the same type, so it lines up with
				/// orig_BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate self,
					object state,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// Handler for EndInvoke; forwarding result to orig finishes the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate self,
					global::System.Object @object,
					global::System.IntPtr method);
			}

			/// <summary>
			/// Parameterless constructor shape of ServerWriteCallBackEventArgs, passed to ctor
			/// handlers as orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs self);
			/// <summary>
			/// Handler shape for that constructor; whether orig(self) is called decides whether the
			/// original body runs at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.orig_ctor orig, global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs self);
		}

		public static partial class UpdateEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of UpdateEventArgs, using the same add and
			/// remove pattern as the other event-argument types.
			/// </summary>
			public static event global::On.HookEvents.Terraria.RemoteClient.UpdateEventArgs.hook_ctor ctor
			{
				// Empty Type array: only UpdateEventArgs' zero-parameter instance constructor is
				// matched, including a non-public one.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.RemoteClient.UpdateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Uses the identical lookup so that Remove detaches the handler from the same
				// constructor that Add attached it to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.RemoteClient.UpdateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
