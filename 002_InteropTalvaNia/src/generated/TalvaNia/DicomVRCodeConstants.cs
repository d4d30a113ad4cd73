/*
 * Integer codes for DICOM value representations, one per member; every value is distinct, so each
 * code maps back to exactly one name.
 */
namespace TalvaNia
{
    public enum DicomVRCodeConstants
    {
        VR_AE = 16709,
        VR_AS = 16723,
        VR_AT = 16724,
        VR_CS = 17235,
        VR_DA = 17473,
        VR_DS = 17491,
        VR_DT = 17492,
        VR_FD = 17988,
        VR_FL = 17996,
        VR_IS = 18771,
        VR_LO = 19535,
        VR_LT = 19540,
        VR_OB = 20290,
        VR_OW = 20311,
        VR_PN = 20558,
        VR_SH = 21320,
        VR_SL = 21324,
        VR_SQ = 21329,
        VR_SS = 21331,
        VR_ST = 21332,
        VR_TM = 21581,
        VR_UI = 21833,
        VR_UL = 21836,
        VR_UN = 21838,
        VR_US = 21843,
        VR_UT = 21844,
        /// <summary>
        /// VR_OF is listed last, but its value falls between VR_OB and VR_OW; members compare by
        /// value, not by their position.
        /// </summary>
        VR_OF = 20294,
    }
}
