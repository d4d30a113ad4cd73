namespace DorleDor
{
    /// <summary>
    /// Three fields: bit 0x0001, bits 0x0030 and bit 0x0100. Zero means DESKEW, DESKEW_LINEAR and
    /// WITHOUT_CUT together. For example, DESKEW_BICUBIC | CUT_SLICES gives 0x0120.
    /// </summary>
    public enum SliceConstants
    {
        SLICE_DESKEW = 0x0000,          // De-skew each slice
        SLICE_WITHOUT_DESKEW = 0x0001,  // Slice without de-skewing
        SLICE_DESKEW_LINEAR = 0x0000,  // Use a linear resample during de-skew
        SLICE_DESKEW_RESAMPLE = 0x0010,  // Use a resample during de-skew
        SLICE_DESKEW_BICUBIC = 0x0020,  // Use a bicubic during de-skew
        SLICE_WITHOUT_CUT = 0x0000,  // Sliced image is a rectangle
        SLICE_CUT_SLICES = 0x0100,  // Cut away unnecessary background around each slice
    }
}
