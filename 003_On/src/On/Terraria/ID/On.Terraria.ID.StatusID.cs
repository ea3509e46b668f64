/*
 * Declares two static classes named StatusID for Terraria.ID.StatusID. The one in On has a ctor
 * event that wraps the parameterless instance constructor through HookEndpointManager.Add and
 * Remove, and it also defines the orig and hook delegate pairs. The one in IL has a ctor event
 * that attaches IL manipulators to the same constructor through Modify and Unmodify. The IL class
 * reuses the On class's hook_ctor as its generic type argument, so the two must stay in step.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Terraria.ID
{
    public static class StatusID
    {
        /// <summary>
        /// A handler added here receives orig and the instance under construction; the original
        /// constructor body runs only if the handler invokes orig with that instance.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.StatusID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.StatusID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has no instance;
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.StatusID self);
        /// <summary>
        /// hook_ctor's first parameter is the orig_ctor declared just above, which is how a handler
        /// is given the original code to call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.StatusID self);
    }
}

namespace IL.Terraria.ID
{
    public static class StatusID
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.StatusID.hook_ctor>(typeof(global::Terraria.ID.StatusID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.StatusID.hook_ctor>(typeof(global::Terraria.ID.StatusID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
    }
}
