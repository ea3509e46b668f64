using MonoMod.RuntimeDetour.HookGen;
using System;
using Terraria.GameContent.Items;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook event class for the <see cref="Terraria.Item.SetDefaults"/> method
        /// </summary>
        public static class SetDefaultsEventArgs
        {
            /// <summary>
            /// Hook delegate type for the <see cref="Terraria.Item.SetDefaults"/> method.
            /// </summary>
            /// <param name="self">The instance of the Terraria.Item this method is being called on.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaultsEventArgs self);

            /// <summary>
            /// orig comes first. A hook that returns without calling orig skips the original
            /// constructor body for that SetDefaultsEventArgs object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Item.SetDefaultsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs self);

            /// <summary>
            /// Terraria.Item in this event type names the enclosing On.HookEvents.Terraria.Item
            /// class, not the game type. That is why every reference to the hooked type carries
            /// global::.
            /// </summary>
            public static event Terraria.Item.SetDefaultsEventArgs.hook_ctor ctor
            {
                add
                {
                    // Looks up the parameterless instance constructor, public or not, on every
                    // add. The empty Type array rules out any constructor that takes arguments.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Resolves the same constructor again and must receive the same delegate that
                    // was passed to add.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Each event below targets one member of the nested OriginalMethodDelegate type. The
            /// parameter types given to reflection have to equal those of the matching orig_
            /// delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="object">The instance of the object this method is being called on.</param>
                /// <param name="method">The pointer to the method this method is being called on.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.Invoke"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="Type">The original value of the Type argument of this method.</param>
                /// <param name="variant">The original value of the variant argument of this method.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.BeginInvoke"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="Type">The original value of the Type argument of this method.</param>
                /// <param name="variant">The original value of the variant argument of this method.</param>
                /// <param name="callback">The original value of the callback argument of this method.</param>
                /// <param name="object">The original value of the object argument of this method.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.GameContent.Items.ItemVariant variant, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.EndInvoke"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="result">The original value of the result argument of this method.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Type and variant arrive in Invoke's order. A hook may change either before
                /// passing them to orig, and orig sees only the values it is given.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
                /// <summary>
                /// The hook's return value replaces the IAsyncResult the caller gets back from
                /// BeginInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::Terraria.GameContent.Items.ItemVariant variant, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                #region Events

                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate"/> is called.
                /// </summary>
                public static event Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // This is the delegate constructor shape, object target then IntPtr method
                        // pointer. Any other list leaves GetConstructor returning null.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.Invoke"/> is called.
                /// </summary>
                public static event Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // typeof(ItemVariant) comes from the Terraria.GameContent.Items using. It
                        // has to be the same type as the variant parameter of orig_Invoke, or no
                        // method matches.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ItemVariant) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ItemVariant) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.BeginInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Invoke's two parameters are followed by the AsyncCallback and state
                        // object of the asynchronous pattern. The order must stay exactly this for
                        // the lookup to match.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ItemVariant), typeof(System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ItemVariant), typeof(System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.EndInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Invoke has no out or ref parameters to carry back, so the IAsyncResult
                        // is EndInvoke's only parameter.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                }
                #endregion
            }
        }
    }
}
