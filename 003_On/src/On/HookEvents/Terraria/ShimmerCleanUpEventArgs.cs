/*
 * Exposes static events that attach MonoMod runtime detours to the parameterless constructor of
 * ShimmerCleanUpEventArgs and to the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Each hook_ delegate takes the matching orig_ delegate first, then the
 * instance and any arguments, so a handler can run the original by calling orig or skip it.
 * Subscribing with += resolves the target member by reflection and hands the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Every member here is static, so a detour installed through these events applies to the
		/// hooked member process-wide, not to a single instance.
		/// </summary>
		public static class ShimmerCleanUpEventArgs
		{
			/// <summary>
			/// EditorBrowsable(Never) only hides the delegate from IntelliSense and does not change
			/// how it binds or runs. The hook receives self, which is the object being constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs self);

			/// <summary>
			/// This is the shape of the original constructor as passed to a hook: calling it with
			/// self runs the constructor body on that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs self);

			/// <summary>
			/// The add and remove accessors each do their own reflection lookup, so the flags and
			/// Type[] in both must stay identical. Otherwise Remove would target a different
			/// constructor than Add.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type[] selects the constructor with no parameters. NonPublic in the
					// flags lets the lookup find it even when it is not public.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
				}

				remove
				{
					// Pass the same delegate instance that was added so Remove can match it. A
					// second lambda with an identical body is a different delegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
				}
			}

			/// <summary>
			/// OriginalMethodDelegate is itself a delegate type, as its Invoke, BeginInvoke,
			/// EndInvoke and (object, nint) constructor show, and these events detour those
			/// runtime-provided members.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes no arguments beyond the delegate instance, so this hook receives
				/// only orig and self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// BeginInvoke takes the Invoke arguments (zero here) followed by the callback and
				/// a state object. The IAsyncResult it returns is what EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Delegate construction takes a target object and a native-int method pointer. A
				/// hook here sees every OriginalMethodDelegate of this type as it is created.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The orig_ delegates drop the leading orig parameter: each has the exact
				/// signature of the member it stands for, with self first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate self, object @object, nint method);

				public static event hook_Invoke Invoke
				{
					add
					{
						// An empty Type[] picks the Invoke overload with no parameters, matching
						// hook_Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
					}

					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
					}
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The Type[] is AsyncCallback then object, which is the full BeginInvoke
						// signature for a delegate whose Invoke has no parameters (0 arguments + 2
						// = 2 types).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}

					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is matched by its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}

					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				public static event hook_ctor ctor
				{
					add
					{
						// typeof(nint) is the same type as IntPtr, so (object, nint) matches the
						// standard delegate constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}

					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}
	}
}
