/*
 * Exposes IL-manipulation events that let callers rewrite the bodies of several nested delegate
 * and helper types under MonoMod's HookGen scheme. Each event's add accessor hands the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify and its remove accessor hands it to
 * Unmodify. Before either call the accessor finds the target with reflection, using public,
 * non-public and instance binding and an exact parameter-type array, so overloads cannot be
 * confused. The generic argument on each call names the matching hook delegate type from the On
 * namespace. No state is stored here: every add or remove repeats the lookup, and the endpoint
 * manager holds the registrations.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class SetDisplayModeAsBorderlessEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the compiler-generated BeginInvoke of a delegate whose Invoke takes (ref
				/// int, ref int, Form). The async pattern appends an AsyncCallback and a state
				/// object, so the lookup array has 3 + 2 = 5 entries.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// MakeByRefType turns int into int&, which is how reflection represents a ref
					// int parameter. Passing plain typeof(int) would not match this signature.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
					// Repeats the exact lookup and hook type used by add, so Unmodify is given the
					// same target and type key that Modify received. If one accessor's signature
					// is edited without the other, removal would be aimed at a different method
					// than the one that was patched.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke for a delegate with ref parameters takes those ref parameters back,
				/// followed by the IAsyncResult. That gives 2 + 1 = 3 parameter types, ordered as
				/// in the delegate.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The two by-ref ints must come before IAsyncResult in the array, because
					// GetMethod compares parameter types by position.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups IL events for a helper type and for the delegate nested within it. The pattern is
		/// one event for the helper's parameterless constructor, followed by events for each member
		/// of the delegate.
		/// </summary>
		public static class ApplyBorderlessResolutionEventArgs
		{
			/// <summary>
			/// Patches the instance constructor of the helper type that takes no arguments.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Type.EmptyTypes asks for the zero-argument overload specifically. Without the
				// Instance flag, GetConstructor would not return an instance constructor.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Lists one event for each runtime member of the delegate type: its constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Every delegate constructor takes a target object and a native function pointer,
				/// which is why the signature here is (object, IntPtr).
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The IntPtr parameter carries the method pointer the delegate will call, and
					// the object parameter is the instance it is bound to. Changing either type
					// would stop the constructor from being found.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke is the delegate's synchronous call method, and its only parameter is a
				/// Form.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The parameter list here is the delegate's own signature. BeginInvoke and
					// EndInvoke below are built from it, which is why BeginInvoke repeats the
					// Form.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form) }, null), value);
				}

				/// <summary>
				/// BeginInvoke copies Invoke's Form parameter and then adds AsyncCallback and
				/// object, giving three types in all.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Because Invoke here has no ref or out parameters, the matching EndInvoke
					// below needs only the IAsyncResult.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult, since there are no by-ref values to pass
				/// back.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// An IL manipulator attached here changes the body of EndInvoke only, not the
					// synchronous Invoke path.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Uses the same structure as the group above: a constructor event for the helper, then the
		/// four delegate members. The delegate's Invoke again takes a single Form.
		/// </summary>
		public static class SetBorderlessFormStyleEventArgs
		{
			/// <summary>
			/// This targets the helper's parameterless instance constructor, not the constructor of
			/// the delegate nested inside it.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Type.EmptyTypes picks out the zero-argument instance constructor.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// These events cover the delegate type nested inside the helper. Each event resolves
			/// its own member by name and parameter list.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor has the usual (object, IntPtr) signature, the same as
				/// every other delegate constructor in this set.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The generic argument has to be the ctor hook type nested under this
					// delegate, not the one for the helper's constructor, so the registration is
					// keyed to the correct hook.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// This is the synchronous entry point, and it takes one Form argument.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The parameter array contains exactly one entry, typeof(Form). Changing the
					// delegate's signature would mean updating this array and the BeginInvoke
					// array below together.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form) }, null), value);
				}

				/// <summary>
				/// BeginInvoke takes the Form, then an AsyncCallback, then a state object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes a single IAsyncResult because Invoke has no by-ref parameters.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// This group covers a helper and delegate where Invoke takes no parameters. As a result,
		/// the async method signatures reduce to only the pattern's added parameters.
		/// </summary>
		public static class OpenCharacterSelectUIEventArgs
		{
			/// <summary>
			/// This targets the helper's parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// These are events for the members of the parameterless delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Even though Invoke takes no arguments, the delegate constructor still has the
				/// (object, IntPtr) form.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke takes no parameters, so its lookup uses an empty type array.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Type.EmptyTypes makes GetMethod match only the zero-parameter Invoke.
					// Passing null for types would call a different overload.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// With no Invoke parameters, BeginInvoke's signature is just AsyncCallback and
				/// object, giving 0 + 2 = 2 entries.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The order of the types matters: AsyncCallback comes before the state object,
					// matching the generated signature.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// This group has the same structure as the previous one: a helper constructor event and
		/// four events for a delegate whose Invoke takes no parameters.
		/// </summary>
		public static class OpenReportsMenuEventArgs
		{
			/// <summary>
			/// This targets the zero-argument instance constructor of the helper type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// These events target the delegate nested under this helper. Their hook types come
			/// from the matching On-namespace class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor uses the standard (object, IntPtr) signature.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke has no parameters, so it is looked up with Type.EmptyTypes.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// BeginInvoke has only the two parameters that the async pattern adds.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes only an IAsyncResult because there are no by-ref values to
				/// return.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class OpenWorldSelectUIEventArgs
		{
			/// <summary>
			/// Only the helper's parameterless constructor gets an event in this class.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Type.EmptyTypes selects the parameterless instance constructor. The removal that
				// follows uses the same lookup so that it reverses this Modify call.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
