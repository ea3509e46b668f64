/*
 * Provides subscribe and unsubscribe events that attach or detach MonoMod hooks, through
 * HookEndpointManager, on
 * HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate and on the args type
 * itself. Every accessor finds its target with reflection, searching public and non-public
 * instance members with an exact parameter-type array, and then passes that member with the
 * handler. The delegate here has an int followed by by-ref Texture2D and Rectangle parameters.
 * Those by-ref parameters reappear in BeginInvoke and EndInvoke, so all three lookups must
 * describe them with MakeByRefType.
 */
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

				/// <summary>
				/// The object and IntPtr pair is the delegate constructor's target and method
				/// pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				} 
				/// <summary>
				/// The event's name doubles as the lookup string through nameof.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Without MakeByRefType the array would describe plain Texture2D and Rectangle
					// parameters and match nothing, because ref parameters have distinct
					// by-reference types.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
				} 
				public static event hook_BeginInvoke BeginInvoke
				{
					// Worked from Invoke's three types, BeginInvoke appends AsyncCallback and
					// object, giving int, ref Texture2D, ref Rectangle, AsyncCallback and object;
					// the int stays by value.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				} 
				/// <summary>
				/// EndInvoke hands the by-ref values back to the caller, so it lists only the ref
				/// parameters, Texture2D then Rectangle, followed by IAsyncResult; the by-value int
				/// is dropped.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
					// Kept identical to the add lookup so that removal targets the method the
					// handler was added to.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
				} 
			}
			/// <summary>
			/// An empty Type array makes GetConstructor pick the parameterless instance constructor
			/// of GetItemDrawFrameEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Here typeof names the outer args type rather than OriginalMethodDelegate, which
				// is what separates this event from the ctor event of the nested class.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			} 
		}

	}
}
