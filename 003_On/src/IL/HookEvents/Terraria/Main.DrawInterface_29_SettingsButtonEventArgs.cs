/*
 * Exposes MonoMod IL-manipulation events for five hook-event types nested under Main:
 * DrawInterface_29_SettingsButton, DrawSettingButton, DrawInterface_28_InfoAccs,
 * HackForGamepadInputHell and DrawInterface_27_Inventory, each suffixed EventArgs. Every event has
 * only add and remove accessors. Adding an ILContext.Manipulator finds one constructor or method
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Removing
 * repeats that exact lookup and calls Unmodify. The reflected targets are each EventArgs type's
 * parameterless instance constructor and the constructor and invoke members of its nested
 * OriginalMethodDelegate. The file keeps no fields, so the add and remove of a pair stay
 * consistent only because they name the same member.
 */
#pragma warning disable 765

#pragma warning disable 1591
#nullable enable


using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using OTAPI;
using System;
using System.Reflection.Emit;

namespace IL.HookEvents.Terraria {
	public static partial class Main {

		/// <summary>This class provides management for er the IL hook 'DrawInterface_29_SettingsButtonEventArgs', which alters the behavior of target methods.<br />
		/// The IL hook is modifying 'void Terraria.Main::DrawInterface_29_SettingsButton()'.</summary>
		/// <remarks>Target method definition: <br /><code language="cs">void Terraria.Main::DrawInterface_29_SettingsButton()</code></remarks>
		public static class DrawInterface_29_SettingsButtonEventArgs {

