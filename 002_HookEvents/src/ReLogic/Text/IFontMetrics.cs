/*
 * Exposes a font's line spacing, its character spacing and a lookup of glyph metrics for each
 * character.
 */
namespace ReLogic.Text
{
	public interface IFontMetrics
	{
		int LineSpacing { get; }

		float CharacterSpacing { get; }

		GlyphMetrics GetCharacterMetrics(char character);
	}
}
