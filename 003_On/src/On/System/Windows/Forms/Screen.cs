/*
 * Lets callers wrap methods of System.Windows.Forms.Screen with MonoMod detours. Each target has
 * three members: an orig_ delegate with the target's signature, a hook_ delegate that takes that
 * orig_ first, and a static event. The event's add and remove pass the hook and the target, found
 * by reflection, to HookEndpointManager.Add and Remove. Once a hook is attached, calls to the
 * target reach the hook, which may call orig to run the target's own body and may change the
 * arguments or the result. Instance targets pass the Screen as self right after orig, while static
 * targets go straight to their own parameters. The lookups match those in the IL namespace, so
 * both kinds of handler land on the same methods.
 */
namespace On.System.Windows.Forms
{
    /// <summary>
    /// Shares its simple name with the Forms Screen, so code that uses both namespaces must qualify
    /// the type. It holds only delegate types and events and keeps no fields.
    /// </summary>
    public static class Screen
    {
        /// <summary>
        /// orig_Equals gives the instance method an explicit receiver: the Screen comes first as
        /// self, then the compared object. EditorBrowsable(Never) keeps these delegate types out of
        /// editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::System.Windows.Forms.Screen @self, object obj);
        /// <summary>
        /// A hook_Equals handler gets orig plus the target's arguments and returns the bool that
        /// callers of Screen.Equals will see. A handler that never calls orig skips the target's
        /// comparison entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::System.Windows.Forms.Screen @self, object obj);
        /// <summary>
        /// The event is typed as hook_Equals, so only a handler with exactly this signature can be
        /// subscribed with +=.
        /// </summary>
        public static event hook_Equals Equals
        {
            // Attaches the handler as a detour on Screen.Equals(object). The target is resolved
            // with Instance flags and a single object parameter, the same lookup the IL event
            // uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::System.Windows.Forms.Screen).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object)}, null), value);
            // Remove receives only the target and the delegate to identify the hook, so -= should
            // be given the same delegate that was passed to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::System.Windows.Forms.Screen).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object)}, null), value);
        }

        /// <summary>
        /// FromPoint is static, so orig_FromPoint takes just the Point with no self. It returns the
        /// Screen that FromPoint itself would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen orig_FromPoint(global::System.Drawing.Point point);
        /// <summary>
        /// A hook_FromPoint handler can return a Screen of its own choosing instead of calling
        /// orig. Whatever it returns is what callers of Screen.FromPoint receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen hook_FromPoint(orig_FromPoint orig, global::System.Drawing.Point point);
        public static event hook_FromPoint FromPoint
        {
            // Looks up the target with Static flags; asking for Instance would make GetMethod
            // return null for this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromPoint>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromPoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromPoint>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromPoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
        }

        /// <summary>
        /// orig_FromControl follows FromControl(Control): static, one Control argument, and a
        /// Screen result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen orig_FromControl(global::System.Windows.Forms.Control control);
        /// <summary>
        /// The hook sees the control before the target does, so it can pass orig a different
        /// control or skip orig and supply its own Screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen hook_FromControl(orig_FromControl orig, global::System.Windows.Forms.Control control);
        public static event hook_FromControl FromControl
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromControl>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromControl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromControl>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromControl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
        }

        /// <summary>
        /// hwnd is declared as nint, which is the same runtime type as IntPtr. This keeps the
        /// delegate in line with the typeof(nint) used in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen orig_FromHandle(nint hwnd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Windows.Forms.Screen hook_FromHandle(orig_FromHandle orig, nint hwnd);
        /// <summary>
        /// Detours the FromHandle overload taking a handle; add and remove both resolve it with
        /// Static flags and the nint parameter type.
        /// </summary>
        public static event hook_FromHandle FromHandle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromHandle>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromHandle>(typeof(global::System.Windows.Forms.Screen).GetMethod("FromHandle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint)}, null), value);
        }

        /// <summary>
        /// The Point overload of GetWorkingArea, returning a Rectangle. A hook's return value is
        /// the rectangle callers of Screen.GetWorkingArea(Point) get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Rectangle orig_GetWorkingArea_Point(global::System.Drawing.Point pt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Rectangle hook_GetWorkingArea_Point(orig_GetWorkingArea_Point orig, global::System.Drawing.Point pt);
        /// <summary>
        /// Named with a _Point suffix to pair with GetWorkingArea_Control. Both detour a method
        /// called GetWorkingArea and differ only in the parameter type handed to GetMethod.
        /// </summary>
        public static event hook_GetWorkingArea_Point GetWorkingArea_Point
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorkingArea_Point>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetWorkingArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorkingArea_Point>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetWorkingArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
        }

