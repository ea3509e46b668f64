/*
 * Lets callers rewrite the IL of methods on System.Windows.Forms.Screen through MonoMod. Each
 * static event takes an ILContext.Manipulator. Adding one passes it, with the target found by
 * reflection, to HookEndpointManager.Modify, and removing one passes the same pair to Unmodify.
 * The class keeps no state: every add and remove repeats the reflection lookup and leaves all
 * tracking to HookEndpointManager. Targets are identified by name plus exact parameter types, so
 * overloads get separate events whose suffix names the parameter type. A manipulator edits the
 * target's instructions rather than wrapping the call, which is what the matching events in the On
 * namespace do.
 */
namespace IL.System.Windows.Forms
{
    /// <summary>
    /// Static, so the events are reached as IL.System.Windows.Forms.Screen.Equals and so on without
    /// an instance. The class shares its simple name with the Forms type, so code that imports both
    /// namespaces has to qualify one of them.
    /// </summary>
    public static class Screen
    {
        /// <summary>
        /// Selects the instance Equals that takes one object. The Instance flag and the one-element
        /// Type[] both rule out the static object.Equals, which takes two parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals
        {
            // The Type[] holding typeof(object) is what picks this overload. The two null
            // arguments are the binder and the parameter modifiers, left to reflection's defaults.
            // The manipulator arrives as value and is handed to Modify unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_Equals>(typeof(global::System.Windows.Forms.Screen).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object)}, null), value);
            // Repeats the lookup from add so Unmodify is keyed by the same method. A change to the
            // flags or parameter types must be made in both accessors, or removal would be looked
            // up against a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_Equals>(typeof(global::System.Windows.Forms.Screen).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object)}, null), value);
        }

        /// <summary>
        /// Uses the Static flag because FromPoint is called on the type rather than on a Screen.
        /// Asking for Instance here would make GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromPoint
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_FromPoint>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromPoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_FromPoint>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromPoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
        }

        /// <summary>
        /// Looks up FromControl by its own name. The only thing it shares with the two
        /// Control-based events further down is the typeof(Control) parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromControl
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_FromControl>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromControl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_FromControl>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromControl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
        }

        /// <summary>
        /// Matches with typeof(nint), which is the same runtime type as IntPtr. This resolves the
        /// FromHandle overload that takes a handle as IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FromHandle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_FromHandle>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_FromHandle>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint)}, null), value);
        }

        /// <summary>
        /// GetWorkingArea has a Point and a Control overload. Two events cannot share the name
        /// GetWorkingArea, so each carries its parameter type as a suffix, and the Type[] in each
        /// accessor decides which body gets rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorkingArea_Point
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_GetWorkingArea_Point>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetWorkingArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_GetWorkingArea_Point>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetWorkingArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
        }

        /// <summary>
        /// Uses the same method name as GetWorkingArea_Point. Only typeof(Control) in the array
        /// separates the two, so editing that array to typeof(Point) would point this event at the
        /// other overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorkingArea_Control
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_GetWorkingArea_Control>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetWorkingArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_GetWorkingArea_Control>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetWorkingArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
        }

        /// <summary>
        /// GetBounds is split by overload the same way as GetWorkingArea; this event is the Point
        /// form, looked up with Static flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBounds_Point
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_GetBounds_Point>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_GetBounds_Point>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
        }

        /// <summary>
        /// This is the Control form of GetBounds. Its add and remove must keep the same Type[] as
        /// each other for Unmodify to find the method Modify was given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBounds_Control
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_GetBounds_Control>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_GetBounds_Control>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
        }

        /// <summary>
        /// GetHashCode takes no arguments, which the empty Type[] expresses. GetMethod does not
        /// accept null for its types parameter, so the empty array is required rather than
        /// optional.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_GetHashCode>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_GetHashCode>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless instance ToString that Screen exposes. As with Equals and
        /// GetHashCode, the Instance flag is needed because this is not a static member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_ToString>(typeof(global::System.Windows.Forms.Screen).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_ToString>(typeof(global::System.Windows.Forms.Screen).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The event is named ctor because a constructor has no method name to reuse. The target is
        /// found with GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and an empty Type[] selects a parameterless
            // constructor, public or not. If Screen has no such constructor the lookup returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Screen.hook_ctor>(typeof(global::System.Windows.Forms.Screen).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            // Uses the same constructor lookup so Unmodify is handed the member that Modify
            // received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Screen.hook_ctor>(typeof(global::System.Windows.Forms.Screen).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }

    }
}
