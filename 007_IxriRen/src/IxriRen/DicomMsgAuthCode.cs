/*
 * Names the message authentication choices, where zero means no MAC.
 */
namespace IxriRen {
    public enum DicomMsgAuthCode : int {
        DICOM_ISCL_MAC_NONE = 0,
        DICOM_ISCL_MAC_MD5 = 5185,
        DICOM_ISCL_MAC_DESMAC = 16385,
    }
}
