/*
 * Result of a password change: a success flag and a message.
 */
namespace QUAVOVO.IM.Models
{
    public class ChangePasswordInfo
    {
        public bool IsSuccess { get; set; }

        public string Message { get; set; }
    }
}
