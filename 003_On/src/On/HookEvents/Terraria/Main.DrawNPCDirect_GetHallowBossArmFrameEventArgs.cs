using System;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;
using HookEvents;
using HookEvents.Terraria;
using On;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawNPCDirect_GetHallowBossArmFrameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This is the handler shape for the delegate constructor. The Object is the call
				/// target and the IntPtr is the function pointer, and orig must be called for the
				/// delegate to be set up by its own constructor.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
				/// <summary>
				/// The three ints are passed by ref, so a handler can set the arm frame values.
				/// Edits made before calling orig are what the original sees. Edits made after orig
				/// returns are what the caller gets back.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, ref System.Int32 armFrame_Count, ref System.Int32 armFrameToUseLeft, ref System.Int32 armFrameToUseRight);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, ref System.Int32 armFrame_Count, ref System.Int32 armFrameToUseLeft, ref System.Int32 armFrameToUseRight);

				/// <summary>
				/// This keeps the Invoke parameters in the same order, including the by-ref ints,
				/// and then adds the AsyncCallback and state Object.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, ref System.Int32 armFrame_Count, ref System.Int32 armFrameToUseLeft, ref System.Int32 armFrameToUseRight, System.AsyncCallback callback, System.Object @object);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, ref System.Int32 armFrame_Count, ref System.Int32 armFrameToUseLeft, ref System.Int32 armFrameToUseRight, System.AsyncCallback callback, System.Object @object);

				/// <summary>
				/// Handlers receive orig first; not calling orig skips the original EndInvoke body.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary>
				/// Detaching needs the same delegate instance that was attached, because remove is
				/// matched by value.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The single IAsyncResult entry picks this overload; a lookup with any other
					// parameter list finds no method.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
					// The lookup repeats the one in add so that remove resolves the same method.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs self);
		}

	}
}
