/*
 * Hooks the ItemVariantCondition constructor and ToString, together with the nested Condition
 * type. The members hooked on Condition are a constructor taking an object and an IntPtr, plus
 * Invoke, BeginInvoke and EndInvoke, which are the members C# gives every delegate type. Invoke
 * takes no arguments and returns bool, so Condition is a parameterless yes/no test.
 * ItemVariantCondition's constructor takes one such Condition together with a NetworkText
 * description.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent.Items;
using Terraria.Localization;

namespace On.Terraria.GameContent.Items;

public static class ItemVariantCondition
{
    /// <summary>
    /// This nested static class mirrors the nested Condition type, so its hooks are reached as
    /// ItemVariantCondition.Condition, just like the game type.
    /// </summary>
    public static class Condition
    {
        /// <summary>
        /// The object is the delegate's target and the IntPtr points to the method it will call.
        /// These are the two values every delegate constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Items.ItemVariantCondition.Condition self, object @object, IntPtr method);
        /// <summary>
        /// A handler sees the target and method pointer before they are stored and can pass
        /// different ones to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.ItemVariantCondition.Condition self, object @object, IntPtr method);

        /// <summary>
        /// A new <see cref="Condition"/> instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // This type array has no trailing comma, unlike most lookups here. Both forms build
            // the same two-element array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition).GetConstructor([typeof(object), typeof(IntPtr)])!, value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition).GetConstructor([typeof(object), typeof(IntPtr)])!, value);
        }

        /// <summary>
        /// Invoke has no parameters besides self and returns bool, which is the yes/no answer the
        /// condition gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::Terraria.GameContent.Items.ItemVariantCondition.Condition self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Items.ItemVariantCondition.Condition self);

        /// <summary>
        /// Invokes the delegate synchronously.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition).GetMethod("Invoke")!, value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition).GetMethod("Invoke")!, value);
        }

        /// <summary>
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned and gives back the bool
        /// result of that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::Terraria.GameContent.Items.ItemVariantCondition.Condition self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Items.ItemVariantCondition.Condition self, IAsyncResult result);

        /// <summary>
        /// Waits for the <see cref="Condition"/> to finish and returns its output.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition).GetMethod("EndInvoke")!, value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition).GetMethod("EndInvoke")!, value);
        }

        /// <summary>
        /// BeginInvoke's two parameters are the completion callback and a state object. Because
        /// Invoke has no parameters of its own, nothing comes before them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Items.ItemVariantCondition.Condition self, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Items.ItemVariantCondition.Condition self, AsyncCallback callback, object @object);

        /// <summary>
        /// Invokes the delegate asynchronously.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // GetMethod by name works here because a delegate type has a single BeginInvoke.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition).GetMethod("BeginInvoke")!, value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition).GetMethod("BeginInvoke")!, value);
        }

    }

    /// <summary>
    /// The constructor pairs a NetworkText description with one Condition delegate, and either can
    /// be replaced before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Items.ItemVariantCondition self, global::Terraria.Localization.NetworkText description, global::Terraria.GameContent.Items.ItemVariantCondition.Condition condition);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.ItemVariantCondition self, global::Terraria.Localization.NetworkText description, global::Terraria.GameContent.Items.ItemVariantCondition.Condition condition);

    /// <summary>
    /// A new <see cref="ItemVariantCondition"/> instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The type array lists NetworkText and then Condition, the constructor's parameter order.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition).GetConstructor([typeof(global::Terraria.Localization.NetworkText), typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition)])!, value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition).GetConstructor([typeof(global::Terraria.Localization.NetworkText), typeof(global::Terraria.GameContent.Items.ItemVariantCondition.Condition)])!, value);
    }


    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::Terraria.GameContent.Items.ItemVariantCondition self);
    /// <summary>
    /// Whatever string the handler returns replaces the text ToString gives back for this
    /// condition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Items.ItemVariantCondition self);

    /// <summary>
    /// Returns a textual representation of the current instance.
    /// </summary>
    public static event hook_ToString ToString
    {
        add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition).GetMethod("ToString")!, value);
        remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.GameContent.Items.ItemVariantCondition).GetMethod("ToString")!, value);
    }
}
