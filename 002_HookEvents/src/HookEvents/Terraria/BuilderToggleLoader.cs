/*
 * Declares seven empty static classes nested in partial declarations of BuilderToggleLoader. A
 * static class can't be instantiated, and these have no members, so each is only a named type that
 * code can refer to, for example through typeof.
 */
using Microsoft.Xna.Framework;
using Terraria.ID;
using Terraria.GameContent.Creative;

namespace HookEvents.Terraria
{
    partial class BuilderToggleLoader
    {
        /// <summary>
        /// Each block reopens the same partial class, so all seven nested classes end up as members
        /// of one BuilderToggleLoader type.
        /// </summary>
        public static class DrawUnlockedHorizontalEventArgs
        {
        }
    }
    partial class BuilderToggleLoader
    {
        public static class get_IsBuilderEventArgs
        {
        }
    }
    partial class BuilderToggleLoader
    {
        public static class get_IsBuilderAndMouseInsideEventArgs
        {
        }
    }
    partial class BuilderToggleLoader
    {
        public static class get_IsBuilderAndMouseInsideAndConditionMetEventArgs
        {
        }
    }
    partial class BuilderToggleLoader
    {
        public static class DrawControlsHorizontalEventArgs
        {
        }
    }
    partial class BuilderToggleLoader
    {
        public static class DrawControlsVerticalEventArgs
        {
        }
    }
    partial class BuilderToggleLoader
    {
        public static class DrawUnlockedVerticalEventArgs
        {
        }
    }
}
