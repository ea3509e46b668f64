/*
 * Declares delegate signatures for detouring the nested OriginalMethodDelegate of
 * HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs. That delegate type takes no
 * parameters besides self and returns a Terraria IEntitySource. Invoke, BeginInvoke and EndInvoke
 * each get an orig_ form with the instance as self and a hook_ form that takes the orig_ delegate
 * first. A detour can therefore return the original source, a changed one or its own.
 */
using On;
using System;
using Terraria;
using Terraria.ID;
using MonoMod.RuntimeDetour;
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		
		public static partial class GetNPCSource_FromThisEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Invoke takes no arguments, so BeginInvoke has only the callback and the state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler that never calls orig keeps the original from running for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Matches EndInvoke, which takes the IAsyncResult from BeginInvoke and returns the
				/// IEntitySource.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}	
	}
}
