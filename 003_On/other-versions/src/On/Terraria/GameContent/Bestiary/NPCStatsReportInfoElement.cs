/*
 * Declares delegate types that mirror, one member at a time, the signatures of Terraria's
 * NPCStatsReportInfoElement and of its nested StatAdjustmentStep delegate type. Each member gets
 * two types. The orig_ type takes self, the instance the call runs on, followed by the real
 * parameters. The hook_ type has the same return type but takes that orig_ type first and then the
 * same arguments, so a handler receives the original behaviour as a value and decides whether,
 * when and with which arguments to run it. Every declaration is marked EditorBrowsable Never,
 * which hides it from code completion without affecting compilation or use.
 */
namespace On.Terraria.GameContent.Bestiary
{
	public static class NPCStatsReportInfoElement
	{
		/// <summary>
		/// The orig_ set here (BeginInvoke, EndInvoke, Invoke, and a constructor taking a target
		/// object and an IntPtr method) is the member list .NET gives a delegate type. So the
		/// target StatAdjustmentStep is itself a delegate that takes an NPCStatsReportInfoElement
		/// and returns void. Hooking Invoke intercepts calls through such a delegate, and the
		/// Begin/End pair covers asynchronous invocation.
		/// </summary>
		public static class StatAdjustmentStep
		{
			/// <summary>
			/// A hook that forwards to orig should return orig's IAsyncResult unchanged, because
			/// the matching EndInvoke expects that same object back as its result argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::System.IAsyncResult result);
			/// <summary>
			/// Takes the element that a StatAdjustmentStep is applied to. Its void return means any
			/// effect of a step can only come from changes made to element or to other state, never
			/// from a returned value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, object @object, System.IntPtr method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::System.IAsyncResult result);
			/// <summary>
			/// Mirrors orig_Invoke with the original prepended. Calling orig(self, element) runs
			/// the stored step, and returning without that call skips the step for this one
			/// invocation only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement.StatAdjustmentStep self, object @object, System.IntPtr method);
		}
		/// <summary>
		/// Constructors appear as void methods on an already allocated self. A hook that reads
		/// self's state should do so after calling orig(self, npcNetId), and one that never calls
		/// orig leaves self without whatever this constructor sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, int npcNetId);
		/// <summary>
		/// Builds and returns a UIElement from the BestiaryUICollectionInfo. Whatever the hook
		/// returns is what the caller gets, so a handler can call orig and then change or wrap the
		/// result, or return an element of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		/// <summary>
		/// Takes the NPC instance whose values feed the stats. A hook can adjust that NPC before
		/// calling orig or change self's state afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshStats(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.NPC instance);
		/// <summary>
		/// The four ShowStats_ delegates share one parameter list, yet they are distinct delegate
		/// types. A method group or lambda can be converted to any of them, but an instance of one
		/// cannot be assigned where another is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowStats_Attack(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowStats_Defense(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowStats_Knockback(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowStats_Life(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
		/// <summary>
		/// Takes no argument besides self, so a hook here can only act on self's own state around
		/// the orig call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBeforeSorting(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self);
		/// <summary>
		/// Each hook_ below repeats the orig_ signature above it, with that orig_ type prepended.
		/// The hook's return value is what the caller receives, so for ProvideUIElement a hook that
		/// ignores orig's result replaces the element entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, int npcNetId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshStats(orig_RefreshStats orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.NPC instance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowStats_Attack(orig_ShowStats_Attack orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowStats_Defense(orig_ShowStats_Defense orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowStats_Knockback(orig_ShowStats_Knockback orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowStats_Life(orig_ShowStats_Life orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self, global::Terraria.UI.UIElement element);
		/// <summary>
		/// Like every hook_ here, this one must call orig(self) explicitly if the original work is
		/// still to run; nothing invokes it on the handler's behalf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBeforeSorting(orig_UpdateBeforeSorting orig, global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement self);
	}
}
