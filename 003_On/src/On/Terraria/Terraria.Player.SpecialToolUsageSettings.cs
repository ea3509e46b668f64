/*
 * Declares orig and hook delegate pairs for the members of the delegate type
 * Player.SpecialToolUsageSettings.UseToolAction: its constructor, Invoke, BeginInvoke and
 * EndInvoke. Each orig type copies a member's signature with the delegate instance put in front as
 * self, and each hook type adds orig ahead of that. Invoke takes a Player named user, an Item, and
 * two ints, targetX and targetY. No events are declared here, so these types serve only as shapes.
 */
using System;
using MonoMod.RuntimeDetour;
using Terraria;

namespace On.Terraria
{
    /// <summary>On-hook extensions for <c>Player</c> class</summary>
    public static partial class Player
    {
        /// <summary>Hooks associated with the <c>Player.SpecialToolUsageSettings.UseToolAction</c> class</summary>
        public static partial class SpecialToolUsageSettings
        {
            public static partial class UseToolAction
            {
                /// <summary>
                /// The constructor pair takes the target object and an IntPtr method pointer, the
                /// two values every delegate constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.Player.SpecialToolUsageSettings.UseToolAction self, object @object, IntPtr method);

                /// <summary>
                /// Invoke returns nothing, so a hook on it can only alter arguments, add work, or
                /// skip the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction self, global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Player.SpecialToolUsageSettings.UseToolAction self, global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY);

                /// <summary>
                /// BeginInvoke adds an AsyncCallback and a state object to Invoke's arguments and
                /// returns an IAsyncResult, which is the value later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction self, global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Player.SpecialToolUsageSettings.UseToolAction self, global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes only the instance and that IAsyncResult and returns void,
                /// matching Invoke's void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::Terraria.Player.SpecialToolUsageSettings.UseToolAction self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Player.SpecialToolUsageSettings.UseToolAction self, IAsyncResult result);
            }
        }
    }
}
