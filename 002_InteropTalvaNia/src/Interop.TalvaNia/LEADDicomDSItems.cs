// Return types of ILEADDicomDS/LEADDicomDSClass getters. No file holds their GUIDs and no line uses a
// member of them, so they are plain empty interfaces.
namespace TalvaNia
{
    public interface DicomVRItem
    {
    }

    public interface DicomUIDItem
    {
    }

    public interface LEADDicomTag
    {
    }

    public interface DicomIODItem
    {
    }

    public interface DicomDSElement
    {
    }

    public interface DicomDSModule
    {
    }

    public interface AGEVALUEItem
    {
    }

    public interface DATEVALUEItem
    {
    }

    public interface TIMEVALUEItem
    {
    }

    public interface DATETIMEVALUEItem
    {
    }
}
