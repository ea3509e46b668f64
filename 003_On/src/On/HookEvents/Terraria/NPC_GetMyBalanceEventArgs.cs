#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // Unreachable code

using Terraria;
using Terraria.Social;
using Terraria.Social.Base;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetMyBalanceEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches a detour to the delegate's EndInvoke. The handler must return a Single:
                /// either the value orig yields or one it supplies instead.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup runs on every add. Public, NonPublic and Instance together
                        // let it match EndInvoke whatever its visibility. The IAsyncResult
                        // parameter type picks the single overload.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the lookup and has to be given the same delegate
                        // instance that was added, so keep a reference to the handler you
                        // attached.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

				/// <summary>
				/// This is the shape of the constructor every delegate has: a target object and a
				/// native method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Single orig_Invoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A hook that returns without calling orig skips the original Invoke, and the
				/// float it returns becomes the result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Single hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Single orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Single hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
	}
}
#pragma warning restore CS0108
#pragma warning restore CS0162
