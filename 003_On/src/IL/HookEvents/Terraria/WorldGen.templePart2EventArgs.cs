/*
 * Exposes IL-editing hooks for the constructors and delegate members of the nested types under
 * global::HookEvents.Terraria.WorldGen, laid out in a matching class tree. Every event here has
 * custom add and remove accessors and no backing field. Adding a MonoMod ILContext.Manipulator
 * finds the target constructor or method by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Removing runs the same lookup and passes the result to
 * HookEndpointManager.Unmodify. Whatever registration state exists is held by HookEndpointManager,
 * not by these classes.
 */
namespace IL.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class templePart2EventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks EndInvoke on the templePart2EventArgs delegate type, found by its single
				/// IAsyncResult parameter. Because the event has no backing field, the manipulator
				/// is not stored here, and the event can only appear on the left of += or -=.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				    // The global:: prefix is required inside namespace IL.HookEvents.Terraria.
				    // Without it, HookEvents.Terraria.WorldGen would bind to IL.HookEvents first
				    // and name this hook class instead of the target type. nameof checks at
				    // compile time that EndInvoke exists on the target and yields the plain string
				    // "EndInvoke".
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				    // Remove repeats the add lookup exactly: same name, same flags, same parameter
				    // list. Unmodify therefore receives the same MethodBase that Modify got. If
				    // either accessor's type array is edited on its own, the two would point at
				    // different members.
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Groups hooks for nearPictureEventArgs itself and for its nested OriginalMethodDelegate
		/// type. The hooked members are the parameterless instance constructor and the Invoke,
		/// BeginInvoke and EndInvoke methods of the delegate.
		/// </summary>
		public static class nearPictureEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of nearPictureEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			    // An empty Type array asks GetConstructor for a constructor with no parameters.
			    // BindingFlags.Instance without Static keeps the static type initializer out of
			    // the match, and NonPublic lets a private or internal constructor be found.
			    // Reflection runs again on every subscription; no lookup result is cached.
			    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			    // Removal uses the identical GetConstructor call, so Unmodify is given the same
			    // ConstructorInfo that Modify received when the manipulator was added.
			    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Hooks for the members of the delegate type nested in nearPictureEventArgs. They
			/// cover the runtime-supplied constructor and the three invoke methods every delegate
			/// type carries.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the delegate constructor. Every delegate type has one taking (object,
				/// IntPtr): the target instance and a native method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				    // The exact two-type array (Object, IntPtr) selects the delegate constructor.
				    // A lookup with an empty array would return null here, because delegate types
				    // define no parameterless constructor.
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				}
				/// <summary>
				/// Hooks Invoke, the synchronous call of the delegate. Its parameters are two Int32
				/// values.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				    // GetMethod matches on name and parameter types only, so the return type is
				    // not part of the lookup. The two Int32 entries must list the delegate's
				    // parameters in order. If no method matches, GetMethod returns null rather
				    // than throwing.
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
				}
				/// <summary>
				/// Hooks BeginInvoke, the asynchronous start method of the delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				    // A delegate's BeginInvoke takes the Invoke parameters and then appends
				    // AsyncCallback and Object. Two Int32 parameters therefore become a four-entry
				    // array: Int32, Int32, AsyncCallback, Object.
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				}
				/// <summary>
				/// Hooks EndInvoke on the same delegate type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				    // EndInvoke takes the IAsyncResult and, in addition, any ref or out parameters
				    // of Invoke. Invoke here has only two by-value Int32 parameters, so
				    // IAsyncResult is the sole entry.
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Same structure as nearPictureEventArgs, aimed at nearPicture2EventArgs and its nested
		/// delegate. The signatures are the same, so only the reflected types differ.
		/// </summary>
		public static class nearPicture2EventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of nearPicture2EventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			    // Uses the empty-array GetConstructor form with Instance, Public and NonPublic
			    // flags. A non-public parameterless constructor is still found this way.
			    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Hooks for the nested delegate type of nearPicture2EventArgs. Its Invoke also takes
			/// two Int32 values, so the BeginInvoke and EndInvoke parameter lists mirror those in
			/// nearPictureEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the (object, IntPtr) constructor of this delegate type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				}
				/// <summary>
				/// Hooks Invoke, found by its two Int32 parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				    // If the target delegate's parameters changed, this array would have to change
				    // with them. The same applies to the BeginInvoke list below, or the lookup
				    // finds nothing.
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
				}
				/// <summary>
				/// Hooks BeginInvoke. Its list is the two Int32 values followed by AsyncCallback
				/// and Object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				}
				/// <summary>
				/// Hooks EndInvoke, matched by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				    // The remove side passes Unmodify the same reflected EndInvoke as the add
				    // side, with the manipulator supplied to -=.
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Hooks for ShimmerCleanUpEventArgs and its delegate. Unlike the picture types, this
		/// delegate's Invoke takes no parameters, which shortens every method signature below.
		/// </summary>
		public static class ShimmerCleanUpEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of ShimmerCleanUpEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			    // As in the other event-args classes, the empty Type array selects the no-argument
			    // instance constructor.
			    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Hooks for the nested delegate type of ShimmerCleanUpEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The delegate constructor keeps the (object, IntPtr) shape no matter what Invoke
				/// takes, so this array matches the ones used for the picture delegates.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				}
				/// <summary>
				/// Hooks the parameterless Invoke of this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				    // Here an empty Type array means Invoke takes no arguments. This differs from
				    // the constructor lookups, where it means a parameterless constructor.
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
				}
				/// <summary>
				/// Hooks BeginInvoke for the parameterless delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				    // With no Invoke parameters to put first, BeginInvoke's list shrinks to just
				    // AsyncCallback and Object. For example, zero Invoke parameters plus the two
				    // trailing ones gives a two-entry array.
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				}
				/// <summary>
				/// Hooks EndInvoke, which takes only the IAsyncResult because Invoke has no ref or
				/// out parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Hooks for ShimmerRemoveWaterEventArgs and its delegate, which has the same parameterless
		/// Invoke shape as ShimmerCleanUpEventArgs.
		/// </summary>
		public static class ShimmerRemoveWaterEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of ShimmerRemoveWaterEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			}
			/// <summary>
			/// Hooks for the delegate nested in ShimmerRemoveWaterEventArgs, with the same four
			/// members and signatures as the ShimmerCleanUp delegate.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the standard (object, IntPtr) delegate constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				}
				/// <summary>
				/// Hooks Invoke, looked up with an empty parameter list because the delegate takes
				/// no arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
				}
				/// <summary>
				/// Hooks BeginInvoke, whose only parameters are the AsyncCallback and the state
				/// Object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
				}
				/// <summary>
				/// Hooks EndInvoke through its single IAsyncResult parameter. The remove accessor
				/// repeats this lookup before calling Unmodify.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
				}
			}
		}
		public static partial class ShimmerMakeBiomeEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of ShimmerMakeBiomeEventArgs, using the
			/// same empty-array lookup as the other event-args classes.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			    // Modify receives the ConstructorInfo found by reflection together with the
			    // manipulator given to +=.
			    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, null), value); }
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the (object, IntPtr) constructor of the delegate nested in
				/// ShimmerMakeBiomeEventArgs. It is the only hook declared for that delegate in
				/// this class body.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				    // The Object and IntPtr entries select the delegate constructor, with
				    // Instance, Public and NonPublic flags as in every other lookup here.
				    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				    // Removal passes Unmodify the same constructor lookup that add used, so
				    // subscribing and unsubscribing resolve to one target.
				    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
				}
			}
		}
	}
}
