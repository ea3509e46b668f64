using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

#pragma warning disable 618

namespace On.HookEvents.Terraria
{
	/// <summary>
	/// Contains all of the HookEvents classes that are part of the class NPC
	/// </summary>
	public static partial class NPC
	{

		/// <summary>
		/// Event arguments for AI_124_DeerclopsLeg
		/// </summary>
		public static partial class AI_124_DeerclopsLegEventArgs
		{
			/// <summary>
			/// Delegate declarations for OriginalMethod
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Async Delegate declaration for invoking method: System::IAsyncResult HookEvents.Terraria.NPC::AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate::BeginInvoke(System::AsyncCallback,System::Object)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate::EndInvoke(System::IAsyncResult)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::IAsyncResult HookEvents.Terraria.NPC::AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate::BeginInvoke(System::AsyncCallback,System::Object)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate::EndInvoke(System::IAsyncResult)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Hook delegate for invoking method: __thiscall Terraria::NPC::AI_124_DeerclopsLegEventArgs::.ctor(*)
			/// </summary>
			/// <param name="orig">A delegate which will seamlessly invoke the original method.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs self);

			/// <summary>
			/// Alias of the underlying hook for ease of use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs self);
		}

		/// <summary>
		/// Event arguments for AI_124_ElderSlimeChest
		/// </summary>
		public static partial class AI_124_ElderSlimeChestEventArgs
		{
			/// <summary>
			/// Delegate declarations for OriginalMethod
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Async Delegate declaration for invoking method: System::IAsyncResult HookEvents.Terraria.NPC::AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate::BeginInvoke(System::AsyncCallback,System::Object)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate::EndInvoke(System::IAsyncResult)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::IAsyncResult HookEvents.Terraria.NPC::AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate::BeginInvoke(System::AsyncCallback,System::Object)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate::EndInvoke(System::IAsyncResult)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Hook delegate for invoking method: __thiscall Terraria::NPC::AI_124_ElderSlimeChestEventArgs::.ctor(*)
			/// </summary>
			/// <param name="orig">A delegate which will seamlessly invoke the original method.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs self);

			/// <summary>
			/// Alias of the underlying hook for ease of use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs self);
		}

		/// <summary>
		/// Event arguments for AI_125_ClumsySlimeBalloon
		/// </summary>
		public static partial class AI_125_ClumsySlimeBalloonEventArgs
		{
			/// <summary>
			/// Delegate declarations for OriginalMethod
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Async Delegate declaration for invoking method: System::IAsyncResult HookEvents.Terraria.NPC::AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate::BeginInvoke(System::AsyncCallback,System::Object)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate::EndInvoke(System::IAsyncResult)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::IAsyncResult HookEvents.Terraria.NPC::AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate::BeginInvoke(System::AsyncCallback,System::Object)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate::EndInvoke(System::IAsyncResult)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Hook delegate for invoking method: __thiscall Terraria::NPC::AI_125_ClumsySlimeBalloonEventArgs::.ctor(*)
			/// </summary>
			/// <param name="orig">A delegate which will seamlessly invoke the original method.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs self);

			/// <summary>
			/// Alias of the underlying hook for ease of use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs self);
		}

		/// <summary>
		/// Event arguments for AI_126_StatueMimic
		/// </summary>
		public static partial class AI_126_StatueMimicEventArgs
		{
			/// <summary>
			/// Delegate declarations for OriginalMethod
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Async Delegate declaration for invoking method: System::IAsyncResult HookEvents.Terraria.NPC::AI_126_StatueMimicEventArgs.OriginalMethodDelegate::BeginInvoke(System::AsyncCallback,System::Object)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_126_StatueMimicEventArgs.OriginalMethodDelegate::EndInvoke(System::IAsyncResult)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_126_StatueMimicEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_126_StatueMimicEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::IAsyncResult HookEvents.Terraria.NPC::AI_126_StatueMimicEventArgs.OriginalMethodDelegate::BeginInvoke(System::AsyncCallback,System::Object)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Async Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_126_StatueMimicEventArgs.OriginalMethodDelegate::EndInvoke(System::IAsyncResult)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_126_StatueMimicEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_126_StatueMimicEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Hook delegate for invoking method: __thiscall Terraria::NPC::AI_126_StatueMimicEventArgs::.ctor(*)
			/// </summary>
			/// <param name="orig">A delegate which will seamlessly invoke the original method.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs self);

			/// <summary>
			/// Alias of the underlying hook for ease of use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs self);
		}

		/// <summary>
		/// Event arguments for AI_127_Pal
		/// </summary>
		public static partial class AI_127_PalEventArgs
		{
			/// <summary>
			/// Delegate declarations for OriginalMethod
			/// </summary>
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_127_PalEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_127_PalEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_127_PalEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_127_PalEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Hook delegate for invoking method: __thiscall Terraria::NPC::AI_127_PalEventArgs::.ctor(*)
			/// </summary>
			/// <param name="orig">A delegate which will seamlessly invoke the original method.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs self);

			/// <summary>
			/// Alias of the underlying hook for ease of use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs self);
		}

		/// <summary>
		/// Event arguments for AI_127_Pal_GiveRewerd
		/// </summary>
		public static partial class AI_127_Pal_GiveRewerdEventArgs
		{
			/// <summary>
			/// Delegate declarations for OriginalMethod
			/// </summary>
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Delegate declaration for invoking method: System::Void HookEvents.Terraria.NPC::AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate::Invoke()
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Hook delegate for invoking method: __thiscall Terraria::NPC::AI_127_Pal_GiveRewerdEventArgs::.ctor(*)
			/// </summary>
			/// <param name="orig">A delegate which will seamlessly invoke the original method.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs self);

			/// <summary>
			/// Alias of the underlying hook for ease of use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs self);
		}

		/// <summary>
		/// Event arguments for AI_127_Pal_SummonAttacker
		/// </summary>
		public static partial class AI_127_Pal_SummonAttackerEventArgs
		{
			/// <summary>
			/// Delegate declarations for OriginalMethod
			/// </summary>
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Delegate declaration for invoking method: System::Int32 HookEvents.Terraria.NPC::AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate::Invoke(System::Int32)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate self, int side);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Delegate declaration for invoking method: System::Int32 HookEvents.Terraria.NPC::AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate::Invoke(System::Int32)
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate self, int side);

				/// <summary>
				/// Delegate declaration for invoking the constructor of method: HookEvents.Terraria.NPC::AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate
				/// </summary>
				/// <returns></returns>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Hook delegate for invoking method: __thiscall Terraria::NPC::AI_127_Pal_SummonAttackerEventArgs::.ctor(*)
			/// </summary>
			/// <param name="orig">A delegate which will seamlessly invoke the original method.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs self);

			/// <summary>
			/// Alias of the underlying hook for ease of use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs self);
		}
	}
}
