	/*
	 * Lets callers edit the IL of methods that belong to types nested under
	 * HookEvents.Terraria.NPC, by subscribing a MonoMod ILContext.Manipulator to one of the static
	 * events below. Subscribing looks up the target method or constructor by reflection and hands
	 * it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same
	 * lookup and hands the pair to Unmodify. Nothing is cached or stored here: each accessor
	 * resolves its target again on every call, so the manager alone connects an attach to its
	 * later detach. The generic argument of each call names the hook type at the matching path
	 * under On.HookEvents.Terraria.NPC.
	 */
	namespace IL.HookEvents.Terraria
	{
		public static partial class NPC
		{
			public static partial class ScaleStats_ByDifficulty_TweaksEventArgs
			{
				public static partial class OriginalMethodDelegate
				{
					/// <summary>
					/// Targets BeginInvoke on this OriginalMethodDelegate. The lookup asks only for
					/// AsyncCallback and object parameters, which are the two that every delegate's
					/// BeginInvoke adds after the delegate's own parameters. A match therefore
					/// means the delegate itself takes no arguments.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						// Runs on "+=". The manipulator in value is not kept here; it goes
						// straight to HookEndpointManager.Modify, which is given the method found
						// by reflection.
						add
						{
							// Binding flags Public, NonPublic and Instance, a null binder and null
							// modifiers make GetMethod select by name plus this exact
							// parameter-type array, so the lookup resolves only if the delegate's
							// BeginInvoke has that shape.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
						// Runs on "-=". Detaching depends on passing back the same manipulator
						// delegate that was added, because only value and the re-resolved method
						// reach Unmodify.
						remove
						{
							// Repeats the add accessor's reflection lookup word for word, so both
							// accessors agree on which method they act on. Changing one lookup
							// without the other would make Unmodify look at a different target
							// than Modify.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
					}

					/// <summary>
					/// Targets EndInvoke on the same delegate type. Its single IAsyncResult
					/// parameter is the token that BeginInvoke returns, so IL edits here affect how
					/// an asynchronous call is finished.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						// Attaches by passing the reflected EndInvoke together with value to
						// Modify.
						add
						{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
						// Detaches with the identical EndInvoke lookup, so it acts on the method
						// the add accessor used.
						remove
						{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
					}
				}
			}

			/// <summary>
			/// Groups the IL events for GetBalanceEventArgs: one for the type's own constructor,
			/// and a nested class for its OriginalMethodDelegate.
			/// </summary>
			public static class GetBalanceEventArgs
			{
				/// <summary>
				/// Named ctor because it targets a constructor, not a method called ctor.
				/// GetConstructor with an empty Type array and the Instance flag matches only the
				/// parameterless instance constructor. A static constructor is never matched.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Passes the constructor, cast to MethodBase, and value to Modify.
					// ConstructorInfo derives from MethodBase, so constructors and methods go
					// through the same manager call.
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					// Passes the same parameterless-constructor lookup to Unmodify.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// Holds IL events for every member looked up on
				/// GetBalanceEventArgs.OriginalMethodDelegate: its constructor, Invoke, BeginInvoke
				/// and EndInvoke.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// A delegate type's constructor takes the target object and a native pointer
					/// to the method it wraps, which is why the lookup asks for object and IntPtr.
					/// Editing it changes how instances of this delegate are built.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						// Attaches value to that two-argument delegate constructor through Modify.
						add
						{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						}
						// Resolves the same object-and-IntPtr constructor so that Unmodify reaches
						// the target that Modify used.
						remove
						{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						}
					}

					/// <summary>
					/// Targets the synchronous Invoke. The empty parameter array matches a delegate
					/// signature with no arguments, which agrees with BeginInvoke below asking only
					/// for AsyncCallback and object.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						// Attaches value to Invoke through Modify. The result type plays no part
						// in the lookup, because GetMethod matches on name and parameter types
						// only.
						add
						{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
						}
						// Detaches from Invoke using the same name and empty parameter list.
						remove
						{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
						}
					}

					/// <summary>
					/// Targets BeginInvoke, again with only the AsyncCallback and object parameters
					/// that the delegate pattern adds.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						add
						{
							// Hands the BeginInvoke MethodBase and value to Modify.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
						remove
						{
							// Hands the same BeginInvoke lookup and value to Unmodify.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
					}

					/// <summary>
					/// Targets EndInvoke, whose only parameter is the IAsyncResult returned by
					/// BeginInvoke.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						add
						{
							// Attaches value to EndInvoke through Modify.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
						remove
						{
							// Detaches value from EndInvoke through Unmodify.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
					}
				}
			}

			/// <summary>
			/// Follows the GetBalanceEventArgs layout exactly, but every lookup is on
			/// GetMyBalanceEventArgs and its nested delegate, and every generic argument comes from
			/// the matching On path.
			/// </summary>
			public static class GetMyBalanceEventArgs
			{
				/// <summary>
				/// Resolves the parameterless instance constructor of GetMyBalanceEventArgs. Any
				/// other constructor overload is not matched by the empty Type array.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Modify receives the constructor together with value. The generic
						// argument is the ctor hook type under
						// On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						// Unmodify receives the same constructor lookup, so detaching mirrors
						// attaching.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// Holds the IL events for GetMyBalanceEventArgs.OriginalMethodDelegate, one for
				/// each member that its lookups resolve.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Matches the delegate constructor by its object and IntPtr parameters.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						add
						{
							// Attaches value to the delegate constructor.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						}
						remove
						{
							// Detaches value from the delegate constructor.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						}
					}

					/// <summary>
					/// Targets Invoke with no parameters. That is the delegate's own signature, as
					/// the BeginInvoke lookup below confirms.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						add
						{
							// Attaches value to Invoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
						}
						remove
						{
							// Detaches value from Invoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
						}
					}

					/// <summary>
					/// Targets BeginInvoke(AsyncCallback, object).
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						add
						{
							// Attaches value to BeginInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
						remove
						{
							// Detaches value from BeginInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
					}

					/// <summary>
					/// Targets EndInvoke(IAsyncResult).
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						add
						{
							// Attaches value to EndInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
						remove
						{
							// Detaches value from EndInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
					}
				}
			}

			/// <summary>
			/// Same layout as the two classes above, applied to GetActivePlayerCountEventArgs and
			/// its nested delegate.
			/// </summary>
			public static class GetActivePlayerCountEventArgs
			{
				/// <summary>
				/// Targets the parameterless instance constructor of GetActivePlayerCountEventArgs.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Attaches value to that constructor through Modify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						// Detaches value from that constructor through Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// Holds the IL events for GetActivePlayerCountEventArgs.OriginalMethodDelegate.
				/// Its lookups imply a delegate with no parameters.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Matches the delegate constructor by its object and IntPtr parameters, the
					/// form every delegate constructor has.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						add
						{
							// Attaches value to the delegate constructor.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						}
						remove
						{
							// Detaches value from the delegate constructor.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						}
					}

					/// <summary>
					/// Targets Invoke with an empty parameter list.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						add
						{
							// Attaches value to Invoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
						}
						remove
						{
							// Detaches value from Invoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
						}
					}

					/// <summary>
					/// Targets BeginInvoke(AsyncCallback, object).
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						add
						{
							// Attaches value to BeginInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
						remove
						{
							// Detaches value from BeginInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
					}

					/// <summary>
					/// Targets EndInvoke(IAsyncResult).
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						add
						{
							// Attaches value to EndInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
						remove
						{
							// Detaches value from EndInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
					}
				}
			}

			/// <summary>
			/// Same pattern again, for ScaleStats_ForExpertHardmodeEventArgs and its nested
			/// OriginalMethodDelegate.
			/// </summary>
			public static class ScaleStats_ForExpertHardmodeEventArgs
			{
				/// <summary>
				/// Targets the parameterless instance constructor of
				/// ScaleStats_ForExpertHardmodeEventArgs.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Attaches value to that constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						// Detaches value from that constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// Holds the IL events for the nested delegate: its constructor, Invoke,
				/// BeginInvoke and EndInvoke.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Matches the delegate constructor by its object and IntPtr parameters.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						add
						{
							// Attaches value to the delegate constructor.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						}
						remove
						{
							// Detaches value from the delegate constructor.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						}
					}

					/// <summary>
					/// Targets Invoke with no parameters.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						add
						{
							// Attaches value to Invoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
						}
						remove
						{
							// Detaches value from Invoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
						}
					}

					/// <summary>
					/// Targets BeginInvoke(AsyncCallback, object).
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						add
						{
							// Attaches value to BeginInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
						remove
						{
							// Detaches value from BeginInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
						}
					}

					/// <summary>
					/// Targets EndInvoke(IAsyncResult).
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						add
						{
							// Attaches value to EndInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
						remove
						{
							// Detaches value from EndInvoke.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
						}
					}
				}
			}

			public static partial class ScaleStats_ByPlayerCountEventArgs
			{
				/// <summary>
				/// Targets the parameterless instance constructor of
				/// ScaleStats_ByPlayerCountEventArgs. The enclosing class is partial, so it can
				/// hold more events than this one.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Attaches value to that constructor through Modify. The generic argument
						// is the ctor hook type at the matching On path.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						// Detaches value by sending the same constructor lookup to Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}
			}
		}
	}
