/*
 * Attaches and detaches IL manipulators on constructors and delegate methods of the event-argument
 * types nested under HookEvents.Terraria.WorldGen, exposing each target member as a static event.
 * Every add accessor finds one constructor or method by reflection, using HookBindingFlags and a
 * fixed list of parameter types, and passes that member with the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and passes the member
 * to HookEndpointManager.Unmodify. Nothing is cached or shared besides the binding flags, so each
 * add and each remove reflects again and the two accessors of one event resolve the same member.
 * The nested static classes follow the layout of the target types, so a caller reaches a hook by
 * path, as in WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.Invoke.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;

namespace IL.HookEvents.Terraria {
	public static partial class WorldGen {
		/// <summary>
		/// Every lookup in this class uses these flags. They match public and non-public instance
		/// members but no static ones, which fits instance constructors and the Invoke, BeginInvoke
		/// and EndInvoke methods of delegate types.
		/// </summary>
		private const BindingFlags HookBindingFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static partial class Place6x3EventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Targets the Invoke method of this delegate type. The five parameter types, int,
				/// int, ushort, int and int, must match its signature exactly in type and order,
				/// because GetMethod returns null when no overload matches.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					// Subscribing passes the resolved Invoke and the subscribed manipulator to
					// Modify, so the manipulator is applied to that method's IL.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value);
					// Unsubscribing resolves the same Invoke with the same parameter list, so
					// Unmodify receives the member the add accessor used, together with the
					// manipulator being removed.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// The BeginInvoke lookup lists Invoke's five parameters followed by AsyncCallback
				/// and object, seven types in all. If Invoke's parameters change, this list must
				/// change in both accessors as well.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so this lookup
				/// does not depend on Invoke's parameters.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					// The single parameter type is IAsyncResult, so the same lookup would resolve
					// EndInvoke on any of the delegate types in this class.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookBindingFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookBindingFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups two kinds of hooks. The ctor event here targets the Place4x2EventArgs type
		/// itself, and the nested class targets its delegate type.
		/// </summary>
		public static class Place4x2EventArgs {
			/// <summary>
			/// Targets the parameterless constructor, since Type.EmptyTypes is an empty parameter
			/// list. Because NonPublic is among the flags, the lookup also finds a parameterless
			/// constructor that is not public.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs).GetConstructor(HookBindingFlags, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs).GetConstructor(HookBindingFlags, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Holds the same Invoke, BeginInvoke and EndInvoke hooks as
			/// Place6x3EventArgs.OriginalMethodDelegate, plus a hook on the delegate's own
			/// constructor.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// A delegate constructor takes the target object and a native-sized method
				/// pointer, which is why this lookup uses (object, nint). In C#, nint is the same
				/// type as IntPtr.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// The constructor is found with the same flags as the methods, so the lookup
					// succeeds only for an instance constructor with exactly these two parameters.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetConstructor(HookBindingFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetConstructor(HookBindingFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// The parameter list matches the Place6x3 Invoke: int, int, ushort, int and int.
				/// The lookup runs against this delegate type, so the two events modify different
				/// methods even though their signatures are the same.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// Seven types again: the five Invoke parameters, then the AsyncCallback and the
				/// state object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke {
					// Resolves EndInvoke on the Place4x2 delegate. Its remove accessor resolves
					// the same method.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookBindingFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookBindingFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Uses the same layout as Place4x2EventArgs: a ctor hook on the event-argument type and
		/// four hooks on the nested delegate type.
		/// </summary>
		public static class ShootFromCannonEventArgs {
			public static event ILContext.Manipulator ctor {
				// Like the other type-level ctor hooks, this resolves only a parameterless
				// instance constructor.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs).GetConstructor(HookBindingFlags, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs).GetConstructor(HookBindingFlags, null, Type.EmptyTypes, null), value);
			}

			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					// The same (object, nint) delegate-constructor shape as the Place4x2 delegate.
					// It is resolved here on the ShootFromCannon delegate type.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetConstructor(HookBindingFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetConstructor(HookBindingFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke {
					// This Invoke takes eight parameters: five int, then float, int and bool, in
					// that order. GetMethod matches them by position, so reordering the list would
					// match no method.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool) }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke {
					// Worked count: the eight Invoke types plus AsyncCallback and object give the
					// ten types listed here. The remove accessor below repeats the same ten.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke {
					// Resolves EndInvoke by its single IAsyncResult parameter, as the other
					// delegate types in this class do.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookBindingFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookBindingFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same layout as ShootFromCannonEventArgs. The difference is that this delegate's Invoke
		/// takes no arguments, which changes the Invoke and BeginInvoke lookups.
		/// </summary>
		public static class BunnyCannonCanFireEventArgs {
			public static event ILContext.Manipulator ctor {
				// Resolves the parameterless constructor of BunnyCannonCanFireEventArgs with the
				// shared instance flags.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs).GetConstructor(HookBindingFlags, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs).GetConstructor(HookBindingFlags, null, Type.EmptyTypes, null), value);
			}

			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					// Resolves the delegate constructor of this type with the same (object, nint)
					// shape used for the other delegates.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetConstructor(HookBindingFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetConstructor(HookBindingFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke {
					// Type.EmptyTypes selects the parameterless Invoke of this delegate. Adding a
					// parameter to Invoke would stop this lookup from matching.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, Type.EmptyTypes, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke {
					// Because Invoke has no parameters, BeginInvoke has only the two trailing
					// ones, AsyncCallback and object.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke {
					// Resolves EndInvoke by its IAsyncResult parameter, unaffected by Invoke
					// having no parameters.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookBindingFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", HookBindingFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class SwitchCannonEventArgs {
			/// <summary>
			/// Resolves the parameterless constructor of SwitchCannonEventArgs. The class is
			/// declared partial, so its other members do not need to be declared here.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs).GetConstructor(HookBindingFlags, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs).GetConstructor(HookBindingFlags, null, Type.EmptyTypes, null), value);
			}

			public static partial class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					// Resolves this delegate's constructor through the same (object, nint) lookup
					// as the other delegate types.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate).GetConstructor(HookBindingFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate).GetConstructor(HookBindingFlags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke {
					// This Invoke takes two int parameters. The remove accessor must list the same
					// two types so that Unmodify targets the method that Modify changed.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke {
					// Worked count: the two Invoke ints plus AsyncCallback and object give four
					// types.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					// Mirrors the add accessor's four-type lookup, so the manipulator is removed
					// from the same BeginInvoke it was added to.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", HookBindingFlags, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}
		}
	}
}
