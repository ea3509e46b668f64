using System;
using Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Linq;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using Mono.Cecil;

#pragma warning disable CS8019
#pragma warning disable CS0164
#pragma warning disable CS0649

namespace IL.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_156_ThinkEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// IL event for EndInvoke on the Think delegate type. A handler of type
				/// ILContext.Manipulator receives an ILContext with which it can rewrite the IL of
				/// that method body.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					// Subscribing registers the handler for the reflected EndInvoke, so the
					// rewrite applies to that method.
					add {
						// The lookup includes public and non-public instance methods and uses the
						// default binder (null) and no parameter modifiers. The parameter list
						// must match exactly, so a single IAsyncResult picks out the overload
						// whose delegate has no by-ref parameters.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					// Unsubscribing must resolve the same MethodInfo as the add accessor, so
					// Unmodify can find and drop this handler's modification.
					remove {
						// Keep this type list identical to the one in the add accessor; if they
						// drift, removal targets a different method and the handler stays
						// attached.
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Groups the IL events for the StartAttack EventArgs type: one for its constructor, plus
		/// those on its nested delegate type.
		/// </summary>
		public static class AI_156_StartAttackEventArgs
		{
			/// <summary>
			/// IL event for the EventArgs instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					// An empty Type array makes GetConstructor select the parameterless instance
					// constructor; a constructor that takes arguments would not match.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				}
				// Mirrors the add accessor so Unmodify receives the same ConstructorInfo and the
				// same handler.
				remove {
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				}
			}
			/// <summary>
			/// Holds IL events for the members of the StartAttack delegate type: its constructor
			/// and the three invocation methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate types have a constructor taking the target object and a native method
				/// pointer, which is why the lookup below is (Object, IntPtr).
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add {
						// Only the constructor with exactly the parameter types (Object, IntPtr)
						// matches.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					// Same (Object, IntPtr) lookup as the add accessor, so the handler is taken
					// off the constructor it was put on.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// IL event for the delegate's Invoke. The empty parameter array means Invoke takes
				/// no arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// GetMethod matches on name and parameter types only, not the return type,
						// so a change to Invoke's return type does not affect this lookup.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
					}
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke follows the standard asynchronous delegate pattern: Invoke's
				/// parameters, then AsyncCallback and a state Object. Because Invoke has no
				/// parameters, only those two remain.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						// Reflection match on (AsyncCallback, Object) for the BeginInvoke
						// overload.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
					// Same (AsyncCallback, Object) signature as the add accessor, so Unmodify
					// targets the same BeginInvoke.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes the by-ref parameters of Invoke followed by IAsyncResult. Invoke
				/// has none, so the signature is just IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					// Mirrors the add accessor's EndInvoke lookup.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// IL events for the TryAttackingNPCs EventArgs constructor and its delegate type.
		/// </summary>
		public static class AI_156_TryAttackingNPCsEventArgs
		{
			/// <summary>
			/// IL event for the parameterless instance constructor of the TryAttackingNPCs
			/// EventArgs type.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					// An empty Type array selects the parameterless constructor.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				}
			}
			/// <summary>
			/// Delegate-type IL events. The parameter lists below follow Invoke's signature
			/// (List&lt;int&gt;, Boolean).
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Standard delegate constructor: target object plus method pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// IL event for Invoke, which takes a List&lt;int&gt; and a Boolean, both by value.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// Both types are passed without MakeByRefType, so this matches only an
						// Invoke whose parameters are plain List<int> and bool, not ref or out.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Collections.Generic.List<int>),
							typeof(global::System.Boolean)
						}, null), value);
					}
					// Identical signature to the add accessor, so the same handler can be removed.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Collections.Generic.List<int>),
							typeof(global::System.Boolean)
						}, null), value);
					}
				}

				/// <summary>
				/// Traced through the asynchronous pattern, Invoke(List&lt;int&gt;, bool) becomes
				/// BeginInvoke(List&lt;int&gt;, bool, AsyncCallback, Object): the two Invoke
				/// arguments come first, then the callback and state.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						// All four types must line up in order; for example, dropping the Boolean
						// would make GetMethod find no match.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Collections.Generic.List<int>),
							typeof(global::System.Boolean),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
					// Same four-type list as the add accessor.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Collections.Generic.List<int>),
							typeof(global::System.Boolean),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke has no by-ref parameters here, so EndInvoke takes only the IAsyncResult
				/// that BeginInvoke returned.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					// Mirrors the add accessor's lookup.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// IL events for the GetMyGroupIndexAndFillBlackList EventArgs constructor and its delegate
		/// type, whose Invoke has two by-ref Int32 parameters.
		/// </summary>
		public static class AI_GetMyGroupIndexAndFillBlackListEventArgs
		{
			/// <summary>
			/// IL event for the EventArgs parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				}
			}
			/// <summary>
			/// Delegate-type IL events. Unlike the earlier delegates, Invoke here has by-ref
			/// parameters, and they carry through to EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Standard delegate constructor signature (Object, IntPtr).
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// IL event for Invoke(List&lt;int&gt;, ref/out int, ref/out int).
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// MakeByRefType is needed because reflection treats Int32& and Int32 as
						// different types; plain typeof(Int32) would not match these parameters.
						// Ref and out both appear as the same by-ref type.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Collections.Generic.List<int>),
							typeof(global::System.Int32).MakeByRefType(),
							typeof(global::System.Int32).MakeByRefType()
						}, null), value);
					}
					// Same by-ref signature as the add accessor, so the same Invoke is unmodified.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Collections.Generic.List<int>),
							typeof(global::System.Int32).MakeByRefType(),
							typeof(global::System.Int32).MakeByRefType()
						}, null), value);
					}
				}

				/// <summary>
				/// IL event for BeginInvoke, which keeps all three Invoke parameters, by-ref ones
				/// included, before AsyncCallback and Object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						// Five types in order: List<int>, Int32&, Int32&, AsyncCallback, Object.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Collections.Generic.List<int>),
							typeof(global::System.Int32).MakeByRefType(),
							typeof(global::System.Int32).MakeByRefType(),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
					// Mirrors the add accessor's five-type lookup.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Collections.Generic.List<int>),
							typeof(global::System.Int32).MakeByRefType(),
							typeof(global::System.Int32).MakeByRefType(),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only Invoke's by-ref parameters, then IAsyncResult. Here that is
				/// (Int32&amp;, Int32&amp;, IAsyncResult), and the List&lt;int&gt; is left out
				/// because it is passed by value.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						// typeof(int) and typeof(global::System.Int32) are the same type, so this
						// matches the by-ref Int32 parameters used in Invoke and BeginInvoke.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
						}, null), value);
					}
					// Same (Int32&, Int32&, IAsyncResult) lookup as the add accessor.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// IL events for the GetIdlePosition EventArgs constructor and its delegate type, whose
		/// Invoke mixes value and by-ref parameters.
		/// </summary>
		public static class AI_156_GetIdlePositionEventArgs
		{
			/// <summary>
			/// IL event for the EventArgs parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					// An empty Type array matches only a constructor with no parameters.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				}
			}
			/// <summary>
			/// Delegate-type IL events for an Invoke of (int, int, ref/out Vector2, ref/out float).
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor taking target Object and IntPtr method pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// IL event for Invoke. The two Int32 values are passed by value, and the Vector2
				/// and Single are by reference.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						// Vector2 comes from Microsoft.Xna.Framework. Its by-ref form is built
						// with MakeByRefType, like Single's, so the ref/out parameters match.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
							typeof(global::System.Single).MakeByRefType()
						}, null), value);
					}
					// Same four-type signature as the add accessor.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
							typeof(global::System.Single).MakeByRefType()
						}, null), value);
					}
				}

				/// <summary>
				/// Worked example: Invoke(int, int, Vector2&amp;, float&amp;) gives
				/// BeginInvoke(int, int, Vector2&amp;, float&amp;, AsyncCallback, Object), six
				/// parameters in this order.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						// Every parameter type and position must match, or GetMethod will not find
						// this BeginInvoke.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
							typeof(global::System.Single).MakeByRefType(),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
					// Mirrors the add accessor's six-type lookup.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
							typeof(global::System.Single).MakeByRefType(),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
				}

				/// <summary>
				/// Continuing the example, EndInvoke keeps only the by-ref parameters,
				/// (Vector2&amp;, float&amp;), and appends IAsyncResult. The two int inputs are
				/// dropped because they are passed by value.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						// typeof(float) is System.Single, so this matches the by-ref float used in
						// Invoke and BeginInvoke.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)
						}, null), value);
					}
					// Same lookup as the add accessor, so Unmodify removes the handler from this
					// EndInvoke.
					remove {
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
