/*
 * Provides static events that detour the BeginInvoke and EndInvoke methods of the
 * RequestNewItemEventArgs.OriginalMethodDelegate type through MonoMod's HookEndpointManager. Each
 * add accessor locates its method by reflection with exact parameter types and registers the
 * handler with Add. Each remove accessor repeats that lookup and calls Remove, so a handler is
 * detached only when both lookups name the same method.
 */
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
                /// The event that occurs whenever the BeginInvoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Hooks asynchronous starts of the delegate; synchronous calls go through
                    // Invoke and are not seen by this event.
                    add
                    {
                        // The ten types are the delegate's eight Invoke parameters followed by
                        // AsyncCallback and object. The seventh must be Nullable<Vector2>, since a
                        // plain Vector2 would not match a Vector2? parameter and GetMethod would
                        // return null.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Carries the same ten-entry array as the add accessor; a change to the
                        // delegate's parameters has to be made in both places.
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever the EndInvoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke lists only IAsyncResult, so none of the eight parameters is
                        // ref or out, since such parameters would reappear in EndInvoke's
                        // signature.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, so removal targets the method that add
                        // hooked.
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
