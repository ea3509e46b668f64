/*
 * Exposes MonoMod detour hooks for the constructors and delegate methods of event-argument types
 * nested in HookEvents.Terraria.Program, and of the OriginalMethodDelegate delegate types nested
 * in them. When a handler is added or removed, each static event finds its target constructor or
 * method by reflection, using an exact parameter list, and passes the handler to
 * HookEndpointManager.Add or Remove. The hook_ delegate types set the handler's shape: first an
 * orig delegate that runs the original code, then the instance as self, then the target's own
 * parameters, returning the target's return type. No state is kept here, since registration lives
 * in HookEndpointManager, so a handler is detached by removing the same delegate that was added.
 */
namespace On.HookEvents.Terraria
{
    using System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using ModFramework;
    using global::System.Collections.Generic;

    public static partial class Program
    {
        public static partial class get_ModContextEventArgs 
        {
            /// <summary>
            /// Handler shape for the parameterless constructor of get_ModContextEventArgs. The
            /// handler receives orig_ctor and the object under construction, and the original
            /// constructor body runs only if the handler calls orig(self). It returns void because
            /// a constructor yields no value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.orig_ctor orig, global::HookEvents.Terraria.Program.get_ModContextEventArgs self);
              
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The empty Type array makes GetMethod match only a parameterless instance Invoke.
                /// Public and NonPublic are both set, so visibility does not affect the match. The
                /// remove accessor repeats the same lookup, so Add and Remove both key on the same
                /// MethodBase and removal can find the handler that was added. If no Invoke with
                /// exactly this signature exists, GetMethod returns null.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                /// <summary>
                /// BeginInvoke on a delegate takes the Invoke parameters followed by AsyncCallback
                /// and object. Invoke here takes no parameters, so the lookup lists only the async
                /// pair. By comparison, CSVEventArgs' delegate, whose Invoke takes string[], is
                /// looked up with (string[], AsyncCallback, object).
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke, whatever parameters
                /// Invoke has, so this signature is the same for every OriginalMethodDelegate
                /// below. Its result type follows Invoke, which is why hook_EndInvoke declares
                /// ModContext.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
              
            
                /// <summary>
                /// A delegate type's constructor takes the target object and a native pointer to
                /// the bound method. orig_ctor mirrors that pair, and a hook_ctor handler calls it
                /// to complete construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The ModContext returned by the handler is what the caller of Invoke gets. A
                /// handler that only observes should return the result of orig(self). Returning
                /// another value replaces the original result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate ModFramework.ModContext hook_Invoke(global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke delivers the result of the call started by BeginInvoke, so it has the
                /// same ModContext return type as Invoke. The handler can inspect or replace that
                /// value before returning it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate ModFramework.ModContext hook_EndInvoke(global::On.HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
              }
            
        }
        public static partial class orig_DisplayExceptionEventArgs 
        {
            /// <summary>
            /// Handler shape for the parameterless constructor of orig_DisplayExceptionEventArgs,
            /// attached through the ctor event that follows. As with other hook_ctor types,
            /// skipping the call to orig(self) leaves the constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs self);
            /// <summary>
            /// GetConstructor with an empty Type array and the Instance flag matches only the
            /// parameterless instance constructor. Instance leaves out the static type initializer.
            /// NonPublic lets a non-public constructor match. Add and Remove each repeat this
            /// lookup so both accessors resolve to the same constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
          
        
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) constructor shape as any delegate type, here for
                /// orig_DisplayExceptionEventArgs.OriginalMethodDelegate. A hook_ctor handler
                /// invokes it to let normal delegate construction proceed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler receives the target object and method pointer that construction
                /// would use. Forwarding them unchanged to orig keeps the resulting delegate bound
                /// as the caller requested.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The Type array (object, IntPtr) is the constructor signature every delegate type
                /// has, so this lookup depends on the delegate's base shape rather than on its
                /// Invoke parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// Invoke returns void, so the handler returns nothing. It receives the Exception
                /// passed to Invoke. It may call orig(self, e) to run the original, pass a
                /// different exception to orig, or skip orig entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.Exception e);
                /// <summary>
                /// The lookup lists exactly one parameter, Exception. If the delegate's Invoke were
                /// declared with any other parameter list, GetMethod would return null.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value); }
                /// <summary>
                /// The Exception comes first and the callback and state object follow, because
                /// BeginInvoke puts Invoke's own parameters before the async pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.Exception e, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The parameter order in this lookup must match BeginInvoke exactly: Exception,
                /// then AsyncCallback, then object. GetMethod matches by position, so swapping any
                /// two entries would make the lookup fail.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Invoke returns void, so EndInvoke yields nothing here. The handler returns void
                /// and only completes the call that result identifies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Same single-IAsyncResult lookup as every EndInvoke in this file. Only the
                /// declaring delegate type differs, and the registered hook applies to it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.orig_DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
              
            
            }
        }
        public static partial class CSVEventArgs 
        {
            /// <summary>
            /// Handler shape for the parameterless constructor of CSVEventArgs. The handler gets
            /// orig_ctor and the instance being built, and runs the original body by calling
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.CSVEventArgs.orig_ctor orig, global::HookEvents.Terraria.Program.CSVEventArgs self);
            /// <summary>
            /// GetConstructor with no parameter types and the Instance flag binds the parameterless
            /// instance constructor of CSVEventArgs. The remove accessor performs the identical
            /// lookup so the detour it detaches is the one add attached.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Program.CSVEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.CSVEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.CSVEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
          
        
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape for CSVEventArgs.OriginalMethodDelegate: the target
                /// object followed by a native method pointer. A handler calls it through orig to
                /// finish building the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler sits between the caller and construction of this delegate. It
                /// receives the object and method that would be bound, and passes them on to orig
                /// to complete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Matches the (object, IntPtr) constructor of CSVEventArgs.OriginalMethodDelegate.
                /// That constructor signature is shared by all delegate types, so the lookup is
                /// independent of the string[] Invoke signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// The string returned by the handler becomes the result of Invoke. For example, a
                /// handler returning orig(self, args) plus extra text changes what every caller
                /// receives. A handler can also pass a different array to orig to change the input
                /// the original code sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate self, string[] args);
                /// <summary>
                /// The lookup uses the Type array with typeof(string[]), so only an Invoke taking
                /// exactly one string array matches. A params string[] parameter is still typed
                /// string[], so it matches too.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value); }
                /// <summary>
                /// args comes before the async pair, as in every BeginInvoke. The returned
                /// IAsyncResult is what the caller later hands to EndInvoke to obtain the string.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate self, string[] args, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The Type array (string[], AsyncCallback, object) mirrors hook_BeginInvoke's
                /// parameters after orig and self. The add and remove accessors resolve the same
                /// method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke returns the string produced by the async call, matching Invoke's
                /// return type. A handler may alter it before it reaches the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This lookup resolves EndInvoke of CSVEventArgs.OriginalMethodDelegate by its
                /// single IAsyncResult parameter. The resulting MethodBase is the key under which
                /// HookEndpointManager stores the handler.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.CSVEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
              
            
            }
        }
        public static partial class ConfigureEventArgs 
        {
            /// <summary>
            /// Binds the parameterless instance constructor of ConfigureEventArgs by reflection and
            /// registers the handler as a hook_ctor of that type. Removing it repeats the lookup
            /// and detaches the same delegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Program.ConfigureEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ConfigureEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ConfigureEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
          
        
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the (object, IntPtr) signature shared by all delegate constructors to hook
                /// construction of ConfigureEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
              
                /// <summary>
                /// The empty Type array matches only a parameterless Invoke on
                /// ConfigureEventArgs.OriginalMethodDelegate. If the delegate's Invoke took any
                /// parameters, GetMethod would return null.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
              
                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke is looked up with just
                /// AsyncCallback and object, the same shape as for
                /// get_ModContextEventArgs.OriginalMethodDelegate above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ConfigureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
              
            
            }
        }
    }

}
