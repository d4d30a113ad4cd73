/*
 * Certificate encodings, with PEM as zero and so the default.
 */
namespace TalvaNia
{
    public enum DicomCertificateFormat
    {
        DICOM_CERTIFICATE_FORMAT_DER = 1,
        DICOM_CERTIFICATE_FORMAT_PEM = 0
    }
}
