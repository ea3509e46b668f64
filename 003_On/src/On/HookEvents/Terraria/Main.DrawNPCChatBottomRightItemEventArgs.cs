/*
 * Exposes static events that attach and detach MonoMod runtime hooks on event-argument types and
 * their nested delegate types in the HookEvents.Terraria namespace. Each event's add accessor
 * finds the target constructor or method by reflection and passes it, with the subscribed handler,
 * to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. A handler receives an orig_ delegate for the wrapped member, the
 * instance and the member's arguments, and decides whether and how to call the original.
 * Subscribing with += installs a hook, and -= with the same delegate instance takes it away.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawNPCChatBottomRightItemEventArgs
		{
			/// <summary>
			/// Handler shape for the argument type's constructor: it gets the orig_ctor
			/// continuation and the object being built, and may run code before or after calling
			/// orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs self);
			/// <summary>
			/// Continuation given to a hook_ctor handler; calling it with self runs the wrapped
			/// constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs self);
			
			/// <summary>
			/// Groups hooks for the nested delegate type of the same name under
			/// HookEvents.Terraria. Its constructor, Invoke, BeginInvoke and EndInvoke are the
			/// standard members of a .NET delegate type, and each gets an event below.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate constructor, which takes a target object and a native-sized
				/// method pointer, the pair the runtime uses to bind a delegate. Creating the
				/// delegate from an instance method passes that instance as object and the method's
				/// pointer as nint.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The Type array { object, nint } selects the two-argument delegate
						// constructor. Instance with Public and NonPublic finds it whatever its
						// visibility while skipping static members, and the null binder uses
						// default matching.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						// Uses the identical lookup so that Remove gets the same constructor Add
						// received. Together with the handler, this lets -= identify which hook to
						// drop.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler for the delegate constructor: it receives the continuation, the delegate
				/// under construction, and the target object and method pointer. It can forward
				/// those to orig unchanged or pass different ones.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hooks Invoke, the synchronous call on the delegate, whose single argument is the
				/// Vector2 bottomRight.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// A Type array holding only Vector2 picks the Invoke taking one position.
						// An explicit signature keeps GetMethod from matching any other member
						// named Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
					}
				}
				
				/// <summary>
				/// Continuation for the Invoke hook. It returns void like the delegate, so a
				/// handler has no result to pass back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 bottomRight);
				/// <summary>
				/// Handler for Invoke: it can read or alter bottomRight before calling orig, or
				/// skip the call. Passing bottomRight + new Vector2(0, 10) to orig would give the
				/// original a point 10 units further along Y.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 bottomRight);
				/// <summary>
				/// Hooks the asynchronous entry point. BeginInvoke takes the delegate's arguments,
				/// then an AsyncCallback and a caller state object, which is the fixed BeginInvoke
				/// shape.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The types are listed in declared order: Vector2, AsyncCallback, object.
						// Any other order makes GetMethod return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				
				/// <summary>
				/// Continuation for BeginInvoke. It returns the IAsyncResult that a later EndInvoke
				/// uses to complete the call, so a handler normally hands back what orig returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 bottomRight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Handler for BeginInvoke: it receives the continuation plus the same position,
				/// callback and state arguments as the original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 bottomRight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hooks EndInvoke, which completes a call started by BeginInvoke. Invoke returns
				/// void and has no by-ref parameters, so the IAsyncResult is EndInvoke's only
				/// argument.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// A single IAsyncResult in the Type array matches that EndInvoke
						// signature.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				
				/// <summary>
				/// Continuation for the EndInvoke hook; it returns nothing, matching Invoke's void
				/// result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler for EndInvoke: it gets the continuation, the delegate and the
				/// IAsyncResult that BeginInvoke produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		
		public static partial class GetCoinValueText_NurseEventArgs
		{
			
			/// <summary>
			/// Hooks the parameterless instance constructor of GetCoinValueText_NurseEventArgs,
			/// using the hook_ctor delegate declared for this class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array matches only a constructor with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Mirrors the add lookup so Remove targets the same parameterless constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same delegate-constructor hook as for the other argument types, bound to this
				/// class's nested OriginalMethodDelegate.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Again { object, nint } selects the standard two-argument delegate
						// constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke on the nested delegate type. Its parameters are a Color and an int
				/// passed by reference, so values the invoked method writes reach the caller.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// MakeByRefType turns Color and int into Color& and int&. With plain
						// typeof the lookup would search for by-value parameters and return null
						// for this signature.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					}
					remove
					{
						// Must list the same by-ref types as add, or Remove would receive a
						// different or null method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke keeps the by-ref Color and int ahead of the AsyncCallback and state
				/// object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Four types in declared order: ref Color, ref int, AsyncCallback, object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke repeats the by-ref Color and int before the IAsyncResult, because a
				/// delegate with ref parameters returns their final values through EndInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Three types: the two by-ref parameters first, the IAsyncResult last.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		
		public static partial class GetCoinValueText_TaxCollectorEventArgs
		{
			
			/// <summary>
			/// Hooks the parameterless constructor of GetCoinValueText_TaxCollectorEventArgs. It
			/// has the same shape as the nurse variant but a different target type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array again selects only the no-argument instance constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate-constructor hook for the tax-collector nested delegate type. The {
				/// object, nint } lookup matches the nurse variant.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke with by-ref Color and int, the same signature as the nurse delegate
				/// but on a separate type, so a hook on one does not cover the other.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Both parameter types need MakeByRefType to match the declared ref
						// parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke for this delegate: ref Color and ref int, then the callback and
				/// state.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The argument order must match the declaration exactly for GetMethod to
						// find it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, which returns the final by-ref values of an asynchronous call
				/// on this delegate.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The by-ref Color and int, then the IAsyncResult, match the declared EndInvoke
						// signature exactly.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Same lookup as add, so Remove receives the EndInvoke that the handler
						// was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
