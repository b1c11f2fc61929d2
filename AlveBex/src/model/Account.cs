/*
 * Pairs each account request with the reply type it expects and the route it goes to: GetRecvType
 * tells the shared request code which BaseRecv subclass to read the answer into, and GetRoute
 * gives the path. The reply classes add nothing to BaseRecv, so callers read only its common
 * fields.
 */
using System;

namespace AlveBex.model
{
    /// <summary>
    /// "Ok" lets the app go on; a force update or maintenance comes back as a code (4002, 4003).
    /// </summary>
    public class CheckVersionRequest : BaseReqs
    {
        public string device;
        public string version;

        public override Type GetRecvType()
        {
            return typeof(CheckVersionReceive);
        }

        public override string GetRoute()
        {
            return "/check_version";
        }
    }

    /// <summary>
    /// Adds no fields, so the outcome is read from what BaseRecv holds, such as the codes the
    /// request's comment names.
    /// </summary>
    public class CheckVersionReceive : BaseRecv
    {
    }

    public class ForgotPasswordRequest : BaseReqs
    {
        public string email;

        public override Type GetRecvType()
        {
            return typeof(ForgotPasswordReceive);
        }

        public override string GetRoute()
        {
            return "/forgot_password";
        }
    }

    /// <summary>
    /// The message is shown to the user.
    /// </summary>
    public class ForgotPasswordReceive : BaseRecv
    {
    }

    public class PasswordResetRequest : BaseReqs
    {
        /// <summary>
        /// Unlike PasswordUpdateRequest, this carries no customer id or old password; only code and
        /// the new password go with it.
        /// </summary>
        public string code;
        public string password;

        public override Type GetRecvType()
        {
            return typeof(PasswordResetReceive);
        }

        public override string GetRoute()
        {
            return "/password_reset";
        }
    }

    public class PasswordResetReceive : BaseRecv
    {
    }

    public class PasswordUpdateRequest : BaseReqs
    {
        /// <summary>
        /// Both passwords go together with customers_id; nothing here checks that the new one
        /// differs from the old.
        /// </summary>
        public string new_password;
        public string old_password;
        public string customers_id;

        public override Type GetRecvType()
        {
            return typeof(PasswordUpdateReceive);
        }

        public override string GetRoute()
        {
            return "/password_update";
        }
    }

    public class PasswordUpdateReceive : BaseRecv
    {
    }

    public class DeleteAccountRequest : BaseReqs
    {
        /// <summary>
        /// The delete request carries both the customer id and the email, not one or the other.
        /// </summary>
        public string customers_id;
        public string email;

        public override Type GetRecvType()
        {
            return typeof(DeleteAccountReceive);
        }

        public override string GetRoute()
        {
            return "/delete_account";
        }
    }

    /// <summary>
    /// The message is shown to the user.
    /// </summary>
    public class DeleteAccountReceive : BaseRecv
    {
    }
}
