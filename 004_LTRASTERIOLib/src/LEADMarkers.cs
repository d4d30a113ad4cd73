namespace LTRASTERIOLib
{

	/// <summary>
	/// LEADMarkers coclass interface: its default interface is <see cref="ILEADMarkers"/>, whose GUID it carries.
	/// No file holds its class, so it names none.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("001408A1-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	public interface LEADMarkers : ILEADMarkers
	{
	}
}
