using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS8612

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        
        // Terraria.NPC.HasPlayerTarget.get
        public static partial class get_HasPlayerTargetEventArgs
        {
            
            // constructor hook event
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
            
            // original method delegates definition
            public static partial class OriginalMethodDelegate
            {
                // BeginInvoke method type
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                // EndInvoke method type
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                // BeginInvoke method type hook
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                // EndInvoke method type hook
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                // constructor hook event
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                // Invoke method event
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
                // BeginInvoke method event
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
                // EndInvoke method event
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        
        // Terraria.NPC.HasNPCTarget.get
        public static partial class get_HasNPCTargetEventArgs
        {
            
            // constructor hook event
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
            
            // original method delegates definition
            public static partial class OriginalMethodDelegate
            {
                // BeginInvoke method type
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                // EndInvoke method type
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                // BeginInvoke method type hook
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                // EndInvoke method type hook
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                // constructor hook event
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                // Invoke method event
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
                // BeginInvoke method event
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
                // EndInvoke method event
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        
        // Terraria.NPC.SupportsNPCTargets.get
        public static class get_SupportsNPCTargetsEventArgs
        {
            
            // empty constructor delegate type
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs self);
            
            // empty constructor delegate type hook
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs self);
            
            // constructor hook event
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
            
            // original method delegates definition
            public static class OriginalMethodDelegate
            {
                // constructor delegate type
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                // Invoke method type
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self);
                // BeginInvoke method type
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                // EndInvoke method type
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                // constructor delegate type hook
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                // Invoke method type hook
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self);
                // BeginInvoke method type hook
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                // EndInvoke method type hook
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                // constructor hook event
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                // Invoke method event
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
                // BeginInvoke method event
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
                // EndInvoke method event
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
        }
        
        // Terraria.NPC.TranslatedTargetIndex.get
        public static partial class get_TranslatedTargetIndexEventArgs
        {
            
            // constructor hook event
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        }
    }
}
