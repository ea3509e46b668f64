/*
 * Exposes IL-manipulation events for the event-argument classes nested under
 * HookEvents.Terraria.Main and for their OriginalMethodDelegate delegate types, so a subscriber
 * can rewrite the IL of those constructors and delegate methods. No event has a backing field.
 * Subscribing resolves the target member by reflection and passes it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing resolves the same member
 * again and passes it, with the same delegate, to HookEndpointManager.Unmodify. The generic
 * argument on each call names the matching hook delegate type under On.HookEvents.Terraria.Main,
 * and the classes here hold no state of their own between calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class FakeLoadInvasionStartEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets EndInvoke on the FakeLoadInvasionStartEventArgs.OriginalMethodDelegate
				/// delegate type. It is the only event declared in this nested class here, so any
				/// rewrite of the delegate's other members has to go through events declared
				/// elsewhere in the partial class.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Public | NonPublic | Instance finds the instance method whatever its
					// accessibility and skips static members. The one-element Type array selects
					// the overload that takes a single IAsyncResult, and binder and modifiers stay
					// default. If GetMethod finds no match it returns null, and that null is what
					// gets cast and handed to Modify.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
					// The remove accessor repeats the lookup instead of caching it, so its flags
					// and parameter types must stay identical to the add accessor's. If they drift
					// apart, Unmodify is pointed at a different member than the one Modify
					// received.
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
				}
			}
		}

		/// <summary>
		/// Groups the events for UpdateClientEventArgs: one on the class's own parameterless
		/// constructor, and four more in the nested class that target the members of its delegate
		/// type.
		/// </summary>
		public static class UpdateClientEventArgs
		{
			/// <summary>
			/// Manipulators added here are registered against the UpdateClientEventArgs instance
			/// constructor that takes no arguments. Removing one goes through the remove accessor
			/// with the same delegate that was added.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The empty Type array asks GetConstructor for exactly the parameterless overload.
				// The Instance flag keeps a static type initializer from being picked, even though
				// it also takes no parameters.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.UpdateClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
				// Like every accessor in this file, this one performs a fresh reflection lookup.
				// The cost is paid once per subscribe or unsubscribe, not on each construction of
				// the hooked type.
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.UpdateClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
			}
			/// <summary>
			/// These events target the delegate type of the same name under
			/// HookEvents.Terraria.Main.UpdateClientEventArgs. That type is looked up through its
			/// constructor (object, nint) and its Invoke, BeginInvoke and EndInvoke methods, which
			/// is the member shape of a .NET delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's constructor, the one that binds a target object and a
				/// method pointer into a new delegate instance.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The (object, nint) pair is the standard delegate constructor signature: a
					// target instance and a native-sized function pointer. Because nint is IntPtr,
					// writing typeof(IntPtr) here would resolve the same constructor.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
				}
				/// <summary>
				/// Targets the synchronous Invoke of the UpdateClientEventArgs delegate, whose
				/// parameter list is empty.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The empty Type array matches Invoke only while it takes no arguments. If the
					// delegate gains parameters, this array has to list them in order, or
					// GetMethod returns null.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
				}
				/// <summary>
				/// Targets BeginInvoke, whose parameters are Invoke's parameters followed by
				/// AsyncCallback and object. Invoke here has 0 parameters, so 0 + 2 gives the
				/// two-entry list used below.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The order AsyncCallback then object matters, because GetMethod compares
					// parameter types by position.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, default), value); }
				}
				/// <summary>
				/// Targets EndInvoke. Its only parameter is IAsyncResult whatever Invoke's
				/// signature is, which is why this lookup is identical to the one for
				/// FakeLoadInvasionStartEventArgs.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Resolves the single-parameter EndInvoke on the UpdateClientEventArgs
					// delegate type and registers the manipulator for it.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
					// Must name the same member and hook type as the add accessor above, so that
					// Unmodify is asked about the member Modify was given.
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
				}
			}
		}

		/// <summary>
		/// Mirrors the UpdateClientEventArgs section with UpdateServerEventArgs in every type name.
		/// The lookups, flags and parameter lists are the same, so an edit to the lookup pattern in
		/// one section applies equally to the other.
		/// </summary>
		public static class UpdateServerEventArgs
		{
			/// <summary>
			/// Registers manipulators against the parameterless instance constructor of
			/// UpdateServerEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// As with the client variant, the empty Type array together with the Instance flag
				// selects the zero-argument instance constructor and never the static initializer.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.UpdateServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
				// Re-resolves the constructor on every unsubscribe, so the flags and empty
				// parameter list must match those in the add accessor.
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.UpdateServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
			}
			/// <summary>
			/// Events for the UpdateServerEventArgs delegate type: its constructor plus Invoke,
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor that binds a target and a method pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Looks up the constructor by (object, nint), the fixed signature every
					// delegate constructor has, so it does not depend on what Invoke takes.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
				}
				/// <summary>
				/// Targets the parameterless Invoke of the UpdateServerEventArgs delegate.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The empty Type array stands for Invoke's zero parameters. Listing any types
					// here would make the lookup return null.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
				}
				/// <summary>
				/// Targets BeginInvoke. With 0 Invoke parameters, its list is just AsyncCallback
				/// then object, 0 + 2 = 2 entries.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Positional match on AsyncCallback and object. The hook type named is the
					// BeginInvoke one, so it has to stay paired with the method name
					// "BeginInvoke".
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, default), value); }
				}
				/// <summary>
				/// Targets EndInvoke, which takes only the IAsyncResult that BeginInvoke returns.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Same single-IAsyncResult lookup as the other EndInvoke events. Only the
					// declaring type and the generic hook argument differ.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
				}
			}
		}

		/// <summary>
		/// Events for NewText_String_ColorEventArgs, whose delegate's Invoke takes a string and a
		/// Microsoft.Xna.Framework.Color. That signature is what sets the parameter lists in the
		/// Invoke and BeginInvoke lookups below.
		/// </summary>
		public static class NewText_String_ColorEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of NewText_String_ColorEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Uses an empty Type array, so only the zero-argument instance constructor
				// matches, even though the delegate itself carries parameters.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
			}
			/// <summary>
			/// The delegate type whose Invoke, BeginInvoke and EndInvoke are targeted here carries
			/// (string, Color) on its invoking members.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor. Its signature stays (object, nint) whatever
				/// Invoke takes.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The constructor lookup is the same as for the parameterless delegates above,
					// because delegate constructors do not reflect Invoke's parameters.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
				}
				/// <summary>
				/// Targets Invoke(string, Color) on the NewText_String_ColorEventArgs delegate.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// GetMethod matches the types by position, so this array must read string then
					// Color. An array of Color then string would find nothing, and null would be
					// passed on.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, default), value); }
				}
				/// <summary>
				/// Targets BeginInvoke, whose list is Invoke's two types plus AsyncCallback and
				/// object: 2 + 2 = 4 entries.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The four types in order are string, Color, AsyncCallback, object. The async
					// pair always comes last, after Invoke's own parameters.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, default), value); }
				}
				/// <summary>
				/// Targets EndInvoke. Because the delegate's Invoke returns nothing here that the
				/// lookup cares about, only the IAsyncResult parameter is listed.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The single IAsyncResult entry resolves EndInvoke regardless of the (string,
					// Color) parameters carried by Invoke and BeginInvoke.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
				}
			}
		}

		/// <summary>
		/// Events for NewText_String_Byte_Byte_ByteEventArgs, whose delegate's Invoke takes a
		/// string followed by three bytes.
		/// </summary>
		public static class NewText_String_Byte_Byte_ByteEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of
			/// NewText_String_Byte_Byte_ByteEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The empty Type array selects the zero-argument instance constructor. A
				// constructor that takes the string and byte values would not match this lookup.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
			}
			/// <summary>
			/// The delegate type here carries (string, byte, byte, byte) on Invoke and, with the
			/// async pair appended, on BeginInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor, looked up by the fixed (object, nint) delegate
				/// signature.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The same constructor lookup as in every other OriginalMethodDelegate
					// section. Only the declaring type and the generic hook type change.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
				}
				/// <summary>
				/// Targets Invoke(string, byte, byte, byte).
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The array has one string and exactly three byte entries. GetMethod requires
					// the count to match, so a list with two or four bytes would return null.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(byte), typeof(byte), typeof(byte)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(byte), typeof(byte), typeof(byte)}, default), value); }
				}
				/// <summary>
				/// Targets BeginInvoke: Invoke's four types plus AsyncCallback and object, 4 + 2 =
				/// 6 entries.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The six types in order are string, byte, byte, byte, AsyncCallback, object.
					// This is the longest parameter list in this file.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(byte), typeof(byte), typeof(byte), typeof(global::System.AsyncCallback), typeof(object)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(string), typeof(byte), typeof(byte), typeof(byte), typeof(global::System.AsyncCallback), typeof(object)}, default), value); }
				}
				/// <summary>
				/// Targets EndInvoke, which takes just the IAsyncResult whatever Invoke's arity is.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The single IAsyncResult lookup stays the same as in the other sections. It
					// registers under the EndInvoke hook type for this delegate.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(global::System.IAsyncResult)}, default), value); }
				}
			}
		}

		public static partial class NewTextMultilineEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of NewTextMultilineEventArgs. In this
			/// partial class, this is the only event on the args type itself.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The empty Type array and Instance flag select the zero-argument instance
				// constructor, as in the other args sections.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.NewTextMultilineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
				// Unsubscribing repeats the constructor lookup and must name the same hook_ctor
				// type as the add accessor.
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof (global::HookEvents.Terraria.Main.NewTextMultilineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{}, default), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of the NewTextMultilineEventArgs delegate type. It is
				/// the only event in this partial nested class, so Invoke, BeginInvoke and
				/// EndInvoke are not exposed from this part.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Resolves the (object, nint) delegate constructor and registers the
					// manipulator under the matching hook_ctor type.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
					// Mirrors the add accessor's lookup exactly, so Unmodify receives the same
					// constructor that Modify was given.
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[]{typeof(object), typeof(nint)}, default), value); }
				}
			}
		}
	}
}
