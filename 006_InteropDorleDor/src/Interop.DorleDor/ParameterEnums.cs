/*
 * Enums with no named members; values come only from casting integers, as in
 * (AddBitmapsConstants)2, and default of each is 0.
 */
namespace DorleDor
{
    // Parameter types of ILEADRasterProcess and LEADRasterProcessClass. No line names a member of these enums, so they are empty.
    public enum AddBitmapsConstants
    {
    }

    public enum AddBorderEffectStyleConstants
    {
    }

    public enum AddBorderGradientStyleConstants
    {
    }

    public enum AddBorderLocationConstants
    {
    }

    public enum AddBorderShadowDirectionConstants
    {
    }

    public enum AddBorderStyleConstants
    {
    }

    public enum AddFrameLocationConstants
    {
    }

    public enum AddFrameQualityConstants
    {
    }

    public enum AddShadowConstants
    {
    }

    public enum AntiAliasConstants
    {
    }

    public enum BinaryFilterConstants
    {
    }

    public enum BorderRemoveConstants
    {
    }

    /// <summary>
    /// The name says Flags, yet no [Flags] attribute is applied; C# still allows | and &amp;
    /// between its values, since those operators exist for every enum type.
    /// </summary>
    public enum BorderRemoveFlags
    {
    }

    public enum ChannelConstants
    {
    }

    public enum CloudsEffectConstants
    {
    }

    public enum ColorResDitherConstants
    {
    }

    public enum ColorResPaletteConstants
    {
    }

    public enum ColorSeparationConstants
    {
    }

    public enum ColorSpaceConstants
    {
    }

    public enum ColorSpaceThresholdConstants
    {
    }

    public enum CombineConstants
    {
    }

    public enum ContourFilterOptions
    {
    }

    public enum ConvertSignedToUnsignedConstants
    {
    }

    public enum ConvertUnsignedToSignedConstants
    {
    }

    /// <summary>
    /// Like every enum here, its underlying type defaults to int.
    /// </summary>
    public enum CylindricalBitmapConstants
    {
    }
}
