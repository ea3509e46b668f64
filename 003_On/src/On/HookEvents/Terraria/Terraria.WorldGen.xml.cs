/*
 * Exposes static events that attach and detach MonoMod detours to the constructors and delegate
 * methods of event-argument types nested in HookEvents.Terraria.WorldGen. Each add accessor finds
 * its target constructor or method by reflection and passes it with the handler to
 * HookEndpointManager.Add. The lookup matches public and non-public instance members with exact
 * parameter types. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Handlers take the hook_ delegate shape: an orig_ delegate for the
 * original code, then the instance, then the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class BunnyCannonCanFireEventArgs
		{
			/// <summary>
			/// Shape of a constructor hook. The handler receives orig_ctor for the original
			/// constructor and the instance being built. EditorBrowsable Never keeps it out of
			/// IntelliSense listings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				orig_ctor orig, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs self);

			/// <summary>
			/// Signature of the original constructor handed to a hook_ctor handler. Calling it with
			/// self runs the constructor body that the hook wraps.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs self);
		}
		
		public static partial class SwitchCannonEventArgs
		{
			/// <summary>
			/// Provides a detour for the constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Each subscription registers one more detour, keyed by the resolved
				// ConstructorInfo together with the handler.
				add
				{
					// An empty Type array selects the parameterless constructor, and the Public,
					// NonPublic and Instance flags find it whatever its accessibility. If nothing
					// matches, GetConstructor yields null, which is passed on as is.
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]
							{
							},
							null
						),
						value
					);
				}
				// Unsubscribing must supply a handler delegate equal to the one that was added,
				// because removal is by delegate as well as by target member.
				remove
				{
					// This lookup repeats the add accessor's flags and empty parameter list
					// exactly so that the same constructor is targeted. If one side changed
					// without the other, remove would aim at a different member and the detour
					// added earlier would stay in place.
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]
							{
							},
							null
						),
						value
					);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the creation of an OriginalMethodDelegate instance, not calls made through
				/// it.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// (object, IntPtr) is the runtime signature every delegate constructor
						// has: the target instance and a pointer to the bound method.
						HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(object),
										typeof(IntPtr)
									},
									null
								),
							value
						);
					}
					remove
					{
						// Same lookup as the add accessor, so the handler detaches from the
						// constructor it was attached to.
						HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(object),
										typeof(IntPtr)
									},
									null
								),
							value
						);
					}
				}

				/// <summary>
				/// Invoke is the synchronous call. Its (int, int) list must equal the delegate's
				/// declared parameters, otherwise GetMethod finds nothing.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate)
								.GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
									null, new Type[]
									{
										typeof(int),
										typeof(int)
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate)
								.GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
									null, new Type[]
									{
										typeof(int),
										typeof(int)
									}, null),
							value
						);
					}
				}

				/// <summary>
				/// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and
				/// a state object, as in the standard asynchronous delegate pattern.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate)
								.GetMethod("BeginInvoke",
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(AsyncCallback),
										typeof(object)
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate)
								.GetMethod("BeginInvoke",
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(AsyncCallback),
										typeof(object)
									}, null),
							value
						);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its signature
				/// does not depend on the delegate's parameters, so all three EndInvoke lookups
				/// here differ only in the declaring type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate)
								.GetMethod("EndInvoke",
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
									{
										typeof(IAsyncResult),
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate)
								.GetMethod("EndInvoke",
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
									{
										typeof(IAsyncResult),
									}, null),
							value
						);
					}
				}
			}
		}
		
		/// <summary>
		/// Unlike its partial siblings, this class declares its own hook_ctor and orig_ctor at its
		/// end. Its nested OriginalMethodDelegate declares the hook and orig delegates that its
		/// four events use.
		/// </summary>
		public static class CheckCannonEventArgs
		{
			/// <summary>
			/// Provides a detour for the constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]
							{
							},
							null
						),
						value
					);
				}
				remove
				{
					// Must stay identical to the add lookup above so that removal finds the
					// parameterless constructor the detour was registered on.
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]
							{
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// Delegate names resolve to the innermost declaration, so hook_ctor inside this class
			/// means the nested (object, IntPtr) shape. The outer ctor event uses the parameterless
			/// shape.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// Resolves the delegate type's constructor by its (object, IntPtr)
						// signature, matching the object and method parameters of the nested
						// hook_ctor.
						HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetConstructor(
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(object),
										typeof(IntPtr)
									},
									null
								),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetConstructor(
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(object),
										typeof(IntPtr)
									},
									null
								),
							value
						);
					}
				}

				/// <summary>
				/// Three int parameters, matching the i, j and type arguments of hook_Invoke
				/// declared below.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(int)
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(int)
									}, null),
							value
						);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(int),
										typeof(AsyncCallback),
										typeof(object)
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(int),
										typeof(AsyncCallback),
										typeof(object)
									}, null),
							value
						);
					}
				}

				/// <summary>
				/// The lookup needs only IAsyncResult because EndInvoke returns nothing here and
				/// carries no out or ref parameters of the delegate.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"EndInvoke",
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
									{
										typeof(IAsyncResult),
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"EndInvoke",
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
									{
										typeof(IAsyncResult),
									}, null),
							value
						);
					}
				}

				/// <summary>
				/// Handler shape for BeginInvoke. It returns the IAsyncResult that a later
				/// EndInvoke consumes, so a handler that skips orig must still supply one.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,
					global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate self, int i, int j,
					int type, AsyncCallback callback, object @object);

				/// <summary>
				/// Handler shape for EndInvoke. It returns void because the wrapped delegate's
				/// Invoke returns void.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig,
					global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				/// <summary>
				/// Handler shape for Invoke. Calling orig with self, i, j and type runs the
				/// original call; returning without calling it skips that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig,
					global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate self, int i, int j,
					int type);

				/// <summary>
				/// Handler for delegate construction. It receives the target object and method
				/// pointer that the runtime passes to every delegate constructor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig,
					global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				/// <summary>
				/// Original BeginInvoke as seen by a hook. self comes first because these are
				/// instance methods called with their instance as the leading argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate self, int i, int j,
					int type, AsyncCallback callback, object @object);

				/// <summary>
				/// Original EndInvoke as passed to hook_EndInvoke, taking the instance and the
				/// pending result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				/// <summary>
				/// Original Invoke as passed to hook_Invoke, with the same three int parameters as
				/// the reflected lookup.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate self, int i, int j,
					int type);

				/// <summary>
				/// Original delegate constructor as passed to the nested hook_ctor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);
			}


			/// <summary>
			/// Outer hook_ctor for the parameterless CheckCannonEventArgs constructor, used by the
			/// ctor event at the top of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs self);

			/// <summary>
			/// Original parameterless constructor as passed to the outer hook_ctor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs self);
		}
		
		public static partial class PlaceCannonEventArgs
		{
			/// <summary>
			/// Provides a detour for the constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Targets the parameterless constructor of PlaceCannonEventArgs, following the
					// same pattern as the other ctor events.
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]
							{
							},
							null
						),
						value
					);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]
							{
							},
							null
						),
						value
					);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// Delegate construction again uses the fixed (object, IntPtr) signature,
						// independent of the parameters of the delegate's Invoke.
						HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetConstructor(
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(object),
										typeof(IntPtr)
									},
									null
								),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetConstructor(
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(object),
										typeof(IntPtr)
									},
									null
								),
							value
						);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// The parameters are int, int, ushort, int. The third is ushort, and a
						// lookup with int in that slot would not match this Invoke.
						HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(ushort),
										typeof(int)
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(ushort),
										typeof(int)
									}, null),
							value
						);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The Invoke parameter list again, with the ushort kept in third place,
						// followed by AsyncCallback and the state object.
						HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(ushort),
										typeof(int),
										typeof(AsyncCallback),
										typeof(object)
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
									new Type[]
									{
										typeof(int),
										typeof(int),
										typeof(ushort),
										typeof(int),
										typeof(AsyncCallback),
										typeof(object)
									}, null),
							value
						);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Same IAsyncResult-only signature as the other EndInvoke lookups.
						HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"EndInvoke",
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
									{
										typeof(IAsyncResult),
									}, null),
							value
						);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
									"EndInvoke",
									BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
									{
										typeof(IAsyncResult),
									}, null),
							value
						);
					}
				}
			}
		}
		
		public static partial class SwitchMBEventArgs
		{
			/// <summary>
			/// Provides a detour for the constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Parameterless constructor lookup for SwitchMBEventArgs, registered under the
					// handler like the other ctor events.
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]
							{
							},
							null
						),
						value
					);
				}
				remove
				{
					// Mirrors the add lookup so the same constructor detour is removed.
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[]
							{
							},
							null
						),
						value
					);
				}
			}
		}
	}
}
