/*
 * Provides IL-manipulation events for a set of static Invoke methods on the
 * HookEvents.Terraria.Main class, so subscribers can rewrite those methods' IL at runtime through
 * MonoMod. Each add accessor finds its target by reflection (by name, public or non-public,
 * static, with an exact parameter type list) and passes it with the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and hands the same kind of pair to Unmodify. The class holds no fields; all registration
 * state lives in HookEndpointManager, and every add or remove rebuilds its lookup because no
 * MethodInfo is cached.
 */
using Terraria;
namespace IL.HookEvents.Terraria {

	public static partial class Main {

		#region OnInvokeDrawWOFTongueToPlayer 

		/// <summary>
		/// Subscribers supply an ILContext.Manipulator, not the On-style hook delegate. The hook
		/// type hook_InvokeDrawWOFTongueToPlayer only appears as the generic argument of Modify and
		/// Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWOFTongueToPlayer {
			// The lookup asks for a static method taking (object,
			// DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate, int). If no method has that
			// name and those parameter types, GetMethod returns null, and that null is what
			// reaches Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWOFTongueToPlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFTongueToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			// This must name the same method and parameter list as the add accessor. Otherwise
			// Unmodify targets a different method than the one Modify changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWOFTongueToPlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFTongueToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}

		#endregion OnInvokeDrawWOFTongueToPlayer 
		#region OnInvokequickAlpha 

		/// <summary>
		/// This event targets the quickAlpha wrapper. Its name keeps the lower-case method name as
		/// it stands.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokequickAlpha {
			// The parameter list here is (object, quickAlphaEventArgs.OriginalMethodDelegate,
			// Color, float). Color is the XNA framework struct, so a Color type from another
			// namespace would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokequickAlpha>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokequickAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			// This mirrors the add lookup exactly, with the trailing Color and float in the same
			// order. Swapping their order would make GetMethod look for a different overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokequickAlpha>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokequickAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
		}

		#endregion OnInvokequickAlpha 
		#region OnInvokeDrawItem_GetBasics 

