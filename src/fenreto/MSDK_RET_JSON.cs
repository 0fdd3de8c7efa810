/*
 * Plain data holder with no logic: string and int properties plus one nested Channel_Info object,
 * all named in lower-case snake case so a serializer can match them to keys spelled the same way;
 * any string or nested object left unset stays null and any int stays 0.
 */
namespace fenreto
{
    public class MSDK_RET_JSON
    {
        public int ret { get; set; }
        public string msg { get; set; }
        public string openid { get; set; }
        public string uid { get; set; }
        public string token { get; set; }
        public int token_expire_time { get; set; }
        public int first { get; set; }
        public string reg_channel_dis { get; set; }
        public string user_name { get; set; }
        public int gender { get; set; }
        public string birthdate { get; set; }
        public string picture_url { get; set; }
        public string pf { get; set; }
        public string pf_key { get; set; }
        public string need_name_auth { get; set; }
        /// <summary>
        /// Nested type whose only use here is as the type of channel_info below.
        /// </summary>
        public class Channel_Info
        {
            public string access_token { get; set; }
            public string extend { get; set; }
            public string pay_token { get; set; }
            public string refresh_token { get; set; }
        }

        public Channel_Info channel_info { get; set; }

        public string health_game_ext { get; set; }
        public string seq { get; set; }
    }
}
