/*
 * Registers and removes IL manipulators on ReLogic.Content.AssetWatcherValueUpdated, a
 * delegate-shaped type whose Invoke takes a single IAsset. For the constructor, Invoke,
 * BeginInvoke and EndInvoke, an add accessor locates the member via reflection and passes it with
 * the manipulator to HookEndpointManager.Modify. The paired remove accessor does the same lookup
 * and calls Unmodify. All bookkeeping sits in HookEndpointManager; the On-side hook_ delegate type
 * is used only as the generic argument.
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
    /// Carries events only and no fields, so each subscription looks its member up anew.
    /// </summary>
    public static class AssetWatcherValueUpdated
    {
        /// <summary>
        /// The manipulator is applied to the (object, nint) constructor, the target and method
        /// pointer that delegate construction supplies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor

        {
            add
            {
                // Binding flags include non-public instance members, so the constructor is found
                // whatever its visibility, provided its parameters are exactly object and nint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetWatcherValueUpdated.hook_ctor>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // The lookup matches the add side exactly, which keeps add and remove on the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetWatcherValueUpdated.hook_ctor>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites Invoke, whose only parameter is the updated IAsset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke

        {
            add
            {
                // A one-element type array, IAsset, picks this Invoke overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetWatcherValueUpdated.hook_Invoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset) }, null), value);
            }
            remove
            {
                // Unmodify receives the same Invoke the add accessor resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetWatcherValueUpdated.hook_Invoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke here has three parameters: the asset, then the AsyncCallback and state
        /// object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke

        {
            add
            {
                // Types are listed in declaration order: IAsset, AsyncCallback, object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetWatcherValueUpdated.hook_BeginInvoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup before unregistering.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetWatcherValueUpdated.hook_BeginInvoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke finishes the asynchronous call from its IAsyncResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke

        {
            add
            {
                // IAsyncResult alone identifies EndInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetWatcherValueUpdated.hook_EndInvoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Takes the manipulator off the same EndInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetWatcherValueUpdated.hook_EndInvoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
