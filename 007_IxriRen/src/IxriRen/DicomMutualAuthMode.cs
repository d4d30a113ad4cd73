/*
 * Names the single mutual authentication mode, numbered zero.
 */
namespace IxriRen {
    public enum DicomMutualAuthMode : int {
        DICOM_ISCL_MUTUAL_AUTH_3P4W = 0,
    }
}
