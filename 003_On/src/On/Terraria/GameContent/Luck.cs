/*
 * Exposes five events, one for each static (float, int) to int method on
 * Terraria.GameContent.Luck, so a subscriber can wrap or replace that method through MonoMod's
 * HookEndpointManager. Each event has an orig_ delegate matching the target's signature and a
 * hook_ delegate that receives that orig_ plus the same arguments. Subscribing looks up the target
 * by reflection and registers the handler, and unsubscribing looks it up again and removes the
 * handler. No state is kept here, so removal relies on being handed the same delegate that was
 * added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.Terraria.GameContent {
    /// <summary>
    /// The class has only nested delegate types and static events and no fields, so nothing about
    /// current subscriptions is stored in the class itself.
    /// </summary>
    public static class Luck {
        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollLuck(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollLuck(float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollLuck(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RollLuck(orig_RollLuck orig, float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollLuck(System.Single,System.Int32)" />
        public static event hook_RollLuck RollLuck {
            // GetMethod takes the exact parameter list (Single, Int32) with the Public, NonPublic
            // and Static flags, so it finds the static RollLuck with that signature whatever its
            // visibility. The handler is registered against that MethodInfo.
            add => HookEndpointManager.Add<hook_RollLuck>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            // The lookup is repeated rather than cached, so add and remove reach the same method
            // as long as its name and parameter types stay the same.
            remove => HookEndpointManager.Remove<hook_RollLuck>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollBadLuck(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollBadLuck(float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollBadLuck(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RollBadLuck(orig_RollBadLuck orig, float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollBadLuck(System.Single,System.Int32)" />
        public static event hook_RollBadLuck RollBadLuck {
            // A hook_RollBadLuck handler receives orig as its first argument. Calling orig(luck,
            // range) runs RollBadLuck, or the next hook in the chain. Returning without calling it
            // replaces the result entirely.
            add => HookEndpointManager.Add<hook_RollBadLuck>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            // Removal matches the delegate passed here. A lambda written out again at the removal
            // site is a different delegate and does not match the one that was added.
            remove => HookEndpointManager.Remove<hook_RollBadLuck>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollOnlyBadLuck(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollOnlyBadLuck(float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollOnlyBadLuck(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RollOnlyBadLuck(orig_RollOnlyBadLuck orig, float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollOnlyBadLuck(System.Single,System.Int32)" />
        public static event hook_RollOnlyBadLuck RollOnlyBadLuck {
            // Every target here shares the (float, int) signature, so only the name string tells
            // this lookup apart from the other four.
            add => HookEndpointManager.Add<hook_RollOnlyBadLuck>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollOnlyBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            // Passing a handler that was never added goes straight to HookEndpointManager.Remove
            // with the resolved method, since nothing here checks membership first.
            remove => HookEndpointManager.Remove<hook_RollOnlyBadLuck>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollOnlyBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollBadLuckExtreme(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollBadLuckExtreme(float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollBadLuckExtreme(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RollBadLuckExtreme(orig_RollBadLuckExtreme orig, float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollBadLuckExtreme(System.Single,System.Int32)" />
        public static event hook_RollBadLuckExtreme RollBadLuckExtreme {
            // Handlers can change the arguments before calling through. For example, with luck
            // 0.5f and range 10, calling orig(luck, range * 2) makes RollBadLuckExtreme run with
            // range 20.
            add => HookEndpointManager.Add<hook_RollBadLuckExtreme>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            // This uses the same flags and parameter types as the add accessor above, so both
            // accessors resolve the same method.
            remove => HookEndpointManager.Remove<hook_RollBadLuckExtreme>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollOnlyBadLuckExtreme(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RollOnlyBadLuckExtreme(float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollOnlyBadLuckExtreme(System.Single,System.Int32)" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RollOnlyBadLuckExtreme(orig_RollOnlyBadLuckExtreme orig, float luck, int range);

        /// <inheritdoc cref="global::Terraria.GameContent.Luck.RollOnlyBadLuckExtreme(System.Single,System.Int32)" />
        public static event hook_RollOnlyBadLuckExtreme RollOnlyBadLuckExtreme {
            // Handlers can also post-process the result. For instance, returning orig(luck, range)
            // + 1 shifts every value RollOnlyBadLuckExtreme produces up by one.
            add => HookEndpointManager.Add<hook_RollOnlyBadLuckExtreme>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollOnlyBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            // Unsubscribing here affects only this method's hooks, because each event resolves its
            // own target by name.
            remove => HookEndpointManager.Remove<hook_RollOnlyBadLuckExtreme>(typeof(global::Terraria.GameContent.Luck).GetMethod("RollOnlyBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }
    }
}
