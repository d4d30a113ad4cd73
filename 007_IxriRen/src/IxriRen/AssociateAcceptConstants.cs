/*
 * Names the result codes an association accept can carry: zero is success, and one to four each
 * name a distinct rejection reason.
 */
namespace IxriRen {
    public enum AssociateAcceptConstants : int {
        PDU_ACCEPT_RESULT_SUCCESS = 0,
        PDU_ACCEPT_RESULT_USER_REJECT = 1,
        PDU_ACCEPT_RESULT_PROVIDER_REJECT = 2,
        PDU_ACCEPT_RESULT_ABSTRACT_SYNTAX = 3,
        PDU_ACCEPT_RESULT_TRANSFER_SYNTAX = 4,
    }
}
