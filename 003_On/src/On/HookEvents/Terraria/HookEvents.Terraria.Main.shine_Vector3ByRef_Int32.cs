/*
 * Declares handler and original-call delegate types for hooking members of
 * HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs and its nested
 * OriginalMethodDelegate, with events for that nested type's Invoke, BeginInvoke and EndInvoke.
 * The target Invoke takes a Vector3 by reference and an int, so every delegate here keeps newColor
 * as a ref parameter. A handler can therefore read the colour, change it before calling orig, or
 * change it after orig returns, and the caller sees the final value. Each event accessor finds its
 * target by reflection, using MakeByRefType for the ref parameter, and passes it to MonoMod's
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class shine_Vector3ByRef_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                

                
                /// <summary>
                /// Delegate pair for the nested type's (object, IntPtr) constructor, in the same
                /// orig and hook shape as the other targets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);


                
                /// <summary>
                /// newColor is passed by reference. Writes the original makes to it are visible to
                /// the handler after orig returns, and writes the handler makes reach the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
                /// <summary>
                /// A handler should pass newColor to orig with ref so that one storage location is
                /// shared. If it copies the value to a local and passes that instead, the
                /// original's writes no longer reach the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
                /// <summary>
                /// Subscribing wraps Invoke on every instance of the nested delegate type. The int
                /// type parameter passes through unchanged unless the handler gives orig another
                /// value.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType turns Vector3 into Vector3&. Reflection treats the two as
                        // different parameter types, so plain typeof(Vector3) would not find this
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int) }, null), value);
                    }
                }
        
                
                /// <summary>
                /// BeginInvoke keeps newColor by ref and adds the callback and state object after
                /// the int, matching the asynchronous delegate pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup lists four types in declaration order; only the first of them
                        // is by-ref.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
        
                
                /// <summary>
                /// The by-ref newColor comes first, then the IAsyncResult that BeginInvoke returned
                /// for this delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, global::System.IAsyncResult result);
                /// <summary>
                /// The handler receives orig and the same ref newColor, so it can inspect or change
                /// the colour after orig fills it in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup order is Vector3& and then IAsyncResult; both must match
                        // exactly for GetMethod to find EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
            /// <summary>
            /// Delegate pair for the outer type's parameterless constructor: self is the new
            /// instance, and orig runs its constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs self);

            #region Members
            

            #endregion

        }

    }
}
#pragma warning restore CS0108 // hides inherited member
