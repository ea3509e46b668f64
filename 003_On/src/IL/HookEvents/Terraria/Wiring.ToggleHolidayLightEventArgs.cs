/*
 * Lets callers attach or detach IL edits on the members of several nested event-args types and
 * their delegate types, using ordinary C# event syntax. Each event's add accessor finds one
 * constructor or method through reflection, by name and exact parameter list, and passes it with
 * the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the identical lookup and calls Unmodify. No state is kept here: whatever records the
 * subscriptions sits behind HookEndpointManager. Subscribing with += applies the manipulator, and
 * -= with the same delegate instance takes it back off.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using ITile = global::Terraria.ITile;

namespace IL.HookEvents.Terraria;

public static partial class Wiring
{
	public static partial class ToggleHolidayLightEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Subscribing here edits BeginInvoke on the delegate type. The lookup lists four
			/// leading parameters (int, int, ITile, bool?) and then AsyncCallback and object, the
			/// usual trailing pair on a delegate's BeginInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
			{
				// BindingFlags combine Public, NonPublic and Instance but not Static, so only
				// instance methods are searched, whatever their visibility. The type array must
				// match the signature exactly, parameter for parameter, for GetMethod to pick this
				// overload.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(AsyncCallback), typeof(object)], null), value);
				// Must resolve exactly the same method as the add accessor. If the two lookups
				// ever differ, Unmodify targets a different method and the manipulator added
				// earlier stays in place.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup lists
			/// that one type and nothing from the call's own parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
			{
				// The generic argument names the On-side hook type for EndInvoke, and the
				// reflected MethodInfo names the method whose body is edited. Both have to refer
				// to the same member.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
			}
		}
	}

	/// <summary>
	/// Unlike the holiday-light class above, this one is not partial. It covers the args type's own
	/// constructor and, in the nested class, the constructor and three invoke methods of its
	/// delegate type.
	/// </summary>
	public static class ToggleHangingLanternEventArgs
	{
		/// <summary>
		/// Hooks the args type's parameterless constructor. A manipulator added here edits that
		/// constructor's IL body and so runs against every later construction.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			// An empty type array makes GetConstructor look for a constructor that takes no
			// arguments. Instance is required in the flags because constructors are instance
			// members.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		/// <summary>
		/// Groups the IL events for the delegate type nested in the args type: its constructor and
		/// its Invoke, BeginInvoke and EndInvoke methods.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// A delegate type's constructor takes the target object and a native-sized function
			/// pointer, so the lookup below passes object and nint instead of the call's parameter
			/// types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// The (object, nint) pair has to match exactly. A delegate type declares only this
				// one constructor, so no other constructor shape would be found.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Invoke carries the delegate's own call signature: here five parameters, (int, int,
			/// ITile, bool?, bool). A manipulator edits what happens when the delegate is called
			/// synchronously.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
			{
				// Visibility is left open through Public and NonPublic, but the parameter list
				// pins down the single Invoke method.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool)], null), value);
			}

			/// <summary>
			/// BeginInvoke repeats Invoke's parameters and appends AsyncCallback and object. With
			/// Invoke's five parameters, for example, 5 + 2 gives the seven types looked up below.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
			{
				// The seven-entry array is (int, int, ITile, bool?, bool, AsyncCallback, object).
				// Dropping the trailing pair would make this lookup target Invoke's shape instead,
				// and no method named BeginInvoke has that shape.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// Same single-parameter EndInvoke hook as the other delegate types; only the declaring
			/// type and the On hook type argument differ.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
			}
		}
	}

	/// <summary>
	/// Same layout as the hanging-lantern class: a hook on the args constructor plus four hooks on
	/// the nested delegate type, with an identical five-parameter call signature.
	/// </summary>
	public static class Toggle2x2LightEventArgs
	{
		/// <summary>
		/// The lookup uses an empty parameter array, so a manipulator attached here edits the
		/// no-argument constructor of this args type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		/// <summary>
		/// Holds IL events for the delegate type declared inside this args type. Each event
		/// resolves its target anew on every add and remove.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The delegate constructor is found through the standard (object target, nint method
			/// pointer) signature shared by delegate types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Invoke takes (int, int, ITile, bool?, bool). The list is the same as the
			/// hanging-lantern delegate's, but the declaring type differs, so a separate method is
			/// edited.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool)], null), value);
			}

			/// <summary>
			/// BeginInvoke's lookup is Invoke's five types followed by AsyncCallback and object,
			/// giving seven entries in all.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
			{
				// The generic argument selects this type's own hook_BeginInvoke, not the one in
				// the hanging-lantern class, even though the parameter arrays are identical.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke takes only IAsyncResult. Modify and Unmodify here resolve the same method
			/// each time.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
			}
		}
	}

	/// <summary>
	/// Third class with the five-parameter call shape. Its events mirror the two classes above,
	/// member for member.
	/// </summary>
	public static class ToggleLampPostEventArgs
	{
		/// <summary>
		/// Edits the parameterless constructor of this args type. The Modify type argument refers
		/// to the matching hook_ctor of the On-side class with the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		/// <summary>
		/// Delegate-type hooks for this args type. The four events cover construction, the
		/// synchronous call and the asynchronous begin/end pair.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructors take an object target and an nint function pointer, so the
			/// lookup uses exactly those two types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Invoke's five parameters are (int, int, ITile, bool?, bool). A manipulator
			/// registered here changes the IL of this delegate's synchronous call.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool)], null), value);
			}

			/// <summary>
			/// BeginInvoke adds AsyncCallback and object after the five call parameters. The remove
			/// accessor repeats the same seven-type list so that Unmodify finds the same method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult from BeginInvoke and nothing else. The same
			/// instance-only flags apply.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
			}
		}
	}

	/// <summary>
	/// Unlike the three lamp-style classes, this delegate has four call parameters. There is no
	/// trailing bool, so every Invoke and BeginInvoke lookup below is one type shorter.
	/// </summary>
	public static class ToggleTorchEventArgs
	{
		/// <summary>
		/// Hook on the args type's parameterless constructor, found through an empty type array as
		/// in the other classes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			// Modify receives the reflected ConstructorInfo and the subscriber's manipulator. The
			// nullable event type means value is passed through as given.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		/// <summary>
		/// Delegate-type hooks for this args type, following the same four-event pattern with the
		/// shorter signature.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor lookup with (object, nint); this part does not depend on the
			/// call signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Invoke here takes (int, int, ITile, bool?), four parameters. Listing a fifth bool as
			/// the lamp classes do would not match this delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
			{
				// GetMethod matches on the exact four-type list, so this lookup and the one in the
				// remove accessor must stay identical.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?)], null), value);
			}

			/// <summary>
			/// BeginInvoke is the four call parameters plus AsyncCallback and object, so 4 + 2
			/// gives six types. This matches the holiday-light BeginInvoke at the top, though on a
			/// different declaring type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
			{
				// The six-entry array is (int, int, ITile, bool?, AsyncCallback, object). Together
				// with the hook type argument, it identifies this delegate's BeginInvoke.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(AsyncCallback), typeof(object)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(ITile), typeof(bool?), typeof(AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke takes only IAsyncResult, so its lookup is the same as in every other
			/// class. Only the declaring type and the hook type argument change.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
			{
				// The last add/remove pair in the file. As everywhere above, Modify on += and
				// Unmodify on -= must receive the same delegate instance, or the removal does not
				// take back the earlier edit.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
			}
		}
	}
}
