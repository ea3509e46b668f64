/*
 * Exposes events that attach and detach runtime hooks on the parameterless constructor of
 * GetItemDrop_WorkbenchesEventArgs and on the constructor and invoke methods of its nested
 * OriginalMethodDelegate type, whose Invoke maps an int style to an int. Each event's accessors
 * find the member by reflection from its exact parameter types, non-public ones included, and pass
 * the handler to HookEndpointManager. Handlers follow the orig_ and hook_ delegate pairs: they
 * receive the original as orig and the instance as self, and whatever they return becomes the
 * call's result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
    public static partial class GetItemDrop_WorkbenchesEventArgs
    {
        /// <summary>
        /// Open-instance shape of the parameterless constructor, hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs self);
        /// <summary>
        /// A handler that never calls orig(self) leaves the original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs self);

        /// <summary>
        /// The empty Type array pins the lookup to the constructor with no arguments.
        /// </summary>
        public static event WorldGen.GetItemDrop_WorkbenchesEventArgs.hook_ctor ctor
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_WorkbenchesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal uses the same lookup; detaching needs the delegate instance that was added.
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_WorkbenchesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
        /// <summary>
        /// Delegate constructor shape: target object and native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        /// <summary>
        /// Invoke's original shape: style in, int out, with the delegate instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, int style);
        /// <summary>
        /// Handler for the delegate constructor; it can inspect or replace the target and pointer
        /// before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        /// <summary>
        /// A handler can change style before calling orig or return its own int; for example,
        /// returning orig(self, style) unchanged keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, int style);

        /// <summary>
        /// The Type array {object, IntPtr} selects the two-argument constructor.
        /// </summary>
        public static event WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Matched by name and a single int parameter.
        /// </summary>
        public static event WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Parameter list int, AsyncCallback, object: style, completion callback and async state.
        /// </summary>
        public static event WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// Matched by the IAsyncResult parameter alone; the int it returns is the result of the
        /// asynchronous Invoke.
        /// </summary>
        public static event WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
        }
    }
    }
    }
}
