namespace On.HookEvents
{
    namespace Terraria
    {
        /// <summary>
        /// <para>Auto generated class to interface type Terraria.Main with HookEvents.</para>
        /// </summary>
        public static partial class Main
        {
            /// <summary>
            /// Auto generated class to help manage event arguments for Terraria.Main.UpdateTime_SpawnTownNPCs&lt;Terraria.Main.orig_UpdateTime_SpawnTownNPCs&gt;.
            /// </summary>
            public static partial class UpdateTime_SpawnTownNPCsEventArgs
            {
                /// <summary>
                /// Auto generated class to help manage original method delegate for Terraria.Main.UpdateTime_SpawnTownNPCs&lt;Terraria.Main.orig_UpdateTime_SpawnTownNPCs&gt;.
                /// </summary>
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Auto generated class to help manage original method delegates for Terraria.Main.UpdateTime_SpawnTownNPCs&lt;Terraria.Main.orig_UpdateTime_SpawnTownNPCs&gt;.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Auto generated class to help manage original method delegates for Terraria.Main.UpdateTime_SpawnTownNPCs&lt;Terraria.Main.orig_UpdateTime_SpawnTownNPCs&gt;.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self);

                    /// <summary>
                    /// Auto generated class to help manage original method delegates for Terraria.Main.UpdateTime_SpawnTownNPCs&lt;Terraria.Main.orig_UpdateTime_SpawnTownNPCs&gt;.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// Auto generated class to help manage original method delegates for Terraria.Main.UpdateTime_SpawnTownNPCs&lt;Terraria.Main.orig_UpdateTime_SpawnTownNPCs&gt;.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Auto generated class to help manage method hooking with On API.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs self);

                /// <summary>
                /// Auto generated class to help manage method hooking with On API.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.UpdateTime_SpawnTownNPCsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs self);
            }

            /// <summary>
            /// Auto generated class to help manage event arguments for Terraria.Main.DamageVar&lt;Terraria.Main.orig_DamageVar&gt;.
            /// </summary>
            public static class DamageVarEventArgs
            {
                /// <summary>
                /// Occurs before the target method is invoked.
                /// </summary>
                /// <remarks>
                /// <para>Auto generated class to help manage event arguments for Terraria.Main.DamageVar&lt;Terraria.Main.orig_DamageVar&gt;.</para>
                /// </remarks>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

                /// <summary>
                /// Auto generated class to help manage original method delegate for Terraria.Main.DamageVar&lt;Terraria.Main.orig_DamageVar&gt;.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage original method delegates for Terraria.Main.DamageVar&lt;Terraria.Main.orig_DamageVar&gt;.</para>
                    /// </remarks>
                    public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.DamageVar&lt;Terraria.Main.orig_DamageVar&gt;.</para>
                    /// </remarks>
                    public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.DamageVar&lt;Terraria.Main.orig_DamageVar&gt;.</para>
                    /// </remarks>
                    public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.DamageVar&lt;Terraria.Main.orig_DamageVar&gt;.</para>
                    /// </remarks>
                    public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_Invoke(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, float dmg, float luck);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, float dmg, float luck, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.DamageVarEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_Invoke(Main.DamageVarEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, float dmg, float luck);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DamageVarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, float dmg, float luck, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int hook_EndInvoke(Main.DamageVarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Auto generated class to help manage method hooking with On API.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DamageVarEventArgs self);

                /// <summary>
                /// Auto generated class to help manage method hooking with On API.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DamageVarEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DamageVarEventArgs self);
            }

            /// <summary>
            /// Auto generated class to help manage event arguments for Terraria.Main.CalculateDamageNPCsTake&lt;Terraria.Main.orig_CalculateDamageNPCsTake&gt;.
            /// </summary>
            public static class CalculateDamageNPCsTakeEventArgs
            {
                /// <summary>
                /// Occurs before the target method is invoked.
                /// </summary>
                /// <remarks>
                /// <para>Auto generated class to help manage event arguments for Terraria.Main.CalculateDamageNPCsTake&lt;Terraria.Main.orig_CalculateDamageNPCsTake&gt;.</para>
                /// </remarks>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

