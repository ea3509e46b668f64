#pragma warning disable 1591, 0108, 0114

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendTravelShopEventArgs
        {
                public static partial class OriginalMethodDelegate
                {
                        /// <summary>
                        /// Adding a handler hooks the OriginalMethodDelegate's Invoke that takes
                        /// one Int32. The Type[] pins that exact overload, and the Public |
                        /// NonPublic | Instance flags let GetMethod find it whatever its
                        /// visibility. The remove accessor repeats the same lookup, so it names the
                        /// same MethodBase that add registered.
                        /// </summary>
                        public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), }, null), value); } }
                        /// <summary>
                        /// BeginInvoke takes Invoke's Int32 followed by the AsyncCallback and the
                        /// state object of the delegate async pattern. The Type[] therefore lists
                        /// those three types in that order, and any other order would match
                        /// nothing.
                        /// </summary>
                        public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(global::System.Object), }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(global::System.Object), }, null), value); } }
                        /// <summary>
                        /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its
                        /// lookup is therefore the same for every delegate here, whatever Invoke's
                        /// argument type.
                        /// </summary>
                        public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value); } }
                }
                    }
        public static partial class SendAnglerQuestEventArgs
        {
            /// <summary>
            /// Kept out of IntelliSense. This is the shape of the original parameterless
            /// constructor, with the instance under construction passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs self);
                /// <summary>
                /// The empty Type[] makes GetConstructor choose only the parameterless instance
                /// constructor of SendAnglerQuestEventArgs. The add and remove accessors each
                /// resolve it again.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
                        public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Matches the constructor that every delegate type has, which takes a target
                    /// object and an IntPtr method pointer, with the delegate instance itself put
                    /// first as self.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                        /// <summary>
                        /// Hooks the construction of the delegate itself, so the handler runs when
                        /// an OriginalMethodDelegate is built from a target object and a method
                        /// pointer. The Type[] of object and IntPtr is what picks this constructor.
                        /// </summary>
                        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value); } }

                        /// <summary>
                        /// The original Invoke as a call on a delegate instance: self first, then
                        /// the remoteClient Int32 that is the delegate's only parameter.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate self, global::System.Int32 remoteClient);
                        /// <summary>
                        /// Resolves Invoke by its single Int32 parameter, which is orig_Invoke
                        /// above without self. Add and remove must resolve the same method, or
                        /// removing would leave the handler attached.
                        /// </summary>
                        public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), }, null), value); } }
                        /// <summary>
                        /// Uses the Invoke lookup with AsyncCallback and Object added at the end,
                        /// which is how BeginInvoke looks for a delegate with one argument.
                        /// </summary>
                        public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(global::System.Object), }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(global::System.Object), }, null), value); } }
                        /// <summary>
                        /// Same IAsyncResult-only lookup as for the travel shop delegate, since
                        /// EndInvoke's signature does not depend on Invoke's parameters.
                        /// </summary>
                        public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value); } }
                }
                    }
        public static partial class ResyncTiles_RectangleEventArgs
        {
            /// <summary>
            /// Same pattern as for the angler quest class: the original parameterless constructor,
            /// with the new instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs self);
                /// <summary>
                /// GetConstructor with an empty Type[] selects the parameterless constructor of
                /// ResyncTiles_RectangleEventArgs. The remove accessor resolves the same
                /// constructor so the handler can be detached.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
                        public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The delegate constructor's shape again: self, then the target object and the
                    /// method pointer the delegate is built from.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                        /// <summary>
                        /// Hooks creation of this OriginalMethodDelegate. The (object, IntPtr)
                        /// Type[] matches the constructor every delegate type declares.
                        /// </summary>
                        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value); } }

                        /// <summary>
                        /// Here Invoke takes an XNA Rectangle named area, not an Int32, so each
                        /// lookup below lists Rectangle where the other classes list Int32.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area);
                        /// <summary>
                        /// Finds Invoke by its single Rectangle parameter. Since Rectangle is a
                        /// value type, typeof gives the exact struct type and only an overload with
                        /// that exact parameter matches.
                        /// </summary>
                        public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), }, null), value); } }
                        /// <summary>
                        /// BeginInvoke for the Rectangle delegate: area first, then the
                        /// AsyncCallback and state object, in the order of the async pattern.
                        /// </summary>
                        public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(global::System.Object), }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(global::System.Object), }, null), value); } }
                        /// <summary>
                        /// EndInvoke takes only the IAsyncResult, as in the other delegate classes,
                        /// so its argument list does not change with the Rectangle parameter.
                        /// </summary>
                        public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value); } }
                }
                    }
        public static partial class ResyncTiles_Int32_RectangleEventArgs
        {
                /// <summary>
                /// For this class only the constructor is exposed. The empty Type[] means only a
                /// parameterless instance constructor of ResyncTiles_Int32_RectangleEventArgs can
                /// match.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
                        public static partial class OriginalMethodDelegate
                {
                        /// <summary>
                        /// Hooks the (object, IntPtr) constructor of this class's
                        /// OriginalMethodDelegate, using the same flags and argument list as the
                        /// other delegate constructor hooks. Add and remove resolve it
                        /// independently.
                        /// </summary>
                        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr), }, null), value); } }
                        }
                    }
    }
}
