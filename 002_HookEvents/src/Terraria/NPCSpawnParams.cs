/*
 * Holds three optional spawn overrides (size scale, player count for multiplayer difficulty,
 * difficulty).
 */
namespace Terraria
{
	public struct NPCSpawnParams
	{
		public System.Nullable<float> sizeScaleOverride;

		public System.Nullable<int> playerCountForMultiplayerDifficultyOverride;

		public System.Nullable<float> difficultyOverride;

		/// <summary>
		/// Returns a copy with only the scale set, carrying over the other two fields; this
		/// instance stays unchanged.
		/// </summary>
		public NPCSpawnParams WithScale(float scaleOverride)
		{
			return new NPCSpawnParams
			{
				sizeScaleOverride = new float?(scaleOverride),
				playerCountForMultiplayerDifficultyOverride = playerCountForMultiplayerDifficultyOverride,
				difficultyOverride = difficultyOverride
			};
		}
	}
}