                /// <summary>
                /// Auto generated class to help manage original method delegate for Terraria.Main.CalculateDamageNPCsTake&lt;Terraria.Main.orig_CalculateDamageNPCsTake&gt;.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage original method delegates for Terraria.Main.CalculateDamageNPCsTake&lt;Terraria.Main.orig_CalculateDamageNPCsTake&gt;.</para>
                    /// </remarks>
                    public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.CalculateDamageNPCsTake&lt;Terraria.Main.orig_CalculateDamageNPCsTake&gt;.</para>
                    /// </remarks>
                    public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.CalculateDamageNPCsTake&lt;Terraria.Main.orig_CalculateDamageNPCsTake&gt;.</para>
                    /// </remarks>
                    public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.CalculateDamageNPCsTake&lt;Terraria.Main.orig_CalculateDamageNPCsTake&gt;.</para>
                    /// </remarks>
                    public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate double orig_Invoke(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate self, int Damage, int Defense);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate self, int Damage, int Defense, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate double orig_EndInvoke(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate double hook_Invoke(Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate self, int Damage, int Defense);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate self, int Damage, int Defense, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate double hook_EndInvoke(Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Auto generated class to help manage method hooking with On API.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs self);

                /// <summary>
                /// Auto generated class to help manage method hooking with On API.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.CalculateDamageNPCsTakeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs self);
            }

            /// <summary>
            /// Auto generated class to help manage event arguments for Terraria.Main.CalculateDamagePlayersTakeInPVP&lt;Terraria.Main.orig_CalculateDamagePlayersTakeInPVP&gt;.
            /// </summary>
            public static partial class CalculateDamagePlayersTakeInPVPEventArgs
            {
                /// <summary>
                /// Occurs before the target method is invoked.
                /// </summary>
                /// <remarks>
                /// <para>Auto generated class to help manage event arguments for Terraria.Main.CalculateDamagePlayersTakeInPVP&lt;Terraria.Main.orig_CalculateDamagePlayersTakeInPVP&gt;.</para>
                /// </remarks>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

                /// <summary>
                /// Auto generated class to help manage original method delegate for Terraria.Main.CalculateDamagePlayersTakeInPVP&lt;Terraria.Main.orig_CalculateDamagePlayersTakeInPVP&gt;.
                /// </summary>
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage original method delegates for Terraria.Main.CalculateDamagePlayersTakeInPVP&lt;Terraria.Main.orig_CalculateDamagePlayersTakeInPVP&gt;.</para>
                    /// </remarks>
                    public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.CalculateDamagePlayersTakeInPVP&lt;Terraria.Main.orig_CalculateDamagePlayersTakeInPVP&gt;.</para>
                    /// </remarks>
                    public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.CalculateDamagePlayersTakeInPVP&lt;Terraria.Main.orig_CalculateDamagePlayersTakeInPVP&gt;.</para>
                    /// </remarks>
                    public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }

                    /// <summary>
                    /// Occurs before the target method is invoked.
                    /// </summary>
                    /// <remarks>
                    /// <para>Auto generated class to help manage event arguments for Terraria.Main.CalculateDamagePlayersTakeInPVP&lt;Terraria.Main.orig_CalculateDamagePlayersTakeInPVP&gt;.</para>
                    /// </remarks>
                    public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate self, int Damage, int Defense, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate double orig_EndInvoke(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate double hook_Invoke(Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate self, int Damage, int Defense);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate self, int Damage, int Defense, global::System.AsyncCallback callback, object @object);

                    /// <summary>
                    /// Auto generated class to help manage method hooking with On API.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate double hook_EndInvoke(Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
            }
        }
    }
}