			/// <summary>
			/// With custom add and remove accessors and no backing field, this event cannot be
			/// raised. The only effect of subscribing is an IL edit to the parameterless instance
			/// constructor of the HookEvents-side DrawInterface_29_SettingsButtonEventArgs type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// An empty Type array with Public, NonPublic and Instance flags matches only a
					// constructor that takes no arguments, at any access level. If none exists,
					// GetConstructor yields null, and that null is passed on unchanged after the
					// cast.
					HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
				// Runs the same reflection lookup as add, so the same constructor and the
				// manipulator the caller hands in reach Unmodify. If this lookup drifts from the
				// one in add, unsubscribing would address a different member than subscribing did.
				remove {
					HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Groups events for the nested OriginalMethodDelegate. Its members match what C# emits
			/// for a delegate type: a constructor plus Invoke, BeginInvoke and EndInvoke. Each
			/// event lets IL be edited in one of those members.
			/// </summary>
			public static class OriginalMethodDelegate {

				/// <summary>
				/// Edits the delegate's constructor rather than its call path. It uses the same
				/// subscribe-then-unsubscribe pairing as the event above.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// The (object, IntPtr) pair is the constructor shape every C# delegate
						// type has, a target object followed by a method pointer. Listing those
						// two types in that order is what picks out the delegate constructor.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
					// Mirrors the add lookup type for type. Changing either parameter array alone
					// would leave the unsubscribe looking at a different, or missing, constructor.
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Subscribing here edits the IL of the delegate's synchronous Invoke method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// Invoke is looked up with an empty parameter list, which matches a
						// delegate taking no arguments. If that delegate ever gains parameters,
						// this array must list the same types in the same order, or GetMethod
						// returns null.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
					}
					// Uses the same name, flags and empty parameter array as add. Unmodify
					// therefore receives the member that Modify was given.
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Targets the asynchronous begin half of the delegate's invoke pattern.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// BeginInvoke takes the delegate's own parameters, then an AsyncCallback
						// and a state object. Invoke has none here, so 0 + 2 leaves only those two
						// trailing types.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.AsyncCallback),
		typeof(object)
	}, null), (Delegate)value);
					}
					// The parameter array must stay identical to the add side, AsyncCallback then
					// object, for the same overload to be found.
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.AsyncCallback),
		typeof(object)
	}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Targets the method that completes an asynchronous call started through
				/// BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// EndInvoke lists the delegate's ref and out parameters before the
						// IAsyncResult. This delegate has none, so IAsyncResult is the single
						// entry.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.IAsyncResult)
	}, null), (Delegate)value);
					}
					// Same lookup as add. Removing a manipulator still resolves the member by name
					// and signature on every call rather than reusing a stored result.
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.IAsyncResult)
	}, null), (Delegate)value);
					}
				}
			}
			
		}


		/// <summary>This class provides management for er the IL hook 'DrawSettingButtonEventArgs', which alters the behavior of target methods.<br />
		/// The IL hook is modifying 'void Terraria.Main::DrawSettingButton(System.Boolean&,System.Single&,System.Int32,System.Int32,System.String,System.String,System.Action)'.</summary>
		/// <remarks>Target method definition: <br /><code language="cs">void Terraria.Main::DrawSettingButton(System.Boolean&amp;,System.Single&amp;,System.Int32,System.Int32,System.String,System.String,System.Action)</code></remarks>
		public static class DrawSettingButtonEventArgs {

			/// <summary>
			/// The reflected type is the HookEvents-side DrawSettingButtonEventArgs. A manipulator
			/// added here edits that type's parameterless instance constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The lookup and cast follow the first group. Only the typeof target differs,
					// so copying this block for a new type means changing that one type reference
					// in both accessors.
					HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
				// Repeats the add lookup so the same constructor reaches Unmodify.
				remove {
					HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// This nested delegate has a non-empty signature, so the parameter arrays below carry
			/// real types. In the first group they are nearly empty.
			/// </summary>
			public static class OriginalMethodDelegate {

				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// The delegate constructor takes (object, IntPtr) whatever the delegate's
						// own signature is. That is why this array matches the parameterless
						// groups even though Invoke here takes seven arguments.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Subscribing edits the IL of the seven-argument Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// Lists seven types in order. The first two are bool and float turned into
						// bool& and float& with MakeByRefType so they match ref parameters,
						// followed by two ints, two strings and an Action. GetMethod compares
						// exact types, so a plain typeof(bool) or a reordered list finds nothing.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(bool).MakeByRefType(),
	typeof(float).MakeByRefType(),
	typeof(int),
	typeof(int),
	typeof(string),
	typeof(string),
	typeof(global::System.Action)
}, null), (Delegate)value);
					}
					// Must list the same seven types, including both MakeByRefType calls, or
					// Unmodify receives a different lookup result than Modify did.
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(bool).MakeByRefType(),
	typeof(float).MakeByRefType(),
	typeof(int),
	typeof(int),
	typeof(string),
	typeof(string),
	typeof(global::System.Action)
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Edits the asynchronous entry point of the seven-argument delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// BeginInvoke takes the seven Invoke parameters unchanged, by-ref ones
						// included, then AsyncCallback and object. That makes 7 + 2 = 9 types, in
						// this exact order.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(bool).MakeByRefType(),
		typeof(float).MakeByRefType(),
		typeof(int),
		typeof(int),
		typeof(string),
		typeof(string),
		typeof(global::System.Action),
		typeof(global::System.AsyncCallback),
		typeof(object)
	}, null), (Delegate)value);
					}
					// Mirrors the nine-type list from add. Keeping the two lists identical is what
					// lets a removal address the overload that was modified.
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(bool).MakeByRefType(),
		typeof(float).MakeByRefType(),
		typeof(int),
		typeof(int),
		typeof(string),
		typeof(string),
		typeof(global::System.Action),
		typeof(global::System.AsyncCallback),
		typeof(object)
	}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Edits the completion half of the asynchronous pattern, where updated ref values
				/// are handed back.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// EndInvoke repeats only the by-ref parameters, bool& and float&, ahead of
						// IAsyncResult, because ref results return through EndInvoke. The two
						// ints, two strings and the Action are by value and are left out, so the
						// list has 2 + 1 = 3 types.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(bool).MakeByRefType(),
		typeof(float).MakeByRefType(),
		typeof(global::System.IAsyncResult)
	}, null), (Delegate)value);
					}
					// The same three types in the same order as add. Dropping a MakeByRefType on
					// either side would make the two lookups disagree.
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(bool).MakeByRefType(),
		typeof(float).MakeByRefType(),
		typeof(global::System.IAsyncResult)
	}, null), (Delegate)value);
					}
				}
			}
			
		}


		/// <summary>This class provides management for er the IL hook 'DrawInterface_28_InfoAccsEventArgs', which alters the behavior of target methods.<br />
		/// The IL hook is modifying 'void Terraria.Main::DrawInterface_28_InfoAccs()'.</summary>
		/// <remarks>Target method definition: <br /><code language="cs">void Terraria.Main::DrawInterface_28_InfoAccs()</code></remarks>
		public static class DrawInterface_28_InfoAccsEventArgs {

			/// <summary>
			/// Same pattern for DrawInterface_28_InfoAccsEventArgs. Each accessor rebuilds its Type
			/// array and repeats the reflection lookup on every add or remove, and nothing is
			/// cached between calls.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Finds the parameterless instance constructor of
					// DrawInterface_28_InfoAccsEventArgs, whether public or not.
					HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Its delegate takes no parameters, so the invoke lookups below have the same shapes
			/// as the first group: empty, then AsyncCallback and object, then IAsyncResult.
			/// </summary>
			public static class OriginalMethodDelegate {

				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// The standard delegate constructor signature, target object then method
						// pointer.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Edits the argument-free Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// The empty array selects the Invoke overload with no parameters.
						// Delegates declare a single Invoke, so the name plus this array pins one
						// method.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Edits the asynchronous start of this parameterless delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// No Invoke parameters precede the AsyncCallback and state object, so this
						// list has two entries.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.AsyncCallback),
		typeof(object)
	}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.AsyncCallback),
		typeof(object)
	}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Edits the asynchronous completion of this parameterless delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// With no ref or out parameters to return, IAsyncResult is the only
						// parameter.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.IAsyncResult)
	}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.IAsyncResult)
	}, null), (Delegate)value);
					}
				}
			}
			
		}


		/// <summary>This class provides management for er the IL hook 'HackForGamepadInputHellEventArgs', which alters the behavior of target methods.<br />
		/// The IL hook is modifying 'System.Void Terraria.Main::HackForGamepadInputHell()'.</summary>
		/// <remarks>Target method definition: <br /><code language="cs">System.Void Terraria.Main::HackForGamepadInputHell()</code></remarks>
		public static class HackForGamepadInputHellEventArgs {

			/// <summary>
			/// Same structure for HackForGamepadInputHellEventArgs. Subscribing edits its
			/// parameterless instance constructor, and unsubscribing hands the same constructor to
			/// Unmodify.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Public and NonPublic are both given, so the constructor is found even if the
					// hook-event type declares it non-public.
					HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Another parameterless delegate, so the invoke lookups below match those of the two
			/// parameterless groups above.
			/// </summary>
			public static class OriginalMethodDelegate {

				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// Selects the (object, IntPtr) delegate constructor.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Edits the IL of this delegate's parameterless Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Edits BeginInvoke, found by AsyncCallback and object alone since Invoke takes no
				/// arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.AsyncCallback),
		typeof(object)
	}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.AsyncCallback),
		typeof(object)
	}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// Edits EndInvoke, whose only parameter is the IAsyncResult that BeginInvoke
				/// returned.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.IAsyncResult)
	}, null), (Delegate)value);
					}
					remove {
						// Repeats the add lookup so Unmodify gets the same EndInvoke member and
						// the caller's manipulator.
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
		typeof(global::System.IAsyncResult)
	}, null), (Delegate)value);
					}
				}
			}
			
		}

		/// <summary>This class provides management for er the IL hook 'DrawInterface_27_InventoryEventArgs', which alters the behavior of target methods.<br />
		/// The IL hook is modifying 'void Terraria.Main::DrawInterface_27_Inventory()'.</summary>
		/// <remarks>Target method definition: <br /><code language="cs">void Terraria.Main::DrawInterface_27_Inventory()</code></remarks>
		public static partial class DrawInterface_27_InventoryEventArgs {

			/// <summary>
			/// This class is declared partial. The members in this declaration cover the
			/// constructor of DrawInterface_27_InventoryEventArgs and, below, the constructor and
			/// Invoke of its delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Parameterless instance constructor lookup, as in the groups above, with
					// DrawInterface_27_InventoryEventArgs as the reflected type.
					HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
				}
			}

			public static partial class OriginalMethodDelegate {

				/// <summary>
				/// Edits the nested delegate's (object, IntPtr) constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
	typeof(object),
	typeof(global::System.IntPtr)
}, null), (Delegate)value);
					}
				}

				/// <summary>
				/// This declaration gives the delegate ctor and Invoke events but no BeginInvoke or
				/// EndInvoke events. An asynchronous-path edit for this type cannot be subscribed
				/// through this declaration.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// The empty array matches an Invoke with no parameters, as for the other
						// parameterless delegates in this file.
						HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
					}
					// Same name, flags and empty parameter array as add, so the removal reaches
					// the Invoke that was modified.
					remove {
						HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (Delegate)value);
					}
				}
			}
			
		}

	}
}

#pragma warning restore 1591

#pragma warning restore 765
