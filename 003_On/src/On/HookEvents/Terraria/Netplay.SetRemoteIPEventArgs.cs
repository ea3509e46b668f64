/*
 * Exposes hooks on the constructors and delegate members of several types nested in
 * HookEvents.Terraria.Netplay as C# events. Each event's add accessor finds its target by
 * reflection, matching the name (for methods), instance binding at any visibility, and an exact
 * parameter-type list, then passes that member and the subscriber to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Every
 * hook_ delegate receives the matching orig_ delegate first and the instance second, followed by
 * the member's own arguments, so a handler runs in place of the member and chooses whether to call
 * through. The classes hold no fields; all hook state lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
		#region SetRemoteIP

        public static partial class SetRemoteIPEventArgs
        {
			/// <summary>
			/// Handler shape for a hook on the SetRemoteIPEventArgs constructor: it gets the
			/// original constructor as orig plus the instance being built, and the original body
			/// runs only if the handler calls orig(self). The attribute hides the delegate type
			/// from IntelliSense listings.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs self);

			/// <summary>
			/// The original constructor takes no arguments, so the instance is its only parameter.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs self);

            public static partial class OriginalMethodDelegate
            {
				#region Invoke

                /// <summary>
                /// The bool a handler returns becomes the result seen by whoever invoked the
                /// delegate, so a handler that skips orig must still choose a result itself.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate self, string remoteAddress);

                /// <summary>
                /// Calling this runs the original Invoke with the given delegate instance and
                /// address string.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate self, string remoteAddress);
#endregion
#region BeginInvoke

				#endregion

				#region EndInvoke

				/// <summary>
				/// EndInvoke returns bool because it yields the result of the asynchronous Invoke,
				/// whose return type is bool; result is the token returned by the matching
				/// BeginInvoke.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Same parameters as hook_EndInvoke without the leading orig.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				#endregion

				#region ctor

				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Matches that two-argument delegate constructor.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate self, object @object, nint method);

				#endregion


                #region Invoke

                /// <summary>
                /// Subscribing detours OriginalMethodDelegate.Invoke(string); the exact Type[]
                /// selects this overload, and GetMethod returns null if no instance method with
                /// that name and parameter list exists.
                /// </summary>
                public static event hook_Invoke Invoke
				{
					// The reflection lookup is not cached, so each subscription pays for its own
					// GetMethod call.
					add
					{
						// Binder and modifiers are null, so the default binder matches the
						// parameter types exactly as listed.
						HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string) },
							null
							),
							value
						);
					}
					// Removal repeats the lookup from add so the handler is detached from the same
					// member; if the two Type[] lists drift apart, unsubscribing would aim at a
					// different member or none.
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string) },
							null
							),
							value
						);
					}
				}

				#endregion

				#region BeginInvoke

				/// <summary>
				/// BeginInvoke's parameters are Invoke's string followed by the AsyncCallback and
				/// state object that the asynchronous delegate pattern appends.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) },
							null
							),
							value
						);
					}
					// Uses the same three-type list as add, in the same order.
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) },
							null
							),
							value
						);
					}
				}

				#endregion

				#region EndInvoke

				/// <summary>
				/// EndInvoke is resolved by its single IAsyncResult parameter, whatever arguments
				/// the delegate itself takes.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(IAsyncResult) },
							null
							),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(IAsyncResult) },
							null
							),
							value
						);
					}
				}

				#endregion

			}

		}
		
		public static partial class SetRemoteIPOldEventArgs
        {
            /// <summary>
            /// An empty Type[] makes GetConstructor pick the parameterless instance constructor of
            /// SetRemoteIPOldEventArgs; handlers use the hook_ctor declared at the end of this
            /// class.
            /// </summary>
            public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
						null,
						new Type[] { },
						null
						),
						value
					);
				}
				// Unsubscribing resolves the same parameterless constructor.
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
						null,
						new Type[] { },
						null
						),
						value
					);
				}
			}

            public static partial class OriginalMethodDelegate
            {
				#region Invoke

                /// <summary>
                /// Same shape as the SetRemoteIPEventArgs version, but bound to this class's
                /// delegate type, so hooks on one never fire for calls on the other.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate self, string remoteAddress);

                /// <summary>
                /// Runs the original Invoke of this delegate type with the same instance and
                /// address.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate self, string remoteAddress);
                /// <summary>
                /// Here the delegates and their event sit side by side; declaration order inside a
                /// class has no effect in C#.
                /// </summary>
                public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string) },
							null
							),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string) },
							null
							),
							value
						);
					}
				}
#endregion
#region BeginInvoke
                /// <summary>
                /// Same lookup as Invoke plus the async pattern's callback and state parameters,
                /// for example BeginInvoke(string, AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) },
							null
							),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) },
							null
							),
							value
						);
					}
				}

				#endregion

				#region EndInvoke

				/// <summary>
				/// Returns bool for the same reason as the first class's EndInvoke: it yields the
				/// asynchronous Invoke's bool result.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Same parameters as hook_EndInvoke without orig.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Matched by the IAsyncResult parameter alone.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(IAsyncResult) },
							null
							),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(IAsyncResult) },
							null
							),
							value
						);
					}
				}

				#endregion

				#region ctor

				/// <summary>
				/// Delegate creation from a method group or lambda compiles to a call of this
				/// constructor, so a hook here intercepts every creation of this delegate type.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Calling this runs the original constructor that binds the target object and
				/// method pointer.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The lookup lists object then nint, matching the delegate constructor's parameter
                /// order; GetConstructor matches positionally.
                /// </summary>
                public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(object), typeof(nint) },
							null
							),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(object), typeof(nint) },
							null
							),
							value
						);
					}
				}

				#endregion

			}

			/// <summary>
			/// Hook shape for the parameterless SetRemoteIPOldEventArgs constructor that the ctor
			/// event near the top of this class resolves.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs self);

			/// <summary>
			/// Takes only the instance because the constructor has no parameters.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs self);
		}

		public static partial class SetRemoteIPAsyncEventArgs
        {
            /// <summary>
            /// Same as the Old class's ctor event: an empty Type[] selects the parameterless
            /// instance constructor of SetRemoteIPAsyncEventArgs.
            /// </summary>
            public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
						null,
						new Type[] { },
						null
						),
						value
					);
				}
				// Detaches from the same parameterless constructor that add resolved.
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
						null,
						new Type[] { },
						null
						),
						value
					);
				}
			}

            public static partial class OriginalMethodDelegate
            {
#region Invoke
                /// <summary>
                /// Invoke here takes the address plus an Action, so the lookup lists string then
                /// Action; swapping them would match nothing.
                /// </summary>
                public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string), typeof(Action) },
							null
							),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string), typeof(Action) },
							null
							),
							value
						);
					}
				}
#endregion
#region BeginInvoke
                /// <summary>
                /// The async form of Invoke(string, Action) is BeginInvoke(string, Action,
                /// AsyncCallback, object), which is the four-type list used here and in remove.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string), typeof(Action), typeof(AsyncCallback), typeof(object) },
							null
							),
							value
						);
					}
					// Must list the same four types in the same order as add.
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(string), typeof(Action), typeof(AsyncCallback), typeof(object) },
							null
							),
							value
						);
					}
				}

				#endregion

				#region EndInvoke

				/// <summary>
				/// Returns void because this delegate's Invoke returns nothing, so EndInvoke only
				/// completes the call and a handler has no result to supply.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Same parameters as hook_EndInvoke without orig.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Resolved by the single IAsyncResult parameter, as in the other classes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(IAsyncResult) },
							null
							),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(IAsyncResult) },
							null
							),
							value
						);
					}
				}

				#endregion

				#region ctor

				/// <summary>
				/// Same object and nint pair as every delegate constructor, bound to this class's
				/// delegate type.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Calling this runs the original delegate constructor.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks construction of this class's OriginalMethodDelegate, including creations
                /// from method groups and lambdas.
                /// </summary>
                public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(object), typeof(nint) },
							null
							),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(object), typeof(nint) },
							null
							),
							value
						);
					}
				}

				#endregion

			}

			/// <summary>
			/// Hook shape for the parameterless SetRemoteIPAsyncEventArgs constructor resolved by
			/// the ctor event at the top of this class.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs self);

			/// <summary>
			/// Takes only the instance, since the constructor has no parameters.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs self);
		}

		public static partial class InvalidateAllOngoingIPSetAttemptsEventArgs
        {
            /// <summary>
            /// An empty Type[] selects the parameterless instance constructor of
            /// InvalidateAllOngoingIPSetAttemptsEventArgs.
            /// </summary>
            public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
						null,
						new Type[] { },
						null
						),
						value
					);
				}
				// Resolves the same constructor as add so the right hook is removed.
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
						null,
						new Type[] { },
						null
						),
						value
					);
				}
			}

            public static partial class OriginalMethodDelegate
            {
				#region Invoke

                /// <summary>
                /// This delegate's Invoke takes no arguments, so the empty Type[] selects the
                /// parameterless overload; the name must still match.
                /// </summary>
                public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { },
							null
							),
							value
						);
					}
					// Uses the same empty parameter list as add.
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { },
							null
							),
							value
						);
					}
				}

				#endregion

				#region ctor

                /// <summary>
                /// Resolves the delegate constructor through its object and nint parameters, like
                /// the other OriginalMethodDelegate ctor events.
                /// </summary>
                public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(object), typeof(nint) },
							null
							),
							value
						);
					}
					// Detaches from the same two-argument constructor that add resolved.
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[] { typeof(object), typeof(nint) },
							null
							),
							value
						);
					}
				}

				#endregion

			}

		}

		#endregion

    }
}
