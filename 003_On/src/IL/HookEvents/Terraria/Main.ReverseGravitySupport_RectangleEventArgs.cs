/*
 * Lets callers attach and detach MonoMod IL manipulators, through ordinary C# events, on
 * constructors and methods of the HookEvents.Terraria.Main event-argument types and their nested
 * OriginalMethodDelegate delegate types. Each add accessor finds the target member by reflection,
 * using its name, instance binding and exact parameter list, and hands it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on every call names the matching hook delegate type under
 * On.HookEvents.Terraria.Main. These classes hold no state of their own: the lookup runs afresh on
 * every += and -=, and any registration is held by HookEndpointManager.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Groups the IL hook events for the ReverseGravitySupport_RectangleEventArgs type. This
		/// non-partial class declares no constructor event of its own; its single nested class
		/// carries the single event.
		/// </summary>
		public static class ReverseGravitySupport_RectangleEventArgs
		{
			/// <summary>
			/// Mirrors the OriginalMethodDelegate delegate type nested in the target type. Here it
			/// exposes one event, for the delegate's EndInvoke method.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Attaching a manipulator with += runs the add accessor below, and -= runs remove.
				/// The manipulator receives an ILContext for EndInvoke's body.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// The type array holds only IAsyncResult, which is the parameter list of a
						// delegate's EndInvoke. GetMethod matches that list exactly, and
						// BindingFlags.Instance excludes any static method with the same name.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					// To undo an attachment, detach the same manipulator instance, so that
					// Unmodify is called with an equal delegate and the same resolved method.
					remove
					{
						// The lookup here must match the add accessor exactly: the same name,
						// flags and parameter types. If either side is edited alone, remove
						// targets a different member than add did.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				}
			}
		}
		/// <summary>
		/// Holds IL hook events for get_ActiveNetDiagnosticsUIEventArgs. It has one event for that
		/// type's constructor and a nested class for its OriginalMethodDelegate delegate.
		/// </summary>
		public static class get_ActiveNetDiagnosticsUIEventArgs
		{
			/// <summary>
			/// The event is named ctor because it targets an instance constructor, not a named
			/// method. A manipulator attached here edits the IL that runs when the event-argument
			/// object is constructed.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The empty type array selects the parameterless instance constructor, whether
					// it is public or not. The result of GetConstructor is cast to MethodBase,
					// because Modify takes a MethodBase for both constructors and methods.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					// This repeats the parameterless-constructor lookup from add and hands the
					// result to Unmodify, so the manipulator is removed from the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Targets the members every delegate type has: its constructor, Invoke, BeginInvoke
			/// and EndInvoke. Each one gets its own event pair.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This hooks the delegate's constructor, which runs whenever an instance of the
				/// delegate type is created.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// A delegate constructor takes the target object and a native-sized
						// pointer to the method, so the parameter list is (object, nint). Passing
						// [] here would find nothing, since delegates have no parameterless
						// constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						// This uses the same (object, nint) signature as add. Unmodify then
						// receives the constructor that Modify was given.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Invoke is the synchronous call through the delegate. A manipulator here edits
				/// the body that runs on each direct invocation.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The empty type array means this delegate's Invoke takes no arguments.
						// That fits its BeginInvoke below, which lists only the callback and the
						// state object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// BeginInvoke is the asynchronous-pattern counterpart of Invoke. It is hooked
				/// separately, because editing Invoke does not change it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke's parameters are Invoke's parameters followed by
						// AsyncCallback and object. Invoke has none here, so those two are the
						// whole list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// EndInvoke completes a BeginInvoke call and takes the IAsyncResult that
				/// BeginInvoke returned.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// As with every EndInvoke event in this file, the single parameter is
						// IAsyncResult, whatever Invoke's own parameters are.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				}
			}
		}
		/// <summary>
		/// Holds IL hook events for SetMouseNPCEventArgs: its parameterless constructor, and the
		/// full member set of its OriginalMethodDelegate.
		/// </summary>
		public static class SetMouseNPCEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// As for the other event-argument types, the constructor is looked up with an
					// empty parameter list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Unlike the get_ delegates above, this delegate's Invoke takes two int arguments.
			/// That changes the Invoke and BeginInvoke lookups but not the constructor or EndInvoke
			/// lookups.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// A delegate's constructor signature does not depend on Invoke's
						// arguments, so (object, nint) is used here just as for the parameterless
						// delegates.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Invoke is resolved with two ints. If the delegate's parameter types change, this
				/// array must change too, or GetMethod will no longer match.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Order matters in the type array: [typeof(int), typeof(int)] matches
						// Invoke(int, int) only.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// BeginInvoke appends AsyncCallback and object to Invoke's parameters. Invoke(int,
				/// int) therefore becomes BeginInvoke(int, int, AsyncCallback, object), four
				/// entries in all.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// This is the four-entry list traced above. Compare it with the two-entry
						// BeginInvoke lookups of the parameterless delegates.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// EndInvoke keeps the single IAsyncResult parameter even though Invoke takes two
				/// ints, because the int arguments go only to BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// The lookup mirrors the other EndInvoke events, with only the declaring
						// type changed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				}
			}
		}
		/// <summary>
		/// Holds IL hook events for SetMouseNPC_ToHousingQueryEventArgs. Its delegate takes no
		/// Invoke arguments, so its lookups follow the same pattern as
		/// get_ActiveNetDiagnosticsUIEventArgs.
		/// </summary>
		public static class SetMouseNPC_ToHousingQueryEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The constructor target is the parameterless instance constructor of
					// SetMouseNPC_ToHousingQueryEventArgs itself, not that of its delegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
			}
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// This is the delegate constructor of the nested OriginalMethodDelegate,
						// selected by the (object, nint) pair.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// This Invoke takes no arguments, unlike SetMouseNPCEventArgs' delegate above, so
				/// a manipulator written for one delegate's Invoke cannot be assumed to fit the
				/// other.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The empty parameter array selects the argument-free Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// BeginInvoke for an argument-free Invoke carries only the callback and the state
				/// object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// This is the two-entry BeginInvoke lookup: AsyncCallback, then object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// The EndInvoke hook for this delegate type is resolved the same way as for the
				/// others.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// GetMethod is filtered by name and by the single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				}
			}
		}
		/// <summary>
		/// Holds IL hook events for get_GameUpdateCountEventArgs: a constructor event, and the four
		/// delegate-member events in its OriginalMethodDelegate.
		/// </summary>
		public static class get_GameUpdateCountEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The parameterless-constructor lookup is done again on each attach, with no
					// cached MethodBase kept in this class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
			}
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// This follows the (object, nint) delegate-constructor lookup used
						// throughout the file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The empty type array means this delegate's Invoke is argument-free,
						// which matches the two-entry BeginInvoke below.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke is resolved with AsyncCallback and object only, because
						// there are no Invoke parameters to prepend.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke is matched on IAsyncResult alone, as for every delegate type
						// here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
					remove
					{
						// The remove accessor hands Unmodify the same generic type argument and
						// the same method lookup that add used, so the pair stays symmetric.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
					}
				}
			}
		}
		public static partial class get_DefaultSamplerStateEventArgs
		{
			/// <summary>
			/// This targets the parameterless instance constructor of
			/// get_DefaultSamplerStateEventArgs. Unlike the non-partial classes above, this class
			/// is declared partial.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The empty parameter array selects the parameterless constructor of
					// get_DefaultSamplerStateEventArgs.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This hooks the constructor of the delegate type nested in
				/// get_DefaultSamplerStateEventArgs. The partial class declared above this event
				/// holds no other event.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The (object, nint) signature selects the delegate constructor, which
						// takes a target and a method pointer, here as for every
						// OriginalMethodDelegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
					remove
					{
						// Detaching uses the same delegate-constructor lookup as attaching, so the
						// manipulator is removed from the constructor it was added to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
					}
				}
			}
		}
	}
}
