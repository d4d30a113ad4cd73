/*
 * Names eight numbered key pairs, 1 to 8, plus a separate setting for unique session keys.
 */
namespace IxriRen {
    public enum DicomISCLCryptKeyPair : int {
        DIC_ISCL_CRYPT_KEY_PAIR1 = 1,
        DIC_ISCL_CRYPT_KEY_PAIR2 = 2,
        DIC_ISCL_CRYPT_KEY_PAIR3 = 3,
        DIC_ISCL_CRYPT_KEY_PAIR4 = 4,
        DIC_ISCL_CRYPT_KEY_PAIR5 = 5,
        DIC_ISCL_CRYPT_KEY_PAIR6 = 6,
        DIC_ISCL_CRYPT_KEY_PAIR7 = 7,
        DIC_ISCL_CRYPT_KEY_PAIR8 = 8,
        /// <summary>
        /// Sixteen lies outside the pair range 1 to 8, so it never equals a pair number.
        /// </summary>
        DIC_ISCL_UNIQUE_SESSION_KEYS = 16,
    }
}
