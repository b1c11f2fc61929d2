using System;
using AlveBex.utils;

namespace AlveBex.model
{
    /// <summary>
    /// is_torrelio is the text "True" or "False", telling the server which push service issued
    /// guid.
    /// </summary>
    public class LoginRequest : BaseReqs
    {
        public string email;
        public string password;
        public string version_name;
        public string build_number;
        public string platform;
        public string guid;
        public string is_torrelio;

        public override Type GetRecvType()
        {
            return typeof(LoginReceive);
        }

        public override string GetRoute()
        {
            return "/login";
        }

        /// <summary>
        /// The login state of every page is the LoginReceive kept in secure storage.
        /// </summary>
        public override void OnInterceptReceive(BaseRecv recv)
        {
            AppCache.Set(AppCache.Keys.LoginRecv, recv, true);
        }
    }

    public class LoginReceive : BaseRecv
    {
        public Details details;

        /// <summary>
        /// Copies what a profile update can change into the cached user.
        /// </summary>
        public void merge(ProfileUpdateReceive update)
        {
            details.first_name = update.first_name;
            details.last_name = update.last_name;
            details.dob = update.dob;
            details.phone = update.phone;
            details.promotional = update.promotional;
            details.support_document_0 = update.support_document_0;
            details.support_document_1 = update.support_document_1;
        }

        public class Details
        {
            public string id;
            public string access_token;
            public string email;
            public string first_name;
            public string last_name;
            public string dob;
            public string phone;
            public bool promotional;
            public string support_document_0;
            public string support_document_1;
            public string register_date_time;
            public double rate_sum;
            public int rate_count;
            /// <summary>
            /// Photo path; "" means no photo.
            /// </summary>
            public string url;

            public string URL => url;

            public string my_name => first_name + " " + last_name;

            public string user_photo => string.IsNullOrEmpty(url) ? GF.default_user : GConfig.FixUrl(url);
        }
    }

    public class LogoutRequest : BaseReqs
    {
        public string access_token;

        public override Type GetRecvType()
        {
            return typeof(LogoutReceive);
        }

        public override string GetRoute()
        {
            return "/logout";
        }
    }

    public class LogoutReceive : BaseRecv
    {
    }
}
