/*
 * Declares, inside partial classes, the hook event for EndInvoke on the nested
 * OriginalMethodDelegate type of DropTombstoneTownNPCEventArgs. It also declares the hook_ and
 * orig_ handler signatures for that delegate's constructor, Invoke, BeginInvoke and EndInvoke, and
 * for the args class constructor. The delegate's one argument is a NetworkText deathText, and it
 * is threaded through the Invoke and BeginInvoke signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;
using TargetArgs = global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs;
using TargetDelegate = global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class DropTombstoneTownNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing attaches the handler to EndInvoke through HookEndpointManager, and
                /// unsubscribing detaches it by resolving the same method again.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The method is matched by name plus an exact (IAsyncResult) parameter
                        // list, across public and non-public instance methods; Remove repeats this
                        // so both accessors key the same method.
                        MethodBase target = typeof(TargetDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Add<hook_EndInvoke>(target, value);
                    }
                    remove
                    {
                        MethodBase target = typeof(TargetDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Remove<hook_EndInvoke>(target, value);
                    }
                }

                /// <summary>
                /// Invoke's NetworkText parameter comes first, followed by the callback and state
                /// object of the begin/end asynchronous pattern.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetDelegate self, NetworkText deathText, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler receives the deathText value and may pass it, or a replacement, on to
                /// orig, or may skip orig altogether.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, TargetDelegate self, NetworkText deathText);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetDelegate self, NetworkText deathText, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(TargetDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(TargetDelegate self, NetworkText deathText);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The handler for the args class's parameterless constructor receives only orig and
            /// the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetArgs self);
        }
    }
}
