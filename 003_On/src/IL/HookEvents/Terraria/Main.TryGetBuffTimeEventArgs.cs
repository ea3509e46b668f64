/*
 * Lets callers attach MonoMod IL manipulators to the constructors and delegate methods of the buff
 * and resource event-argument types nested under HookEvents.Terraria.Main. Subscribing to an event
 * here resolves one member by reflection: a parameterless constructor, a delegate constructor,
 * Invoke, BeginInvoke or EndInvoke. It then hands the manipulator to HookEndpointManager.Modify,
 * using the matching On hook delegate type as the type argument. Unsubscribing resolves the same
 * member again and calls HookEndpointManager.Unmodify with the delegate it is given, so a caller
 * must remove the same manipulator instance it added. Nothing is cached or stored in these
 * classes; each add or remove repeats the reflection lookup, and HookEndpointManager holds every
 * registration.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class TryGetBuffTimeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Lets a manipulator rewrite the IL of EndInvoke on the original-method delegate
				/// for TryGetBuffTimeEventArgs; the lookup below shows that this delegate's
				/// EndInvoke carries a by-ref int.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke takes the delegate's by-ref parameters first and the
						// IAsyncResult last, so this one takes int& then IAsyncResult.
						// MakeByRefType is needed because a plain typeof(int) would not match that
						// signature and GetMethod would return null.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null)), (value));
					}
					remove
					{
						// The lookup here must stay identical to the add accessor. Otherwise
						// Unmodify would be keyed to a different method than Modify and the
						// manipulator would stay attached.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null)), (value));
					}
				}
			}
		}

		/// <summary>
		/// Groups the IL events for DrawBuffIconEventArgs. It has one event for the args type's own
		/// parameterless constructor and a nested class for the delegate type it uses.
		/// </summary>
		public static class DrawBuffIconEventArgs
		{
			/// <summary>
			/// Targets the instance constructor of DrawBuffIconEventArgs itself, not a delegate,
			/// which is why the hook type is hook_ctor directly under the args type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// An empty Type array asks GetConstructor for the parameterless instance
					// constructor only. Public and NonPublic are both set, so the lookup still
					// succeeds if that constructor is not public.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
				remove
				{
					// Mirrors the add lookup exactly, so removal finds the same constructor.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
			}

			/// <summary>
			/// Holds events for the members that every delegate type has, namely the (object,
			/// IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. Each one is resolved with
			/// its own exact parameter list.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's constructor rather than the args type's. Hooking it
				/// affects every place that creates an instance of this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// A delegate constructor always takes the target object and a native
						// function pointer, so the signature is (object, IntPtr) whatever the
						// delegate's own parameters are.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
				}

				/// <summary>
				/// Targets the synchronous call path of the delegate. This is usually the method to
				/// manipulate when the goal is to change what a call through the delegate does.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The four int parameters here define the delegate's signature.
						// BeginInvoke below must list the same four ints followed by its two async
						// parameters.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null)), (value));
					}
					// Uses the same four-int signature as the add accessor; if the delegate's
					// parameters change, both lists must change together.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null)), (value));
					}
				}

				/// <summary>
				/// Targets the asynchronous start method that the runtime gives every delegate
				/// type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke's signature is the Invoke parameters plus AsyncCallback and
						// object. Here that is 4 + 2 = 6 types, which is why the array has length
						// 6.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null)), (value));
					}
					remove
					{
						// The array length and element order must match the add accessor, or
						// GetMethod resolves nothing or a different overload than the one
						// modified.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null)), (value));
					}
				}

				/// <summary>
				/// Completes the async pair for the DrawBuffIcon delegate. Its lookup needs only
				/// the IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke takes the delegate's by-ref parameters, none here, and the
						// IAsyncResult. So this lookup is identical for every original-method
						// delegate in this file without one; only the declaring type differs.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (value));
					}
					// Resolves the same EndInvoke as the add accessor before unregistering.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (value));
					}
				}
			}
		}

		/// <summary>
		/// Groups the IL events for TryRemovingBuffEventArgs, with the same layout as
		/// DrawBuffIconEventArgs but for a two-int delegate.
		/// </summary>
		public static class TryRemovingBuffEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of TryRemovingBuffEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Uses the same empty-parameter constructor lookup as the other args types.
					// Only the declaring type and the On hook type argument change.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
			}

			/// <summary>
			/// Event set for the delegate used by TryRemovingBuffEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor always has the signature (object, IntPtr), independent
				/// of the Invoke parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Matches the (target, method pointer) constructor that every delegate
						// type exposes.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
				}

				/// <summary>
				/// Targets Invoke on this delegate, whose signature here is two ints.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The two int types fix the delegate's Invoke signature. BeginInvoke below
						// extends exactly this list.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(int),
							typeof(int)
						}, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(int),
							typeof(int)
						}, null)), (value));
					}
				}

				/// <summary>
				/// Targets the async start method of the two-int delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Two Invoke ints plus AsyncCallback and object gives 2 + 2 = 4 parameter
						// types.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null)), (value));
					}
					remove
					{
						// Keeps the same four-type order as the add accessor so that Unmodify
						// matches the registered method.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null)), (value));
					}
				}

				/// <summary>
				/// EndInvoke for the TryRemovingBuff delegate takes only the IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// The lookup is the same as for other delegates without by-ref parameters;
						// only the declaring type and the hook type argument differ.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (value));
					}
				}
			}
		}

		/// <summary>
		/// Groups the IL events for TryRemovingBuff_CheckBuffHideMiscEventArgs. Its delegate has
		/// the same two-int shape as the TryRemovingBuff one but is a distinct type, so hooks on
		/// one never reach the other.
		/// </summary>
		public static class TryRemovingBuff_CheckBuffHideMiscEventArgs
		{
			/// <summary>
			/// Hooks this args type's parameterless instance constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The On hook type argument must name this same args type. Modify is generic
					// over it, so a mismatched type would pair the manipulator with the wrong hook
					// delegate.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
			}

			/// <summary>
			/// Event set for the delegate used by TryRemovingBuff_CheckBuffHideMiscEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's (object, IntPtr) constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
				}

				/// <summary>
				/// Targets Invoke, which takes two ints on this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Because this lookup names the CheckBuffHideMisc delegate type, it
						// resolves a different MethodInfo than the TryRemovingBuff Invoke, even
						// though the parameter lists are equal.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(int),
							typeof(int)
						}, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(int),
							typeof(int)
						}, null)), (value));
					}
				}

				/// <summary>
				/// Targets BeginInvoke on the CheckBuffHideMisc delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The array holds the two Invoke ints, then AsyncCallback and object,
						// giving four types.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null)), (value));
					}
				}

				/// <summary>
				/// EndInvoke on this delegate takes only the IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (value));
					}
				}
			}
		}

		/// <summary>
		/// Groups the IL events for DrawInterface_Resources_BreathEventArgs. Its delegate takes no
		/// parameters, so the signatures below are the shortest in this class.
		/// </summary>
		public static class DrawInterface_Resources_BreathEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of the Breath args type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Uses the same empty-array constructor lookup as every other args type here.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
			}

			/// <summary>
			/// Event set for the parameterless delegate used by the Breath args type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the (object, IntPtr) delegate constructor, which is unchanged even
				/// though Invoke takes nothing.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
				}

				/// <summary>
				/// Targets Invoke on a delegate with no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// An empty Type array matches only an Invoke with zero parameters.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
					}
				}

				/// <summary>
				/// Targets BeginInvoke on the parameterless delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// With no Invoke parameters, BeginInvoke has only the two async
						// parameters, so 0 + 2 = 2.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null)), (value));
					}
					remove
					{
						// Matches the two-parameter lookup in the add accessor.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null)), (value));
					}
				}

				/// <summary>
				/// EndInvoke on the parameterless delegate takes only the IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (value));
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (value));
					}
				}
			}
		}

		public static partial class DrawInterface_Resources_GolfPowerEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of
			/// DrawInterface_Resources_GolfPowerEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Uses the same empty-parameter constructor lookup as the other args types;
					// only the declaring type and the hook type argument differ.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), (value));
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the (object, IntPtr) constructor of the GolfPower delegate; no Invoke,
				/// BeginInvoke or EndInvoke events appear for it in this class.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The (object, IntPtr) pair is the fixed delegate constructor signature,
						// so this lookup does not depend on the GolfPower delegate's Invoke
						// parameters.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
					remove
					{
						// Resolves the same constructor as the add accessor so that Unmodify
						// removes the registration made there.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null)), (value));
					}
				}
			}
		}
	}
}
