namespace LTRASTERIOLib
{

	/// <summary>
	/// File formats taken by <see cref="ILEADRasterIO"/> (no line names a member).
	/// </summary>
	public enum RasterFileConstants
	{
	}

	/// <summary>
	/// Quality factors taken by <see cref="ILEADRasterIO"/> (no line names a member).
	/// </summary>
	public enum QFactorConstants
	{
	}

	/// <summary>
	/// Flags taken by <see cref="ILEADRasterIO.LoadResize"/> (no line names a member).
	/// </summary>
	public enum LoadResizeConstants
	{
	}

	/// <summary>
	/// Transforms taken by <see cref="ILEADRasterIO.TransformFile"/> (no line names a member).
	/// </summary>
	public enum TransformFileConstants
	{
	}

	/// <summary>
	/// Messages taken by the InstallFilterMsg property of <see cref="ILEADRasterIO"/> (no line names a member).
	/// </summary>
	public enum InstallFilterMsgConstants
	{
	}
}
