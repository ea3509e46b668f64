using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::Microsoft.Xna.Framework;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::OTAPI;
using global::Terraria;
using global::Terraria.GameContent.Tile_Entities;
using global::Terraria.ID;
using global::Terraria.Enums;
using global::Terraria.Net.Queue;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Represents the method belonging to the given type `NPC` present in assembly `OTAPI.Runtime`.
    /// </summary>
    /// <exectype type="Terraria.NPC" />
    public static partial class NPC
    {
        /// <summary>Hooks and IL-edits for type `Terraria.NPC+SpawnSkeletronEventArgs`.</summary>
        public static partial class SpawnSkeletronEventArgs
        {

            /// <summary>Delegate for hooks of method `System.Void Terraria.NPC+SpawnSkeletronEventArgs::.ctor()`.</summary>
            /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
						  orig_ctor orig
                        , global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs self);


            

            /// <summary>Hooks and IL-edits for type `Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate`.</summary>
            /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
            public static partial class OriginalMethodDelegate
            {


                /// <summary>Delegate for common signature <c>System.Void Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)</c> hooks.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="object"></param>
                /// <param name="method"></param>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>Delegate for hooks of method `System.Void Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)`.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="object"></param>
                /// <param name="method"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
					orig_ctor orig
                    , global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, object @object, nint method);


                
                /// <summary>Delegate-signature for common signature <c>System.Void Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::Invoke(System.Int32,System.Boolean)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="onWho"></param>
                /// <param name="redHatMode"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, int onWho, bool redHatMode);

                /// <summary>Delegate for hooking method <c>System.Void Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::Invoke(System.Int32,System.Boolean)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="onWho"></param>
                /// <param name="redHatMode"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
					orig_Invoke orig
                    , global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, int onWho, bool redHatMode);


                /// <summary>Delegate-signature for common signature <c>System.IAsyncResult Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.Boolean,System.AsyncCallback,System.Object)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="onWho"></param>
                /// <param name="redHatMode"></param>
                /// <param name="callback"></param>
                /// <param name="object"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, int onWho, bool redHatMode, global::System.AsyncCallback callback, object @object);

                /// <summary>Delegate for hooking method <c>System.IAsyncResult Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.Boolean,System.AsyncCallback,System.Object)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="onWho"></param>
                /// <param name="redHatMode"></param>
                /// <param name="callback"></param>
                /// <param name="object"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig
                    , global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, int onWho, bool redHatMode, global::System.AsyncCallback callback, object @object);


                /// <summary>Delegate-signature for common signature <c>System.Void Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="result"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Delegate for hooking method <c>System.Void Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="result"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
					orig_EndInvoke orig
                    , global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>On-demand hook for method `System.Void Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)`.</summary>
                /// <exectype type="Terraria.NPC+SpawnSkeletronEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_EndInvoke EndInvoke
                {
                    // The event has no backing field. Each += goes straight to
                    // HookEndpointManager.Add, so subscribing is what installs the hook on
                    // EndInvoke.
                    add
                    {
                        // The generic argument hook_EndInvoke is what ties the plugin's delegate
                        // to the method found here. It must equal the target's signature with orig
                        // and self put in front, and the compiler cannot check that against a
                        // MethodBase resolved at run time.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // -= must pass the same delegate that was given to +=, because removal is
                    // matched on the delegate value and not on the event.
                    remove
                    {
                        // This repeats the lookup from the add accessor so that both resolve the
                        // same MethodBase. Keep the name, flags and type list identical in both,
                        // or the removal would be aimed at a different endpoint than the one the
                        // hook was added to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }



            
        }



        /// <summary>Hooks and IL-edits for type `Terraria.NPC+SpawnOnPlayerEventArgs`.</summary>
        public static class SpawnOnPlayerEventArgs
        {

            
            /// <summary>Delegate for common signature <c>System.Void Terraria.NPC+SpawnOnPlayerEventArgs::.ctor()</c> hooks.</summary>
            /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs self);

            /// <summary>Delegate for hooks of method `System.Void Terraria.NPC+SpawnOnPlayerEventArgs::.ctor()`.</summary>
            /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
						  orig_ctor orig
                        , global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs self);


            /// <summary>On-demand hook for method `System.Void Terraria.NPC+SpawnOnPlayerEventArgs::.ctor()`.</summary>
            /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs" />
            /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
            public static event hook_ctor ctor
            {
                // Subscribing forwards to HookEndpointManager.Add on the parameterless
                // constructor. A hook added here wraps every construction of
                // SpawnOnPlayerEventArgs made through that constructor.
                add
                {
                   // An empty Type[] selects only the parameterless constructor. GetConstructor
                   // returns null rather than throwing when no constructor with exactly these
                   // parameters exists, so a signature change surfaces only once a hook is added.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                // The delegate passed to -= has to equal the one that was added. A new lambda with
                // the same body is a different instance and would not match.
                remove
                {
                    // This lookup must stay identical to the one in add, including the empty type
                    // list, so that both resolve the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }



            

            /// <summary>Hooks and IL-edits for type `Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate`.</summary>
            /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
            public static class OriginalMethodDelegate
            {


                /// <summary>Delegate for common signature <c>System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)</c> hooks.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="object"></param>
                /// <param name="method"></param>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>Delegate for hooks of method `System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)`.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="object"></param>
                /// <param name="method"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
					orig_ctor orig
                    , global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>On-demand hook for method `System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)`.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_ctor ctor
                {
                    // Adding this hook wraps the constructor of the delegate type itself, which
                    // runs whenever an OriginalMethodDelegate is created from a target and method
                    // pointer.
                    add
                    {
                        // typeof(nint) is the same type as System.IntPtr, so this array matches
                        // the (System.Object, System.IntPtr) constructor named in the summary. The
                        // order must stay object first, then nint, because reflection matches
                        // parameter types by position.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Pass the same delegate instance that was used with += so that the hook
                    // installed by add is the one removed.
                    remove
                    {
                        // The lookup is repeated exactly as in add, so that removal addresses the
                        // same (object, nint) constructor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }


                
                /// <summary>Delegate-signature for common signature <c>System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::Invoke(System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="plr"></param>
                /// <param name="npcType"></param>
                /// <param name="ai0"></param>
                /// <param name="ai1"></param>
                /// <param name="ai2"></param>
                /// <param name="ai3"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

                /// <summary>Delegate for hooking method <c>System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::Invoke(System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="plr"></param>
                /// <param name="npcType"></param>
                /// <param name="ai0"></param>
                /// <param name="ai1"></param>
                /// <param name="ai2"></param>
                /// <param name="ai3"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
					orig_Invoke orig
                    , global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

                /// <summary>On-demand hook for method `System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::Invoke(System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single)`.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_Invoke Invoke
                {
                    // Each += installs a hook on Invoke through HookEndpointManager. Several
                    // subscribers can be added, and each one gets an orig that leads to the rest
                    // of the chain.
                    add
                    {
                        // These six types must follow the parameters of orig_Invoke after self:
                        // two ints, then four floats. Reflection matches exact types in order, so
                        // swapping an int with a float, or using double for the ai values, finds
                        // no method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                    // Unsubscribe with the same delegate used to subscribe.
                    remove
                    {
                        // This must resolve the same six-parameter Invoke as the add accessor, so
                        // the type list here and there must change together.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                }


                /// <summary>Delegate-signature for common signature <c>System.IAsyncResult Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single,System.AsyncCallback,System.Object)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="plr"></param>
                /// <param name="npcType"></param>
                /// <param name="ai0"></param>
                /// <param name="ai1"></param>
                /// <param name="ai2"></param>
                /// <param name="ai3"></param>
                /// <param name="callback"></param>
                /// <param name="object"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, int plr, int npcType, float ai0, float ai1, float ai2, float ai3, global::System.AsyncCallback callback, object @object);

                /// <summary>Delegate for hooking method <c>System.IAsyncResult Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single,System.AsyncCallback,System.Object)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="plr"></param>
                /// <param name="npcType"></param>
                /// <param name="ai0"></param>
                /// <param name="ai1"></param>
                /// <param name="ai2"></param>
                /// <param name="ai3"></param>
                /// <param name="callback"></param>
                /// <param name="object"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig
                    , global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, int plr, int npcType, float ai0, float ai1, float ai2, float ai3, global::System.AsyncCallback callback, object @object);

                /// <summary>On-demand hook for method `System.IAsyncResult Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single,System.AsyncCallback,System.Object)`.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Subscribing installs a hook on BeginInvoke of this delegate type. It is
                    // separate from the Invoke hook, so hooking Invoke does not cover calls made
                    // through BeginInvoke.
                    add
                    {
                        // This is the six Invoke parameters in the same order, followed by
                        // AsyncCallback and object. Any change to the Invoke parameters has to be
                        // repeated here and in orig_BeginInvoke.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // -= needs the same delegate value that was passed to +=.
                    remove
                    {
                        // Keep this type list identical to the one in add.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }


                /// <summary>Delegate-signature for common signature <c>System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="result"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Delegate for hooking method <c>System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)</c>.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="result"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
					orig_EndInvoke orig
                    , global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>On-demand hook for method `System.Void Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)`.</summary>
                /// <exectype type="Terraria.NPC+SpawnOnPlayerEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_EndInvoke EndInvoke
                {
                    // Subscribing hooks EndInvoke, which takes only the IAsyncResult, so the hook
                    // sees no spawn parameters.
                    add
                    {
                        // The single IAsyncResult entry selects the EndInvoke overload. Instance
                        // is required in the flags because EndInvoke is an instance method of the
                        // delegate.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Unsubscribe with the delegate that was subscribed.
                    remove
                    {
                        // This repeats the add lookup exactly, so the same method is targeted.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }



            
        }



        /// <summary>Hooks and IL-edits for type `Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs`.</summary>
        public static class GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs
        {

            
            /// <summary>Delegate for common signature <c>System.Void Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs::.ctor()</c> hooks.</summary>
            /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs self);

            /// <summary>Delegate for hooks of method `System.Void Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs::.ctor()`.</summary>
            /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
						  orig_ctor orig
                        , global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs self);


            /// <summary>On-demand hook for method `System.Void Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs::.ctor()`.</summary>
            /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs" />
            /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
            public static event hook_ctor ctor
            {
                // Each += installs a hook on the parameterless constructor of
                // GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs. The constructor body only runs
                // if the hook calls orig.
                add
                {
                   // An empty type list selects only the parameterless constructor. NonPublic is
                   // included so the lookup still succeeds if that constructor is not public.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                // The delegate passed to -= must be the one that was added.
                remove
                {
                    // This must match the add lookup so that the same constructor is addressed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }



            

            /// <summary>Hooks and IL-edits for type `Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate`.</summary>
            /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
            public static class OriginalMethodDelegate
            {


                /// <summary>Delegate for common signature <c>System.Void Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)</c> hooks.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="object"></param>
                /// <param name="method"></param>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>Delegate for hooks of method `System.Void Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)`.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="object"></param>
                /// <param name="method"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
					orig_ctor orig
                    , global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>On-demand hook for method `System.Void Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)`.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_ctor ctor
                {
                    // Subscribing hooks the (object, nint) constructor of this delegate type,
                    // which runs each time such a delegate is created.
                    add
                    {
                        // The list is object then nint, the same IntPtr-based pair used by every
                        // delegate type here.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Use the same delegate instance as for +=.
                    remove
                    {
                        // This repeats the add lookup unchanged.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }


                
                /// <summary>Delegate-signature for common signature <c>System.Int32 Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::Invoke(System.Int32,System.Int32)</c>.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="amountWeWant"></param>
                /// <param name="highestNPCSlotIndexWeWillPick"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, int amountWeWant, int highestNPCSlotIndexWeWillPick);

                /// <summary>Delegate for hooking method <c>System.Int32 Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::Invoke(System.Int32,System.Int32)</c>.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="amountWeWant"></param>
                /// <param name="highestNPCSlotIndexWeWillPick"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(
					orig_Invoke orig
                    , global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, int amountWeWant, int highestNPCSlotIndexWeWillPick);

                /// <summary>On-demand hook for method `System.Int32 Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::Invoke(System.Int32,System.Int32)`.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_Invoke Invoke
                {
                    // Each += adds a hook around Invoke. Because Invoke returns int, every hook in
                    // the chain returns the count that the next outer caller sees.
                    add
                    {
                        // hook_Invoke returns int here, so the value the hook returns is what the
                        // caller of Invoke receives. A hook that does not call orig has to produce
                        // that count itself.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // -= must receive the same delegate that +=received.
                    remove
                    {
                        // The two-int type list must stay identical to the one in add.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }


                /// <summary>Delegate-signature for common signature <c>System.IAsyncResult Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)</c>.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="amountWeWant"></param>
                /// <param name="highestNPCSlotIndexWeWillPick"></param>
                /// <param name="callback"></param>
                /// <param name="object"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, int amountWeWant, int highestNPCSlotIndexWeWillPick, global::System.AsyncCallback callback, object @object);

                /// <summary>Delegate for hooking method <c>System.IAsyncResult Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)</c>.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="amountWeWant"></param>
                /// <param name="highestNPCSlotIndexWeWillPick"></param>
                /// <param name="callback"></param>
                /// <param name="object"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig
                    , global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, int amountWeWant, int highestNPCSlotIndexWeWillPick, global::System.AsyncCallback callback, object @object);

                /// <summary>On-demand hook for method `System.IAsyncResult Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)`.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // This hooks BeginInvoke separately from Invoke. A hook on one does not apply
                    // to calls made through the other.
                    add
                    {
                        // BeginInvoke takes Invoke's two ints followed by AsyncCallback and
                        // object. The lookup list must keep that trailing pair after the Invoke
                        // parameters.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unsubscribe with the delegate that was subscribed.
                    remove
                    {
                        // Keep this list in step with the add accessor and with orig_BeginInvoke.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }


                /// <summary>Delegate-signature for common signature <c>System.Int32 Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)</c>.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="result"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Delegate for hooking method <c>System.Int32 Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)</c>.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="orig">Delegate to the original method. A delegate for invoking the original functionality of the target method.
                /// <br /><br />Calling this will run the unmodified original of the method body, and all other hooks installed for that situation.</param>
                /// <param name="self">Self. The instance encompassing the method.</param>
                /// <param name="result"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(
					orig_EndInvoke orig
                    , global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>On-demand hook for method `System.Int32 Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate::EndInvoke(System.IAsyncResult)`.</summary>
                /// <exectype type="Terraria.NPC+GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_EndInvoke EndInvoke
                {
                    // Subscribing hooks EndInvoke. A hook that skips orig must still return an
                    // int.
                    add
                    {
                        // EndInvoke returns int here, matching the int result of Invoke, while the
                        // void Invoke delegates have a void EndInvoke. The hook delegate's return
                        // type must follow that.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // The delegate passed to -= must equal the one added.
                    remove
                    {
                        // This repeats the add lookup so that both accessors refer to one method.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }



            
        }



        /// <summary>Hooks and IL-edits for type `Terraria.NPC+GetBossSpawnSourceEventArgs`.</summary>
        public static partial class GetBossSpawnSourceEventArgs
        {


            /// <summary>On-demand hook for method `System.Void Terraria.NPC+GetBossSpawnSourceEventArgs::.ctor()`.</summary>
            /// <exectype type="Terraria.NPC+GetBossSpawnSourceEventArgs" />
            /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
            public static event hook_ctor ctor
            {
                // This event's type hook_ctor must have orig and self as parameters and return
                // void, because the target is the parameterless constructor.
                add
                {
                   // The empty type list selects the parameterless constructor of
                   // GetBossSpawnSourceEventArgs. GetConstructor returns null if that constructor
                   // is absent.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                // Remove with the same delegate that was added.
                remove
                {
                    // This must stay identical to the lookup in add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }



            

            /// <summary>Hooks and IL-edits for type `Terraria.NPC+GetBossSpawnSourceEventArgs+OriginalMethodDelegate`.</summary>
            /// <exectype type="Terraria.NPC+GetBossSpawnSourceEventArgs+OriginalMethodDelegate" />
            public static partial class OriginalMethodDelegate
            {


                /// <summary>On-demand hook for method `System.Void Terraria.NPC+GetBossSpawnSourceEventArgs+OriginalMethodDelegate::.ctor(System.Object,System.IntPtr)`.</summary>
                /// <exectype type="Terraria.NPC+GetBossSpawnSourceEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_ctor ctor
                {
                    // Subscribing hooks the (object, nint) constructor of this delegate type.
                    add
                    {
                        // This uses the same (object, nint) pair as the other
                        // OriginalMethodDelegate constructors. Delegate types in this file all
                        // share that constructor shape, so the list does not vary with the Invoke
                        // signature.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // -= needs the same delegate value as +=.
                    remove
                    {
                        // This repeats the add lookup so that the same constructor is targeted.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }


                /// <summary>On-demand hook for method `System.Void Terraria.NPC+GetBossSpawnSourceEventArgs+OriginalMethodDelegate::Invoke(System.Int32)`.</summary>
                /// <exectype type="Terraria.NPC+GetBossSpawnSourceEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_Invoke Invoke
                {
                    // Subscribing hooks Invoke, which here takes one int and returns void,
                    // according to the summary.
                    add
                    {
                        // Invoke takes a single int here. The hook_Invoke passed in must therefore
                        // have orig, self and one int, and nothing else.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    // Unsubscribe with the delegate that was subscribed.
                    remove
                    {
                        // The single-int type list must match the one in add.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }


                /// <summary>On-demand hook for method `System.IAsyncResult Terraria.NPC+GetBossSpawnSourceEventArgs+OriginalMethodDelegate::BeginInvoke(System.Int32,System.AsyncCallback,System.Object)`.</summary>
                /// <exectype type="Terraria.NPC+GetBossSpawnSourceEventArgs+OriginalMethodDelegate" />
                /// <param name="add">Whether to add (`true`) or remove (`false`) this hook.</param>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // This hooks BeginInvoke apart from Invoke, so each needs its own
                    // subscription.
                    add
                    {
                        // The list is the single Invoke int followed by AsyncCallback and object,
                        // the same shape BeginInvoke has on every delegate type in this file.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Pass the same delegate to -= that was passed to +=.
                    remove
                    {
                        // This must resolve the same three-parameter BeginInvoke as add.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

            }



            
        }
    }
}
