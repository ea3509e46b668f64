using System.Collections.Generic;
using System.ComponentModel;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Holds the detour events for CloneEventArgs. The outer ctor event hooks the class's
        /// parameterless constructor, and the nested class hooks each runtime method of its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class CloneEventArgs
        {
            /// <summary>
            /// A detour here applies to every OriginalMethodDelegate instance, and self identifies
            /// the one being called. Handlers that should act on only some instances must check
            /// self themselves.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The event that occurs whenever the BeginInvoke method is being detoured on the original method.
                /// </summary>
                /// <param name="self">The current OriginalMethodDelegate instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The event that occurs whenever the EndInvoke method is being detoured on the original method.
                /// </summary>
                /// <param name="self">The current OriginalMethodDelegate instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item orig_EndInvoke(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The event that occurs whenever the Invoke method is being detoured on the original method.
                /// </summary>
                /// <param name="self">The current OriginalMethodDelegate instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item orig_Invoke(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The event that occurs whenever the a new OriginalMethodDelegate is initialized on the original method.
                /// </summary>
                /// <param name="self">The current OriginalMethodDelegate instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The event that occurs whenever the BeginInvoke method is being detoured.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.CloneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The event that occurs whenever the BeginInvoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Each subscription stacks another detour on BeginInvoke. Every handler must
                    // call orig for the earlier handlers and the original behaviour to run.
                    add
                    {
                        // Invoke takes no arguments here, so BeginInvoke's parameters are only the
                        // AsyncCallback and the state object. This Type array must match that
                        // signature exactly or GetMethod returns null.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever the EndInvoke method is being detoured.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item hook_EndInvoke(Item.CloneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The event that occurs whenever the EndInvoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The Item a handler returns becomes EndInvoke's result. It may return orig's
                    // result, a changed item, or a different Item instance.
                    add
                    {
                        // The lookup lists only IAsyncResult, because the instance arrives as
                        // self.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever the Invoke method is being detoured.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item hook_Invoke(Item.CloneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The event that occurs whenever the Invoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // A hook_Invoke handler returns the Item the caller receives. Skipping orig
                    // means the original delegate's target never runs for that call.
                    add
                    {
                        // The empty Type array matches the parameterless Invoke of this delegate
                        // type.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever a new OriginalMethodDelegate is initialized.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.CloneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The event that occurs whenever a new OriginalMethodDelegate is initialized.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Resolved by (object, IntPtr), the signature every delegate constructor has.
                    // The handler runs on each creation of an OriginalMethodDelegate.
                    add
                    {
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    // Pass the same delegate instance that was subscribed. A new lambda with the
                    // same body does not compare equal.
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
            }
            /// <summary>
            /// The event that occurs whenever a new CloneEventArgs is initialized on the original method.
            /// </summary>
            /// <param name="self">The current CloneEventArgs instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CloneEventArgs self);
            /// <summary>
            /// The event that occurs whenever a new CloneEventArgs is initialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.CloneEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.CloneEventArgs self);
            /// <summary>
            /// The event that occurs whenever a new CloneEventArgs is initialized.
            /// </summary>
            public static event On.HookEvents.Terraria.Item.CloneEventArgs.hook_ctor ctor
            {
                add
                {
                    // Hooks CloneEventArgs's own parameterless constructor, which is separate from
                    // the OriginalMethodDelegate constructor event above.
                    HookEndpointManager.Add<On.HookEvents.Terraria.Item.CloneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // This must resolve the same constructor as add, with the same flags and empty
                    // Type array.
                    HookEndpointManager.Remove<On.HookEvents.Terraria.Item.CloneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CloneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
