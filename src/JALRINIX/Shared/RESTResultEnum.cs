/*
 * The members take numbers from 0 in declaration order, so SUCCESS is 0 and is the default value.
 * Inserting a member renumbers every member after it.
 */
namespace JALRINIX.Shared
{
    /// <summary>
    /// Result of a REST call.
    /// </summary>
    public enum RESTResultEnum
    {
        SUCCESS,
        INVALID_ARGS,
        FAILURE,
        AUTH_FAILED,
        NOT_FOUND,
        SERVER_ERROR,
        HANDSHAKE,
        VERSION_MISMATCH,
        USER_BLACKLIST,
        KNOWN_EXCEPTION,
        USER_BLOCKED,
        FORCE_RESTART,
        INGAME_INIT_ERROR,
        INGAME_SERVER_DISCONNECTED,
        SERVER_VERIFICATION_ERROR,
        VERIFIED,
    }
}
