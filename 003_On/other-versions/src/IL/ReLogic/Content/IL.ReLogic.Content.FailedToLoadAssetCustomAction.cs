/*
 * Attaches and detaches IL manipulators on the members of
 * ReLogic.Content.FailedToLoadAssetCustomAction. Those members are a constructor taking (object,
 * nint) plus Invoke, BeginInvoke and EndInvoke, the member set of a delegate type. Each static
 * event has an add accessor that finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Its remove accessor repeats the same lookup and
 * calls Unmodify. Nothing is stored here: registrations live in HookEndpointManager, and the
 * On-side hook_ delegate type only supplies the generic type argument.
 */
using System;
using MonoMod.Cil;
using Terraria;
using Terraria.ID;
using Terraria.Utilities;
using On;
using IL;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics;

namespace IL.ReLogic.Content
{
    /// <summary>
    /// Holds one event per member that can be rewritten. The class has no fields, so every add or
    /// remove resolves its target member again.
    /// </summary>
    public static class FailedToLoadAssetCustomAction
    {
        /// <summary>
        /// Manipulators added here receive an ILContext for the instance constructor with
        /// parameters (object, nint), the target-and-method-pointer pair a delegate constructor
        /// takes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor

        {
            add
            {
                // Non-public instance constructors are searched too; with a null binder and null
                // modifiers only the exact (object, nint) signature matches, and if none does
                // GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_ctor>(typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Repeats the add side's lookup word for word so that both accessors name the same
                // constructor; keep the two in step when editing either.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_ctor>(typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Manipulators here target Invoke(string, Exception), the synchronous call of the
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke

        {
            add
            {
                // The parameter-type array pins the one Invoke taking a string then an Exception,
                // so the lookup does not depend on the name alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_Invoke>(typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                // Detaches the manipulator from the same Invoke found by the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_Invoke>(typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke carries both Invoke parameters followed by the AsyncCallback and state
        /// object of the asynchronous pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke

        {
            add
            {
                // All four types are listed in call order: string, Exception, AsyncCallback,
                // object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_BeginInvoke>(typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor above, calling Unmodify instead of Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_BeginInvoke>(typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke

        {
            add
            {
                // The single-element type list matches EndInvoke's one parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_EndInvoke>(typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Removes the manipulator from the same EndInvoke that the add accessor resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_EndInvoke>(typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
