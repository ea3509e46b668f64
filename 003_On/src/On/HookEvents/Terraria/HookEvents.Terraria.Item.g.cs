using System;
using System.ComponentModel;
using HookEvents;
namespace On.HookEvents.Terraria
{
	public static partial class Item
	{
		public static partial class DefaultToQuestFishEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs self);
		}
		public static partial class DefaultToRangedWeaponEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs self);
		}
		public static partial class DefaultToSolutionEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate self, int projectileId);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate self, int projectileId, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate self, int projectileId);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate self, int projectileId, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs self);
		}
		public static partial class DefaultToSpearEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate self, int projType, float pushForwardSpeed, int animationTime);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate self, int projType, float pushForwardSpeed, int animationTime, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate self, int projType, float pushForwardSpeed, int animationTime);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate self, int projType, float pushForwardSpeed, int animationTime, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToSpearEventArgs self);
		}
		public static partial class DefaultToStaffEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToStaffEventArgs self);
		}
		public static partial class DefaultToThrownWeaponEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs self);
		}
		public static partial class DefaultToTorchEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, bool allowWaterPlacement);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, bool allowWaterPlacement, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, bool allowWaterPlacement);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, bool allowWaterPlacement, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs self);
		}
		public static partial class DefaultToVanitypetEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate self, int projId, int buffID);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate self, int projId, int buffID);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs self);
		}
		public static partial class DefaultToVoiceOverrideAccessoryEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, sbyte voiceOverrideID);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, sbyte voiceOverrideID, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, sbyte voiceOverrideID);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, sbyte voiceOverrideID, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
