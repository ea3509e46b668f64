/*
 * Exposes two members of Terraria's Steam workshop progress reporter, TryGetProgress and the
 * constructor that takes a list, as static events that other code subscribes to in order to wrap
 * or rewrite them at run time. Each On event accessor finds its target by reflection and passes
 * the subscriber's delegate to MonoMod's HookEndpointManager, which attaches or detaches a detour.
 * The matching IL events pass an IL manipulator to the same manager instead. The orig delegates
 * describe the call a hook receives for reaching the wrapped member. The hook delegates describe
 * the subscriber's own signature, and both kinds take the instance as an explicit first parameter.
 */
namespace On.Terraria.Social.Steam
{
    public static class WorkshopProgressReporter
    {
        public static event hook_TryGetProgress TryGetProgress
        {
            add
            {
                // The out float parameter is matched with MakeByRefType, because reflection
                // represents out parameters as by-reference types. Combining Instance with Public
                // and NonPublic finds the method whatever its access level, while static methods
                // are not considered.
                var l_getmethod_status = typeof(global::Terraria.Social.Steam.WorkshopProgressReporter).GetMethod("TryGetProgress", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float).MakeByRefType() }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Social.Steam.WorkshopProgressReporter.hook_TryGetProgress>(l_getmethod_status, value);
            }
            remove
            {
                // Removal repeats the same lookup, so the delegate is detached from the same
                // method it was attached to.
                var l_getmethod_status = typeof(global::Terraria.Social.Steam.WorkshopProgressReporter).GetMethod("TryGetProgress", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float).MakeByRefType() }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Social.Steam.WorkshopProgressReporter.hook_TryGetProgress>(l_getmethod_status, value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings, but
        /// code can still use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetProgress(
            global::Terraria.Social.Steam.WorkshopProgressReporter self,
            out float progress
        );

        /// <summary>
        /// A hook calls orig with self to run the original method, or it assigns progress itself
        /// before returning, since C# requires every out parameter to be set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetProgress(
            orig_TryGetProgress orig,
            global::Terraria.Social.Steam.WorkshopProgressReporter self,
            out float progress
        );
        /// <summary>
        /// Subscribing here wraps construction of every reporter built through the overload that
        /// takes a list of publisher instances.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with a single List of publisher instances selects that one
                // overload. The Instance flag is needed because constructors are instance members.
                var l_getmethod_status = typeof(global::Terraria.Social.Steam.WorkshopProgressReporter).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance>) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.Social.Steam.WorkshopProgressReporter.hook_ctor>(l_getmethod_status, value);
            }
            remove
            {
                var l_getmethod_status = typeof(global::Terraria.Social.Steam.WorkshopProgressReporter).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance>) }, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.Social.Steam.WorkshopProgressReporter.hook_ctor>(l_getmethod_status, value);
            }
        }

        /// <summary>
        /// Self comes first because a constructor is an instance member, so the original body runs
        /// against an existing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Terraria.Social.Steam.WorkshopProgressReporter self,
            global::System.Collections.Generic.List<global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance> publisherInstances
        );

        /// <summary>
        /// Constructor hooks return void. They can inspect or replace publisherInstances before
        /// passing it to orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Terraria.Social.Steam.WorkshopProgressReporter self,
            global::System.Collections.Generic.List<global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance> publisherInstances
        );
    }
}
namespace IL.Terraria.Social.Steam
{
    /// <summary>
    /// Mirrors the On class by name but takes IL manipulators, which edit the member's instructions
    /// rather than wrapping calls to it.
    /// </summary>
    public static class WorkshopProgressReporter
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetProgress
        {
            // The hook delegate type is given as the generic argument even though the subscriber
            // supplies an ILContext.Manipulator. The target is looked up the same way as in the On
            // event.
            add  => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.WorkshopProgressReporter.hook_TryGetProgress>(typeof(global::Terraria.Social.Steam.WorkshopProgressReporter).GetMethod("TryGetProgress", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            remove  => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.WorkshopProgressReporter.hook_TryGetProgress>(typeof(global::Terraria.Social.Steam.WorkshopProgressReporter).GetMethod("TryGetProgress", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add  => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.WorkshopProgressReporter.hook_ctor>(typeof(global::Terraria.Social.Steam.WorkshopProgressReporter).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance>) }, null), value);
            // Unmodify repeats the constructor lookup, so the manipulator is removed from the same
            // overload it was applied to.
            remove  => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.WorkshopProgressReporter.hook_ctor>(typeof(global::Terraria.Social.Steam.WorkshopProgressReporter).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance>) }, null), value);
        }
    }
}
