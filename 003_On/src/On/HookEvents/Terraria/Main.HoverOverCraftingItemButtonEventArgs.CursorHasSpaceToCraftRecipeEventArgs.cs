/*
 * Lets callers attach and detach MonoMod runtime detours by adding or removing handlers on static
 * events. Each event accessor finds a constructor or method on a type in HookEvents.Terraria.Main
 * by reflection and passes it, with the handler, to HookEndpointManager.Add or Remove. Three
 * groups have the same shape. Each event-args type gets a hook on its parameterless instance
 * constructor. Its nested OriginalMethodDelegate type gets hooks on the delegate constructor and
 * on Invoke, BeginInvoke and EndInvoke. No state is kept here, so every add or remove repeats its
 * reflection lookup.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{

    public static partial class HoverOverCraftingItemButtonEventArgs
    {
        /// <summary>
        /// Adding a handler here puts a detour on the parameterless instance constructor of the
        /// crafting-button hover event-args type. Removing the same handler takes the detour off
        /// again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[0] array selects the overload with no parameters.
            // BindingFlags.Default is zero, so the flags that take effect are Instance, Public and
            // NonPublic. These match an instance constructor of any accessibility but never the
            // static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Remove repeats exactly the lookup that add used, so the handler is detached from the
            // same constructor it was attached to. The binding flags and parameter array in both
            // accessors must be kept identical when either is edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// This targets the constructor of the delegate type itself rather than the method the
            /// delegate wraps, so it runs whenever an OriginalMethodDelegate instance is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, IntPtr) pair is the signature the runtime gives every delegate
                // constructor. The first argument is the target instance, or null for a static
                // method, and the second is a pointer to the bound method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Invoke is the synchronous call path of the delegate, so a handler added here sees
            /// each direct call made through an OriginalMethodDelegate of this group.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod with a type array matches by name and exact parameter list. Here that
                // list is a single int. If the delegate's parameters changed, this array would
                // have to change in both add and remove, or no method would match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// For a delegate, BeginInvoke appends an AsyncCallback and a state object to the
            /// delegate's own parameters. For this group that gives (int, AsyncCallback, object).
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // All three types must appear in order. Leaving out the callback or state
                // parameter would select no method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke here takes only the IAsyncResult because this delegate has no by-ref
            /// parameters to return when the asynchronous call completes.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class CursorHasSpaceToCraftRecipeEventArgs
    {
        /// <summary>
        /// This has the same structure as the hover group but points at the event-args type for the
        /// cursor-space check. Again only the parameterless instance constructor is matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// This is the delegate constructor hook for the cursor-space group. It is found
            /// through the same (object, IntPtr) runtime signature as in the hover group.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// In this group the delegate's Invoke takes one Terraria.Recipe. The lookup array
            /// therefore holds typeof(Terraria.Recipe) where the hover group holds typeof(int).
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Recipe) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Recipe) }, null), value);
            }

            /// <summary>
            /// Following the delegate pattern, BeginInvoke is looked up as (Recipe, AsyncCallback,
            /// object), which is the Recipe parameter followed by the callback and state.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Recipe), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Recipe), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// This lookup is identical to the hover group's EndInvoke. With no by-ref parameter in
            /// the delegate, the IAsyncResult is its only argument.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class TryAllowingToCraftRecipeEventArgs
    {
        /// <summary>
        /// This third group targets the event-args type for the craft-allowing attempt and hooks
        /// only its parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Instance flag without Static keeps this lookup from ever returning the type
            // initializer, even though both constructors take no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }

        public static partial class OriginalMethodDelegate
        {


            /// <summary>
            /// This is the delegate constructor hook for the craft-allowing group. The delegate's
            /// by-ref parameter does not affect the constructor, which still takes (object,
            /// IntPtr).
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// This delegate's Invoke takes a Recipe, a bool passed by value and a bool passed by
            /// reference. That makes it the only delegate in this file whose lookups need a by-ref
            /// type.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // typeof(bool).MakeByRefType() stands for the ref or out bool in the third
                // position. Writing a plain typeof(bool) there would not match the signature, and
                // GetMethod would return null instead of the Invoke method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Recipe), typeof(bool), typeof(bool).MakeByRefType() }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Recipe), typeof(bool), typeof(bool).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// BeginInvoke keeps every original parameter, including the by-ref bool, and then
            /// appends the callback and state. The by-ref value is passed in at the start of the
            /// asynchronous call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Five types are listed in order: Recipe, bool, bool by reference, AsyncCallback
                // and object. Reordering them or dropping the by-ref marker would make the lookup
                // find nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Recipe), typeof(bool), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::Terraria.Recipe), typeof(bool), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Looked up by the by-ref bool followed by the IAsyncResult
            /// parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The by-ref bool is written back only when the asynchronous call finishes. For
                // that reason EndInvoke takes it again, ahead of the IAsyncResult, unlike the
                // EndInvoke lookups of the other two groups.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                // Remove uses the same two-type array as add. Changing the order or the by-ref
                // marker in only one accessor would leave the handler attached when removal is
                // attempted.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
