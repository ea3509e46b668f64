/*
 * Exposes static events that install MonoMod detours on several Terraria.Main event-argument types
 * and on their nested OriginalMethodDelegate delegate types, covering their constructors and the
 * delegates' Invoke, BeginInvoke and EndInvoke. Each orig_ delegate mirrors a target method, with
 * the instance passed as an explicit first self parameter. Each matching hook_ delegate puts that
 * orig delegate in front of the same parameters, so a handler can run, wrap or replace the
 * original call. Adding a handler finds the target by reflection, matching its name and exact
 * parameter types, then passes that MethodBase and the handler to HookEndpointManager.Add.
 * Removing repeats the same lookup and calls Remove, and the shown code keeps no state of its own.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
		public static partial class DrawStarsInBackgroundEventArgs
		{
			/// <summary>
			/// Signature of the original parameterless constructor, seen as a call taking only the
			/// new instance. EditorBrowsableState.Never hides the delegate from IDE completion
			/// lists, but code can still name it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs self);
			/// <summary>
			/// A handler of this shape receives the original constructor as orig plus the instance.
			/// Calling orig(self) runs the original body, and not calling it skips that body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) pair is the standard delegate constructor: the target
				/// object, which is null for a static method, and a pointer to the method to bind.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// A hook on the delegate constructor sees the target and method pointer before the
				/// delegate is built, and can pass them to orig unchanged or altered.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Matches the delegate's runtime-supplied Invoke, which takes a SceneArea by value
				/// and the artificial flag. Here Invoke is written as an instance call on self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, global::Terraria.Main.SceneArea sceneArea, bool artificial);
				/// <summary>
				/// A hook here runs whenever the delegate is invoked. It can inspect or replace
				/// sceneArea and artificial before it forwards them to orig, or it can return
				/// without calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, global::Terraria.Main.SceneArea sceneArea, bool artificial);
				/// <summary>
				/// BeginInvoke takes the same arguments as Invoke, followed by an AsyncCallback and
				/// a caller state object, and returns the IAsyncResult that EndInvoke later
				/// consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, global::Terraria.Main.SceneArea sceneArea, bool artificial, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Same shape as orig_BeginInvoke with orig in front. The hook must return an
				/// IAsyncResult, normally the one obtained from orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, global::Terraria.Main.SceneArea sceneArea, bool artificial, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes only the IAsyncResult because Invoke returns void and has no ref
				/// or out parameters whose values would need copying back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook on EndInvoke receives the IAsyncResult from BeginInvoke and can forward
				/// it to orig to complete the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The Type[] {SceneArea, bool} must list the parameters in declared order for
				/// GetMethod to pick the right overload, and GetMethod returns null when nothing
				/// matches. BindingFlags.Default is zero, so OR-ing it in changes nothing, while
				/// Instance is required because Invoke is an instance method. Removal repeats the
				/// lookup, so it targets the same method that add hooked.
				/// </summary>
				public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea),typeof(bool)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea),typeof(bool)}, null), value); }
				/// <summary>
				/// The lookup appends AsyncCallback and object to Invoke's two parameter types,
				/// matching BeginInvoke's full parameter list in order.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
				/// <summary>
				/// EndInvoke is resolved by its single IAsyncResult parameter. Its add and remove
				/// accessors build identical lookups so that a handler can be detached from the
				/// same MethodBase it was attached to.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
			}
		}
		/// <summary>
		/// Same pattern for DrawStarEventArgs, but this class also exposes a ctor event for its
		/// parameterless constructor, and its delegate passes SceneArea by reference.
		/// </summary>
		public static class DrawStarEventArgs
		{
			/// <summary>
			/// The original constructor takes no arguments apart from the instance it initialises.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawStarEventArgs self);
			/// <summary>
			/// The hook receives orig and the new instance. Calling orig(self) keeps the original
			/// initialisation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawStarEventArgs self);

			/// <summary>
			/// The empty Type[] selects the parameterless instance constructor. GetConstructor is
			/// used here because constructors cannot be found through GetMethod by name.
			/// </summary>
			public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { }, null), value); }

			/// <summary>
			/// Detour entry points for the nested OriginalMethodDelegate delegate type, covering
			/// its constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Standard delegate constructor shape: a target object, null when the bound method
				/// is static, and a native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// A hook here runs whenever a delegate of this type is constructed, and receives
				/// the target and method pointer before orig is called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// sceneArea is passed by ref, so writes made inside the call reach the caller's
				/// variable. The remaining parameters carry the star's opacity, the background
				/// colour for stars, the int i, the Star instance and the artificial flag, all by
				/// value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
				/// <summary>
				/// Because sceneArea is ref, a hook can assign a new SceneArea before or after
				/// calling orig, and the caller sees the final value. To let orig see and update
				/// the caller's copy, the hook must pass it with ref.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
				/// <summary>
				/// BeginInvoke keeps the ref SceneArea and the other Invoke parameters in the same
				/// order, then adds the AsyncCallback and state object, and returns an
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Same as orig_BeginInvoke with orig in front. Arguments are forwarded unchanged
				/// unless the hook alters them first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// C# delegate rules place every ref or out parameter of Invoke in EndInvoke ahead
				/// of the IAsyncResult, so the value left by the asynchronous call can be copied
				/// back into the caller's SceneArea.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate self, ref global::Terraria.Main.SceneArea sceneArea, global::System.IAsyncResult result);
				/// <summary>
				/// A hook on EndInvoke receives that ref SceneArea and the IAsyncResult, and can
				/// read or overwrite the returned SceneArea around its call to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate self, ref global::Terraria.Main.SceneArea sceneArea, global::System.IAsyncResult result);

				/// <summary>
				/// Resolves the delegate constructor with the exact types (object, IntPtr), in that
				/// order. The same lookup in remove detaches the handler from the same constructor.
				/// </summary>
				public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
				/// <summary>
				/// MakeByRefType is required for the first parameter. typeof(SceneArea) alone
				/// describes the value type, so GetMethod would find no Invoke taking a ref
				/// SceneArea and would return null. The other five types follow Invoke's declared
				/// order.
				/// </summary>
				public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea).MakeByRefType(),typeof(float),typeof(global::Microsoft.Xna.Framework.Color),typeof(int),typeof(global::Terraria.Star),typeof(bool)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea).MakeByRefType(),typeof(float),typeof(global::Microsoft.Xna.Framework.Color),typeof(int),typeof(global::Terraria.Star),typeof(bool)}, null), value); }
				/// <summary>
				/// Lists Invoke's six parameter types, with the first made by-ref, followed by
				/// AsyncCallback and object. That is eight types in all, matching BeginInvoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea).MakeByRefType(),typeof(float),typeof(global::Microsoft.Xna.Framework.Color),typeof(int),typeof(global::Terraria.Star),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea).MakeByRefType(),typeof(float),typeof(global::Microsoft.Xna.Framework.Color),typeof(int),typeof(global::Terraria.Star),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
				/// <summary>
				/// EndInvoke's lookup also has the by-ref SceneArea, which it takes before the
				/// IAsyncResult.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); }
			}
		}
		/// <summary>
		/// Same pattern for ApplyColorOfTheSkiesToTilesEventArgs, whose delegate takes no
		/// parameters, so every hook signature carries only orig and self, plus the async extras.
		/// </summary>
		public static class ApplyColorOfTheSkiesToTilesEventArgs
		{
			/// <summary>
			/// The original parameterless constructor, seen as a call on the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs self);
			/// <summary>
			/// The hook gets orig and the instance. Skipping orig skips the original constructor
			/// body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs self);

			/// <summary>
			/// The empty Type[] matches only the parameterless instance constructor. Public and
			/// NonPublic are both set, so the lookup finds it whatever its accessibility.
			/// </summary>
			public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { }, null), value); }

			/// <summary>
			/// Detour entry points for this argument type's nested OriginalMethodDelegate delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor shape: a target object, null for a static method, and a
				/// method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Runs whenever a delegate of this type is constructed. The hook decides whether
				/// and with which target and pointer orig is called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Invoke takes no arguments beyond self and returns void, so the orig delegate
				/// needs only the delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A hook can run code before or after calling orig(self), or leave orig uncalled
				/// so the wrapped method does not run.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With no Invoke parameters, BeginInvoke takes only the AsyncCallback and the
				/// state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Must return an IAsyncResult, normally the one orig returns, so that a later
				/// EndInvoke can complete the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Only the IAsyncResult is needed because Invoke has no ref or out parameters and
				/// no return value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The hook sees the IAsyncResult and can forward it to orig to finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Matches the standard (object, IntPtr) delegate constructor. Reordering the types
				/// would make GetConstructor return null.
				/// </summary>
				public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
				/// <summary>
				/// The empty Type[] picks the parameterless Invoke, which is this delegate's only
				/// Invoke.
				/// </summary>
				public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { }, null), value); }
				/// <summary>
				/// BeginInvoke is matched by exactly AsyncCallback then object, because Invoke
				/// contributes no parameters ahead of them.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::System.AsyncCallback),typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::System.AsyncCallback),typeof(object)}, null), value); }
				/// <summary>
				/// EndInvoke is matched by its single IAsyncResult parameter, and the remove
				/// accessor uses the identical lookup.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
			}
		}
		public static partial class UpdateAtmosphereTransparencyToSkyColorEventArgs
		{
			/// <summary>
			/// Registers a hook_ctor handler on the parameterless instance constructor of
			/// UpdateAtmosphereTransparencyToSkyColorEventArgs, found with an empty Type[]. Removal
			/// uses the same lookup.
			/// </summary>
			public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { }, null), value); }

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Registers a hook_ctor handler on the nested delegate's (object, IntPtr)
				/// constructor. As in the other classes, add and remove build the same lookup so
				/// that they address one constructor.
				/// </summary>
				public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Default, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
			}
		}
	}
}
