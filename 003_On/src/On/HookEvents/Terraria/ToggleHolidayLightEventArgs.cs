/*
 * Exposes the constructors and the Invoke, BeginInvoke and EndInvoke methods of the
 * ToggleHolidayLightEventArgs types as static events that install MonoMod hooks. Each add accessor
 * finds its target by reflection with an exact parameter-type list and passes it, with the
 * handler, to HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove.
 * Every hook_ delegate takes the matching orig_ delegate first, then the instance, then the
 * original arguments, so a handler can run the original body through orig, change the arguments,
 * or not call it at all.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		/// <summary>
		/// The class is not partial, so every hook entry point for this type is in this class.
		/// </summary>
		public static class ToggleHolidayLightEventArgs
		{

			/// <summary>
			/// Subscribing hooks the parameterless instance constructor of the args type, and the
			/// handler receives orig_ctor and the object under construction.
			/// </summary>
			public static event hook_ctor ctor
			{
				// NonPublic is included so the constructor is found whatever its access modifier,
				// and Type.EmptyTypes limits the match to the zero-argument overload.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				// Removal repeats the add lookup, so the handler passed must be the same delegate
				// that was added.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
#pragma warning restore CS0618
			/// <summary>
			/// These hooks target members of the nested OriginalMethodDelegate type rather than the
			/// args class. Its events use the hook_ and orig_ delegates declared inside it, which
			/// hide the outer hook_ctor and orig_ctor of the same name.
			/// </summary>
			public static class OriginalMethodDelegate
			{

				/// <summary>
				/// The constructor is matched by (object, nint), the target-and-method-pointer pair
				/// a delegate constructor takes.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// Invoke is looked up by two Int32 values, an ITile and a nullable Boolean; if a
				/// parameter type or their order changes, GetMethod finds no match.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Nullable<Boolean> has to be named explicitly, because plain Boolean would
					// not match a bool? parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>)], null), value);
				}

				/// <summary>
				/// BeginInvoke takes the four Invoke arguments followed by an AsyncCallback and a
				/// state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult, because Invoke returns void and has no
				/// ref or out parameters to hand back.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}

				/// <summary>
				/// The constructor handler gets orig_ctor, the delegate being built, and the target
				/// object and method pointer it will bind.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Calling orig with the same or altered i, j, tileCache and
				/// forcedStateWhereTrueIsOn runs the original Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn);

				/// <summary>
				/// The handler must return an IAsyncResult, either orig's or another one, because
				/// EndInvoke later consumes it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The handler receives the IAsyncResult that BeginInvoke produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Runs the original delegate constructor, taking self first and then the arguments
				/// in declaration order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Mirrors Invoke, with the instance added as the first parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn);

				/// <summary>
				/// The last two parameters carry the completion callback and the caller's state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes an asynchronous call that orig_BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
#pragma warning disable CS0618 // Type or member is obsolete

			/// <summary>
			/// For the parameterless constructor, only orig and the new instance are passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs self);

			/// <summary>
			/// Calling this runs the original constructor body on self; if a hook never calls it,
			/// that body does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs self);
		}
	}
}
#pragma warning restore CS0618
