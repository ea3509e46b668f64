using System;
using Terraria;
using Terraria.DataStructures;
using Terraria.Graphics.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Logs;
using ReLogic.Graphics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using On;
using MonoMod.ModInterop;
namespace IL.HookEvents.Terraria;

#pragma warning disable CS8019, CS1591, CS0612, CS0618
public static partial class Main {
	/// <summary>Provides access to manually invoke the original Terraria.Main.GUIChatDraw_Inner(Vector2 anchor, float[] chatScale, float chatScaleToUse, float inputBoxScale) method.</summary>
	public static partial class GUIChatDrawInnerEventArgs {
		/// <summary>Provides access to manually invoke the original Main.GUIChatDraw_Inner(Vector2 anchor, float[] chatScale, float chatScaleToUse, float inputBoxScale) method.</summary>
		public static partial class OriginalMethodDelegate {
			/// <summary>ILHook for the EndInvoke(IAsyncResult result) method.</summary>
			/// <param name="result">The IAsyncResult returned by the BeginInvoke method.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
		}

	}

	/// <summary>Provides access to manually invoke the original Terraria.Main.DrawNPCChatBottomRightItem(Vector2 drawPosition) method.</summary>
	public static class DrawNPCChatBottomRightItemEventArgs {
		/// <summary>ILHook for the .ctor() constructor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>Provides access to manually invoke the original Main.DrawNPCChatBottomRightItem(Vector2 drawPosition) method.</summary>
		public static class OriginalMethodDelegate {
			/// <summary>ILHook for the OriginalMethodDelegate(object self, IntPtr ptr) constructor.</summary>
			/// <param name="self">The delegate that the method was invoked on.</param>
			/// <param name="ptr">The pointer to the target of the delegate.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
			/// <summary>ILHook for the Invoke(Vector2 drawPosition) method.</summary>
			/// <param name="drawPosition">The drawPosition argument.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
			/// <summary>ILHook for the BeginInvoke(Vector2 drawPosition, AsyncCallback callback, object object) method.</summary>
			/// <param name="drawPosition">The drawPosition argument.</param>
			/// <param name="callback">The AsyncCallback delegate.</param>
			/// <param name="object">The state object.</param>
			/// <returns>An IAsyncResult that represents the asynchronous invocation.</returns>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
			/// <summary>ILHook for the EndInvoke(IAsyncResult result) method.</summary>
			/// <param name="result">The IAsyncResult returned by the BeginInvoke method.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
		}

	}

	/// <summary>Provides access to manually invoke the original Terraria.Main.GetCoinValueText_Nurse(out Color coinSetColor, out int value) method.</summary>
	public static class GetCoinValueText_NurseEventArgs {
		/// <summary>ILHook for the .ctor() constructor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>Provides access to manually invoke the original Main.GetCoinValueText_Nurse(out Color coinSetColor, out int value) method.</summary>
		public static class OriginalMethodDelegate {
			/// <summary>ILHook for the OriginalMethodDelegate(object self, IntPtr ptr) constructor.</summary>
			/// <param name="self">The delegate that the method was invoked on.</param>
			/// <param name="ptr">The pointer to the target of the delegate.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
			/// <summary>ILHook for the Invoke(out Microsoft.Xna.Framework.Color coinSetColor, out int value) method.</summary>
			/// <param name="coinSetColor">The coinSetColor argument.</param>
			/// <param name="value">The value argument.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
			/// <summary>ILHook for the BeginInvoke(out Microsoft.Xna.Framework.Color coinSetColor, out int value, AsyncCallback callback, object object) method.</summary>
			/// <param name="coinSetColor">The coinSetColor argument.</param>
			/// <param name="value">The value argument.</param>
			/// <param name="callback">The AsyncCallback delegate.</param>
			/// <param name="object">The state object.</param>
			/// <returns>An IAsyncResult that represents the asynchronous invocation.</returns>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
			/// <summary>ILHook for the EndInvoke(out Microsoft.Xna.Framework.Color coinSetColor, out int value, IAsyncResult result) method.</summary>
			/// <param name="result">The IAsyncResult returned by the BeginInvoke method.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
		}

	}

	/// <summary>Provides access to manually invoke the original Terraria.Main.GetCoinValueText_TaxCollector(out Color coinSetColor, out int value) method.</summary>
	public static class GetCoinValueText_TaxCollectorEventArgs {
		/// <summary>ILHook for the .ctor() constructor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>Provides access to manually invoke the original Main.GetCoinValueText_TaxCollector(out Color coinSetColor, out int value) method.</summary>
		public static class OriginalMethodDelegate {
			/// <summary>ILHook for the OriginalMethodDelegate(object self, IntPtr ptr) constructor.</summary>
			/// <param name="self">The delegate that the method was invoked on.</param>
			/// <param name="ptr">The pointer to the target of the delegate.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
			/// <summary>ILHook for the Invoke(out Microsoft.Xna.Framework.Color coinSetColor, out int value) method.</summary>
			/// <param name="coinSetColor">The coinSetColor argument.</param>
			/// <param name="value">The value argument.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
			/// <summary>ILHook for the BeginInvoke(out Microsoft.Xna.Framework.Color coinSetColor, out int value, AsyncCallback callback, object object) method.</summary>
			/// <param name="coinSetColor">The coinSetColor argument.</param>
			/// <param name="value">The value argument.</param>
			/// <param name="callback">The AsyncCallback delegate.</param>
			/// <param name="object">The state object.</param>
			/// <returns>An IAsyncResult that represents the asynchronous invocation.</returns>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
			/// <summary>ILHook for the EndInvoke(out Microsoft.Xna.Framework.Color coinSetColor, out int value, IAsyncResult result) method.</summary>
			/// <param name="result">The IAsyncResult returned by the BeginInvoke method.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
		}

	}

	/// <summary>Provides access to manually invoke the original Terraria.Main.NPCChatText_TavernkeepAdvice() method.</summary>
	public static class NPCChatText_TavernkeepAdviceEventArgs {
		/// <summary>ILHook for the .ctor() constructor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>Provides access to manually invoke the original Main.NPCChatText_TavernkeepAdvice() method.</summary>
		public static class OriginalMethodDelegate {
			/// <summary>ILHook for the OriginalMethodDelegate(object self, IntPtr ptr) constructor.</summary>
			/// <param name="self">The delegate that the method was invoked on.</param>
			/// <param name="ptr">The pointer to the target of the delegate.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
			/// <summary>ILHook for the Invoke() method.</summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			/// <summary>ILHook for the BeginInvoke(AsyncCallback callback, object object) method.</summary>
			/// <param name="callback">The AsyncCallback delegate.</param>
			/// <param name="object">The state object.</param>
			/// <returns>An IAsyncResult that represents the asynchronous invocation.</returns>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
			/// <summary>ILHook for the EndInvoke(IAsyncResult result) method.</summary>
			/// <param name="result">The IAsyncResult returned by the BeginInvoke method.</param>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
		}

	}

	/// <summary>Provides access to manually invoke the original Terraria.Main.NPCChatText_DyeTraderRarePlant(bool twice) method.</summary>
	public static partial class NPCChatText_DyeTraderRarePlantEventArgs {
		/// <summary>ILHook for the .ctor() constructor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
	}
}
#pragma warning restore CS8019, CS1591, CS0612, CS0618
