using System;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;
using HookEvents;
using HookEvents.Terraria;
using On;
using Microsoft.Xna.Framework;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class GetItemDrawFrameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
				/// <summary>
				/// itemTexture and itemFrame are by ref, so a handler can swap the texture or the
				/// frame rectangle. Values set before orig are what orig starts from, and values
				/// set after orig returns reach the caller. Rectangle is a struct, so the ref is
				/// the only way a changed frame travels back.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, System.Int32 item, ref Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref Microsoft.Xna.Framework.Rectangle itemFrame);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, System.Int32 item, ref Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref Microsoft.Xna.Framework.Rectangle itemFrame);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, System.Int32 item, ref Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref Microsoft.Xna.Framework.Rectangle itemFrame, System.AsyncCallback callback, System.Object @object);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, System.Int32 item, ref Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, ref Microsoft.Xna.Framework.Rectangle itemFrame, System.AsyncCallback callback, System.Object @object);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				public static event hook_ctor ctor
				{
					// (Object, IntPtr) is the delegate constructor shape, a target plus a function
					// pointer. The handler runs before the delegate can be invoked.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
				} 
				public static event hook_Invoke Invoke
				{
					// MakeByRefType is needed to match the ref parameters. Plain typeof(Texture2D)
					// or typeof(Rectangle) describes a different signature, and the lookup finds
					// no method.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
					// remove must build the same by-ref type list as add, or it resolves nothing
					// and the handler stays attached.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
				} 
				public static event hook_BeginInvoke BeginInvoke
				{
					// The same by-ref types appear here, followed by the callback and state
					// Object. Dropping either MakeByRefType breaks the match.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
				} 
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs self);
			public static event hook_ctor ctor
			{
				// The empty Type array selects the parameterless constructor of the event-args
				// type, not the delegate's.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			} 
		}

	}
}
