#pragma warning disable CS0618 // 类型或成员已过时
#nullable enable
namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Holds the IL event for the delegate nested in
		/// HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs. The nesting copies that type's
		/// path, so a subscriber reaches a target by the same names the target type uses.
		/// </summary>
		public static class GetAvailableNPCSlotEventArgs
		{
			/// <summary>
			/// Every delegate type gets a constructor, Invoke, BeginInvoke and EndInvoke from the
			/// runtime, and this class has one event for each of those four members of
			/// OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This is a custom event with explicit add and remove accessors and no backing
				/// field. Subscribing with += and unsubscribing with -= are the only operations; it
				/// cannot be raised or read as a value.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// A delegate constructor takes the target object and a native function
					// pointer, which is why the lookup passes (object, IntPtr) in that order. If
					// the types or their order differ, GetConstructor returns no constructor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
					// Unmodify gets the constructor from the same query as add and the same
					// hook_ctor type argument. Because of that, a -= takes the manipulator off the
					// member that the matching += attached it to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
				}
				/// <summary>
				/// A handler added here edits the IL of Invoke, which is the synchronous call path
				/// of this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// Invoke is matched by name and by its parameter list (int, int). Public |
					// NonPublic | Instance lets the search match any visibility but leaves out
					// static members. The null binder and null modifiers pick the default matching
					// rules.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value!);
					// typeof never yields null, so the ! only quiets nullable analysis and changes
					// nothing at run time; value! on the callback does the same.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
					// state object. The two ints of Invoke therefore become four entries here:
					// (int, int, AsyncCallback, object).
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate))!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value!);
					// The removal query is identical to the add query, entry for entry, so both
					// sides resolve the same BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate))!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// A delegate's EndInvoke takes only the IAsyncResult from BeginInvoke, plus
					// any ref or out parameters. Invoke here has none of those, so the array holds
					// a single entry.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate))!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate))!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value!);
				}
			}
		}
		/// <summary>
		/// Unlike the class above, this one also has an event for the constructor of the outer
		/// type, next to the nested class for its delegate.
		/// </summary>
		public static class IsSpawnSlotInUseEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// A Type array of length zero matches only a constructor that takes no arguments.
				// With the Instance flag, the query selects the parameterless instance constructor
				// of IsSpawnSlotInUseEventArgs and not a static initializer.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value!);
				// The removal repeats the zero-length query, so add and remove resolve the same
				// parameterless constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value!);
			}
			/// <summary>
			/// This has the same four-event layout as the delegate class under
			/// GetAvailableNPCSlotEventArgs. Only the declaring type, the hook type arguments and
			/// the Invoke parameters differ.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// Delegate constructors share the (object, IntPtr) shape. Only the declaring
					// type and the hook_ctor type argument set this event apart from the first
					// constructor event.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// This delegate's Invoke takes a single int, so the lookup array has one
					// entry. A different count, or a type the parameter cannot accept, returns no
					// method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Int32) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Int32) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// One int, then the AsyncCallback and the state object, gives three entries.
					// In C# the size written in new Type[3] must equal the number of initializer
					// items, or the code does not compile.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate))!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate))!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Invoke has no ref or out parameters, so EndInvoke again takes only the
					// IAsyncResult.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate))!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value!);
					// This mirrors the add query, so the same manipulator is removed from the same
					// EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate))!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value!);
				}
			}
		}
		/// <summary>
		/// This uses the same layout as IsSpawnSlotInUseEventArgs: one event for the outer type's
		/// parameterless constructor and a nested class with the four delegate-member events.
		/// </summary>
		public static class GiveTownUniqueDataToNPCsThatNeedItEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Modify receives the constructor and the manipulator. Its generic argument is the
				// hook_ctor type of the same name path under the On namespace, so the IL events
				// and On hook types line up member for member.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value!);
				// The remove side uses the same type argument, constructor query and callback as
				// add. Changing only one of them would leave the two accessors pointing at
				// different registrations.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value!);
			}
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// This is the standard (object, IntPtr) delegate constructor, looked up on
					// this class's own OriginalMethodDelegate.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// The lookup is (int, int), the same parameter list as the delegate under
					// GetAvailableNPCSlotEventArgs. The two Invoke lookups differ only in their
					// declaring type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// Four entries: the two ints from Invoke, then the AsyncCallback and the
					// object state that BeginInvoke adds.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate))!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate))!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Invoke has no by-reference parameters, so the array holds one IAsyncResult
					// entry.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate))!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate))!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value!);
				}
			}
		}
		/// <summary>
		/// This delegate takes a Terraria.Player. Its Invoke and BeginInvoke lookups name a game
		/// type alongside the System types used elsewhere.
		/// </summary>
		public static class GetPettingInfoEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Zero parameter types again select the parameterless instance constructor of
				// GetPettingInfoEventArgs.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value!);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value!);
			}
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// The constructor lookup is the (object, IntPtr) pair shared by all delegate
					// types.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// The array holds typeof(Terraria.Player). Under default binding, a method
					// whose parameter cannot accept a Player is not matched, and neither is a
					// method with a different parameter count.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// Player, AsyncCallback and object make three entries. This is Invoke's one
					// parameter plus the two that BeginInvoke adds.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate))!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate))!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value!);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Invoke passes its Player by value, so EndInvoke needs only the IAsyncResult.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate))!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value!);
					// This repeats the add query so that Unmodify acts on the same EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate))!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value!);
				}
			}
		}
		public static partial class UnlockOrExchangePetEventArgs
		{
			/// <summary>
			/// This class is declared partial, as is its nested delegate class, so other
			/// declarations can add members. This ctor event targets the parameterless constructor,
			/// like its siblings.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value!);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value!);
			}
			public static partial class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// The (object, IntPtr) constructor lookup is the same as for the other
					// delegate types in this file.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value!);
				}
				/// <summary>
				/// Of the delegate types in this file, this Invoke is the only one with a
				/// by-reference parameter, which changes how its lookup is written.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// The first parameter is passed by reference, so its Type is bool& and is
					// built with MakeByRefType. A plain typeof(bool) would not match it, and
					// GetMethod would find no method. The rest of the signature is int, string,
					// int.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) }, null), value!);
					// Remove must build the same four-entry array, including MakeByRefType on the
					// first entry. Otherwise Unmodify would be given a different member, or none,
					// than the one add passed to Modify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate))!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) }, null), value!);
				}
			}
		}
	}
}
#nullable restore
#pragma warning restore CS0618 // 类型或成员已过时
