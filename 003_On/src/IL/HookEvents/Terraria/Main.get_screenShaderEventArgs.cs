/*
 * Exposes IL-rewriting events for members of nested types under HookEvents.Terraria.Main:
 * event-argument classes and the OriginalMethodDelegate delegate types nested in them. Writing +=
 * on one of these events runs its add accessor. That accessor finds the target constructor or
 * method by reflection and hands it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify, typed by the matching hook delegate from the On.HookEvents
 * namespace. Writing -= runs the same lookup and passes the result to Unmodify. No state is kept
 * here, so every accessor resolves its member afresh, and add and remove for one event always
 * reach the same member.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_screenShaderEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Manipulator for BeginInvoke of the screen-shader OriginalMethodDelegate. The
				/// lookup asks for exactly (AsyncCallback, object), the two parameters every
				/// delegate's BeginInvoke ends with; nothing comes before them, so this delegate's
				/// Invoke takes no arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Each += calls Modify once, so adding the same manipulator twice registers it
					// twice rather than being ignored here.
					add
					{
						// A non-null type array makes GetMethod match parameter types exactly,
						// with a null binder and null modifiers. Public | NonPublic | Instance
						// finds the member whatever its visibility, but any static member of that
						// name is excluded.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					// Removal passes Unmodify the delegate given to -=, so that must be the same
					// manipulator instance that += supplied.
					remove
					{
						// The lookup mirrors the add accessor term for term, so Unmodify is handed
						// the same MethodBase that Modify received.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is found by its single IAsyncResult parameter, which is all a
				/// delegate's EndInvoke takes when Invoke has no ref or out parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// The generic argument names the On-side hook_EndInvoke type paired with
						// this member, and the reflected MethodBase picks the method whose body
						// the manipulator will rewrite.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Same resolution as add, so the manipulator is detached from the
						// EndInvoke it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Holds manipulator events for the get_pixelShaderEventArgs type itself and for its nested
		/// OriginalMethodDelegate. Each call's type argument names the matching hook type under
		/// On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.
		/// </summary>
		public static class get_pixelShaderEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor. new Type[0] selects the
			/// zero-argument overload only, so a constructor that takes parameters would not be
			/// matched.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor is used instead of GetMethod because a constructor has no
					// name to look up, only its parameter list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Resolves the same zero-argument constructor as add before calling Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Covers the four members every delegate type has: the constructor, Invoke,
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Every delegate constructor takes the target object and a native-int function
				/// pointer. That is why the list is (object, nint) here rather than the delegate's
				/// own parameters, and why the same pair appears for each OriginalMethodDelegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The hook_ctor named in the type argument is the one nested under
						// OriginalMethodDelegate, not the outer class's hook_ctor, so the two ctor
						// events stay separate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}

				/// <summary>
				/// Invoke is looked up with an empty parameter list. GetMethod does not compare
				/// return types, so only the absence of parameters decides the match.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Rewrites the body of Invoke itself, the member that runs when this
						// delegate is called.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
				}

				/// <summary>
				/// Same (AsyncCallback, object) shape as the screen-shader BeginInvoke, consistent
				/// with the empty Invoke found just above.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The hook_BeginInvoke type argument keys this manipulator to BeginInvoke,
						// separate from Invoke and EndInvoke on the same delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
				}

				/// <summary>
				/// Looked up by IAsyncResult alone, matching the parameterless Invoke of this
				/// delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Attaches the manipulator to EndInvoke of the pixel-shader delegate; each
						// += adds another registration.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Unmodify gets the EndInvoke resolved exactly as in add, together with
						// the manipulator given to -=.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout as the pixel-shader class, but here the delegate's Invoke carries arguments,
		/// so the Invoke and BeginInvoke lookups list real parameter types.
		/// </summary>
		public static class SetCameraLerpEventArgs
		{
			/// <summary>
			/// The event-argument class is still found through its parameterless constructor,
			/// whatever the delegate inside it takes.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Empty type array again: only the zero-argument constructor of
					// SetCameraLerpEventArgs is matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// The delegate nested here takes a float and an int, and those types recur in its
			/// Invoke and BeginInvoke lookups.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor still takes (object, nint), because a delegate's constructor
				/// does not depend on what its Invoke accepts.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}

				/// <summary>
				/// Invoke takes a float and then an int. GetMethod compares the array position by
				/// position, so reversing the order to (int, float) would match nothing.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Manipulators added here rewrite the code that runs when the delegate is
						// called with its float and int arguments.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// The Invoke parameters (float, int) come first, followed by AsyncCallback and
				/// object. This is how BeginInvoke is laid out for any delegate, so this list must
				/// change whenever the Invoke list changes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Four entries are required; a lookup with only (AsyncCallback, object),
						// as used for the parameterless delegates, would not find this
						// BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						// Unmodify resolves the same four-parameter BeginInvoke, so add and remove
						// stay paired.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
				}

				/// <summary>
				/// Only IAsyncResult, because the float and int of Invoke are passed by value and
				/// are not handed back through EndInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// The hook_EndInvoke type argument comes from the SetCameraLerpEventArgs
						// branch of the On namespace, matching the reflected type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Detaches using the same EndInvoke lookup as the add accessor above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same shape as the pixel-shader and tile-shader classes: a parameterless constructor, and
		/// a delegate whose Invoke takes no arguments.
		/// </summary>
		public static class get_TransformEventArgs
		{
			/// <summary>
			/// The zero-argument constructor of get_TransformEventArgs is the only one this event
			/// can rewrite.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Both the reflected type and the generic argument must name
					// get_TransformEventArgs; mixing branches would pair a hook type with a
					// different member.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Delegate type whose members are resolved with the same parameter lists used for the
			/// pixel-shader delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// (object, nint) again: the target object and function pointer that every delegate
				/// constructor receives.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}

				/// <summary>
				/// Empty parameter list, so this matches the no-argument Invoke of the transform
				/// delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Rewrites Invoke, the member that runs when the transform delegate is
						// called.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
				}

				/// <summary>
				/// (AsyncCallback, object) with nothing before them, since Invoke takes no
				/// arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Registers the manipulator against BeginInvoke; the reflection flags are
						// the same as for every other lookup in this class.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke, looked up by IAsyncResult alone.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Attaches to EndInvoke of the transform delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Mirrors the add lookup so that Unmodify targets the same EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}

		public static partial class get_MouseScreenEventArgs
		{
			/// <summary>
			/// Rewrites the parameterless constructor of get_MouseScreenEventArgs. The class is
			/// partial, and these constructor events are the only members declared for it here.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Zero-length type array, so only the no-argument constructor is matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_MouseScreenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Same constructor lookup as add, passed to Unmodify with the manipulator from
					// -=.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_MouseScreenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor of the nested delegate type, found by the (object, nint) pair that
				/// every delegate constructor takes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The type argument names the hook_ctor nested under this
						// OriginalMethodDelegate, keeping it separate from the outer class's
						// constructor event.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						// Removal resolves the same (object, nint) constructor before calling
						// Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}

			}
		}

		/// <summary>
		/// Set of events for the tile-shader argument class, laid out the same way as the
		/// pixel-shader and transform classes.
		/// </summary>
		public static class get_tileShaderEventArgs
		{
			/// <summary>
			/// Manipulator for the zero-argument constructor of get_tileShaderEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// new Type[0] here asks for the zero-argument constructor; GetConstructor has
					// no name to go by, only this list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Undoes the registration made by add, for the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Delegate type whose four members each get their own event below.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor event found by (object, nint), the signature shared by every
				/// delegate constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Keyed by the hook_ctor nested under
						// get_tileShaderEventArgs.OriginalMethodDelegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}

				/// <summary>
				/// Invoke with no parameters; the return type plays no part in the lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Rewrites the body that runs when the tile-shader delegate is called.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
				}

				/// <summary>
				/// BeginInvoke with just (AsyncCallback, object), matching the parameterless
				/// Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Each += adds a BeginInvoke manipulator through Modify; nothing here
						// checks for duplicates.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke, resolved by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Attaches the manipulator to EndInvoke of the tile-shader delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Same lookup as add, so Unmodify receives the EndInvoke that Modify was
						// given.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}

	}
}
