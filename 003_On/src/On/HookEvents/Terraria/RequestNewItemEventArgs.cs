using System.Collections.Generic;
using System.ComponentModel;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using Terraria;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class RequestNewItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The event that occurs whenever the BeginInvoke method is being detoured on the original method.
                /// </summary>
                /// <param name="self">The current OriginalMethodDelegate instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, System.Nullable<Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, System.AsyncCallback callback, object @object);
                /// <summary>
                /// The event that occurs whenever the EndInvoke method is being detoured on the original method.
                /// </summary>
                /// <param name="self">The current OriginalMethodDelegate instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The event that occurs whenever the Invoke method is being detoured on the original method.
                /// </summary>
                /// <param name="self">The current OriginalMethodDelegate instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, System.Nullable<Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
                /// <summary>
                /// The event that occurs whenever the a new OriginalMethodDelegate is initialized on the original method.
                /// </summary>
                /// <param name="self">The current OriginalMethodDelegate instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// The event that occurs whenever the BeginInvoke method is being detoured.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Item.RequestNewItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, System.Nullable<Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, System.AsyncCallback callback, object @object);
                /// <summary>
                /// The event that occurs whenever the BeginInvoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Each subscription adds another detour on the same method. The handler
                    // receives orig and decides whether, and with which arguments, the earlier
                    // behaviour runs.
                    add
                    {
                        // BeginInvoke is resolved by its exact parameter list, which is
                        // orig_BeginInvoke without the leading self: the eight Invoke arguments,
                        // then the AsyncCallback and the state object. If the delegate's signature
                        // and this Type array drift apart, GetMethod finds no match and returns
                        // null. Both lists must therefore be edited together.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Unsubscribe with the same delegate instance that was added. A new lambda
                    // with the same body does not compare equal to the earlier one.
                    remove
                    {
                        // This must look up the same method as the add accessor, using the same
                        // name, binding flags and Type array. Otherwise the registered detour is
                        // not the one addressed here.
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever the EndInvoke method is being detoured.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.RequestNewItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The event that occurs whenever the EndInvoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The handler returns void because OriginalMethodDelegate's Invoke returns
                    // nothing, so EndInvoke has no value to pass on.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult. The delegate instance arrives as
                        // self in the hook, not through this Type array.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // This mirrors the add lookup exactly so the same EndInvoke method is
                        // addressed.
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever the Invoke method is being detoured.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.RequestNewItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, System.Nullable<Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
                /// <summary>
                /// The event that occurs whenever a new OriginalMethodDelegate is initialized.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.RequestNewItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }
            /// <summary>
            /// The event that occurs whenever a new RequestNewItemEventArgs is initialized on the original method.
            /// </summary>
            /// <param name="self">The current RequestNewItemEventArgs instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.RequestNewItemEventArgs self);
            /// <summary>
            /// The event that occurs whenever a new RequestNewItemEventArgs is initialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.RequestNewItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs self);
        }
    }
}
