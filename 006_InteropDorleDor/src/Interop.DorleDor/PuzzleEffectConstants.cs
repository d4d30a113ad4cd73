/*
 * BORDER and SHUFFLE use bits 1 and 2; SIZE and COUNT use 0x10 and 0x20.
 */
namespace DorleDor
{
    public enum PuzzleEffectConstants
    {
        PUZZLE_BORDER = 0x0001,
        PUZZLE_SHUFFLE = 0x0002,
        PUZZLE_SIZE = 0x0010,
        PUZZLE_COUNT = 0x0020,
    }
}