		/// <summary>
		/// Unlike the object-first events, this target's first parameter is typed Terraria.Main.
		/// Subscribers' manipulators therefore see a method whose first argument is a
		/// Terraria.Main.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawItem_GetBasics {
			// This is the longest signature in the file: (Terraria.Main, OriginalMethodDelegate,
			// Item, int, Texture2D, Rectangle, Rectangle). All seven types must match in this
			// order for the lookup to succeed.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawItem_GetBasics>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem_GetBasics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			// The two Rectangle entries are separate parameters, so the array needs both. Dropping
			// one would describe a six-parameter method and the lookup would fail.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawItem_GetBasics>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem_GetBasics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
		}

		#endregion OnInvokeDrawItem_GetBasics 
		#region OnInvokeDrawItem_AnimateSlot 

		/// <summary>
		/// This event targets the wrapper for DrawItem_AnimateSlot, which takes three int arguments
		/// after the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawItem_AnimateSlot {
			// The parameter list is (Terraria.Main, OriginalMethodDelegate, int, int, int). Since
			// the three ints share one type, their order cannot be told apart by this lookup; only
			// the count of three matters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawItem_AnimateSlot>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem_AnimateSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			// This uses the same five-entry array as the add accessor, so removal reaches the
			// method that was modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawItem_AnimateSlot>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem_AnimateSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		#endregion OnInvokeDrawItem_AnimateSlot 
		#region OnInvokeDrawItem 

		/// <summary>
		/// This event targets the single-item draw wrapper. It is distinct from InvokeDrawItems
		/// below, which draws without an item argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawItem {
			// The lookup expects (Terraria.Main, DrawItemEventArgs.OriginalMethodDelegate,
			// WorldItem, int). The item parameter is a Terraria.WorldItem, not the Terraria.Item
			// used by InvokeDrawItem_GetBasics.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(int) }, null), value);
			// The WorldItem type must appear here too. A mismatch with the add accessor would make
			// Unmodify work on another method or on null.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(int) }, null), value);
		}

		#endregion OnInvokeDrawItem 
		#region OnInvokeDrawItems 

		/// <summary>
		/// InvokeDrawItems takes only the instance and the original-method delegate. Its
		/// manipulators work on a two-parameter method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawItems {
			// The two-entry type array (Terraria.Main, DrawItemsEventArgs.OriginalMethodDelegate)
			// tells this method apart from InvokeDrawItem. That overload adds WorldItem and int,
			// so the two lookups cannot collide even though the names differ by one letter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawItems>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate) }, null), value);
			// This has the same two-entry array as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawItems>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeDrawItems 
		#region OnInvokeDrawRain 

		/// <summary>
		/// This event targets the rain-drawing wrapper. Its signature has the same shape as
		/// InvokeDrawItems and InvokeDrawDust: the instance followed by the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawRain {
			// Only the delegate type, DrawRainEventArgs.OriginalMethodDelegate, and the name tell
			// this lookup apart from the other two-parameter events in this file.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawRain>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate) }, null), value);
			// This mirrors the add accessor's name and types exactly.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawRain>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeDrawRain 
		#region OnInvokeDrawDust 

		/// <summary>
		/// This event targets the dust-drawing wrapper, with the same two-parameter shape as
		/// InvokeDrawRain.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawDust {
			// The first parameter is Terraria.Main, so the wrapper is looked up by that concrete
			// type, not object. Passing typeof(object) here would not find it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawDust>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate) }, null), value);
			// This has the same lookup as the add accessor, with the DrawDust delegate type.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawDust>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeDrawDust 
		#region OnInvokeHelpText 

		/// <summary>
		/// This event targets the HelpText wrapper. Its first parameter is object, not
		/// Terraria.Main.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHelpText {
			// The lookup is (object, HelpTextEventArgs.OriginalMethodDelegate). No further
			// arguments follow, so the wrapper takes nothing beyond the delegate and its leading
			// object.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeHelpText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHelpText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate) }, null), value);
			// This matches the add accessor so the same method is unmodified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeHelpText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHelpText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeHelpText 
		#region OnInvokeGUIChatDrawInner 

		/// <summary>
		/// This event targets the wrapper for the inner chat-drawing routine, typed with a
		/// Terraria.Main first parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGUIChatDrawInner {
			// The parameter list is (Terraria.Main,
			// GUIChatDrawInnerEventArgs.OriginalMethodDelegate). The search includes non-public
			// methods, so the wrapper's access level does not affect the lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGUIChatDrawInner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIChatDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate) }, null), value);
			// The same flags and types as the add accessor are required here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGUIChatDrawInner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIChatDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeGUIChatDrawInner 
		#region OnInvokeDrawNPCChatBottomRightItem 

		/// <summary>
		/// This event targets the wrapper that draws an item in the NPC chat box. Its one extra
		/// argument is a Vector2.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCChatBottomRightItem {
			// The lookup is (object, DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate,
			// Vector2). The Vector2 is the XNA framework struct.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawNPCChatBottomRightItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatBottomRightItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			// This mirrors the add accessor, including the Vector2 entry.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawNPCChatBottomRightItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatBottomRightItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		#endregion OnInvokeDrawNPCChatBottomRightItem 
		#region OnInvokeGetCoinValueText_Nurse 

		/// <summary>
		/// This event and InvokeGetCoinValueText_TaxCollector share the same parameter shape. They
		/// are told apart by name and by their EventArgs delegate types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetCoinValueText_Nurse {
			// The parameter list here is (object,
			// GetCoinValueText_NurseEventArgs.OriginalMethodDelegate, Color, int). The Color comes
			// before the int, and that order is part of the match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetCoinValueText_Nurse>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetCoinValueText_Nurse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
			// This is identical to the add lookup, so Unmodify reaches the same Nurse wrapper.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetCoinValueText_Nurse>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetCoinValueText_Nurse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
		}

		#endregion OnInvokeGetCoinValueText_Nurse 
		#region OnInvokeGetCoinValueText_TaxCollector 

		/// <summary>
		/// This is the tax-collector counterpart of the previous event, with a matching Color and
		/// int signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetCoinValueText_TaxCollector {
			// The lookup is (object,
			// GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate, Color, int). Reusing
			// the Nurse delegate type here would look for a method that takes a different
			// delegate, and the lookup would fail.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetCoinValueText_TaxCollector>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetCoinValueText_TaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
			// This uses the same array as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetCoinValueText_TaxCollector>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetCoinValueText_TaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
		}

		#endregion OnInvokeGetCoinValueText_TaxCollector 
		#region OnInvokeNPCChatText_TavernkeepAdvice 

		/// <summary>
		/// This event starts a run of NPC chat-text wrappers that take only an object and their own
		/// original-method delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCChatText_TavernkeepAdvice {
			// The lookup is (object,
			// NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate). The binder argument
			// and the final modifiers argument are null, so GetMethod uses its default matching.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_TavernkeepAdvice>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_TavernkeepAdvice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate) }, null), value);
			// This mirrors the add accessor's name and two-entry type list.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_TavernkeepAdvice>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_TavernkeepAdvice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeNPCChatText_TavernkeepAdvice 
		#region OnInvokeNPCChatText_DyeTraderRarePlant 

		/// <summary>
		/// This event targets the DyeTraderRarePlant chat-text wrapper, with the same two-parameter
		/// shape as its neighbours.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCChatText_DyeTraderRarePlant {
			// Only the method name and
			// NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate distinguish this
			// lookup from the other chat-text events.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_DyeTraderRarePlant>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DyeTraderRarePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate) }, null), value);
			// This has the same lookup as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_DyeTraderRarePlant>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DyeTraderRarePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeNPCChatText_DyeTraderRarePlant 
		#region OnInvokeNPCChatText_TinkererReforge 

		/// <summary>
		/// This event targets the TinkererReforge chat-text wrapper: object first, then its
		/// delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCChatText_TinkererReforge {
			// The lookup is (object, NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate).
			// Modify receives that MethodInfo together with the subscriber's manipulator.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_TinkererReforge>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_TinkererReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate) }, null), value);
			// Unmodify receives the same MethodInfo and the delegate being removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_TinkererReforge>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_TinkererReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeNPCChatText_TinkererReforge 
		#region OnInvokeNPCChatText_GuideReverseCrafting 

		/// <summary>
		/// This event targets the GuideReverseCrafting chat-text wrapper, in the same two-parameter
		/// form.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCChatText_GuideReverseCrafting {
			// The lookup is (object,
			// NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate). Static is the
			// only instance-related flag, so an instance method of this name would not be found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_GuideReverseCrafting>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_GuideReverseCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate) }, null), value);
			// This matches the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_GuideReverseCrafting>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_GuideReverseCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeNPCChatText_GuideReverseCrafting 
		#region OnInvokeNPCChatText_PartyGirlSwapMusic 

		/// <summary>
		/// This event targets the PartyGirlSwapMusic chat-text wrapper, again with only an object
		/// and its delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCChatText_PartyGirlSwapMusic {
			// The lookup is (object,
			// NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate).
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_PartyGirlSwapMusic>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_PartyGirlSwapMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate) }, null), value);
			// This is the same lookup as the add accessor, handed to Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_PartyGirlSwapMusic>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_PartyGirlSwapMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeNPCChatText_PartyGirlSwapMusic 
		#region OnInvokeGetNurseHealCost 

		/// <summary>
		/// This event targets the nurse heal-cost wrapper. In this list it has no arguments beyond
		/// the leading object and the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetNurseHealCost {
			// The lookup is (object, GetNurseHealCostEventArgs.OriginalMethodDelegate). It has no
			// extra parameters, unlike InvokeNPCChatText_DoNurseHeal, which adds an int.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetNurseHealCost>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetNurseHealCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate) }, null), value);
			// This mirrors the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetNurseHealCost>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetNurseHealCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeGetNurseHealCost 
		#region OnInvokeNPCChatText_DoNurseHeal 

		/// <summary>
		/// This event targets the DoNurseHeal chat-text wrapper, which takes one int after its
		/// delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCChatText_DoNurseHeal {
			// The lookup is (object, NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate,
			// int). Leaving out the int would look for a two-parameter method and fail.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoNurseHeal>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoNurseHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			// This has the same three-entry array as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoNurseHeal>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoNurseHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}

		#endregion OnInvokeNPCChatText_DoNurseHeal 
		#region OnInvokeNPCChatText_DoTaxCollector 

		/// <summary>
		/// This is the last event in the file. It targets the DoTaxCollector chat-text wrapper,
		/// with no arguments beyond object and its delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCChatText_DoTaxCollector {
			// The lookup is (object, NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).
			// Unlike DoNurseHeal just above, it has no trailing int.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoTaxCollector>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoTaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate) }, null), value);
			// This matches the add accessor, so subscribing and unsubscribing resolve the same
			// method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoTaxCollector>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoTaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate) }, null), value);
		}

		#endregion OnInvokeNPCChatText_DoTaxCollector 

	}
}
