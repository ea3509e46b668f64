using System;

namespace IL.HookEvents.Terraria {
    /// <summary>
    /// Contains the IL manipulation events for the hooks of the <see cref="global::Terraria.Projectile"/> type.
    /// </summary>
    public static partial class Projectile {
        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.get_Name"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_Name {
            // The IL edit is applied to the static wrapper
            // HookEvents.Terraria.Projectile.Invokeget_Name, not to Terraria.Projectile.get_Name
            // itself. The flags list Static but not Instance, so only static methods can match;
            // the Projectile instance is passed as an explicit first parameter. nameof keeps the
            // name in step with a rename at compile time, but the type array is checked only at
            // run time. It must list the wrapper's parameters in order: the projectile, then the
            // original-method delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_Name), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate) }, null), value);
            // Remove repeats the add lookup with the same name, flags and types, so Unmodify gets
            // the same method Modify received. If the two type arrays ever drift apart, the
            // removal targets a different method or none. Because the accessors are custom, there
            // is no backing delegate field, and this class can never raise or read the event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_Name), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.IsNPCIndexImmuneToProjectileType"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsNPCIndexImmuneToProjectileType {
            // The first entry is object, not Terraria.Projectile as in the projectile-first
            // wrappers. ResetNPCSlotData, TryLookup, ClearAll and AddGameplaySnapshotComponents
            // use the same object-first shape. The two int entries after the delegate stand for
            // the target's own arguments. They must keep their count and order, so the list here
            // is object, delegate, int, int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeIsNPCIndexImmuneToProjectileType), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // This type list must stay identical to the add accessor's list, entry for entry, so
            // that the edit registered on add is the one taken off on remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeIsNPCIndexImmuneToProjectileType), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.ResetNPCSlotData"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetNPCSlotData {
            // The list is object, delegate and one int for the target's argument. Keep the object
            // slot first, as in the other object-first wrappers in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeResetNPCSlotData), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same list as the add accessor; change both together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeResetNPCSlotData), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.ResetStaticImmunityMatching"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetStaticImmunityMatching {
            // The trailing entry is long, not int, to match the wrapper's declared parameter. The
            // full list is projectile, delegate, long. Changing the width here changes which
            // signature the lookup asks for.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeResetStaticImmunityMatching), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate), typeof(long) }, null), value);
            // Same list as the add accessor, including the long entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeResetStaticImmunityMatching), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate), typeof(long) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.TryLookup"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryLookup {
            // The two entries after the delegate are a ProjectileKey and then a Projectile, in
            // that order. Swapping them asks for a different signature, because reflection
            // compares parameter types by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeTryLookup), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile) }, null), value);
            // Same list as the add accessor, with ProjectileKey before Projectile.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeTryLookup), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.ClearAll"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearAll {
            // The target takes no further arguments, so the list ends after the object slot and
            // the delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeClearAll), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate) }, null), value);
            // Same two-entry list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeClearAll), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.AddGameplaySnapshotComponents"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAddGameplaySnapshotComponents {
            // Like ClearAll, this list has only the object slot and the delegate, with no trailing
            // argument types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeAddGameplaySnapshotComponents), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate) }, null), value);
            // Same two-entry list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeAddGameplaySnapshotComponents), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.get_WipableTurret"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_WipableTurret {
            // This is a getter wrapper, so the list is the projectile and the delegate with
            // nothing after them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_WipableTurret), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_WipableTurret), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.TurretShouldPersist"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTurretShouldPersist {
            // The list is projectile and delegate only; the target has no arguments of its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeTurretShouldPersist), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeTurretShouldPersist), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.get_Opacity"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_Opacity {
            // This is the getter wrapper, with no value parameter after the delegate, unlike the
            // set_Opacity lookup below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_Opacity), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_Opacity), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.set_Opacity"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeset_Opacity {
            // The setter wrapper takes the new value as a float after the delegate, giving
            // projectile, delegate, float. The getter lookup above has no trailing entry, so the
            // two accessors resolve to different wrappers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeset_Opacity), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
            // Same list as the add accessor, including the float entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeset_Opacity), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.get_IndexForVisuals"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_IndexForVisuals {
            // The list is projectile and delegate only, as in the other getter wrappers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_IndexForVisuals), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_IndexForVisuals), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.get_MaxUpdates"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_MaxUpdates {
            // This is the getter wrapper, with no value parameter, unlike the set_MaxUpdates
            // lookup below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_MaxUpdates), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_MaxUpdates), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.set_MaxUpdates"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeset_MaxUpdates {
            // The setter takes the new count as an int after the delegate, giving projectile,
            // delegate, int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeset_MaxUpdates), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same list as the add accessor, including the int entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeset_MaxUpdates), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.get_OwnerMinionAttackTargetNPC"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_OwnerMinionAttackTargetNPC {
            // The list is projectile and delegate only, as in the other getter wrappers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_OwnerMinionAttackTargetNPC), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.Invokeget_OwnerMinionAttackTargetNPC), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.TransformType"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTransformType {
            // The int after the delegate is the target's argument. Without it, the lookup would
            // ask for a projectile-and-delegate wrapper, which is a different signature from this
            // one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeTransformType), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same list as the add accessor, including the int entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeTransformType), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.SetDefaults"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDefaults {
            // The list is projectile, delegate, int. This matches the TransformType and
            // UseGroupStaticImmunity lists in shape, but each lookup is keyed by its own nameof,
            // so the three never resolve to each other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeSetDefaults), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same list as the add accessor, including the int entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeSetDefaults), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.UseGroupStaticImmunity"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUseGroupStaticImmunity {
            // The list is projectile, delegate, int, with the int being the target's argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeUseGroupStaticImmunity), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Same list as the add accessor, including the int entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeUseGroupStaticImmunity), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.ApplyGemStaffStats"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeApplyGemStaffStats {
            // The list is projectile and delegate only; the target takes no further arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeApplyGemStaffStats), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeApplyGemStaffStats), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.DefaultToSpray"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToSpray {
            // The list is projectile and delegate only. DefaultToWhip and DefaultToSpear below
            // share this shape and differ only in the name passed to nameof.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeDefaultToSpray), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeDefaultToSpray), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.DefaultToWhip"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToWhip {
            // The list is projectile and delegate only, matched by the DefaultToWhip name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeDefaultToWhip), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeDefaultToWhip), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The event invoked when the IL processing logic for the <see cref="global::Terraria.Projectile.DefaultToSpear"/> method is being applied.
        /// </summary>
        /// <remarks>
        /// Add or remove your IL edits within the provided <see cref="global::MonoMod.Cil.ILContext"/> to change the method.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultToSpear {
            // The list is projectile and delegate only, matched by the DefaultToSpear name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeDefaultToSpear), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate) }, null), value);
            // Same list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod(nameof(global::HookEvents.Terraria.Projectile.InvokeDefaultToSpear), global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
