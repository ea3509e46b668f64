/*
 * Lets callers hook methods of the nested OriginalMethodDelegate types, and constructors of two
 * event-args types under HookEvents.Terraria.Projectile, by subscribing to static events. Each add
 * accessor finds its target by reflection with an exact parameter-type array, then passes that
 * member and the handler to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls Remove, so the two accessors must name the same member. Each hook_
 * delegate takes the matching orig_ delegate first, then the instance as self, then the target's
 * parameters, and returns the target's return type, so a handler chooses whether to call the
 * original.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class NewProjectileSetupEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke returns what the delegate itself returns. The Terraria.Projectile
                /// result here shows this delegate type maps a ProjectileKey to a Projectile, so a
                /// handler must hand back a Projectile, whether from orig or built itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.Projectile hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Every delegate type's constructor takes the target object and a pointer to the
                /// bound method. This handler receives both, after orig and with the instance as
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The original EndInvoke as handed to a hook_EndInvoke handler; calling it
                /// completes the call tracked by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.Projectile orig_EndInvoke(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original constructor as passed to hook_ctor, taking the same object and
                /// IntPtr pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The original BeginInvoke as passed to hook_BeginInvoke: the same parameters
                /// without the leading orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, global::System.AsyncCallback callback, global::System.Object @object);
                
                /// <summary>Occurs when BeginInvoke is called.</summary>
                public static event hook_BeginInvoke BeginInvoke 
                {
                    // GetMethod matches BeginInvoke by its exact three parameter types,
                    // ProjectileKey, AsyncCallback and Object, among instance methods of any
                    // visibility. A type array that differs in order or count matches nothing, and
                    // GetMethod then returns null.
                    add { HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value); }
                    // Repeats the add lookup exactly, so Remove targets the same BeginInvoke the
                    // handler was attached to. Editing one type array without the other would aim
                    // Remove at a different method or at null.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value); }
                }
                
                /// <summary>Occurs when EndInvoke is called.</summary>
                public static event hook_EndInvoke EndInvoke 
                {
                    // The delegate's only parameter, ProjectileKey, is passed by value, so
                    // EndInvoke takes just the IAsyncResult and the array has one entry.
                    add { HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value); }
                    // Same lookup as add, so the handler is removed from the EndInvoke it was
                    // added to.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value); }
                }
            }
        }
        
        public static partial class NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
        {
            /// <summary>Occurs when the constructor is called.</summary>
            public static event hook_ctor ctor 
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor of the event-args class itself, not of its nested delegate. The
                // hook_ctor named here belongs to this class and is distinct from the one in
                // OriginalMethodDelegate, whose constructor takes object and IntPtr.
                add { HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value); }
                // Mirror of the add lookup. The empty array must stay empty in both accessors, or
                // Remove would aim at another constructor.
                remove { HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value); }
            }
            
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Returns int because the delegate itself returns int. EndInvoke yields that value
                /// once the asynchronous call completes, and a handler must return an int as well.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor hook for this delegate type. Like any delegate constructor, it takes
                /// the target object and a method pointer, received here after orig and self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The original EndInvoke passed to hook_EndInvoke; its int result is the
                /// delegate's return value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original constructor passed to hook_ctor, with the same object and IntPtr
                /// pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The original BeginInvoke passed to hook_BeginInvoke, matching it minus the
                /// leading orig parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer, global::System.AsyncCallback callback, global::System.Object @object);
                
                /// <summary>Occurs when the constructor is called.</summary>
                public static event hook_ctor ctor 
                {
                    // The object and IntPtr pair selects the delegate constructor. The empty array
                    // used for the enclosing class's ctor event would not match here.
                    add { HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value); }
                    // Same constructor lookup as add, so Remove finds the hook attached there.
                    remove { HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value); }
                }
                
                /// <summary>Occurs when Invoke is called.</summary>
                public static event hook_Invoke Invoke 
                {
                    // The array lists the delegate's parameters in declaration order, mirrored in
                    // the class name: IEntitySource, four Single (X, Y, SpeedX, SpeedY), two Int32
                    // (Type, Damage), Single (KnockBack), Int32 (Owner), three Single (ai0 to
                    // ai2), then NewProjectileModifier, thirteen in all. Swapping any Single with
                    // an Int32 means GetMethod matches nothing and returns null.
                    add { HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Terraria.NewProjectileModifier) }, null)), value); }
                    // Identical thirteen-type lookup, so removal hits the same Invoke method; this
                    // array must change together with the one on the add side.
                    remove { HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Terraria.NewProjectileModifier) }, null)), value); }
                }
                
                /// <summary>Occurs when BeginInvoke is called.</summary>
                public static event hook_BeginInvoke BeginInvoke 
                {
                    // BeginInvoke's array is Invoke's thirteen types followed by AsyncCallback and
                    // Object, fifteen entries in all. The delegate's int result does not appear
                    // here, since BeginInvoke returns IAsyncResult.
                    add { HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Terraria.NewProjectileModifier), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value); }
                    // Same fifteen-type lookup as add, so Remove finds the same BeginInvoke.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Terraria.NewProjectileModifier), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value); }
                }
                
                /// <summary>Occurs when EndInvoke is called.</summary>
                public static event hook_EndInvoke EndInvoke 
                {
                    // No delegate parameter is ref or out, so EndInvoke takes only the
                    // IAsyncResult and the array has one entry.
                    add { HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value); }
                    // Mirror of the add lookup for EndInvoke.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value); }
                }
            }
        }
        
        public static partial class FindBannerToAssociateToEventArgs
        {
            /// <summary>Occurs when the constructor is called.</summary>
            public static event hook_ctor ctor 
            {
                // Targets the parameterless constructor of FindBannerToAssociateToEventArgs; the
                // empty Type array is what selects it.
                add { HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value); }
                // Same lookup as add, so the handler leaves the constructor it was attached to.
                remove { HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null)), value); }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns void because the delegate returns nothing. EndInvoke only completes the
                /// call, so a handler has no value to pass back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for direct calls. It gets orig, the delegate instance and the
                /// IEntitySource, and the delegate's target runs only if the handler calls orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
                /// <summary>
                /// Constructor hook with the usual delegate object and IntPtr arguments, after orig
                /// and self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// The original BeginInvoke passed to hook_BeginInvoke: the same list without orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, global::System.Object @object);
                
                /// <summary>Occurs when the constructor is called.</summary>
                public static event hook_ctor ctor 
                {
                    // Selects the delegate constructor by its object and IntPtr pair.
                    add { HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value); }
                    // Same lookup as add.
                    remove { HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value); }
                }
                
                /// <summary>Occurs when Invoke is called.</summary>
                public static event hook_Invoke Invoke 
                {
                    // Invoke is matched by its single IEntitySource parameter. The BeginInvoke and
                    // EndInvoke lookups below differ only in the method name and in the extra or
                    // replaced types.
                    add { HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null)), value); }
                    // Mirror of add for Invoke.
                    remove { HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null)), value); }
                }
                
                /// <summary>Occurs when BeginInvoke is called.</summary>
                public static event hook_BeginInvoke BeginInvoke 
                {
                    // Three types: the IEntitySource from Invoke, then the AsyncCallback and
                    // Object that every BeginInvoke appends.
                    add { HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value); }
                    // Same three-type lookup as add.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value); }
                }
                
                /// <summary>Occurs when EndInvoke is called.</summary>
                public static event hook_EndInvoke EndInvoke 
                {
                    // One IAsyncResult entry, since IEntitySource is passed by value and the
                    // delegate returns void.
                    add { HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value); }
                    // Mirror of add for EndInvoke, the last of this delegate type's four hook
                    // events alongside ctor, Invoke and BeginInvoke.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value); }
                }
            }
        }
    }
}
