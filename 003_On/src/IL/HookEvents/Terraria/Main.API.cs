/*
 * Exposes IL-manipulation hooks as static events. Adding a MonoMod ILContext.Manipulator to one of
 * these events applies it to the body of one specific member of the nested types under
 * HookEvents.Terraria.Main, and removing it takes that manipulation off again. The targets are an
 * event-args type's parameterless constructor, or a delegate type's (object, nint) constructor,
 * Invoke, BeginInvoke or EndInvoke. Each add accessor finds its target by reflection and passes
 * it, with the callback, to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and passes the pair to HookEndpointManager.Unmodify. No state is kept here; the endpoint
 * manager holds whatever each add registers.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawUnbreakableWallScansOnMapEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
            /// <summary>
            /// Targets EndInvoke of this delegate type, the method that completes an asynchronous
            /// call started by BeginInvoke. Its parameter list is the by-ref parameters of Invoke
            /// followed by IAsyncResult. Here that list is only IAsyncResult, so the delegate has
            /// no ref or out parameters. Compare DrawMiscMapIconsEventArgs below, whose EndInvoke
            /// also carries a ref string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Runs on every `+=`. The MethodBase is looked up again each time rather than
				// cached, so repeated subscriptions each pay for one reflection call.
				add
				{
					// The generic argument is the On-side hook delegate type for the same member.
					// The manipulator is cast to Delegate because that is the parameter type
					// Modify takes. The (BindingFlags)0 prefix is an empty mask, so the effective
					// flags are just Instance, NonPublic and Public OR'ed together. Static members
					// are therefore never matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
						,
						(global::System.Delegate)value);
				}
				// Runs on every `-=`. It repeats the add accessor's lookup word for word so that
				// both accessors resolve to the same EndInvoke method.
				remove
				{
					// Passes the same MethodBase and the delegate being removed to Unmodify. The
					// type argument and parameter array must stay identical to the add accessor
					// for the pair to refer to the same hook target.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
						,
						(global::System.Delegate)value);
				}
			}
		}
		}
		/// <summary>
		/// Groups the IL events for DrawMapFullscreenBackgroundEventArgs itself (its constructor)
		/// and for its nested delegate type.
		/// </summary>
		public static class DrawMapFullscreenBackgroundEventArgs
		{
        /// <summary>
        /// Hooks the instance constructor that takes no arguments. The empty Type array means zero
        /// parameters, and because only Instance is in the flags, a static constructor of the type
        /// is not picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Subscribing here patches the IL of the args type's constructor, so the manipulator
			// sees the code that runs whenever a new instance is created.
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not
				// returned by name lookup. The arguments are binder null, the parameter types, and
				// modifiers null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
					,
					(global::System.Delegate)value);
			}
			// Unsubscribing repeats the GetConstructor lookup with the same flags and empty
			// parameter list as the add accessor above.
			remove
			{
				// Unmodify receives the same hook type argument, hook_ctor, that Modify was given
				// on add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
					,
					(global::System.Delegate)value);
			}
		}

			/// <summary>
			/// Holds IL events for the four members every delegate type has at run time: its
			/// constructor, Invoke, BeginInvoke and EndInvoke. Each one is located by its exact
			/// parameter types.
			/// </summary>
			public static class OriginalMethodDelegate
			{
            /// <summary>
            /// A delegate constructor takes the target object and a native-int method pointer, so
            /// the lookup asks for (object, nint). Here nint is the C# name for IntPtr, and writing
            /// IntPtr instead would match the same constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Adding here manipulates the delegate's constructor, not the method the delegate
			// later points to.
			add
			{
				// The flags include NonPublic so the lookup still succeeds if the constructor is
				// not public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
					,
					(global::System.Delegate)value);
			}
			// Mirrors the add accessor: same (object, nint) parameter array, same flags.
			remove
			{
				// Uses the OriginalMethodDelegate.hook_ctor type argument, the same one the add
				// accessor passes to Modify; it is distinct from the outer args type's hook_ctor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
					,
					(global::System.Delegate)value);
			}
		}
            /// <summary>
            /// Targets Invoke(Vector2, int, int), the synchronous call of the delegate. GetMethod
            /// matches the Type array position by position, so if the delegate's signature changes,
            /// this array must change identically in both accessors, or no method will match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// A manipulator added here edits the delegate's Invoke method, not the Terraria
				// method the delegate is bound to.
				add
				{
					// Looks up "Invoke" by name together with its three parameter types. The name
					// alone would not pin a single overload if more existed, which is why the
					// types are supplied.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null)
						,
						(global::System.Delegate)value);
				}
				// Same three-type lookup as the add accessor, so removal addresses the same
				// Invoke.
				remove
				{
					// Unmodify with hook_Invoke as the type argument, matching Modify above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null)
						,
						(global::System.Delegate)value);
				}
			}
            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
            /// state. The three Invoke types (Vector2, int, int) therefore become five here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Edits the asynchronous start method. It is a separate method from Invoke, so
				// hooking one does not touch the other.
				add
				{
					// The AsyncCallback and object entries must come last, in that order, to match
					// BeginInvoke's declared parameter order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)
						,
						(global::System.Delegate)value);
				}
				// Identical five-type lookup as the add accessor.
				remove
				{
					// Passes hook_BeginInvoke, the type argument the add accessor also uses.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)
						,
						(global::System.Delegate)value);
				}
			}
            /// <summary>
            /// EndInvoke(IAsyncResult) for this delegate. With no by-ref parameters in Invoke
            /// (Vector2, int, int), the only parameter is the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Edits the completion side of the asynchronous call pair.
				add
				{
					// The single-entry Type array must match exactly. A signature with extra
					// by-ref parameters, like DrawMiscMapIconsEventArgs's EndInvoke, would need
					// them listed before IAsyncResult.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
						,
						(global::System.Delegate)value);
				}
				// Same IAsyncResult-only lookup as the add accessor.
				remove
				{
					// Unmodify keyed with hook_EndInvoke, as on add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
						,
						(global::System.Delegate)value);
				}
			}
		}
		}
		/// <summary>
		/// Same layout as DrawMapFullscreenBackgroundEventArgs: a constructor event for the args
		/// type plus a nested class with events for its delegate type's members.
		/// </summary>
		public static class DrawPlayerDeathMarkerEventArgs
		{
        /// <summary>
        /// Parameterless instance constructor of DrawPlayerDeathMarkerEventArgs; the empty Type
        /// array rules out any overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is DrawPlayerDeathMarkerEventArgs.hook_ctor, tying this
				// registration to this args type and not to the map-background one above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
					,
					(global::System.Delegate)value);
			}
			// Repeats the lookup of the parameterless constructor for removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
					,
					(global::System.Delegate)value);
			}
		}

			/// <summary>
			/// Events for the members of this args type's OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
            /// <summary>
            /// Delegate constructor (object target, nint method pointer), found with the same
            /// two-type pattern used for every OriginalMethodDelegate in this namespace.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify gets this delegate type's hook_ctor, which is distinct from the outer
				// args type's hook_ctor even though both are named ctor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
					,
					(global::System.Delegate)value);
			}
			// Removal uses the same (object, nint) lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
					,
					(global::System.Delegate)value);
			}
		}
            /// <summary>
            /// Invoke takes six floats followed by two ints. Order is significant: swapping a float
            /// and an int in this array would fail to match, even though the counts are unchanged.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Manipulates the eight-parameter Invoke of this delegate type.
				add
				{
					// The eight entries here must stay in step with the eight in the remove
					// accessor and with the first eight of BeginInvoke below.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int) }, null)
						,
						(global::System.Delegate)value);
				}
				// Same eight-type lookup as the add accessor.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int) }, null)
						,
						(global::System.Delegate)value);
				}
			}
            /// <summary>
            /// BeginInvoke extends Invoke's eight parameters with AsyncCallback and object, so the
            /// array has ten entries: 8 + 2 = 10.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The ten types are listed in declaration order: six floats, two ints,
					// AsyncCallback, object.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)
						,
						(global::System.Delegate)value);
				}
				// Ten-type lookup repeated for removal.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)
						,
						(global::System.Delegate)value);
				}
			}
            /// <summary>
            /// EndInvoke takes only IAsyncResult, since Invoke has no ref or out parameters to hand
            /// back.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					// Modify with hook_EndInvoke for this delegate type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
						,
						(global::System.Delegate)value);
				}
				// Removal mirrors the IAsyncResult-only lookup.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
						,
						(global::System.Delegate)value);
				}
			}
		}
		}
		/// <summary>
		/// Same layout again, for DrawMiscMapIconsEventArgs; its delegate has a by-ref string
		/// parameter, which changes the Invoke, BeginInvoke and EndInvoke lookups.
		/// </summary>
		public static class DrawMiscMapIconsEventArgs
		{
        /// <summary>
        /// Parameterless instance constructor of DrawMiscMapIconsEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument names DrawMiscMapIconsEventArgs.hook_ctor so the registration
				// is tied to this args type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
					,
					(global::System.Delegate)value);
			}
			// Removal repeats the empty-parameter constructor lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
					,
					(global::System.Delegate)value);
			}
		}

			/// <summary>
			/// Events for the members of DrawMiscMapIconsEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
            /// <summary>
            /// (object, nint) delegate constructor, as for the other delegate types here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify keyed on this delegate type's hook_ctor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
					,
					(global::System.Delegate)value);
			}
			// Mirrors the add lookup for removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
					,
					(global::System.Delegate)value);
			}
		}
            /// <summary>
            /// Invoke takes SpriteBatch, two Vector2, a Nullable&lt;Rectangle&gt;, two floats, and
            /// a string passed by reference. typeof(string).MakeByRefType() produces the
            /// string&amp; type, which reflection uses for both ref and out string parameters; a
            /// plain typeof(string) would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Manipulates this delegate's seven-parameter Invoke.
				add
				{
					// Nullable<Rectangle> is written out in full so the entry matches a
					// `Rectangle?` parameter. A bare Rectangle would be a different type and would
					// not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null)
						,
						(global::System.Delegate)value);
				}
				// Same seven-type lookup, including the by-ref string, for removal.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null)
						,
						(global::System.Delegate)value);
				}
			}
            /// <summary>
            /// BeginInvoke takes Invoke's seven parameters, including the by-ref string, then
            /// AsyncCallback and object: 7 + 2 = 9 entries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The by-ref string stays in its Invoke position, seventh, ahead of the two
					// asynchronous parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null)
						,
						(global::System.Delegate)value);
				}
				// Nine-type lookup repeated for removal.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null)
						,
						(global::System.Delegate)value);
				}
			}
            /// <summary>
            /// EndInvoke here takes (ref string, IAsyncResult): the by-ref parameter from Invoke
            /// appears again so the caller can read its final value when the asynchronous call
            /// completes. That gives two entries, against one for the delegates above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					// The by-ref string comes before IAsyncResult, matching EndInvoke's parameter
					// order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null)
						,
						(global::System.Delegate)value);
				}
				// Removal uses the same two-type lookup.
				remove
				{
					// Unmodify with hook_EndInvoke, as on add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null)
						,
						(global::System.Delegate)value);
				}
			}
		}
		}
		public static partial class DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
		{
        /// <summary>
        /// Parameterless instance constructor of
        /// DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs, found with the same
        /// empty-array lookup as the other args types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Keyed with this args type's own hook_ctor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
					,
					(global::System.Delegate)value);
			}
			// Removal repeats the constructor lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
					,
					(global::System.Delegate)value);
			}
		}

			public static partial class OriginalMethodDelegate
			{
            /// <summary>
            /// (object, nint) constructor of this args type's OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify with OriginalMethodDelegate.hook_ctor for the potion-of-return args type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
					,
					(global::System.Delegate)value);
			}
			// Mirrors the add lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
					,
					(global::System.Delegate)value);
			}
		}
            /// <summary>
            /// The Invoke parameter list is the same seven types as DrawMiscMapIconsEventArgs's
            /// delegate, including the by-ref string. The lookup is still bound to this delegate
            /// type through typeof, so the two hooks stay separate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// Modify receives the MethodBase of this delegate type's Invoke and the
					// On-side hook_Invoke type for it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null)
						,
						(global::System.Delegate)value);
				}
				// Removal repeats the seven-type lookup.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null)
						,
						(global::System.Delegate)value);
				}
			}
            /// <summary>
            /// BeginInvoke with the same seven Invoke types plus AsyncCallback and object, nine
            /// entries in all.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Order is as in the delegate's declaration, with the by-ref string seventh.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null)
						,
						(global::System.Delegate)value);
				}
				// Nine-type lookup repeated for removal.
				remove
				{
					// Unmodify with hook_BeginInvoke for this delegate type, matching the add
					// accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags) 0 |  global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null)
						,
						(global::System.Delegate)value);
				}
			}
		}
		}
	}
}
