/*
 * Exposes IL-editing events for the delegate and event-argument types nested under
 * HookEvents.Terraria.Main, so a caller can attach an ILContext.Manipulator that rewrites the IL
 * of one of their constructors or delegate members. Each event's add accessor looks up the target
 * constructor or method by reflection, using an exact parameter list, and passes it with the
 * caller's manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify, so the manipulator is detached from the same member it was attached to. No
 * state is kept here: every subscribe or unsubscribe repeats the reflection lookup, and the
 * endpoint manager holds the registrations.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class OpenWorldSelectUIEventArgs
		{
			/// <summary>
			/// Groups the IL events for the members of the delegate type
			/// HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate. Its
			/// Invoke takes no parameters, so its BeginInvoke takes only the callback and state
			/// arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's constructor. A CLR delegate constructor takes the target
				/// object and a native function pointer, which is why the lookup lists object and
				/// IntPtr rather than any game type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Public, NonPublic and Instance are combined so the lookup finds the
					// constructor whatever its visibility. If the parameter list does not match
					// exactly, GetConstructor returns null instead of picking a near match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
					// Unsubscribing must resolve the same constructor as the add accessor so that
					// Unmodify looks in the same endpoint. The delegate passed with -= should
					// equal the one given to +=, or nothing is removed from that endpoint.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
				}

				/// <summary>
				/// Targets Invoke, the method that runs when the delegate is called. A manipulator
				/// attached here changes the call body for every instance of this delegate type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Type.EmptyTypes picks the overload of Invoke with no parameters. The generic
					// argument names the matching hook_Invoke type in the On namespace, keeping
					// the On and IL sides of this member paired.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
					// Uses the same name, binding flags and empty parameter list as the add
					// accessor, so both accessors resolve to one MethodBase.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// Targets BeginInvoke, the asynchronous start method of the delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The lookup takes Invoke's parameters and appends AsyncCallback and object.
					// Invoke has none here, so the list is exactly those two types.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					// Detaches by the same two-type signature. Changing the list in only one
					// accessor would make removal look up a different member, or null.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}

				/// <summary>
				/// Targets EndInvoke, which completes a call started with BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes the IAsyncResult returned by BeginInvoke. It takes no other
					// parameters because this delegate's Invoke has no ref or out parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult)
					}, null), value);
					// Mirrors the add accessor's lookup so that Unmodify reaches the endpoint
					// where the manipulator was registered.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds IL events for the event-argument type OpenResourcePacksMenuEventArgs and for the
		/// delegate type nested inside it. Its members follow the same paired Modify/Unmodify
		/// pattern as the rest of this class.
		/// </summary>
		public static class OpenResourcePacksMenuEventArgs
		{
			/// <summary>
			/// Targets the event-argument type's own constructor, not the nested delegate's
			/// constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Type.EmptyTypes restricts the lookup to a parameterless instance constructor. A
				// constructor that takes arguments would not be found by this call.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				// Detaches using the same parameterless constructor lookup as the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Holds IL events for the delegate nested in OpenResourcePacksMenuEventArgs. Its
			/// Invoke takes a single Terraria.UI.UIState.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// As with every delegate type, the constructor receives an object target and an
				/// IntPtr method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The lookup includes non-public constructors as well as public ones, so the
					// constructor is found whatever its visibility.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
					// The remove accessor resolves the constructor the same way the add accessor
					// does.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
				}

				/// <summary>
				/// Targets Invoke, whose one parameter is a UIState. A manipulator can therefore
				/// read or replace that argument in the IL it emits.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The parameter array must match Invoke exactly: a UIState alone. If the
					// delegate's signature changed, this lookup would return null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.UI.UIState)
					}, null), value);
					// Detaches with the same single-UIState signature as the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.UI.UIState)
					}, null), value);
				}

				/// <summary>
				/// Targets BeginInvoke, which takes Invoke's UIState argument followed by the async
				/// arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Worked case: Invoke(UIState) becomes BeginInvoke(UIState, AsyncCallback,
					// object). That is three types, in this order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.UI.UIState),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					// The order of the three types matters for overload matching, so it is the
					// same as in the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.UI.UIState),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}

				/// <summary>
				/// Targets EndInvoke for the resource-pack delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Only IAsyncResult is listed. Invoke's UIState parameter is passed by value,
					// so EndInvoke takes no copy of it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult)
					}, null), value);
					// Paired removal for EndInvoke, using an identical lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds IL events for CycleVoiceStyleEventArgs and its nested delegate, whose Invoke takes
		/// a Player and an int.
		/// </summary>
		public static class CycleVoiceStyleEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of the event-argument type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// If the type had no parameterless instance constructor, GetConstructor would
				// return null here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Holds IL events for the delegate nested in CycleVoiceStyleEventArgs. This delegate
			/// has the widest signature in this class: Invoke takes two arguments and BeginInvoke
			/// takes four.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor, using the usual object and IntPtr pair.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The add and remove accessors below use the same two-type list, so both reach
					// one endpoint.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
				}

				/// <summary>
				/// Targets Invoke, which takes a Player and an int in that order.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Reversing the array to int, Player would match no overload, so the order
					// here must follow the delegate's declaration.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player),
						typeof(int)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player),
						typeof(int)
					}, null), value);
				}

				/// <summary>
				/// Targets BeginInvoke for the voice-style delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Worked case: Invoke(Player, int) gains AsyncCallback and object, giving
					// BeginInvoke(Player, int, AsyncCallback, object), the four types listed
					// below.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player),
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player),
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}

				/// <summary>
				/// Targets EndInvoke, which again needs only the IAsyncResult because neither
				/// Invoke parameter is by reference.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// The same IAsyncResult-only lookup appears in the remove accessor below.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds IL events for CycleClothingStyleEventArgs and its nested delegate, whose Invoke
		/// takes a single Player.
		/// </summary>
		public static class CycleClothingStyleEventArgs
		{
			/// <summary>
			/// Targets the event-argument type's parameterless constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The lookup is for instance constructors only, so a static type initializer is
				// not matched.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Holds IL events for the delegate nested in CycleClothingStyleEventArgs. It follows
			/// the same four-member layout as the voice-style delegate, but without the int
			/// parameter.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor, using the usual object and IntPtr pair.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
				}

				/// <summary>
				/// Targets Invoke, which has one Player parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The single-element array selects Invoke(Player). The remove accessor below
					// uses an identical array.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player)
					}, null), value);
				}

				/// <summary>
				/// Targets BeginInvoke, which takes the Player followed by the async callback and
				/// state.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Worked case: Invoke(Player) becomes BeginInvoke(Player, AsyncCallback,
					// object), giving the three types listed.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}

				/// <summary>
				/// Targets EndInvoke for the clothing-style delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Only IAsyncResult is passed. Its return type is not part of the lookup,
					// because GetMethod matches on parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult)
					}, null), value);
				}
			}
		}

		public static partial class IsValidPlayerStyleEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of IsValidPlayerStyleEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The add accessor registers the manipulator through Modify. The remove accessor
				// on the next line undoes it through Unmodify, using the same constructor lookup.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of the delegate nested in IsValidPlayerStyleEventArgs,
				/// using the object and IntPtr pair.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(global::System.IntPtr)
					}, null), value);
				}

				/// <summary>
				/// Targets Invoke, which takes a Player.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The generic argument is the On-side hook_Invoke type for this delegate. The
					// reflection lookup selects Invoke(Player) as the member to rewrite.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player)
					}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player)
					}, null), value);
				}

				/// <summary>
				/// Targets BeginInvoke, which takes the Player followed by the async callback and
				/// state.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Worked case: Invoke(Player) becomes BeginInvoke(Player, AsyncCallback,
					// object). The remove accessor must list the same three types in the same
					// order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					// Detaches the manipulator from BeginInvoke, using the same three-type
					// signature as the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Player),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}
		}
	}
}
