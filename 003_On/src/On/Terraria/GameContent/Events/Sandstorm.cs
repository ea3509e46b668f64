/*
 * Exposes the game's Sandstorm methods for interception in two ways. In the On namespace, each
 * target gets a static event whose add and remove accessors find the method by reflection and
 * register or unregister a hook_ delegate with MonoMod's HookEndpointManager, so += applies a
 * detour and -= removes it. In the IL namespace, matching events typed as ILContext.Manipulator go
 * through Modify and Unmodify instead, letting a subscriber edit the method body's instructions.
 * Both sides find each target with the same name, binding flags and empty parameter-type list.
 */
namespace On.Terraria.GameContent.Events
{
    /// <summary>
    /// Every event below has the same shape. Only the method-name string, the delegate type and,
    /// for ctor, the use of GetConstructor change from one event to the next.
    /// </summary>
    public static class Sandstorm
    {
        /// <summary>
        /// HasSufficientWind returns bool, so a handler attached here decides the value that every
        /// caller of the detoured method receives.
        /// </summary>
        public static event hook_HasSufficientWind HasSufficientWind
        {
            // GetMethod asks for a method named HasSufficientWind that is public or non-public and
            // static, with a null binder, an empty Type array and null modifiers. The empty array
            // restricts the match to an overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSufficientWind>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("HasSufficientWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove repeats the identical reflection lookup, so it resolves the same method that
            // Add registered against. The delegate given to -= is what identifies which hook to
            // take off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSufficientWind>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("HasSufficientWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// WorldClear has no return value; a handler that returns without invoking orig stops the
        /// original body from running at all.
        /// </summary>
        public static event hook_WorldClear WorldClear
        {
            // The reflection lookup runs anew each time a handler is attached or detached; nothing
            // is cached in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldClear>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldClear>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateTime is also void, so its handler can run code around orig() or replace the body
        /// completely.
        /// </summary>
        public static event hook_UpdateTime UpdateTime
        {
            // The flags Public | NonPublic | Static let the lookup succeed at any access level, as
            // long as the target is static; an instance method with the same name would not be
            // found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handlers added to this event stack with any others on the same method through
        /// HookEndpointManager, and each receives as orig whatever comes next in that chain.
        /// </summary>
        public static event hook_ChangeSeverityIntentions ChangeSeverityIntentions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeSeverityIntentions>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("ChangeSeverityIntentions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeSeverityIntentions>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("ChangeSeverityIntentions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateSeverity takes no parameters, like the others, which is why the lookup passes an
        /// empty Type array and the delegates carry only orig.
        /// </summary>
        public static event hook_UpdateSeverity UpdateSeverity
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSeverity>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("UpdateSeverity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSeverity>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("UpdateSeverity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// StartSandstorm and StopSandstorm are separate targets, so hooking one has no effect on
        /// calls to the other.
        /// </summary>
        public static event hook_StartSandstorm StartSandstorm
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartSandstorm>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("StartSandstorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartSandstorm>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("StartSandstorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A StopSandstorm handler that skips orig prevents every state change the original body
        /// would have made on that call.
        /// </summary>
        public static event hook_StopSandstorm StopSandstorm
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopSandstorm>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("StopSandstorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopSandstorm>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("StopSandstorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ShowSandstormVisuals is the second bool-returning target; the return value of its
        /// handler is the result that callers get.
        /// </summary>
        public static event hook_ShowSandstormVisuals ShowSandstormVisuals
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowSandstormVisuals>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("ShowSandstormVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowSandstormVisuals>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("ShowSandstormVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// EmitDust, like the other void targets, can be wrapped so that extra work runs before or
        /// after orig().
        /// </summary>
        public static event hook_EmitDust EmitDust
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitDust>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("EmitDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitDust>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("EmitDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The ctor event uses GetConstructor with Public | NonPublic | Instance and an empty Type
        /// array, which selects the parameterless instance constructor. Its hook receives the
        /// instance being built as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The hook_ delegates define the signature a subscriber's method must have: the matching
        /// orig_ delegate first, then any original arguments, returning whatever the original
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeSeverityIntentions(orig_ChangeSeverityIntentions orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitDust(orig_EmitDust orig);

        /// <summary>
        /// Where the original returns bool, both its hook_ and orig_ delegates return bool, so the
        /// value can flow from orig through the hook to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSufficientWind(orig_HasSufficientWind orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowSandstormVisuals(orig_ShowSandstormVisuals orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSandstorm(orig_StartSandstorm orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSandstorm(orig_StopSandstorm orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSeverity(orig_UpdateSeverity orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(orig_UpdateTime orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WorldClear(orig_WorldClear orig);

        /// <summary>
        /// hook_ctor adds self after orig because the constructor is an instance member; every
        /// other hook_ delegate in this class has orig as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.Sandstorm self);

        /// <summary>
        /// The orig_ delegates mirror each original's signature exactly. Invoking one inside a hook
        /// runs the original method, or the next handler attached ahead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeSeverityIntentions();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitDust();

        /// <summary>
        /// orig_HasSufficientWind returns the bool the original computed, so a hook can inspect
        /// that value before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSufficientWind();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowSandstormVisuals();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSandstorm();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSandstorm();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSeverity();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WorldClear();

        /// <summary>
        /// orig_ctor takes the partly built Sandstorm as self; a constructor hook that never calls
        /// it leaves the object without the original constructor's initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Events.Sandstorm self);

    }
}

namespace IL.Terraria.GameContent.Events
{
    /// <summary>
    /// This class shares the simple name Sandstorm with the On class but lives in the IL namespace,
    /// so code can reference both by qualifying the namespace.
    /// </summary>
    public static class Sandstorm
    {
        /// <summary>
        /// A Manipulator subscriber is handed an ILContext for the target and can edit its
        /// instructions; Modify applies the edit and Unmodify removes it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasSufficientWind
        {
            // The generic argument is the On hook_ delegate type for the same method, which ties
            // the IL edit to the target the On event would detour. The reflection lookup is
            // identical to the On side.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_HasSufficientWind>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("HasSufficientWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_HasSufficientWind>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("HasSufficientWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// WorldClear's IL event finds the same static parameterless method as its On counterpart,
        /// so both kinds of change address one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WorldClear
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_WorldClear>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_WorldClear>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// As with every event here, the remove accessor repeats the lookup and passes the
        /// manipulator to Unmodify, so a manipulator must be detached with the same delegate it was
        /// attached with.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTime
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ChangeSeverityIntentions and UpdateSeverity are separate IL targets; editing one method
        /// body does not alter the other's instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangeSeverityIntentions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_ChangeSeverityIntentions>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("ChangeSeverityIntentions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_ChangeSeverityIntentions>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("ChangeSeverityIntentions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSeverity
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_UpdateSeverity>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("UpdateSeverity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_UpdateSeverity>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("UpdateSeverity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A StartSandstorm manipulator works on that method's own body only; methods it calls stay
        /// as they are unless they are edited separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartSandstorm
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_StartSandstorm>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("StartSandstorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_StartSandstorm>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("StartSandstorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StopSandstorm
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_StopSandstorm>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("StopSandstorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_StopSandstorm>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("StopSandstorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ShowSandstormVisuals returns bool, so an IL edit to it must still leave a bool on the
        /// evaluation stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowSandstormVisuals
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_ShowSandstormVisuals>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("ShowSandstormVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_ShowSandstormVisuals>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("ShowSandstormVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// On the IL side the hook_EmitDust type serves only to select the generic instantiation of
        /// Modify and Unmodify; no hook_ delegate is ever invoked through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitDust
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_EmitDust>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("EmitDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_EmitDust>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetMethod("EmitDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The IL ctor event uses GetConstructor with Instance binding, so a manipulator here edits
        /// the body of the parameterless instance constructor rather than a static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.Sandstorm.hook_ctor>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.Sandstorm.hook_ctor>(typeof(global::Terraria.GameContent.Events.Sandstorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

}