        /// <summary>
        /// The Control overload of GetWorkingArea; its parameter is named ctl in both orig and
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Rectangle orig_GetWorkingArea_Control(global::System.Windows.Forms.Control ctl);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Rectangle hook_GetWorkingArea_Control(orig_GetWorkingArea_Control orig, global::System.Windows.Forms.Control ctl);
        /// <summary>
        /// The typeof(Control) in these accessors is what keeps this handler off the Point overload
        /// that shares the method name.
        /// </summary>
        public static event hook_GetWorkingArea_Control GetWorkingArea_Control
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorkingArea_Control>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetWorkingArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorkingArea_Control>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetWorkingArea", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
        }

        /// <summary>
        /// The Point overload of GetBounds, static, returning a Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Rectangle orig_GetBounds_Point(global::System.Drawing.Point pt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Rectangle hook_GetBounds_Point(orig_GetBounds_Point orig, global::System.Drawing.Point pt);
        /// <summary>
        /// Split from GetBounds_Control the same way the GetWorkingArea events are split: by suffix
        /// in the event name and by the Type[] in the lookup.
        /// </summary>
        public static event hook_GetBounds_Point GetBounds_Point
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounds_Point>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounds_Point>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Drawing.Point)}, null), value);
        }

        /// <summary>
        /// The Control overload of GetBounds, mirroring GetWorkingArea_Control's shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Rectangle orig_GetBounds_Control(global::System.Windows.Forms.Control ctl);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Drawing.Rectangle hook_GetBounds_Control(orig_GetBounds_Control orig, global::System.Windows.Forms.Control ctl);
        /// <summary>
        /// add and remove must stay in step; both resolve GetBounds with typeof(Control) and Static
        /// flags.
        /// </summary>
        public static event hook_GetBounds_Control GetBounds_Control
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounds_Control>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounds_Control>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Control)}, null), value);
        }

        /// <summary>
        /// GetHashCode has no parameters, so orig_GetHashCode takes only self. If a hook changes
        /// the returned int, it should change Equals to match, because equal objects must report
        /// equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::System.Windows.Forms.Screen @self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::System.Windows.Forms.Screen @self);
        /// <summary>
        /// Subscribing a hook_GetHashCode here detours Screen's instance GetHashCode for every
        /// Screen, since the handler receives self rather than being tied to one object.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The empty Type[] selects the parameterless GetHashCode; the Instance flag is
            // required because it is not static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::System.Windows.Forms.Screen).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// orig_ToString takes only self and returns the string that Screen.ToString produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::System.Windows.Forms.Screen @self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::System.Windows.Forms.Screen @self);
        /// <summary>
        /// The hook's return value replaces the text callers of Screen.ToString receive, whether or
        /// not it calls orig.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::System.Windows.Forms.Screen).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::System.Windows.Forms.Screen).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Constructor hooks return void. orig_ctor takes the Screen being built as self, and a
        /// hook that skips orig leaves that constructor's body unrun on the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Windows.Forms.Screen @self);
        /// <summary>
        /// In a hook_ctor handler, code placed after the call to orig sees self as the constructor
        /// body left it; code placed before sees it unset by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Screen @self);
        /// <summary>
        /// Named ctor because constructors have no callable name. It is the On counterpart of the
        /// IL ctor event and targets the same constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and an empty Type[] picks the parameterless
            // constructor, public or not, and returns null if none exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::System.Windows.Forms.Screen).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Windows.Forms.Screen).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }

    }
}
