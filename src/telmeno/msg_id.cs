/*
 * Maps more than a thousand member names to fixed int codes and holds no logic or state, so its
 * whole contract is that each name keeps its number. Every member has an explicit initializer.
 * That keeps values stable when members are moved, and it means declaration order says nothing
 * about numeric order: blocks such as 1200 to 1204, 11160 to 11169 and 17000 onward sit far from
 * their numeric neighbours. In most blocks a member and its counterpart take consecutive values,
 * but the lower value is not tied to one prefix or parity. No member has the value 0, so
 * default(msg_id) names nothing.
 */
namespace telmeno
{
    /// <summary>
    /// No base type is given, so the underlying type is int, and the largest value here, 32809,
    /// fits easily. Casting any int to msg_id succeeds even when no member has that number, so code
    /// that reads a raw integer should check it with Enum.IsDefined before relying on a name. For
    /// example, (msg_id)0 or (msg_id)11078 gives a value whose ToString is just the digits. Checked
    /// block by block, no two members share a number, which keeps Enum.GetName and ToString
    /// unambiguous; any new member must keep it that way.
    /// </summary>
    public enum msg_id
    {
        /// <summary>
        /// Every member states its value because C# gives a member without an initializer the
        /// previous member's value plus one. For the next line that would happen to give the same
        /// result, since 10120 plus one is 10121. Dropping the initializer on the line holding
        /// 10201 would instead quietly give that member 10151 plus one, which is 10152, and
        /// anything matching on 10201 would no longer find it.
        /// </summary>
        EMsgID_NP_HEARTBEAT                                       = 10120,
        EMsgID_PN_HEARTBEAT                                       = 10121,
        /// <summary>
        /// EMsgID_NP_CROSS_GM at 10130 has no partner at 10131, unlike the heartbeat pair above it,
        /// so code that finds a counterpart by adding one cannot assume the result is declared;
        /// 10131 is not a member.
        /// </summary>
        EMsgID_NP_CROSS_GM                                        = 10130,
        EMsgID_NP_REFRESH_OFFLINE_PLAYER                          = 10150,
        EMsgID_PN_REFRESH_OFFLINE_PLAYER                          = 10151,
        /// <summary>
        /// This pair puts the CS member on an odd value, 10201, and the SC member on the even one
        /// after it, while later blocks such as 12000 put CS on even values. Parity therefore
        /// carries no meaning of its own; only adjacency within a pair does.
        /// </summary>
        EMsgID_CS_CROSS_SYNC_ZONE_INFO                            = 10201,
        EMsgID_SC_CROSS_SYNC_ZONE_INFO                            = 10202,
        /// <summary>
        /// EMsgID_SC_SEND_CLIENT_MSG stands alone at 10300, and no member lies between 10301 and
        /// 10999, so that whole range is free in this enum.
        /// </summary>
        EMsgID_SC_SEND_CLIENT_MSG                                 = 10300,
        /// <summary>
        /// From 11000 the login members form runs that share a suffix and use contiguous values.
        /// For example, CHARLIST takes 11004 through 11007 with the CL, LC, LD and DL prefixes in
        /// that order, and CREATECHAR and DELETECHAR follow the same four-step shape. The run at
        /// 11000 through 11003 splits across two suffixes, ACCLOGIN and ACCAUTH, and uses LB and BL
        /// for its last two, so the prefix sequence is not a fixed template.
        /// </summary>
        EMsgID_CL_ACCLOGIN                                        = 11000,
        EMsgID_LC_ACCLOGIN                                        = 11001,
        EMsgID_LB_ACCAUTH                                         = 11002,
        EMsgID_BL_ACCAUTH                                         = 11003,
        EMsgID_CL_CHARLIST                                        = 11004,
        EMsgID_LC_CHARLIST                                        = 11005,
        EMsgID_LD_CHARLIST                                        = 11006,
        EMsgID_DL_CHARLIST                                        = 11007,
        EMsgID_CL_CREATECHAR                                      = 11008,
        EMsgID_LC_CREATECHAR                                      = 11009,
        EMsgID_LD_CREATECHAR                                      = 11010,
        EMsgID_DL_CREATECHAR                                      = 11011,
        EMsgID_CL_DELETECHAR                                      = 11012,
        EMsgID_LC_DELETECHAR                                      = 11013,
        EMsgID_LD_DELETECHAR                                      = 11014,
        EMsgID_DL_DELETECHAR                                      = 11015,
        /// <summary>
        /// CHARLOGIN stops at two members, 11016 and 11017, with no LD or DL partners, so a run of
        /// four cannot be assumed for every suffix in this block.
        /// </summary>
        EMsgID_CL_CHARLOGIN                                       = 11016,
        EMsgID_LC_CHARLOGIN                                       = 11017,
        EMsgID_CL_CANCEL_FREEZECHAR                               = 11018,
        EMsgID_LC_CANCEL_FREEZECHAR                               = 11019,
        EMsgID_LD_CANCEL_FREEZECHAR                               = 11020,
        EMsgID_DL_CANCEL_FREEZECHAR                               = 11021,
        /// <summary>
        /// LOADFULLCHAR has only its LD and DL members, at 11022 and 11023, the reverse of
        /// CHARLOGIN just above, which has only CL and LC.
        /// </summary>
        EMsgID_LD_LOADFULLCHAR                                    = 11022,
        EMsgID_DL_LOADFULLCHAR                                    = 11023,
        EMsgID_CL_CANCEL_LOGIN_QUEUE                              = 11024,
        EMsgID_LC_CANCEL_LOGIN_QUEUE                              = 11025,
        /// <summary>
        /// Both 11026 and 11027 carry the LC prefix and their names differ only by GET_, so the
        /// prefix alone does not tell these two apart; the numeric value is the reliable key.
        /// </summary>
        EMsgID_LC_GET_QUEUE_USER_COUNT                            = 11026,
        EMsgID_LC_QUEUE_USER_COUNT                                = 11027,
        /// <summary>
        /// EMsgID_GL_ONLINE_USER_COUNT at 11028 has no LG counterpart. The members after it
        /// interleave: 11029, 11030 and 11031 are LG, then 11032 and 11033 are GL. Counterparts
        /// here are found by suffix, not by adding one.
        /// </summary>
        EMsgID_GL_ONLINE_USER_COUNT                               = 11028,
        EMsgID_LG_TOKEN_CHAR                                      = 11029,
        EMsgID_LG_TOKEN_CHAR_RESULT                               = 11030,
        EMsgID_LG_KICK_CHAR                                       = 11031,
        EMsgID_GL_KICK_CHAR_RESULT                                = 11032,
        EMsgID_GL_CHAR_OFFLINE                                    = 11033,
        /// <summary>
        /// Member names keep their mixed case exactly, as in Unban here and Leave_Game_GM on the
        /// next line. ToString returns that exact spelling, and Enum.Parse compares
        /// case-sensitively by default, so parsing an all-capitals version of this name would fail.
        /// Only the number 11034 is independent of spelling.
        /// </summary>
        EMsgID_LD_Unban_CHAR                                      = 11034,
        EMsgID_SC_Leave_Game_GM                                   = 11035,
        EMsgID_CS_CHANGE_NAME                                     = 11036,
        EMsgID_SC_CHANGE_NAME                                     = 11037,
        EMsgID_CS_CHANGE_IMAGE                                    = 11038,
        EMsgID_SC_CHANGE_IMAGE                                    = 11039,
        EMsgID_CS_UNLOCK_IMAGE                                    = 11040,
        EMsgID_SC_UNLOCK_IMAGE                                    = 11041,
        EMsgID_CS_LOAD_IMAGE_DATA                                 = 11042,
        EMsgID_SC_LOAD_IMAGE_DATA                                 = 11043,
        EMsgID_SC_REFESH_CUR_IMAGE                                = 11044,
        EMsgID_SC_REFRESH_IMAGE_STATUS                            = 11045,
        /// <summary>
        /// Two CS members at 11046 and 11047 are followed by a single SC member at 11048, so here a
        /// CS value is not followed by a matching SC value. EMsgID_CS_ChangeItemValue at 11049 then
        /// stands alone.
        /// </summary>
        EMsgID_CS_GetModelInfo                                    = 11046,
        EMsgID_CS_ChangeModel                                     = 11047,
        EMsgID_SC_ModelInfoRet                                    = 11048,
        EMsgID_CS_ChangeItemValue                                 = 11049,
        /// <summary>
        /// The offline arena run from 11050 pairs CS on even and SC on odd values up to 11061.
        /// After that, 11062 through 11064 are SC members with no CS partner.
        /// </summary>
        EMsgID_CS_OFFLINE_ARENA_DATA                              = 11050,
        EMsgID_SC_OFFLINE_ARENA_DATA                              = 11051,
        EMsgID_CS_OFFLINE_ARENA_CHALLENGE_INFO                    = 11052,
        EMsgID_SC_OFFLINE_ARENA_CHALLENGE_INFO                    = 11053,
        /// <summary>
        /// The lower-case offline_arena segment in these two names is part of the identifier, so
        /// code that builds names by joining strings must use this exact spelling. The values 11054
        /// and 11055 fit the surrounding even-odd pairs.
        /// </summary>
        EMsgID_CS_offline_arena_CHALLENGE_END                     = 11054,
        EMsgID_SC_offline_arena_CHALLENGE_END                     = 11055,
        EMsgID_CS_OFFLINE_ARENA_REFRESH_OP                        = 11056,
        EMsgID_SC_OFFLINE_ARENA_REFRESH_OP                        = 11057,
        EMsgID_CS_OFFLINE_ARENA_ATTACK                            = 11058,
        EMsgID_SC_OFFLINE_ARENA_ATTACK                            = 11059,
        EMsgID_CS_OFFLINE_ARENA_LOAD_REPORT                       = 11060,
        EMsgID_SC_OFFLINE_ARENA_LOAD_REPORT                       = 11061,
        EMsgID_SC_OFFLINE_ARENA_UPDATE_SHOW_PLAYERS               = 11062,
        EMsgID_SC_CONTROLED_IN_AI                                 = 11063,
        EMsgID_SC_OFFLINE_ARENA_UPDATE_BY_CHALLENGE               = 11064,
        /// <summary>
        /// Values 11065 to 11067 are unused, so the integral award pairs start at 11068. Only the
        /// pair at 11072 and 11073 ends in _REQ and _RSP, which shows that suffixes are not uniform
        /// across pairs either.
        /// </summary>
        EMsgID_CS_REQUEST_INTEGRAL_AWARD_INFO                     = 11068,
        EMsgID_SC_RESP_INTEGRAL_AWARD_INFO                        = 11069,
        EMsgID_CS_TAKE_INTEGRAL_AWARD                             = 11070,
        EMsgID_SC_TAKE_INTEGRAL_AWARD                             = 11071,
        EMsgID_CS_CHANGE_SEASON_REQ                               = 11072,
        EMsgID_SC_CHANGE_SEASON_RSP                               = 11073,
        /// <summary>
        /// 11074 is skipped before the PROLOGUE_ACCLOGIN pair, which reuses the CL and LC prefixes
        /// of the ACCLOGIN pair at 11000 and 11001.
        /// </summary>
        EMsgID_CL_PROLOGUE_ACCLOGIN                               = 11075,
        EMsgID_LC_PROLOGUE_ACCLOGIN                               = 11076,
        /// <summary>
        /// EMsgID_SC_NOTIFITY_LEVAEL_GAME at 11077 is the last member below 11100 declared in
        /// sequence. The only other value between 11078 and 11099 is 11086, which is declared much
        /// further down beside a CS member at 17285.
        /// </summary>
        EMsgID_SC_NOTIFITY_LEVAEL_GAME                            = 11077,
        /// <summary>
        /// CS_PING at 11100 and SC_PONG at 11101 end in different words, so pairing members by
        /// identical suffix would miss them; their adjacent values are the only link the enum
        /// gives.
        /// </summary>
        EMsgID_CS_PING                                            = 11100,
        EMsgID_SC_PONG                                            = 11101,
        /// <summary>
        /// EMsgID_CS_ServerLevelInfo at 11150 is followed in numeric order by the gacha members at
        /// 11160 to 11169, which are declared near the end of the enum instead of here.
        /// </summary>
        EMsgID_CS_ServerLevelInfo                                 = 11150,
        EMsgID_SC_ServerLevelInfo                                 = 11151,
        /// <summary>
        /// At 1200 through 1204 these are the smallest values in the enum, four digits among
        /// five-digit neighbours. Enum.GetValues returns members sorted by value, not by
        /// declaration, so EMsgID_PG_GAVE_ITEM comes first there even though more than eighty
        /// members precede it in source.
        /// </summary>
        EMsgID_PG_GAVE_ITEM                                       = 1200,
        EMsgID_GP_GAVE_ITEM                                       = 1201,
        /// <summary>
        /// The prefix order flips inside this small block: 1200 is PG and 1201 is GP, but 1202 is
        /// GP and 1203 is PG, and 1204 is a GP member with no PG partner.
        /// </summary>
        EMsgID_GP_TIME                                            = 1202,
        EMsgID_PG_TIME                                            = 1203,
        EMsgID_GP_MAKE_UP_ORDER                                   = 1204,
        /// <summary>
        /// The lucky bag block uses 11200 to 11205 with CS on even values. A plain text search for
        /// 1200 would also hit 11200 through 11205, so searches for a value should match whole
        /// numbers.
        /// </summary>
        EMsgID_CS_GET_LUCKY_BAG_INFO                              = 11200,
        EMsgID_SC_GET_LUCKY_BAG_INFO                              = 11201,
        EMsgID_CS_SET_GRAND_PRIZE                                 = 11202,
        EMsgID_SC_SET_GRAND_PRIZE                                 = 11203,
        EMsgID_CS_OPEN_LUCKY_BAG                                  = 11204,
        EMsgID_SC_OPEN_LUCKY_BAG                                  = 11205,
        /// <summary>
        /// The CARENA run from 11300 keeps CS on even and SC on odd values until
        /// EMsgID_SC_CARENA_BATTLE_RESULT at 11312, which has no CS partner. After it the pairs
        /// shift so that CS takes odd values, 11313 and 11315, and 11317 closes the run as a lone
        /// SC member.
        /// </summary>
        EMsgID_CS_CARENA_SYNC_INFO                                = 11300,
        EMsgID_SC_CARENA_SYNC_INFO                                = 11301,
        EMsgID_CS_CARENA_REFRESH_OPPONENT                         = 11302,
        EMsgID_SC_CARENA_REFRESH_OPPONENT                         = 11303,
        EMsgID_CS_CARENA_QUERY_RANK                               = 11304,
        EMsgID_SC_CARENA_QUERY_RANK                               = 11305,
        EMsgID_CS_CARENA_QUERY_TOP_RANK                           = 11306,
        EMsgID_SC_CARENA_QUERY_TOP_RANK                           = 11307,
        EMsgID_CS_CARENA_THUMB_UP                                 = 11308,
        EMsgID_SC_CARENA_THUMB_UP                                 = 11309,
        EMsgID_CS_CARENA_START                                    = 11310,
        EMsgID_SC_CARENA_START                                    = 11311,
        EMsgID_SC_CARENA_BATTLE_RESULT                            = 11312,
        EMsgID_CS_CARENA_QUERY_RECORDER                           = 11313,
        EMsgID_SC_CARENA_QUERY_RECORDER                           = 11314,
        EMsgID_CS_CARENA_QUERY_PLAYER                             = 11315,
        EMsgID_SC_CARENA_QUERY_PLAYER                             = 11316,
        EMsgID_SC_CARENA_BE_ATTACKED                              = 11317,
        /// <summary>
        /// The 11400 block pairs NP and PN at 11400 and 11401. Then 11402 is a PN member, and
        /// 11403, 11404 and 11499 are NP members, so 11405 to 11498 are unused and
        /// EMsgID_NP_CARENA_GM sits one below the 11500 block.
        /// </summary>
        EMsgID_NP_CARENA_REFRESH_PLAYER                           = 11400,
        EMsgID_PN_CARENA_REFRESH_PLAYER                           = 11401,
        EMsgID_PN_CARENA_REFRESH_RANK                             = 11402,
        EMsgID_NP_CARENA_BATTLE_RESULT                            = 11403,
        EMsgID_NP_CARENA_THUMBUP_PLAYER                           = 11404,
        EMsgID_NP_CARENA_GM                                       = 11499,
        /// <summary>
        /// 11500 to 11503 begin with an NP and PN pair and end with two PN members that have no NP
        /// partner.
        /// </summary>
        EMsgID_NP_CARENA_ADD_REPORT                               = 11500,
        EMsgID_PN_CARENA_ADD_REPORT                               = 11501,
        EMsgID_PN_RANK_RESET                                      = 11502,
        EMsgID_PN_ADD_RANK_PLAYER                                 = 11503,
        /// <summary>
        /// The cross star explore run from 11600 keeps CS even and SC odd through 11621. It then
        /// skips 11622 and switches to CS on odd values from 11623; each pair's two values are
        /// still adjacent.
        /// </summary>
        EMsgID_CS_CROSS_STAR_EXPLORE_LIST                         = 11600,
        EMsgID_SC_CROSS_STAR_EXPLORE_LIST                         = 11601,
        EMsgID_CS_CROSS_STAR_EXPLORE_OCCUPY                       = 11602,
        EMsgID_SC_CROSS_STAR_EXPLORE_OCCUPY                       = 11603,
        EMsgID_CS_CROSS_STAR_EXPLORE_PLUNDER                      = 11604,
        EMsgID_SC_CROSS_STAR_EXPLORE_PLUNDER                      = 11605,
        EMsgID_CS_CROSS_STAR_EXPLORE_DEFENSE_LIST                 = 11606,
        EMsgID_SC_CROSS_STAR_EXPLORE_DEFENSE_LIST                 = 11607,
        EMsgID_CS_CROSS_STAR_EXPLORE_EXPLOIT_LIST                 = 11608,
        EMsgID_SC_CROSS_STAR_EXPLORE_EXPLOIT_LIST                 = 11609,
        EMsgID_CS_CROSS_STAR_EXPLORE_UNLOCK_SKIN                  = 11610,
        EMsgID_SC_CROSS_STAR_EXPLORE_UNLOCK_SKIN                  = 11611,
        EMsgID_CS_CROSS_STAR_EXPLORE_USE_SKIN                     = 11612,
        EMsgID_SC_CROSS_STAR_EXPLORE_USE_SKIN                     = 11613,
        EMsgID_CS_CROSS_STAR_EXPLORE_REVENGE                      = 11614,
        EMsgID_SC_CROSS_STAR_EXPLORE_REVENGE                      = 11615,
        EMsgID_CS_CROSS_STAR_EXPLORE_TAKE_PRIZE                   = 11616,
        EMsgID_SC_CROSS_STAR_EXPLORE_TAKE_PRIZE                   = 11617,
        EMsgID_CS_CROSS_STAR_EXPLORE_PLAYER_OCCUPY_LIST           = 11618,
        EMsgID_SC_CROSS_STAR_EXPLORE_PLAYER_OCCUPY_LIST           = 11619,
        EMsgID_CS_CROSS_STAR_EXPLORE_THUMB_UP                     = 11620,
        EMsgID_SC_CROSS_STAR_EXPLORE_THUMB_UP                     = 11621,
        EMsgID_CS_CROSS_STAR_LOCK_EXPLORE                         = 11623,
        EMsgID_SC_CROSS_STAR_LOCK_EXPLORE                         = 11624,
        /// <summary>
        /// EMsgID_CS_STAR_QUERY_RANK lacks the CROSS segment its neighbours carry, yet its value
        /// 11625 lies inside their run, so grouping members by name segment and by value range
        /// gives different sets.
        /// </summary>
        EMsgID_CS_STAR_QUERY_RANK                                 = 11625,
        EMsgID_SC_STAR_QUERY_RANK                                 = 11626,
        EMsgID_CS_CROSS_STAR_TRIGGER_GAME                         = 11627,
        EMsgID_SC_CROSS_STAR_TRIGGER_GAME                         = 11628,
        EMsgID_CS_CROSS_OP_GAME                                   = 11629,
        EMsgID_SC_CROSS_OP_GAME                                   = 11630,
        /// <summary>
        /// The 11650 block alternates NP and PN from 11650 to 11655, then has two PN members, 11656
        /// and 11657, with no NP partner. 11658 is a lone NP member whose name reads SPCE where its
        /// neighbours read SPACE, and NP and PN pair again at 11659 and 11660.
        /// </summary>
        EMsgID_NP_SPACE_EXPLOIT_STAR                              = 11650,
        EMsgID_PN_SPACE_EXPLOIT_STAR                              = 11651,
        EMsgID_NP_SPACE_BATTLE_RESULT                             = 11652,
        EMsgID_PN_SPACE_BATTLE_RESULT                             = 11653,
        EMsgID_NP_SPACE_REFRESH_STAR                              = 11654,
        EMsgID_PN_SPACE_REFRESH_STAR                              = 11655,
        EMsgID_PN_SPACE_SEND_PRIZE                                = 11656,
        EMsgID_PN_SPACE_SETTLE_PRIZE                              = 11657,
        EMsgID_NP_SPCE_THUMBUP_PLAYER                             = 11658,
        EMsgID_NP_LOCK_STAR                                       = 11659,
        EMsgID_PN_LOCK_STAR                                       = 11660,
        /// <summary>
        /// 11700 to 11702 reuse the NP and PN prefixes as a COMMON_MSG pair plus a lone NP member.
        /// No member lies between 11702 and 12000.
        /// </summary>
        EMsgID_NP_COMMON_MSG                                      = 11700,
        EMsgID_PN_COMMON_MSG                                      = 11701,
        EMsgID_NP_THUMBUP_PLAYER                                  = 11702,
        /// <summary>
        /// From 12000 the CS and SC pairs use even CS values through 12011, and 12012 to 12021 are
        /// ten SC members without CS partners.
        /// </summary>
        EMsgID_CS_ENTER_GAME                                      = 12000,
        EMsgID_SC_ENTER_GAME                                      = 12001,
        EMsgID_CS_LEAVE_GAME                                      = 12002,
        EMsgID_SC_LEAVE_GAME                                      = 12003,
        EMsgID_CS_ENTER_SCENE                                     = 12004,
        EMsgID_SC_ENTER_SCENE                                     = 12005,
        EMsgID_CS_LEAVE_SCENE                                     = 12006,
        EMsgID_SC_LEAVE_SCENE                                     = 12007,
        EMsgID_CS_ENTITY_BASE_INFO                                = 12008,
        EMsgID_SC_ENTITY_BASE_INFO                                = 12009,
        EMsgID_CS_ENTITY_PROPS                                    = 12010,
        EMsgID_SC_ENTITY_PROPS                                    = 12011,
        EMsgID_SC_NEW_ENTITY                                      = 12012,
        EMsgID_SC_DEL_ENTITY                                      = 12013,
        EMsgID_SC_UPDATE_ENTITY                                   = 12014,
        EMsgID_SC_ENTITY_DEAD                                     = 12015,
        EMsgID_SC_ENTITY_RELIVE                                   = 12016,
        EMsgID_SC_ENTITY_HIDE                                     = 12017,
        EMsgID_SC_ENTITY_SHOW                                     = 12018,
        EMsgID_SC_ENTITY_COUNT                                    = 12019,
        EMsgID_SC_ENTITY_ADD_COUNT                                = 12020,
        EMsgID_SC_ENTITY_REDUCE_COUNT                             = 12021,
        /// <summary>
        /// EMsgID_CS_CHEST_DROP at 12050 follows a gap from 12022 to 12049, and the pattern of CS
        /// on even values resumes here.
        /// </summary>
        EMsgID_CS_CHEST_DROP                                      = 12050,
        EMsgID_SC_CHEST_DROP                                      = 12051,
        /// <summary>
        /// From 12065 the prefix is spelled EMSGID in capitals, while nearby members such as those
        /// at 12089 and 12100 use EMsgID, and the 14600 block adds a third form, EMsgId. C#
        /// identifiers are case-sensitive, so code that strips or matches the prefix as text has to
        /// accept every spelling.
        /// </summary>
        EMSGID_CS_CHAR_CLIENT_MISC_STORE                          = 12065,
        EMSGID_SC_CHAR_CLIENT_MISC_STORE                          = 12066,
        EMSGID_CS_CHAR_CLIENT_MISC_INFO                           = 12067,
        EMSGID_SC_CHAR_CLIENT_MISC_INFO                           = 12068,
        EMSGID_SC_CHAR_SERVER_MISC_INFO                           = 12069,
        /// <summary>
        /// The PROLOGUE_STEP pair at 12070 and 12071 shares a name segment with the
        /// PROLOGUE_ACCLOGIN members at 11075 and 11076, but their values are far apart.
        /// </summary>
        EMSGID_CS_PROLOGUE_STEP                                   = 12070,
        EMSGID_SC_PROLOGUE_STEP                                   = 12071,
        /// <summary>
        /// EMSGID_CS_ENTITY_REAL_DIED at 12072 has no SC partner, and 12073 and 12074 are unused,
        /// so the next pair begins at 12075.
        /// </summary>
        EMSGID_CS_ENTITY_REAL_DIED                                = 12072,
        EMSGID_CS_DAILY_ATTRIBUTE_LIMIT                           = 12075,
        EMSGID_SC_DAILY_ATTRIBUTE_LIMIT                           = 12076,
        /// <summary>
        /// The SWITCH_SCENE pair starts on an odd value, 12089, unlike the even-started pairs
        /// elsewhere in the 12000 block.
        /// </summary>
        EMsgID_CS_SWITCH_SCENE                                    = 12089,
        EMsgID_SC_SWITCH_SCENE                                    = 12090,
        /// <summary>
        /// EMsgID_CS_PLAYER_READY at 12100 stands alone, which puts the following CHAR_HEADINFO
        /// pair on 12101 and 12102.
        /// </summary>
        EMsgID_CS_PLAYER_READY                                    = 12100,
        EMSGID_CS_CHAR_HEADINFO                                   = 12101,
        EMSGID_SC_CHAR_HEADINFO                                   = 12102,
        /// <summary>
        /// The ready members do not pair by adjacency. CS_CARD_READY is 12103 while SC_CARD_READY
        /// is 12106, CS_PLAYER_SHOW_READY at 12105 matches SC_PLAYER_SHOW_READY at 12107 by name,
        /// and CS_BOSS_SHOW_READY at 12104 has no SC member at all.
        /// </summary>
        EMSGID_CS_CARD_READY                                      = 12103,
        EMSGID_CS_BOSS_SHOW_READY                                 = 12104,
        EMSGID_CS_PLAYER_SHOW_READY                               = 12105,
        EMSGID_SC_CARD_READY                                      = 12106,
        EMSGID_SC_PLAYER_SHOW_READY                               = 12107,
        /// <summary>
        /// 12108 to 12110 and 12114 are unused, and the brief info members at 12111 and 12112 are
        /// both SC.
        /// </summary>
        EMsgID_SC_ENTITY_BRIEF_INFO                               = 12111,
        EMsgID_SC_ENTITY_BRIEF_INFO_DEL                           = 12112,
        EMsgID_SC_SHOW_MONSTER_ON_MAP                             = 12113,
        EMsgID_CS_ENTITY_PROPS_DETAIL                             = 12115,
        EMsgID_SC_ENTITY_PROPS_DETAIL                             = 12116,
        /// <summary>
        /// The values 12201, 12203 and 12205 are two apart with 12202 and 12204 unused. The third
        /// carries a CL prefix rather than CS, and none of the three has a partner value.
        /// </summary>
        EMSGID_CS_OPERATION_FRONT                                 = 12201,
        EMSGID_CS_NEWER_GUIDE                                     = 12203,
        EMSGID_CL_OPERATION_FRONT                                 = 12205,
        /// <summary>
        /// From 12206 to 12211 the CS-then-SC pattern returns, ending with two SC members at 12210
        /// and 12211 that have no CS partner.
        /// </summary>
        EMsgID_CS_ACC_PROPS                                       = 12206,
        EMsgID_SC_ACC_PROPS                                       = 12207,
        EMsgID_CS_LOAD_ACC_BUFFS                                  = 12208,
        EMsgID_SC_LOAD_ACC_BUFFS                                  = 12209,
        EMsgID_SC_ADD_BUFFS                                       = 12210,
        EMsgID_SC_DEL_BUFFS                                       = 12211,
        /// <summary>
        /// 12232 is skipped between ACCOUNT_REVIVE_INFO and ACCOUNT_REVIVE, so the later pairs in
        /// this short block start on odd values, 12233 and 12235.
        /// </summary>
        EMsgID_CS_ACCOUNT_REVIVE_INFO                             = 12230,
        EMsgID_SC_ACCOUNT_REVIVE_INFO                             = 12231,
        EMsgID_CS_ACCOUNT_REVIVE                                  = 12233,
        EMsgID_SC_ACCOUNT_REVIVE                                  = 12234,
        EMsgID_CS_BUY_REVIVE                                      = 12235,
        EMsgID_SC_BUY_REVIVE                                      = 12236,
        /// <summary>
        /// The friend block runs from 13200 to 13249 with one gap, 13215 to 13219. SC members at
        /// 13202 to 13204 have no CS partner, so the pairs after them start on odd values; for
        /// example, 13205 is CS_ADD_FRIEND_REQUEST and 13206 is its SC member.
        /// </summary>
        EMsgID_CS_GET_FRIEND_LIST                                 = 13200,
        EMsgID_SC_FRIEND_LIST                                     = 13201,
        EMsgID_SC_FRIEND_LIST_ADD                                 = 13202,
        EMsgID_SC_FRIEND_LIST_CHANGE                              = 13203,
        EMsgID_SC_FRIEND_LIST_DEL                                 = 13204,
        EMsgID_CS_ADD_FRIEND_REQUEST                              = 13205,
        EMsgID_SC_ADD_FRIEND_REQUEST                              = 13206,
        EMsgID_CS_APPROVE_FRIEND_REQUEST                          = 13207,
        EMsgID_SC_APPROVE_FRIEND_REQUEST                          = 13208,
        EMsgID_CS_GET_FRIEND_REQUEST_LIST                         = 13209,
        EMsgID_SC_GET_FRIEND_REQUEST_LIST                         = 13210,
        EMsgID_SC_FRIEND_REQUEST_LIST_ADD                         = 13211,
        EMsgID_SC_FRIEND_REQUEST_LIST_DEL                         = 13212,
        EMsgID_CS_DEL_FRIEND                                      = 13213,
        EMsgID_SC_DEL_FRIEND                                      = 13214,
        EMsgID_CS_ADD_BLACK_LIST                                  = 13220,
        EMsgID_SC_ADD_BLACK_LIST                                  = 13221,
        EMsgID_CS_DEL_BLACK_LIST                                  = 13222,
        EMsgID_SC_DEL_BLACK_LIST                                  = 13223,
        EMsgID_CS_GET_BLACK_LIST                                  = 13224,
        /// <summary>
        /// CS_GET_BLACK_LIST at 13224 and SC_BLACK_LIST_ALL at 13225 do not share a suffix, so
        /// pairing by identical name endings would not match them.
        /// </summary>
        EMsgID_SC_BLACK_LIST_ALL                                  = 13225,
        EMsgID_CS_SEND_GIFT                                       = 13226,
        EMsgID_SC_SEND_GIFT                                       = 13227,
        EMsgID_CS_GET_MY_INTERACTION_INFO                         = 13228,
        EMsgID_SC_MY_INTERACTION_INFO                             = 13229,
        EMsgID_CS_SETUP_FRIEND                                    = 13230,
        EMsgID_SC_SETUP_FRIEND                                    = 13231,
        EMsgID_CS_GET_FRIEND_FATE_GIFT                            = 13232,
        EMsgID_SC_GET_FRIEND_FATE_GIFT                            = 13233,
        EMsgID_SC_FRIEND_FATE_INFO                                = 13234,
        EMsgID_CS_GET_PLAYER_BRIEF_INFO                           = 13235,
        EMsgID_SC_PLAYER_BRIEF_INFO                               = 13236,
        EMsgID_CS_QUERY_PLAYER                                    = 13237,
        EMsgID_SC_QUERY_PLAYER_RESULT                             = 13238,
        EMsgID_CS_GET_RECENT_CONTACT                              = 13239,
        EMsgID_SC_RECENT_CONTACT                                  = 13240,
        EMsgID_SC_RECENT_CONTACT_ADD                              = 13241,
        EMsgID_SC_RECENT_CONTACT_DEL                              = 13242,
        /// <summary>
        /// EMsgID_SC_FRIENDSHIP_ADD at 13243 is a lone SC member, and the three pairs after it,
        /// from 13244, start on even values again.
        /// </summary>
        EMsgID_SC_FRIENDSHIP_ADD                                  = 13243,
        EMsgID_CS_SEND_PHYSICAL                                   = 13244,
        EMsgID_SC_SEND_PHYSICAL                                   = 13245,
        EMsgID_CS_FRIEND_RECOMMEND                                = 13246,
        EMsgID_SC_FRIEND_RECOMMEND                                = 13247,
        EMsgID_CS_ONEKEY_ADD_FRIEND_REQUEST                       = 13248,
        EMsgID_SC_ONEKEY_ADD_FRIEND_REQUEST                       = 13249,
        /// <summary>
        /// The dungeon block uses EMSGID capitals for 13400 to 13404 and switches to EMsgID from
        /// 13405 within the same run of values, so the prefix spelling does not mark a block
        /// boundary.
        /// </summary>
        EMSGID_CS_DUNGEON_ENTER                                   = 13400,
        EMSGID_SC_DUNGEON_ENTER_RET                               = 13401,
        EMSGID_CS_DUNGEON_LEAVE                                   = 13402,
        EMSGID_SC_DUNGEON_LEAVE_RET                               = 13403,
        EMSGID_SC_DUNGEON_END                                     = 13404,
        EMsgID_CS_RESET_DUNGEON_COUNT                             = 13405,
        EMsgID_SC_RESET_DUNGEON_COUNT                             = 13406,
        /// <summary>
        /// QUENE is spelled as it stands in both names at 13407 and 13408; any string keyed on
        /// these names must use that spelling.
        /// </summary>
        EMsgID_CS_GET_DUNGEON_COUNT_QUENE                         = 13407,
        EMsgID_SC_GET_DUNGEON_COUNT_QUENE                         = 13408,
        EMsgID_CS_GET_DUNGEON_RECORD_INFO                         = 13409,
        EMsgID_SC_GET_DUNGEON_RECORD_INFO                         = 13410,
        EMsgID_SC_DUNGEON_RECORD_REFRESH                          = 13411,
        /// <summary>
        /// EMsgID_SC_DUNGEON_ENTER_CD at 13412 has no CS partner, so the pairs from 13413 to 13418
        /// begin on odd values.
        /// </summary>
        EMsgID_SC_DUNGEON_ENTER_CD                                = 13412,
        EMsgID_CS_BUY_DUNGEON_ENTER_CD_REQ                        = 13413,
        EMsgID_SC_BUY_DUNGEON_ENTER_CD_RET                        = 13414,
        EMsgID_CS_RESET_DUNGEON_COUNT_STAGE                       = 13415,
        EMsgID_SC_RESET_DUNGEON_COUNT_STAGE                       = 13416,
        EMsgID_CS_DUNGEON_BUY_TIMES                               = 13417,
        EMsgID_SC_DUNGEON_BUY_TIMES                               = 13418,
        /// <summary>
        /// Card members from 13500 to 13507 leave 13508 to 13599 unused before the level up pair at
        /// 13600, and the rank query pair at 13602 and 13603 sits in that same hundred.
        /// </summary>
        EMsgID_CS_CARD_STAR_UP                                    = 13500,
        EMsgID_SC_CARD_STAR_UP                                    = 13501,
        EMsgID_CS_CARD_ADVANCED_UP                                = 13502,
        EMsgID_SC_CARD_ADVANCED_UP                                = 13503,
        EMsgID_CS_CARD_QUALITY_UP                                 = 13504,
        EMsgID_SC_CARD_QUALITY_UP                                 = 13505,
        EMsgID_CS_CARD_SOUL_SPLIT                                 = 13506,
        EMsgID_SC_CARD_SOUL_SPLIT                                 = 13507,
        EMsgID_CS_CARD_LEVEL_UP                                   = 13600,
        EMsgID_SC_CARD_LEVEL_UP                                   = 13601,
        /// <summary>
        /// QUERY_RANK_REQ and QUERY_RANK_RET end in different words, and only their adjacent
        /// values, 13602 and 13603, tie them together.
        /// </summary>
        EMsgID_CS_QUERY_RANK_REQ                                  = 13602,
        EMsgID_SC_QUERY_RANK_RET                                  = 13603,
        /// <summary>
        /// The shop block from 13700 has SC-only members at 13704 to 13706, which shifts the later
        /// pairs to odd CS values at 13707 and 13709. It closes with EMSGID_SC_SHOP_BUY_ONEKEY_NT
        /// at 13711, written in capitals and with no CS partner.
        /// </summary>
        EMsgID_CS_SHOP_INFO_QUERY                                 = 13700,
        EMsgID_SC_SHOP_INFO_QUERY                                 = 13701,
        EMsgID_CS_SHOP_ITEM_INFO                                  = 13702,
        EMsgID_SC_SHOP_ITEM_INFO                                  = 13703,
        EMsgID_SC_BROAD_UPDATE_SHOP_INFO                          = 13704,
        EMsgID_SC_ADD_ITEM_INFO                                   = 13705,
        EMsgID_SC_DEL_ITEM_INFO                                   = 13706,
        EMsgID_CS_SHOP_BUY_ITEM                                   = 13707,
        EMsgID_SC_SHOP_BUY_ITEM                                   = 13708,
        EMsgID_CS_UPDATE_SHOP_INFO                                = 13709,
        EMsgID_SC_UPDATE_SHOP_INFO                                = 13710,
        EMSGID_SC_SHOP_BUY_ONEKEY_NT                              = 13711,
        /// <summary>
        /// The action point pairs start at 13751 with CS on odd values, and the palace point pairs
        /// do the same from 13801, while the title pairs below return to even CS values at 13820.
        /// Each block picks its own start, so there is no fixed grid to place new members on.
        /// </summary>
        EMsgID_CS_ACT_POINT_REWARD_INFO                           = 13751,
        EMsgID_SC_ACT_POINT_REWARD_INFO                           = 13752,
        EMsgID_CS_ACT_POINT_GET_REWARD                            = 13753,
        EMsgID_SC_ACT_POINT_GET_REWARD                            = 13754,
        EMsgID_CS_ACT_POINT_GET_POINT                             = 13755,
        EMsgID_SC_ACT_POINT_GET_POINT                             = 13756,
        EMsgID_CS_PALACE_POINT_INFO                               = 13801,
        EMsgID_SC_PALACE_POINT_INFO                               = 13802,
        EMsgID_CS_PALACE_POINT_GET_REWARD                         = 13803,
        EMsgID_SC_PALACE_POINT_GET_REWARD                         = 13804,
        /// <summary>
        /// Here the REQ and RSP suffixes are fused into INFOREQ and INFORSP, but the next two pairs
        /// separate them with an underscore, so splitting names on underscores gives different
        /// parts from pair to pair.
        /// </summary>
        EMsgID_CS_TITLE_INFOREQ                                   = 13820,
        EMsgID_SC_TITLE_INFORSP                                   = 13821,
        EMsgID_CS_TITLE_UPDATE_REQ                                = 13822,
        EMsgID_SC_TITLE_UPDATE_RSP                                = 13823,
        EMsgID_CS_TITLE_GET_REWARD_REQ                            = 13824,
        EMsgID_SC_TITLE_GET_REWARD_RSP                            = 13825,
        /// <summary>
        /// 13902 to 13904 are unused between the senior pump pair at 13900 and the card come
        /// members from 13905, which begin on an odd value.
        /// </summary>
        EMsgID_CS_SENIOR_PUMP_CARD                                = 13900,
        EMsgID_SC_SENIOR_PUMP_CARD                                = 13901,
        EMsgID_CS_CARD_COME_INFO                                  = 13905,
        EMsgID_SC_CARD_COME_INFO                                  = 13906,
        EMsgID_CS_CARD_COME_REWARD                                = 13907,
        EMsgID_SC_CARD_COME_REWARD                                = 13908,
        /// <summary>
        /// The item block from 14000 puts CS on even values until the SC-only members 14008 to
        /// 14010. CS_ITEM_SWAP at 14011 has no SC partner, so CS_SORT_BACKPACK lands on an even
        /// value again at 14012.
        /// </summary>
        EMsgID_CS_ITEM_BACKPACK                                   = 14000,
        EMsgID_SC_ITEM_BACKPACK                                   = 14001,
        EMsgID_CS_ITEM_USE                                        = 14002,
        EMsgID_SC_ITEM_USE                                        = 14003,
        EMsgID_CS_ITEM_SELL                                       = 14004,
        EMsgID_SC_ITEM_SELL                                       = 14005,
        EMsgID_CS_ITEM_DISCARD                                    = 14006,
        EMsgID_SC_ITEM_DISCARD                                    = 14007,
        EMsgID_SC_ITEM_ADD                                        = 14008,
        EMsgID_SC_ITEM_REMOVE                                     = 14009,
        EMsgID_SC_ITEM_CHANGE                                     = 14010,
        EMsgID_CS_ITEM_SWAP                                       = 14011,
        EMsgID_CS_SORT_BACKPACK                                   = 14012,
        EMsgID_SC_SORT_BACKPACK                                   = 14013,
        /// <summary>
        /// CS_UNLOCK_DEPOT at 14014 and CS_EQUIP_DRESS at 14015 are consecutive CS members without
        /// SC partners. After them, EQUIP_GETOFF at 14016 and 14017 restores the CS-then-SC pattern
        /// on even values.
        /// </summary>
        EMsgID_CS_UNLOCK_DEPOT                                    = 14014,
        EMsgID_CS_EQUIP_DRESS                                     = 14015,
        EMsgID_CS_EQUIP_GETOFF                                    = 14016,
        EMsgID_SC_EQUIP_GETOFF                                    = 14017,
        EMsgID_CS_EQUIP_UPGRADE                                   = 14018,
        EMsgID_SC_EQUIP_UPGRADE                                   = 14019,
        EMsgID_CS_EQUIP_STRENGTHEN                                = 14020,
        EMsgID_SC_EQUIP_STRENGTHEN                                = 14021,
        EMsgID_CS_RUNE_MAKE                                       = 14022,
        EMsgID_SC_RUNE_MAKE                                       = 14023,
        EMsgID_CS_ITEM_DECOMPOSE                                  = 14024,
        EMsgID_SC_ITEM_DECOMPOSE                                  = 14025,
        EMsgID_CS_JEWELRY_MAKE                                    = 14026,
        EMsgID_SC_JEWELRY_MAKE                                    = 14027,
        EMsgID_CS_EQUIP_REFINE                                    = 14028,
        EMsgID_SC_EQUIP_REFINE                                    = 14029,
        EMsgID_CS_ACTIVE_STRENGTH_PROP                            = 14030,
        EMsgID_SC_ACTIVE_STRENGTH_PROP                            = 14031,
        EMsgID_CS_ACTIVE_IMMEDIATELY                              = 14032,
        EMsgID_SC_ACTIVE_IMMEDIATELY                              = 14033,
        EMsgID_CS_RUNE_REFINE                                     = 14034,
        EMsgID_SC_RUNE_REFINE                                     = 14035,
        EMsgID_CS_RUNE_REFINE_CONFIRM                             = 14036,
        EMsgID_SC_RUNE_REFINE_CONFIRM                             = 14037,
        EMsgID_CS_RUNE_ENCHANTING                                 = 14038,
        EMsgID_SC_RUNE_ENCHANTING                                 = 14039,
        EMsgID_CS_GEMSTONE_INLAY                                  = 14040,
        EMsgID_SC_GEMSTONE_INLAY                                  = 14041,
        EMsgID_CS_GEMSTONE_REMOVE                                 = 14042,
        EMsgID_SC_GEMSTONE_REMOVE                                 = 14043,
        EMsgID_CS_GEMSTONE_COMPOSE                                = 14044,
        EMsgID_SC_GEMSTONE_COMPOSE                                = 14045,
        EMsgID_CS_ITEM_COMPOUND                                   = 14046,
        EMsgID_SC_ITEM_COMPOUND                                   = 14047,
        /// <summary>
        /// 14048 and 14049 are unused, so the blood vial pair starts at 14050. The pair at 14052
        /// uses EMSGID capitals while its neighbours use EMsgID.
        /// </summary>
        EMsgID_CS_EQUIP_BLOOD_VIAL                                = 14050,
        EMsgID_SC_EQUIP_BLOOD_VIAL                                = 14051,
        EMSGID_CS_ARTICLES_SYNTHESIS                              = 14052,
        EMSGID_SC_ARTICLES_SYNTHESIS                              = 14053,
        EMsgID_CS_MONEY_CONVERT                                   = 14054,
        EMsgID_SC_MONEY_CONVERT                                   = 14055,
        /// <summary>
        /// Two lone SC members at 14056 and 14057 are followed by a gap at 14058 and 14059 before
        /// the bag slot pair at 14060.
        /// </summary>
        EMsgID_SC_BACKPACK_FULL                                   = 14056,
        EMsgID_SC_HP_CHANGE_REASON                                = 14057,
        EMsgID_CS_UNLOCK_BAG_SLOT                                 = 14060,
        EMsgID_SC_UNLOCK_BAG_SLOT                                 = 14061,
        /// <summary>
        /// 14062 and 14063 are SC members with no CS partner, and after them the next value is
        /// 14070.
        /// </summary>
        EMsgID_SC_USE_CONDITION_CHECK                             = 14062,
        EMsgID_SC_USE_FOODTYPE_ITEM_RSP                           = 14063,
        /// <summary>
        /// 14070 and 14072 are CS members without SC partners, and 14071 and 14073 are unused, so
        /// only the refine info members at 14074 and 14075 form a pair in this group.
        /// </summary>
        EMsgID_CS_EQUIP_REFINE_NEW                                = 14070,
        EMsgID_CS_EQUIP_ATTRIBUTE_OPEN                            = 14072,
        EMsgID_CS_EQUIP_REFINE_INFO                               = 14074,
        EMsgID_SC_EQUIP_REFINE_INFO                               = 14075,
        /// <summary>
        /// The ranking block uses every value from 14200 to 14220. EMsgID_SC_RANK_PRAISE_UPDATE_NT
        /// at 14216 is an SC member with no CS partner, which makes the pairs after it start on odd
        /// values such as 14217.
        /// </summary>
        EMsgID_CS_RANKINGLIST_QUERY                               = 14200,
        EMsgID_SC_RANKINGLIST_QUERY                               = 14201,
        EMsgID_CS_RANKINGLIST_PLAYER                              = 14202,
        EMsgID_SC_RANKINGLIST_PLAYER                              = 14203,
        EMsgID_CS_QUERY_SERVER_COMBAT_RANK                        = 14204,
        EMsgID_SC_QUERY_SERVER_COMBAT_RANK                        = 14205,
        EMsgID_CS_QUERY_HERO_INFO_REQ                             = 14206,
        EMsgID_SC_QUERY_HERO_INFO_RET                             = 14207,
        EMsgID_CS_RANK_PRAISE_REQ                                 = 14208,
        EMsgID_SC_RANK_PRAISE_RET                                 = 14209,
        /// <summary>
        /// Both YWRANKING and YW_RANKING appear as name segments in this block, so a filter on one
        /// spelling would miss the pair at 14217 and 14218.
        /// </summary>
        EMsgID_CS_YWRANKING_RANKTYPE                              = 14210,
        EMsgID_SC_YWRANKING_RANKTYPE                              = 14211,
        EMsgID_CS_YWRANKING_ACHIEVEMENTID                         = 14212,
        EMsgID_SC_YWRANKING_ACHIEVEMENTID                         = 14213,
        EMsgID_CS_YWRANKING_ACHIEVEMENT_REWARD                    = 14214,
        EMsgID_SC_YWRANKING_ACHIEVEMENT_REWARD                    = 14215,
        EMsgID_SC_RANK_PRAISE_UPDATE_NT                           = 14216,
        EMsgID_CS_YW_RANKING_PLAYER_RECEIVE                       = 14217,
        EMsgID_SC_YW_RANKING_PLAYER_RECEIVE                       = 14218,
        EMsgID_CS_QUERY_RANK_PRAISE_REQ                           = 14219,
        EMsgID_SC_QUERY_RANK_PRAISE_RET                           = 14220,
        /// <summary>
        /// The mail block from 14400 to 14407 has SC_NEW_MAIL at 14402 without a CS partner. Then
        /// come two CS members in a row at 14403 and 14404, followed by SC_UPDATE_MAIL at 14405, so
        /// no single CS, SC alternation covers the block.
        /// </summary>
        EMsgID_CS_QUERY_MAILLIST                                  = 14400,
        EMsgID_SC_QUERY_MAILLIST                                  = 14401,
        EMsgID_SC_NEW_MAIL                                        = 14402,
        EMsgID_CS_READ_MAIL                                       = 14403,
        EMsgID_CS_GET_ATTACHMENT                                  = 14404,
        EMsgID_SC_UPDATE_MAIL                                     = 14405,
        EMsgID_CS_DELETE_MAIL                                     = 14406,
        EMsgID_SC_DELETE_MAIL                                     = 14407,
        /// <summary>
        /// The guild block uses every value from 14600 to 14694. Its SC-only members, such as 14604
        /// to 14606 and 14610 to 14612, keep shifting whether a pair starts on an even or an odd
        /// value.
        /// </summary>
        EMsgID_CS_CREATE_GUILD                                    = 14600,
        EMsgID_SC_CREATE_GUILD                                    = 14601,
        EMsgID_CS_GET_GUILD_DETAIL_INFO                           = 14602,
        EMsgID_SC_GUILD_DETAIL_INFO                               = 14603,
        EMsgID_SC_GUILD_MEMBER_ADD                                = 14604,
        EMsgID_SC_GUILD_MEMBER_CHG                                = 14605,
        EMsgID_SC_GUILD_MEMBER_DEL                                = 14606,
        EMsgID_CS_APPLY_JOIN_GUILD                                = 14607,
        EMsgID_SC_APPLY_JOIN_GUILD                                = 14608,
        EMsgID_CS_GET_GUILD_APPLY_LIST                            = 14609,
        EMsgID_SC_GUILD_APPLY_LIST_ALL                            = 14610,
        EMsgID_SC_GUILD_APPLY_LIST_ADD                            = 14611,
        EMsgID_SC_GUILD_APPLY_LIST_DEL                            = 14612,
        EMsgID_CS_APPROVE_GUILD_JOIN_REQUEST                      = 14613,
        EMsgID_SC_APPROVE_GUILD_JOIN_REQUEST                      = 14614,
        EMsgID_CS_CANCEL_GUILD_JOIN_REQUEST                       = 14615,
        EMsgID_SC_CANCEL_GUILD_JOIN_REQUEST                       = 14616,
        EMsgID_CS_KICK_GUILD_MEMBER                               = 14617,
        EMsgID_SC_KICK_GUILD_MEMBER                               = 14618,
        EMsgID_CS_LEAVE_GUILD                                     = 14619,
        EMsgID_SC_LEAVE_GUILD                                     = 14620,
        EMsgID_CS_DISMISS_GUILD                                   = 14621,
        EMsgID_SC_DISMISS_GUILD                                   = 14622,
        EMsgID_CS_ENTER_GUILD_FIELD                               = 14623,
        EMsgID_SC_ENTER_GUILD_FIELD                               = 14624,
        EMsgID_CS_GET_GUILD_LIST                                  = 14625,
        EMsgID_SC_GUILD_LIST                                      = 14626,
        EMsgID_CS_GET_USER_GUILD_APPLY_LIST                       = 14627,
        EMsgID_SC_USER_GUILD_APPLY_LIST                           = 14628,
        /// <summary>
        /// Names in this stretch switch to mixed case, such as AquireGuildMissionInfoReq. Most
        /// members from 14635 to 14641 use the prefix EMsgId with a lower-case d; these are all
        /// distinct identifiers, and their values continue the guild run without a gap.
        /// </summary>
        EMsgID_CS_AquireGuildMissionInfoReq                       = 14629,
        EMsgID_SC_DraftGuildMissionInfoRes                        = 14630,
        EMsgID_SC_BuildGuildMissionInfoRes                        = 14631,
        EMsgID_CS_UpdateMissionWindowReq                          = 14632,
        EMsgID_SC_UpdateMissionWindowRes                          = 14633,
        /// <summary>
        /// EMsgID_CS_MissionPleaseHelpReq at 14634 and EMsgId_CS_BuildTurnMissionReq at 14635 are
        /// consecutive CS members with no SC partners.
        /// </summary>
        EMsgID_CS_MissionPleaseHelpReq                            = 14634,
        EMsgId_CS_BuildTurnMissionReq                             = 14635,
        EMsgId_CS_GuildHelpInfoReq                                = 14636,
        EMsgId_SC_GuildHelpInfoRes                                = 14637,
        EMsgId_CS_HelpFriendReq                                   = 14638,
        EMsgID_SC_HelpFirendRes                                   = 14639,
        EMsgId_CS_BuildPublishHelpReq                             = 14640,
        EMsgId_SC_BuildPublishHelpRes                             = 14641,
        /// <summary>
        /// These two names carry CS and SC twice, once as the prefix and again inside
        /// CSUpdateDraftInfoReq and SCUpdateDraftInfoRes. Code that reads the prefix from the first
        /// segment after EMsgID still gets the right one.
        /// </summary>
        EMsgID_CS_CSUpdateDraftInfoReq                            = 14642,
        EMsgID_SC_SCUpdateDraftInfoRes                            = 14643,
        EMsgID_CS_CHANGE_GUILD_INFO                               = 14644,
        EMsgID_SC_CHANGE_GUILD_INFO                               = 14645,
        EMsgID_CS_SEND_GUILD_MAIL                                 = 14646,
        EMsgID_SC_SEND_GUILD_MAIL                                 = 14647,
        EMsgID_CS_GUILD_LEVELUP                                   = 14648,
        EMsgID_SC_GUILD_LEVELUP                                   = 14649,
        EMsgID_CS_GUILD_APPOINT_POST                              = 14650,
        EMsgID_SC_GUILD_APPOINT_POST                              = 14651,
        EMsgID_CS_GUILD_HOSTILE_REQUEST                           = 14652,
        EMsgID_SC_GUILD_HOSTILE_RESULT                            = 14653,
        EMsgID_CS_CANCEL_GUILD_HOSTILE                            = 14654,
        EMsgID_SC_CANCEL_GUILD_HOSTILE                            = 14655,
        EMsgID_CS_GET_GUILD_HOSTILE_LIST                          = 14656,
        EMsgID_SC_GUILD_HOSTILE_LIST                              = 14657,
        EMsgID_SC_GUILD_BE_HOSTILE_ADD                            = 14658,
        EMsgID_SC_GUILD_BE_HOSTILE_DEL                            = 14659,
        /// <summary>
        /// The call-up members from 14660 to 14663 go CS, SC, SC, CS, so the answer member at 14663
        /// has no adjacent SC partner. 14664 is then a lone SC member.
        /// </summary>
        EMsgID_CS_GUILD_CALLUP_ASK                                = 14660,
        EMsgID_SC_GUILD_CALLUP_ASK_RESULT                         = 14661,
        EMsgID_SC_GUILD_CALLUP_TOMEMBER                           = 14662,
        EMsgID_CS_GUILD_CALLUP_ANSWER                             = 14663,
        EMsgID_SC_GUILD_MONEY_CHANGE                              = 14664,
        EMsgID_CS_GET_GUILD_BASEINFO                              = 14665,
        EMsgID_SC_GUILD_BASEINFO                                  = 14666,
        EMsgID_SC_GUILD_OUTPUT_MONEY_CHANGE                       = 14667,
        /// <summary>
        /// The invite members number their steps in their names, ASK1 and RESULT1 then ASK2 and
        /// RESULT2, on consecutive values 14668 to 14671; the first is CS and the other three are
        /// SC.
        /// </summary>
        EMsgID_CS_INVITE_JOIN_GUILD_ASK1                          = 14668,
        EMsgID_SC_INVITE_JOIN_GUILD_RESULT1                       = 14669,
        EMsgID_SC_INVITE_JOIN_GUILD_ASK2                          = 14670,
        EMsgID_SC_INVITE_JOIN_GUILD_RESULT2                       = 14671,
        /// <summary>
        /// EMsgID_SC_HUMAN_GUILD_CHANGE at 14672 has no CS partner, so the pair at 14673 starts on
        /// an odd value. The lone SC_NOTIFY_GUILD_ACTIVITY_INFO at 14675 then brings CS back to
        /// even values from 14676.
        /// </summary>
        EMsgID_SC_HUMAN_GUILD_CHANGE                              = 14672,
        EMsgID_CS_SET_APPLY_JOIN_OPTION                           = 14673,
        EMsgID_SC_SET_APPLY_JOIN_OPTION                           = 14674,
        EMsgID_SC_NOTIFY_GUILD_ACTIVITY_INFO                      = 14675,
        EMsgID_CS_GUILD_DONATE                                    = 14676,
        EMsgID_SC_GUILD_DONATE                                    = 14677,
        EMsgID_CS_GUILD_DONATION_TIMES                            = 14678,
        EMsgID_SC_GUILD_DONATION_TIMES                            = 14679,
        EMsgID_CS_GUILD_BENEFIT_REQ                               = 14680,
        EMsgID_SC_GUILD_BENEFIT_RET                               = 14681,
        /// <summary>
        /// EMsgID_SC_GUILD_CURRENCY_CHANGE at 14682 is another lone SC member, which puts the last
        /// guild pairs, from 14683 to 14694, on odd CS values.
        /// </summary>
        EMsgID_SC_GUILD_CURRENCY_CHANGE                           = 14682,
        EMsgID_CS_GUILD_LOG_REQ                                   = 14683,
        EMsgID_SC_GUILD_LOG_RET                                   = 14684,
        EMsgID_CS_GUILD_RECRUIT_INFO_REQ                          = 14685,
        EMsgID_SC_GUILD_RECRUIT_INFO_RET                          = 14686,
        EMsgID_CS_SET_GUILD_RECRUIT_REQ                           = 14687,
        EMsgID_SC_SET_GUILD_RECRUIT_RET                           = 14688,
        EMsgID_CS_GUILD_RECRUIT_REQ                               = 14689,
        EMsgID_SC_GUILD_RECRUIT_RET                               = 14690,
        EMsgID_CS_ONEKEY_APPLY_JOIN_GUILD                         = 14691,
        EMsgID_SC_ONEKEY_APPLY_JOIN_GUILD                         = 14692,
        EMsgID_CS_GUILD_ONEKEY_REMIND_REQ                         = 14693,
        EMsgID_SC_GUILD_ONEKEY_REMIND_RET                         = 14694,
        /// <summary>
        /// The monthcard block uses 15200 to 15209 as five CS, SC pairs with CS on even values and
        /// no gaps.
        /// </summary>
        EMsgID_CS_MONTHCARD_REWARD                                = 15200,
        EMsgID_SC_MONTHCARD_REWARD                                = 15201,
        EMsgID_CS_MONTHCARD_INFOLIST                              = 15202,
        EMsgID_SC_MONTHCARD_INFOLIST                              = 15203,
        EMsgID_CS_MONTHCARD_BUY                                   = 15204,
        EMsgID_SC_MONTHCARD_BUY                                   = 15205,
        EMsgID_CS_MONTHCARD_ACTIVEINFO                            = 15206,
        EMsgID_SC_MONTHCARD_ACTIVEINFO                            = 15207,
        EMsgID_CS_MONTHCARD_TIPS                                  = 15208,
        EMsgID_SC_MONTHCARD_TIPS                                  = 15209,
        /// <summary>
        /// 15210 to 15399 are unused, and 15400 to 15405 form three CS, SC pairs on even CS values.
        /// </summary>
        EMsgID_CS_ZHUANPAN_INFO                                   = 15400,
        EMsgID_SC_ZHUANPAN_INFO                                   = 15401,
        EMsgID_CS_REQ_ZHUANPAN                                    = 15402,
        EMsgID_SC_REQ_ZHUANPAN                                    = 15403,
        EMsgID_CS_GET_ZREWARD_LIST                                = 15404,
        EMsgID_SC_GET_ZREWARD_LIST                                = 15405,
        /// <summary>
        /// The 15500 block pairs CS and SC up to 15505. SC_GUILD_A_VISITOR_STATE_CHANGE at 15506
        /// has no CS partner, so the remaining pairs from 15507 start on odd values.
        /// </summary>
        EMsgID_CS_GUILD_A_MOVE_WINE                               = 15500,
        EMsgID_SC_GUILD_A_MOVE_WINE                               = 15501,
        EMsgID_CS_GUILD_A_DRINK_WINE                              = 15502,
        EMsgID_SC_GUILD_A_DRINK_WINE                              = 15503,
        EMsgID_CS_GUILD_A_CHALLENGE_VISITOR                       = 15504,
        EMsgID_SC_GUILD_A_CHALLENGE_VISITOR                       = 15505,
        EMsgID_SC_GUILD_A_VISITOR_STATE_CHANGE                    = 15506,
        EMsgID_CS_GUILD_A_INFO                                    = 15507,
        EMsgID_SC_GUILD_A_INFO                                    = 15508,
        EMsgID_CS_GUILD_A_CONTRIBUTION_ITEM                       = 15509,
        EMsgID_SC_GUILD_A_CONTRIBUTION_ITEM                       = 15510,
        EMsgID_CS_GUILD_A_START_CARNIVAL                          = 15511,
        EMsgID_SC_GUILD_A_START_CARNIVAL                          = 15512,
        /// <summary>
        /// A single pair at 15600 and 15601 holds RUNE_INLAY. The help fight members jump to 15720
        /// and use EMSGID capitals.
        /// </summary>
        EMsgID_CS_RUNE_INLAY                                      = 15600,
        EMsgID_SC_RUNE_INLAY                                      = 15601,
        EMSGID_CS_SET_HELP_FIGHT_HERO                             = 15720,
        EMSGID_SC_SET_HELP_FIGHT_HERO                             = 15721,
        EMSGID_CS_GET_HELP_HERO_LIST                              = 15722,
        EMSGID_SC_GET_HELP_HERO_LIST                              = 15723,
        EMSGID_CS_GET_HELP_FIGHT_HERO                             = 15724,
        EMSGID_SC_GET_HELP_FIGHT_HERO                             = 15725,
        /// <summary>
        /// 16001 and 16002 are SC members without CS partners, and the CDKEY pair at 16050 and
        /// 16051 follows.
        /// </summary>
        EMsgID_SC_REWARD_LIST                                     = 16001,
        EMsgID_SC_REWARD_MULI_LIST                                = 16002,
        EMsgID_CS_CDKEY                                           = 16050,
        EMsgID_SC_CDKEY                                           = 16051,
        /// <summary>
        /// The activity block from 16100 opens with a lone SC member, so its pairs start on odd CS
        /// values from 16101 to 16113. The lone SC at 16115 moves them to even values from 16116,
        /// and 16122 is another lone SC before the unused values 16123 and 16124.
        /// </summary>
        EMsgID_SC_ACTIVITY_NOTIFY                                 = 16100,
        EMsgID_CS_ACTIVITY_QUERY                                  = 16101,
        EMsgID_SC_ACTIVITY_QUERY                                  = 16102,
        EMsgID_CS_ACTIVATION_POINT_QUERY                          = 16103,
        EMsgID_SC_ACTIVATION_POINT_QUERY                          = 16104,
        EMsgID_CS_ACTIVITY_GET_AWARD                              = 16105,
        EMsgID_SC_ACTIVITY_GET_AWARD                              = 16106,
        EMsgID_CS_ENTER_WORLD_BOSS_REQ                            = 16107,
        EMsgID_SC_ENTER_WORLD_BOSS_RET                            = 16108,
        EMsgID_CS_GET_WORLD_BOSS_INFO_REQ                         = 16109,
        EMsgID_SC_GET_WORLD_BOSS_INFO_RET                         = 16110,
        EMsgID_CS_BUY_WORLD_BOSS_BUFF_REQ                         = 16111,
        EMsgID_SC_BUY_WORLD_BOSS_BUFF_RET                         = 16112,
        EMsgID_CS_GET_WORLD_BOSS_BUFF_INFO_REQ                    = 16113,
        EMsgID_SC_GET_WORLD_BOSS_BUFF_INFO_RET                    = 16114,
        EMsgID_SC_WORLD_BOSS_FINISH                               = 16115,
        EMsgID_CS_OPEN_BOSS_BATTLE_REQ                            = 16116,
        EMsgID_SC_OPEN_BOSS_BATTLE_RET                            = 16117,
        EMsgID_CS_REQUEST_ACTIVITY_TIME                           = 16118,
        EMsgID_SC_RESP_ACTIVITY_TIME                              = 16119,
        EMsgID_CS_BUY_ACTIVITY_TIME                               = 16120,
        EMsgID_SC_BUY_ACTIVITY_TIME                               = 16121,
        EMsgID_SC_UPDATE_ACTIVITY_TIME                            = 16122,
        /// <summary>
        /// After the gap, the world boss pairs resume at 16125 with CS on odd values, through
        /// 16133.
        /// </summary>
        EMsgID_CS_GET_WORLD_BOSS_DROP_INFO                        = 16125,
        EMsgID_SC_GET_WORLD_BOSS_DROP_INFO                        = 16126,
        EMsgID_CS_GET_WORLD_BOSS_DEAD_INFO                        = 16127,
        EMsgID_SC_GET_WORLD_BOSS_DEAD_INFO                        = 16128,
        EMsgID_CS_WORLD_BOSS_ATTENT                               = 16129,
        EMsgID_SC_WORLD_BOSS_ATTENT                               = 16130,
        EMsgID_CS_WORLD_BOSS_ATTENT_INFO                          = 16131,
        EMsgID_SC_WORLD_BOSS_ATTENT_INFO                          = 16132,
        EMsgID_CS_BOSS_BATTLE_SELF_INFO                           = 16133,
        EMsgID_SC_BOSS_BATTLE_SELF_INFO                           = 16134,
        /// <summary>
        /// The title block at 16601 starts with two SC members, then has CS, SC pairs at 16603 and
        /// 16605, and ends with CS_TITLE_NOT_NEW at 16607, which has no SC partner.
        /// </summary>
        EMsgID_SC_TITLE_ENABLE                                    = 16601,
        EMsgID_SC_TITLE_DISABLE                                   = 16602,
        EMsgID_CS_TITLE_ADORN                                     = 16603,
        EMsgID_SC_TITLE_ADORN                                     = 16604,
        EMsgID_CS_TITLE_COLLECTTED                                = 16605,
        EMsgID_SC_TITLE_COLLECTTED                                = 16606,
        EMsgID_CS_TITLE_NOT_NEW                                   = 16607,
        /// <summary>
        /// 16650 to 16655 are three CS, SC pairs on even CS values, separated by a gap from the
        /// title members at 16601.
        /// </summary>
        EMsgID_CS_ACTIVE_TITLE_INFO                               = 16650,
        EMsgID_SC_ACTIVE_TITLE_INFO                               = 16651,
        EMsgID_CS_ACTIVE_TITLE_LEVELUP                            = 16652,
        EMsgID_SC_ACTIVE_TITLE_LEVELUP                            = 16653,
        EMsgID_CS_ACTIVE_TITLE_CHANGE_TITLE                       = 16654,
        EMsgID_SC_ACTIVE_TITLE_CHANGE_TITLE                       = 16655,
        /// <summary>
        /// The cooldown block starts at 16701 with CS on odd values and ends with
        /// SC_COOLDOWN_UPDATE at 16707, a lone SC member. The next declared value is 18100, and the
        /// 17000 range is declared much further down.
        /// </summary>
        EMsgID_CS_COOLDOWN_LIST                                   = 16701,
        EMsgID_SC_COOLDOWN_LIST                                   = 16702,
        EMsgID_CS_COOLDOWN_ADD                                    = 16703,
        EMsgID_SC_COOLDOWN_ADD                                    = 16704,
        EMsgID_CS_COOLDOWN_DEL                                    = 16705,
        EMsgID_SC_COOLDOWN_DEL                                    = 16706,
        EMsgID_SC_COOLDOWN_UPDATE                                 = 16707,

        /// <summary>
        /// The business activity block from 18100 to 18175 opens with a lone SC member, so its
        /// early pairs start on odd CS values, for example 18101 and 18103. 18135 and 18136 are
        /// unused.
        /// </summary>
        EMsgID_SC_BUSINESS_ACTIVITY_NOTIFY                        = 18100,
        EMsgID_CS_BUSINESS_ACTIVITY_QUERY                         = 18101,
        EMsgID_SC_BUSINESS_ACTIVITY_QUERY                         = 18102,
        EMsgID_CS_BUSINESS_ACTIVITY_GET_AWARD                     = 18103,
        EMsgID_SC_BUSINESS_ACTIVITY_GET_AWARD                     = 18104,
        EMsgID_CS_GET_EVERY_RECHARGE_INFO                         = 18105,
        EMsgID_SC_GET_EVERY_RECHARGE_INFO                         = 18106,
        EMsgID_CS_GET_ACC_RECHARGE_INFO                           = 18107,
        EMsgID_SC_GET_ACC_RECHARGE_INFO                           = 18108,
        EMsgID_CS_GET_CUMULATIVE_RECHARGE_INFO                    = 18109,
        EMsgID_SC_GET_CUMULATIVE_RECHARGE_INFO                    = 18110,
        EMsgID_CS_GET_CUMULATIVE_COST_INFO                        = 18111,
        EMsgID_SC_GET_CUMULATIVE_COST_INFO                        = 18112,
        EMsgID_CS_GET_SINGLERECHARGE_INFO                         = 18113,
        EMsgID_SC_GET_SINGLERECHARGE_INFO                         = 18114,
        EMsgID_CS_GET_DAILYPACKAGE_INFO                           = 18115,
        EMsgID_SC_GET_DAILYPACKAGE_INFO                           = 18116,
        EMsgID_CS_SEVEN_LOGIN_GET_REWARD                          = 18117,
        EMsgID_SC_SEVEN_LOGIN_GET_REWARD_RESULT                   = 18118,
        EMsgID_CS_SEVEN_LOGIN_SYNC_DATA                           = 18119,
        EMsgID_SC_SEVEN_LOGIN_SYNC_DATA                           = 18120,
        EMsgID_CS_SERVER_LOGIN_GET_REWARD                         = 18121,
        EMsgID_SC_SERVER_LOGIN_GET_REWARD                         = 18122,
        EMsgID_CS_GET_TOPTEN_INFO                                 = 18123,
        EMsgID_SC_GET_TOPTEN_INFO                                 = 18124,
        EMsgID_CS_GET_TOPTEN_REWARD                               = 18125,
        EMsgID_SC_GET_TOPTEN_REWARD                               = 18126,
        EMsgID_CS_GET_FIRST_RECHARGE_INFO                         = 18127,
        EMsgID_SC_GET_FIRST_RECHARGE_INFO                         = 18128,
        EMsgID_CS_ONTIME_GIFT_SYNC_DATA                           = 18129,
        EMsgID_SC_ONTIME_GIFT_SYNC_DATA                           = 18130,
        EMsgID_CS_ONTIME_GIFT_GET_REWARD                          = 18131,
        EMsgID_SC_ONTIME_GIFT_GET_REWARD                          = 18132,
        EMsgID_CS_ONTIME_GIFT_REISSUE_REWARD                      = 18133,
        EMsgID_SC_ONTIME_GIFT_REISSUE_REWARD                      = 18134,
        EMsgID_CS_FORTUNE_CAT_REWARD                              = 18137,
        EMsgID_SC_FORTUNE_CAT_REWARD                              = 18138,
        EMsgID_CS_GET_GROUP_MESSAGE_LOG                           = 18139,
        EMsgID_SC_GET_GROUP_MESSAGE_LOG                           = 18140,
        EMsgID_CS_UNBUNDLING_GROUP_MESSAGE_LOG                    = 18141,
        EMsgID_SC_UNBUNDLING_GROUP_MESSAGE_LOG                    = 18142,
        /// <summary>
        /// EMsgID_NT_GET_GROUP_MESSAGE_LOG at 18143 is the only member with the NT prefix, and
        /// after it the sorcerer train pairs begin on an even value, 18144.
        /// </summary>
        EMsgID_NT_GET_GROUP_MESSAGE_LOG                           = 18143,
        EMsgID_CS_SORCERER_TRAIN_INFO                             = 18144,
        EMsgID_SC_SORCERER_TRAIN_INFO                             = 18145,
        EMsgID_CS_SORCERER_TRAIN_BATTLE_BEGIN                     = 18146,
        EMsgID_SC_SORCERER_TRAIN_BATTLE_BEGIN                     = 18147,
        /// <summary>
        /// SC_SORCERER_TRAIN_BATTLE_END at 18148 has no CS partner, which returns the following
        /// pairs to odd CS values from 18149.
        /// </summary>
        EMsgID_SC_SORCERER_TRAIN_BATTLE_END                       = 18148,
        EMsgID_CS_SORCERER_TRAIN_GET_REWARD                       = 18149,
        EMsgID_SC_SORCERER_TRAIN_GET_REWARD                       = 18150,
        EMsgID_CS_SORCERER_TRAIN_GET_RANKING                      = 18151,
        EMsgID_SC_SORCERER_TRAIN_GET_RANKING                      = 18152,
        EMsgID_CS_SORCERER_TRAIN_GET_VIDEOID                      = 18153,
        EMsgID_SC_SORCERER_TRAIN_GET_VIDEOID                      = 18154,
        EMsgID_CS_BUSINESS_REBATE_INFO                            = 18155,
        EMsgID_SC_BUSINESS_REBATE_INFO                            = 18156,
        EMsgID_CS_BUSINESS_REBATE_REWARD                          = 18157,
        EMsgID_SC_BUSINESS_REBATE_REWARD                          = 18158,
        EMsgID_CS_GET_NEW_FIRST_RECHARGE                          = 18159,
        EMsgID_SC_GET_NEW_FIRST_RECHARGE                          = 18160,
        /// <summary>
        /// The limit time boss members repeat the sorcerer train shape: a BEGIN pair at 18161 and
        /// 18162, then a lone SC END at 18163, so the QUERY and SWEEP pairs start on even values.
        /// </summary>
        EMsgID_CS_LIMIT_TIME_BOSS_BATTLE_BEGIN                    = 18161,
        EMsgID_SC_LIMIT_TIME_BOSS_BATTLE_BEGIN                    = 18162,
        EMsgID_SC_LIMIT_TIME_BOSS_BATTLE_END                      = 18163,
        EMsgID_CS_LIMIT_TIME_BOSS_QUERY                           = 18164,
        EMsgID_SC_LIMIT_TIME_BOSS_QUERY                           = 18165,
        EMsgID_CS_LIMIT_TIME_BOSS_BATTLE_SWEEP                    = 18166,
        EMsgID_SC_LIMIT_TIME_BOSS_BATTLE_SWEEP                    = 18167,
        EMsgID_CS_GET_NEW_FIRST_RECHARGE_REACH                    = 18168,
        EMsgID_SC_GET_NEW_FIRST_RECHARGE_REACH                    = 18169,
        EMsgID_CS_ITEM_EXCHANGE_INFO                              = 18170,
        EMsgID_SC_ITEM_EXCHANGE_INFO                              = 18171,
        EMsgID_CS_ITEM_EXCHANGE                                   = 18172,
        EMsgID_SC_ITEM_EXCHANGE                                   = 18173,
        EMsgID_CS_GET_GENERAL_RANKING                             = 18174,
        EMsgID_SC_GET_GENERAL_RANKING                             = 18175,
        /// <summary>
        /// After 18175 the values jump to 18227 and then to 18250, leaving 18176 to 18226 and 18233
        /// to 18249 unused between these small groups.
        /// </summary>
        EMsgID_CS_GET_FUNC_RANK_INFO                              = 18227,
        EMsgID_SC_GET_FUNC_RANK_INFO                              = 18228,
        EMsgID_CS_GET_FUNC_RANK_DETAIL_INFO                       = 18229,
        EMsgID_SC_GET_FUNC_RANK_DETAIL_INFO                       = 18230,
        EMsgID_CS_GET_FUNC_RANK_REWARD                            = 18231,
        EMsgID_SC_GET_FUNC_RANK_REWARD                            = 18232,
        EMsgID_CS_GET_FIREWORK_RANK_DETAIL_INFO                   = 18250,
        EMsgID_SC_GET_FIREWORK_RANK_DETAIL_INFO                   = 18251,

        /// <summary>
        /// 19000 and 19001 are both CS members with no SC partners, and the achievement block
        /// starts at 19550.
        /// </summary>
        EMsgID_CS_REQUEST_SERVICE                                 = 19000,
        EMsgID_CS_GM_COMMAND                                      = 19001,
        EMsgID_CS_ACHIEVEMENT_INFO                                = 19550,
        EMsgID_SC_ACHIEVEMENT_INFO                                = 19551,
        EMsgID_CS_ACHIEVEMENT_GET_AWARD                           = 19552,
        EMsgID_SC_ACHIEVEMENT_GET_AWARD                           = 19553,
        EMsgID_CS_ACHIEVEMENT_GET_POINT_AWARD                     = 19554,
        EMsgID_SC_ACHIEVEMENT_GET_POINT_AWARD                     = 19555,
        /// <summary>
        /// EMsgID_SC_ACHIEVEMENT_REFRESH at 19556 has no CS partner, so the point pairs from 19557
        /// start on odd CS values.
        /// </summary>
        EMsgID_SC_ACHIEVEMENT_REFRESH                             = 19556,
        EMsgID_CS_POINT_INFO_REQ                                  = 19557,
        EMsgID_SC_POINT_INFO_RET                                  = 19558,
        EMsgID_CS_POINT_AWARD_GET_REQ                             = 19559,
        EMsgID_SC_POINT_AWARD_GET_RET                             = 19560,
        /// <summary>
        /// The 22000 block opens with four SC members in a row, 22000 to 22003, and has no fixed
        /// alternation after that. For example, CS_PLAYER_COMMAND at 22007 and CS_SCRIPT_WAS_OVER
        /// at 22009 have no SC partners.
        /// </summary>
        EMsgID_SC_SCENE_PLAY_CG                                   = 22000,
        EMsgID_SC_COMBAT_SETTLEMENT                               = 22001,
        EMsgID_SC_TIMER_WINDOW                                    = 22002,
        EMsgID_SC_DUNGEON_STATE                                   = 22003,
        EMsgID_CS_LEAVE_DUNGEON                                   = 22004,
        EMsgID_SC_LEAVE_DUNGEON                                   = 22005,
        EMsgID_SC_SHOW_WINDOW_BY_ID                               = 22006,
        EMsgID_CS_PLAYER_COMMAND                                  = 22007,
        EMsgID_SC_PEFABRICATED_ANIMATION                          = 22008,
        EMsgID_CS_SCRIPT_WAS_OVER                                 = 22009,
        EMsgID_SC_ENTITY_DO_ACTION                                = 22010,
        EMsgID_SC_MONSTER_SHOW                                    = 22011,
        EMsgID_SC_TASK_DIALOGUE                                   = 22012,
        /// <summary>
        /// From 22013 members switch to EMSGID capitals, return to EMsgID for 22019 to 22021, and
        /// use EMSGID again at 22022. The values stay consecutive throughout, so the prefix change
        /// has no numeric meaning.
        /// </summary>
        EMSGID_SC_NEW_PLAYER_GUIDE                                = 22013,
        EMSGID_CS_SCENE_GOAL_POS                                  = 22014,
        EMSGID_SC_SCENE_GOAL_POS                                  = 22015,
        EMSGID_CS_SCENE_BRANCH_LIST                               = 22016,
        EMSGID_SC_SCENE_BRANCH_LIST                               = 22017,
        EMSGID_SC_SCENE_CLIENT_DO_ACTION                          = 22018,
        EMsgID_SC_SCENE_PLAY_AUDIO                                = 22019,
        EMsgID_SC_DUNGOEN_EVENT_BOARD_STATE                       = 22020,
        EMsgID_SC_DEL_PEFABRICATED_ANIMATION                      = 22021,
        EMSGID_SC_NEW_PLAYER_GUIDE_CLOSE                          = 22022,
        /// <summary>
        /// EMsgID_SC_CLIENT_MESSAGE stands alone at 24101, with 22023 to 24100 unused before it. It
        /// is a separate member from EMsgID_SC_SEND_CLIENT_MSG at 10300 despite the similar name.
        /// </summary>
        EMsgID_SC_CLIENT_MESSAGE                                  = 24101,
        /// <summary>
        /// Chat members use every value from 25000 to 25019. SC_SYSTEM_CHAT at 25006 and
        /// SC_RED_PACKET_GET_INFO_RESULT at 25017 have no CS partner, and each one shifts the
        /// parity of the pairs that follow it.
        /// </summary>
        EMsgID_CS_CHAT                                            = 25000,
        EMsgID_SC_CHAT                                            = 25001,
        EMsgID_CS_GET_LINK_INFO                                   = 25002,
        EMsgID_SC_GET_LINK_INFO                                   = 25003,
        EMsgID_CS_GET_PRIVATE_CHAT_HISTORY                        = 25004,
        EMsgID_SC_GET_PRIVATE_CHAT_HISTORY                        = 25005,
        EMsgID_SC_SYSTEM_CHAT                                     = 25006,
        EMsgID_CS_CHAT_DATA                                       = 25007,
        EMsgID_SC_CHAT_DATA                                       = 25008,
        EMsgID_CS_SEND_RED_PACKET                                 = 25009,
        EMsgID_SC_SEND_RED_PACKET_RESULT                          = 25010,
        EMsgID_CS_GET_RED_PACKET                                  = 25011,
        EMsgID_SC_GET_RED_PACKET_RESULT                           = 25012,
        EMsgID_CS_RED_PACKET_HISTORY_REQ                          = 25013,
        EMsgID_SC_RED_PACKET_HISTORY_RESULT                       = 25014,
        EMsgID_CS_RED_PACKET_NEW_REQ                              = 25015,
        EMsgID_SC_NEW_RED_PACKET                                  = 25016,
        EMsgID_SC_RED_PACKET_GET_INFO_RESULT                      = 25017,
        EMsgID_CS_CHAT_SET_PROVINCE                               = 25018,
        EMsgID_SC_CHAT_SET_PROVINCE                               = 25019,
        /// <summary>
        /// EMsgID_SC_LEADERBOARD at 25100 is a lone SC member, separated by gaps from both the chat
        /// block and the 27901 block.
        /// </summary>
        EMsgID_SC_LEADERBOARD                                     = 25100,
        /// <summary>
        /// PRACETISE is spelled as it stands in all six names from 27901 to 27906. The first two
        /// pairs end in REQ on both the CS and the SC side, while the last pair ends in _REQ and
        /// _RET.
        /// </summary>
        EMsgID_CS_GUILD_PRACETISE_INFOREQ                         = 27901,
        EMsgID_SC_GUILD_PRACETISE_INFOREQ                         = 27902,
        EMsgID_CS_GUILD_PRACETISE_PRACETISEREQ                    = 27903,
        EMsgID_SC_GUILD_PRACETISE_PRACETISEREQ                    = 27904,
        EMsgID_CS_GUILD_PRACETISE_RESET_REQ                       = 27905,
        EMsgID_SC_GUILD_PRACETISE_RESET_RET                       = 27906,
        /// <summary>
        /// The monthly signup pairs run from 27951 to 27960 on odd CS values, and their SC suffixes
        /// vary between RSP and RET from pair to pair.
        /// </summary>
        EMsgID_CS_MONTHLY_SIGNUP_INFOREQ                          = 27951,
        EMsgID_SC_MONTHLY_SIGNUP_INFORSP                          = 27952,
        EMsgID_CS_MONTHLY_SIGNUP_SIGNUPREQ                        = 27953,
        EMsgID_SC_MONTHLY_SIGNUP_SIGNUPRSP                        = 27954,
        EMsgID_CS_MONTHLY_SIGNUP_CATCH_UP_REQ                     = 27955,
        EMsgID_SC_MONTHLY_SIGNUP_CATCH_UP_RET                     = 27956,
        EMsgID_CS_MONTHLY_SIGNUP_GET_PROGRESS_REQ                 = 27957,
        EMsgID_SC_MONTHLY_SIGNUP_GET_PROGRESS_RET                 = 27958,
        EMsgID_CS_MONTHLY_SIGNUP_GET_DOUBLE_REQ                   = 27959,
        EMsgID_SC_MONTHLY_SIGNUP_GET_DOUBLE_RSP                   = 27960,
        /// <summary>
        /// Level reward uses 27971 to 27975: two CS, SC pairs followed by
        /// SC_LEVEL_REWARD_UPDATENOTIFY at 27975, which has no CS partner.
        /// </summary>
        EMsgID_CS_LEVEL_REWARD_INFOREQ                            = 27971,
        EMsgID_SC_LEVEL_REWARD_INFORSP                            = 27972,
        EMsgID_CS_LEVEL_REWARD_GET_REWARD_REQ                     = 27973,
        EMsgID_SC_LEVEL_REWARD_GET_REWARD_RSP                     = 27974,
        EMsgID_SC_LEVEL_REWARD_UPDATENOTIFY                       = 27975,
        /// <summary>
        /// Team members from 29000 to 29013 pair CS and SC on even CS values. 29014 to 29016 are
        /// three SC members, and 29017 to 29019 are unused.
        /// </summary>
        EMsgID_CS_TEAM_INFO                                       = 29000,
        EMsgID_SC_TEAM_INFO                                       = 29001,
        EMsgID_CS_CREATE_TEAM                                     = 29002,
        EMsgID_SC_CREATE_TEAM                                     = 29003,
        EMsgID_CS_DISMISS_TEAM                                    = 29004,
        EMsgID_SC_DISMISS_TEAM                                    = 29005,
        EMsgID_CS_LEAVE_TEAM                                      = 29006,
        EMsgID_SC_LEAVE_TEAM                                      = 29007,
        EMsgID_CS_KICK_TEAM_MEMBER                                = 29008,
        EMsgID_SC_KICK_TEAM_MEMBER                                = 29009,
        EMsgID_CS_GET_TEAM_BRIEF_INFO                             = 29010,
        EMsgID_SC_GET_TEAM_BRIEF_INFO                             = 29011,
        EMsgID_CS_CHANGE_TEAM_LEADER                              = 29012,
        EMsgID_SC_CHANGE_TEAM_LEADER                              = 29013,
        EMsgID_SC_TEAM_CHANGE                                     = 29014,
        EMsgID_SC_TEAM_MEMBER_INFO                                = 29015,
        EMsgID_SC_TEAM_MEMBER_BRIEF_INFO                          = 29016,
        /// <summary>
        /// 29020 to 29027 hold a CS, SC pair, then two SC members at 29022 and 29023, then pairs
        /// again at 29024 and 29026.
        /// </summary>
        EMsgID_CS_GET_JOIN_REQ_QUEUE                              = 29020,
        EMsgID_SC_GET_JOIN_REQ_QUEUE                              = 29021,
        EMsgID_SC_JOIN_REQ_ADD                                    = 29022,
        EMsgID_SC_JOIN_REQ_DEL                                    = 29023,
        EMsgID_CS_JOIN_TEAM                                       = 29024,
        EMsgID_SC_JOIN_TEAM                                       = 29025,
        EMsgID_CS_APPROVE_JOIN_REQUEST                            = 29026,
        EMsgID_SC_APPROVE_JOIN_REQUEST                            = 29027,
        /// <summary>
        /// The invite members from 29041 go CS, SC, SC, CS, SC, SC, so each of the two CS members,
        /// at 29041 and 29044, is followed by two SC members.
        /// </summary>
        EMsgID_CS_TEAM_INVITE                                     = 29041,
        EMsgID_SC_TEAM_INVITE                                     = 29042,
        EMsgID_SC_TEAM_INVITE_TO_INVITEE                          = 29043,
        EMsgID_CS_TEAM_INVITE_RESPONSE                            = 29044,
        EMsgID_SC_TEAM_INVITE_RESPONSE                            = 29045,
        EMsgID_SC_TEAM_INVITE_RESPONSE_TO_INVITER                 = 29046,
        /// <summary>
        /// From 29060 the team call and follow members use every value up to 29100.
        /// CS_ANSWER_TEAM_CALL at 29063 has no SC partner, which puts the follow pairs at 29064 and
        /// 29066 on even CS values.
        /// </summary>
        EMsgID_CS_CALL_TEAM_MEMBER                                = 29060,
        EMsgID_SC_CALL_TEAM_MEMBER_RESULT                         = 29061,
        EMsgID_SC_CALL_TEAM_MEMBER                                = 29062,
        EMsgID_CS_ANSWER_TEAM_CALL                                = 29063,
        EMsgID_CS_FOLLOW_REQUEST                                  = 29064,
        EMsgID_SC_FOLLOW_REQUEST                                  = 29065,
        EMsgID_CS_STOP_FOLLOW                                     = 29066,
        EMsgID_SC_STOP_FOLLOW                                     = 29067,
        EMsgID_CS_CHANGE_TEAM_TARGET                              = 29068,
        EMsgID_SC_CHANGE_TEAM_TARGET                              = 29069,
        EMsgID_CS_TEAM_AUTO_MATCH_TEAM                            = 29070,
        EMsgID_SC_TEAM_AUTO_MATCH_TEAM                            = 29071,
        EMsgID_CS_PERSONAL_AUTO_MATCH_TEAM                        = 29072,
        EMsgID_SC_PERSONAL_AUTO_MATCH_TEAM                        = 29073,
        EMsgID_CS_CANCEL_AUTO_MATCH_TEAM                          = 29074,
        EMsgID_SC_CANCEL_AUTO_MATCH_TEAM                          = 29075,
        EMsgID_CS_GET_TEAM_TARGET_LIST                            = 29076,
        EMsgID_SC_TEAM_TARGET_LIST                                = 29077,
        EMsgID_CS_SCENE_AUTO_MATCH_TEAM                           = 29078,
        EMsgID_SC_SCENE_AUTO_MATCH_TEAM                           = 29079,
        /// <summary>
        /// 29080 and 29081 are SC members with no CS partner, and the present and comment pairs at
        /// 29082 and 29084 start on even values.
        /// </summary>
        EMsgID_SC_OPEN_PRESENT_LEADER_UI                          = 29080,
        EMsgID_SC_OPEN_COMMENT_LEADER_UI                          = 29081,
        EMsgID_CS_PRESENT_LEADER                                  = 29082,
        EMsgID_SC_PRESENT_LEADER                                  = 29083,
        EMsgID_CS_COMMENT_LEADER                                  = 29084,
        EMsgID_SC_COMMENT_LEADER                                  = 29085,

        /// <summary>
        /// The blank line above does not restart numbering; 29086 follows directly from 29085, so
        /// the team run has no gap here.
        /// </summary>
        EMsgID_CS_STOP_ALL_MEMBER_FOLLOW                          = 29086,
        EMsgID_SC_STOP_ALL_MEMBER_FOLLOW                          = 29087,
        EMsgID_CS_START_FOLLOW_BATTLE                             = 29088,
        EMsgID_SC_START_FOLLOW_BATTLE_RESULT                      = 29089,
        EMsgID_CS_STOP_FOLLOW_BATTLE                              = 29090,
        EMsgID_SC_STOP_FOLLOW_BATTLE_RESULT                       = 29091,
        /// <summary>
        /// The follow battle ask members go CS at 29092, SC at 29093 and 29094, and then a CS
        /// member at 29095 whose name ends in _RESULT.
        /// </summary>
        EMsgID_CS_LEADER_ASK_FOLLOW_BATTLE                        = 29092,
        EMsgID_SC_LEADER_ASK_FOLLOW_BATTLE_RESULT                 = 29093,
        EMsgID_SC_LEADER_ASK_MEMBER_FOLLOW_BATTLE                 = 29094,
        EMsgID_CS_LEADER_ASK_MEMBER_FOLLOW_BATTLE_RESULT          = 29095,
        EMsgID_SC_MY_TEAM_RESERV_INFO                             = 29096,
        /// <summary>
        /// 29096 is a lone SC member, 29097 and 29098 are two CS members without SC partners, and
        /// only TEAM_ENTER at 29099 and 29100 forms a pair.
        /// </summary>
        EMsgID_CS_TEAM_PLAYER_READY                               = 29097,
        EMsgID_CS_TEAM_PLAYER_CANCLE_READY                        = 29098,
        EMsgID_CS_TEAM_ENTER                                      = 29099,
        EMsgID_SC_TEAM_ENTER                                      = 29100,
        /// <summary>
        /// 29300 to 29305, 29350 to 29359 and 29401 to 29410 are three compact blocks. The first
        /// two start CS on even values and the third on an odd value.
        /// </summary>
        EMsgID_CS_BOUGHT_BUFF_INFO                                = 29300,
        EMsgID_SC_BOUGHT_BUFF_INFO                                = 29301,
        EMsgID_CS_CAN_BUY_BUFF_INFO                               = 29302,
        EMsgID_SC_CAN_BUY_BUFF_INFO                               = 29303,
        EMsgID_CS_BUY_BUFF_GROUP                                  = 29304,
        EMsgID_SC_BUY_BUFF_GROUP                                  = 29305,
        EMsgID_CS_PRIVILEGE_INFO                                  = 29350,
        EMsgID_SC_PRIVILEGE_INFO                                  = 29351,
        EMsgID_CS_GET_MONTHCARD_PRIVILEGE                         = 29352,
        EMsgID_SC_GET_MONTHCARD_PRIVILEGE                         = 29353,
        EMsgID_CS_MONTHCARD_PRIVILEGE_STATUS                      = 29354,
        EMsgID_SC_MONTHCARD_PRIVILEGE_STATUS                      = 29355,
        EMsgID_CS_VIP_INFO                                        = 29356,
        EMsgID_SC_VIP_INFO                                        = 29357,
        EMsgID_CS_VIP_GET_DAY_AWARD                               = 29358,
        EMsgID_SC_VIP_GET_DAY_AWARD                               = 29359,
        EMsgID_CS_COMMENT_LIST                                    = 29401,
        EMsgID_SC_COMMENT_LIST                                    = 29402,
        EMsgID_CS_ADD_COMMENT                                     = 29403,
        EMsgID_SC_ADD_COMMENT                                     = 29404,
        EMsgID_CS_THUMB_UP_CARD_COMMENT                           = 29405,
        EMsgID_SC_THUMB_UP_CARD_COMMENT                           = 29406,
        EMsgID_CS_LIKE_CARD_INFO                                  = 29407,
        EMsgID_SC_LIKE_CARD_INFO                                  = 29408,
        EMsgID_CS_LIKE_CARD                                       = 29409,
        EMsgID_SC_LIKE_CARD                                       = 29410,
        /// <summary>
        /// CS_TIME and SC_TIME at 30000 and 30001 share their TIME suffix with the GP and PG
        /// members at 1202 and 1203, which sit in a different block, so matching by suffix alone
        /// would link members from separate ranges.
        /// </summary>
        EMsgID_CS_TIME                                            = 30000,
        EMsgID_SC_TIME                                            = 30001,

        /// <summary>
        /// The cross fleet block uses every value from 30290 to 30336. It mixes CS and SC pairs
        /// with NP and PN members from 30316 on, so one value range holds more than one prefix
        /// family.
        /// </summary>
        EMsgID_CS_CROSS_FLEET_CREATE_SHIP_REQ                     = 30290, // 建造飞船
        EMsgID_SC_CROSS_FLEET_CREATE_SHIP_RET                     = 30291,
        EMsgID_CS_CROSS_FLEET_LUNCH_SHIP_REQ                      = 30292, // 放置飞船
        EMsgID_SC_CROSS_FLEET_LUNCH_SHIP_RET                      = 30293,
        EMsgID_CS_CROSS_FLEET_BRIEF_REQ                           = 30294, // 其它玩家飞船概要
        EMsgID_SC_CROSS_FLEET_BRIEF_RET                           = 30295,
        EMsgID_CS_CROSS_FLEET_ROB_SHIP_REQ                        = 30296, // 抢夺飞船
        EMsgID_SC_CROSS_FLEET_ROB_SHIP_RET                        = 30297,
        EMsgID_CS_CROSS_FLEET_QUERY_SHIP_LIST_REQ                 = 30298, // 查询玩家飞船列表
        EMsgID_SC_CROSS_FLEET_QUERY_SHIP_LIST_RET                 = 30299,
        EMsgID_CS_CROSS_FLEET_INFO_REQ                            = 30300, // 查询玩家信息
        EMsgID_SC_CROSS_FLEET_INFO_RET                            = 30301,
        EMsgID_CS_CROSS_FLEET_QUERY_LOG_REQ                       = 30302, // 查询战报
        EMsgID_SC_CROSS_FLEET_QUERY_LOG_RET                       = 30303,
        EMsgID_CS_CROSS_FLEET_GET_REVENGE                         = 30304, // 获取仇人玩家
        EMsgID_SC_CROSS_FLEET_GET_REVENGE                         = 30305,
        EMsgID_CS_CROSS_FLEET_PREINSTALL_INFO                     = 30306, // 预装信息
        EMsgID_SC_CROSS_FLEET_PREINSTALL_INFO                     = 30307,
        EMsgID_CS_CROSS_FLEET_GUILD_PROCESS_AWARD_INFO            = 30308, // 公会制造奖励信息
        EMsgID_SC_CROSS_FLEET_GUILD_PROCESS_AWARD_INFO            = 30309,
        EMsgID_CS_CROSS_FLEET_LOG_RED_POINT                       = 30310, // 战报红点
        EMsgID_SC_CROSS_FLEET_LOG_RED_POINT                       = 30311,
        /// <summary>
        /// 30312 and 30313 are SC members with no CS partner, so the award pair that follows starts
        /// on an even value, 30314.
        /// </summary>
        EMsgID_SC_CROSS_FLEET_PROGRESS_AWARD_NOTIFY               = 30312, // 制造进度奖励领取提醒
        EMsgID_SC_CROSS_FLEET_SYNC_UNLOCK_SKIN                    = 30313, // 解锁资源
        EMsgID_CS_CROSS_FLEET_GET_AWARD_REQ                       = 30314, // 领取奖励
        EMsgID_SC_CROSS_FLEET_GET_AWARD_RET                       = 30315,
        /// <summary>
        /// The NP and PN members pair NP on an even value at 30316. PN_FINISH_FLEET at 30318 then
        /// stands alone, so the next pairs start NP on odd values at 30319, 30321, 30323 and 30325.
        /// </summary>
        EMsgID_NP_UPDATE_FLEET                                    = 30316,
        EMsgID_PN_UPDATE_FLEET                                    = 30317,
        EMsgID_PN_FINISH_FLEET                                    = 30318, // 完成飞船制造
        EMsgID_NP_ROB_FLEET                                       = 30319,
        EMsgID_PN_ROB_FLEET                                       = 30320,
        EMsgID_NP_ACCELERATE_FLEET                                = 30321,
        EMsgID_PN_ACCELERATE_FLEET                                = 30322,
        EMsgID_NP_USE_FLEET_SKIN                                  = 30323,
        EMsgID_PN_USE_FLEET_SKIN                                  = 30324,
        EMsgID_NP_FLEET_ROB_FINISH                                = 30325, // 抢劫结束掉落
        EMsgID_PN_FLEET_ROB_FINISH                                = 30326,
        /// <summary>
        /// 30327 and 30328 are NP members with no PN partners, and the CS, SC pairs resume at 30329
        /// on odd CS values.
        /// </summary>
        EMsgID_NP_FLEET_RANK_UPDATE                               = 30327, // 排行榜被选中逻辑
        EMsgID_NP_FLEET_THUMBUP_PLAYER                            = 30328, // 点赞
        EMsgID_CS_CROSS_FLEET_RANK                                = 30329, // 排名
        EMsgID_SC_CROSS_FLEET_RANK                                = 30330,
        EMsgID_CS_CROSS_FLEET_TOP_RANK                            = 30331, // 排行榜
        EMsgID_SC_CROSS_FLEET_TOP_RANK                            = 30332,
        EMsgID_CS_CROSS_FLEET_THUMBUP                             = 30333, // 点赞
        EMsgID_SC_CROSS_FLEET_THUMBUP                             = 30334,
        EMsgID_CS_CROSS_FLEET_THUMBUP_INFO                        = 30335,
        EMsgID_SC_CROSS_FLEET_THUMBUP_INFO                        = 30336,
        /// <summary>
        /// 30337 to 30340 are unused before the star river members. 30345 and 30347 start NP and PN
        /// pairs within the same run, SC_STAR_RIVER_SLOT_DISABLE at 30349 has no CS partner, and
        /// 30350 is unused.
        /// </summary>
        EMsgID_CS_STAR_RIVER_INFO                                 = 30341, // 请求玩家星河竞速信息
        EMsgID_SC_STAR_RIVER_INFO                                 = 30342,
        EMsgID_CS_STAR_RIVER_CHALLENGE                            = 30343, // 请求星河竞速挑战
        EMsgID_SC_STAR_RIVER_CHALLENGE                            = 30344,
        EMsgID_NP_STAR_RIVER_CHALLEGE                             = 30345,
        EMsgID_PN_STAR_RIVER_CHALLEGE                             = 30346,
        EMsgID_NP_STAR_RIVER_COMMIT_HISTORY                       = 30347,
        EMsgID_PN_STAR_RIVER_COMMIT_HISTORY                       = 30348,
        EMsgID_SC_STAR_RIVER_SLOT_DISABLE                         = 30349, // 玩家解锁课程位置
        /// <summary>
        /// The magic weekly pairs from 30351 to 30356 start CS on odd values, as the star river
        /// pairs above do.
        /// </summary>
        EMsgID_CS_MAGIC_WEEKLY_INFO                               = 30351, // 玩家请求魔法之周信息
        EMsgID_SC_MAGIC_WEEKLY_INFO                               = 30352,
        EMsgID_CS_MAGIC_WEEKLY_ADD_ENERGY                         = 30353, // 增加能量
        EMsgID_SC_MAGIC_WEEKLY_ADD_ENERGY                         = 30354,
        EMsgID_CS_MAGIC_WEEKLY_LEVEL_UP                           = 30355, // 魔法之周升级
        EMsgID_SC_MAGIC_WEEKLY_LEVEL_UP                           = 30356,
        /// <summary>
        /// Medal members from 31000 to 31012 use EMSGID capitals. 31001 and 31002 are two SC
        /// members in a row, and 31007 and 31008 are two CS members followed by a single SC member
        /// at 31009. The block then ends with three SC members, 31010 to 31012.
        /// </summary>
        EMSGID_CS_MEDAL_INFO                                      = 31000,
        EMSGID_SC_MEDAL_LIST                                      = 31001,
        EMSGID_SC_MEDAL_GROUP_LIST                                = 31002,
        EMSGID_CS_ACTIVE_GROUP                                    = 31003,
        EMSGID_SC_ACTIVE_GROUP_RET                                = 31004,
        EMSGID_CS_COMPUND_MEDAL                                   = 31005,
        EMSGID_SC_COMPUND_MEDAL_RET                               = 31006,
        EMSGID_CS_DISASSEMBLE_BY_ID                               = 31007,
        EMSGID_CS_DISASSEMBLE_BY_TYPE                             = 31008,
        EMSGID_SC_DISASSEMBLE_RET                                 = 31009,
        EMSGID_SC_REDUCE_MEDAL                                    = 31010,
        EMSGID_SC_MEDAL_CHIP_INFO                                 = 31011,
        EMSGID_SC_ADD_MEDAL                                       = 31012,

        /// <summary>
        /// The pair at 31300 is spelled PARTNER with an EMsgID prefix, while the pair at 31302 is
        /// spelled PARTENER with EMSGID; all four take consecutive values.
        /// </summary>
        EMsgID_CS_PARTNER_EXCHANGE                                = 31300,
        EMsgID_SC_PARTNER_EXCHANGE                                = 31301,
        EMSGID_CS_PARTENER_SPCHANGE                                = 31302,
        EMSGID_SC_PARTENER_SPCHANGE                                = 31303,

        /// <summary>
        /// 31600 to 31603 and 31700 to 31704 are compact blocks, and
        /// SC_SEVEN_DAYS_UPDATE_REWARD_STATE at 31704 has no CS partner.
        /// </summary>
        EMsgID_CS_MATERIAL_EXCHANGE                               = 31600,
        EMsgID_SC_MATERIAL_EXCHANGE                               = 31601,
        EMsgID_CS_MATERIAL_USE_ITEM                               = 31602,
        EMsgID_SC_MATERIAL_USE_ITEM                               = 31603,
        EMsgID_CS_SEVEN_DAYS_REWARD_INFOS                         = 31700,
        EMsgID_SC_SEVEN_DAYS_REWARD_INFOS                         = 31701,
        EMsgID_CS_SEVEN_DAYS_RECEIVED_REWARD                      = 31702,
        EMsgID_SC_SEVEN_DAYS_RECEIVED_REWARD                      = 31703,
        EMsgID_SC_SEVEN_DAYS_UPDATE_REWARD_STATE                  = 31704, // 通知奖励状态已经更新
        /// <summary>
        /// The voice chat members use every value from 31710 to 31739. SC members at 31721 and at
        /// 31727 to 31731 end in _REQ or _RSP without a matching CS member, so the prefix and the
        /// value, not the suffix, identify each member.
        /// </summary>
        EMsgID_CS_VOICE_CHAT_ROOM_INFO_REQ                        = 31710, //请求频道房间ID
        EMsgID_SC_VOICE_CHAT_ROOM_INFO_RSP                        = 31711, //请求频道房间ID回复
        EMsgID_CS_VOICE_CHAT_SWITCH_CHANNEL_REQ                   = 31712,  //频道切换
        EMsgID_SC_VOICE_CHAT_SWITCH_CHANNEL_RSP                   = 31713,
        EMsgID_SC_VOICE_CHAT_ROOM_CREATED_OR_DEL_RSP              = 31714, //房间被创建了通知, 房间被移除了通知
        EMsgID_CS_VOICE_CHAT_THUMBUP_REQ                          = 31715,
        EMsgID_SC_VOICE_CHAT_THUMBUP_RSP                          = 31716,
        EMsgID_CS_VOICE_CHAT_CRITISIZE_REQ                        = 31717,
        EMsgID_SC_VOICE_CHAT_CRITISIZE_RSP                        = 31718,
        EMsgID_CS_VOICE_CHAT_CALLUP_REQ                           = 31719,
        EMsgID_SC_VOICE_CHAT_CALLUP_RSP                           = 31720,
        EMsgID_SC_VOICE_CHAT_NOTIFY_CALLUP_REQUEST_REQ            = 31721,  //通知被召集
        EMsgID_CS_VOICE_CHAT_SEND_NOTICE_REQ                      = 31722, //发布公告
        EMsgID_SC_VOICE_CHAT_SEND_NOTICE_RSP                      = 31723, //发布公告
        EMsgID_SC_VOICE_CHAT_NOTIFY_SEND_NOTICE_RSP               = 31724, //通知公告信息
        EMsgID_CS_VOICE_CHAT_ASK_THUMBUP_CRITICIZE_INFO_REQ       = 31725, //请求点赞和点踩信息
        EMsgID_SC_VOICE_CHAT_ASK_THUMBUP_CRITICIZE_INFO_RSP       = 31726, //请求点赞和点踩信息
        EMsgID_SC_VOICE_CHAT_USE_MICROPHONE_REQ                   = 31727, //进频道后通知有多少在使用麦克风用户数量
        EMsgID_SC_VOICE_CHAT_USE_MICROPHONE_RSP                   = 31728, //进频道后通知用麦克风玩家名字
        EMsgID_SC_VOICE_CHAT_NONUSE_MICROPHONE_REQ                = 31729, //进频道后通知没有使用麦克风玩家名字
        EMsgID_SC_VOICE_CHAT_NONUSE_MICROPHONE_RSP                = 31730, //进频道后通知没有使用麦克风玩家名字
        EMsgID_SC_VOICE_CHAT_ROOM_ENTER_OR_QUIT_RSP               = 31731, //通知频道里面进入一个玩家
        EMsgID_CS_VOICE_CHAT_ASK_GUILD_CHANNEL_BOARDINFO_REQ      = 31732, //请求公告信息
        EMsgID_SC_VOICE_CHAT_ASK_GUILD_CHANNEL_BOARDINFO_RSP      = 31733, //请求公告信息
        /// <summary>
        /// 31734 and 31735 are SC members without CS partners, which moves the last two pairs, at
        /// 31736 and 31738, onto even CS values.
        /// </summary>
        EMsgID_SC_VOICE_CHAT_NORMAL_ERROR_NOTICE                  = 31734,
        EMsgID_SC_VOICE_CHAT_MIC_NOTUSED_STATE_NOTIFY             = 31735,
        EMsgID_CS_VOICE_CHAT_MIC_OP_REQ                           = 31736,
        EMsgID_SC_VOICE_CHAT_MIC_OP_RSP                           = 31737,
        EMsgID_CS_VOICE_CHAT_SDK_MIC_USE_CB                       = 31738,
        EMsgID_SC_VOICE_CHAT_SDK_MIC_USE_CB                       = 31739,
        /// <summary>
        /// The lookup pair at 31800 and the deposit members from 31851 are separate small blocks,
        /// and EMSGID_SC_DEPOSIT_NEWEWARD at 31855 has no CS partner.
        /// </summary>
        EMsgID_CS_LOOKUP_PLAYER_INFOS                             = 31800,
        EMsgID_SC_LOOKUP_PLAYER_INFOS                             = 31801,
        EMSGID_CS_DEPOSIT_REWARDLIST                              = 31851,
        EMSGID_SC_DEPOSIT_REWARDLIST                              = 31852,
        EMSGID_CS_DEPOSIT_RECEIVEREWARD                           = 31853,
        EMSGID_SC_DEPOSIT_RECEIVEREWARD                           = 31854,
        EMSGID_SC_DEPOSIT_NEWEWARD                                = 31855,
        /// <summary>
        /// Guild guide members from 32000 to 32008 include one pair in reversed order, SC at 32004
        /// and CS at 32005. The block ends with three CS members, 32006 to 32008, that have no SC
        /// partners.
        /// </summary>
        EMsgID_CS_GUILD_GUIDE_PERSONAL_GUIDE_INFO                 = 32000,
        EMsgID_SC_GUILD_GUIDE_PERSONAL_GUIDE_INFO                 = 32001,
        EMsgID_CS_GUILD_GUIDE_REQ                                 = 32002,
        EMsgID_SC_GUILD_GUIDE_REQ                                 = 32003,
        EMsgID_SC_GUILD_GUIDE_NOTIFY_GUIDERSRSP                   = 32004,
        EMsgID_CS_GUILD_GUIDE_NOTIFY_GUIDERSRSP                   = 32005,
        EMsgID_CS_GUILD_GUIDE_NOTIFY_GUIDE_RESULT_RSP             = 32006,
        EMsgID_CS_GUILD_GUIDE_NOTIFY_GUIDE_RESULT_ERR             = 32007,
        EMsgID_CS_GUILD_GUIDE_NOTIFY_LOAD_SCENE_READY             = 32008,

        /// <summary>
        /// 32051 and 32052 form one pair. The goods block from 32100 leaves 32104 and 32105 unused
        /// between its charge pair and its gift bag pairs.
        /// </summary>
        EMsgID_CS_GUARD_SECRET_ID                                 = 32051,
        EMsgID_SC_GUARD_SECRET_ID                                 = 32052,
        EMsgID_CS_GOODS_INFO                                      = 32100,
        EMsgID_SC_GOODS_INFO                                      = 32101,
        EMsgID_CS_CHARGE_ORDER_NUMBER                             = 32102,
        EMsgID_SC_CHARGE_ORDER_NUMBER                             = 32103,
        EMsgID_CS_ONLINE_GIFT_BAG_INFO                            = 32106,
        EMsgID_SC_ONLINE_GIFT_BAG_INFO                            = 32107,
        EMsgID_CS_ONLINE_GIFT_BAG_REWARD                          = 32108,
        EMsgID_SC_ONLINE_GIFT_BAG_REWARD                          = 32109,
        /// <summary>
        /// The growth fund pairs run from 32300 to 32305, and the first pair uses GET and SEND in
        /// its names. 32306 to 32309 are unused before the rebate pair at 32310.
        /// </summary>
        EMsgID_CS_GET_GROWTH_FUND_INFO                            = 32300,
        EMsgID_SC_SEND_GROWTH_FUND_INFO                           = 32301,
        EMsgID_CS_GROWTH_FUND_BUY                                 = 32302,
        EMsgID_SC_GROWTH_FUND_BUY                                 = 32303,
        EMsgID_CS_GET_GROWTH_FUND_REWARD                          = 32304,
        EMsgID_SC_GET_GROWTH_FUND_REWARD                          = 32305,
        EMsgID_CS_RECHARGE_REBATE_INFO                            = 32310,
        EMsgID_SC_RECHARGE_REBATE_INFO                            = 32311,
        EMsgID_CS_GET_MONTH_CUT_INFO                              = 32312,
        EMsgID_SC_GET_MONTH_CUT_INFO                              = 32313,
        /// <summary>
        /// Values drop here from 32313 on the line above to 31221, so declaration order is not
        /// numeric order. 31217 to 31220 are unused, and the lower stage values from 31201 are
        /// declared further down, after 32809.
        /// </summary>
        EMsgID_SC_STAGE_CAROM                                     = 31221,
        EMsgID_SC_STAGE_FINISH_CHALLENGE                          = 31222,
        EMsgID_SC_STAGE_CHALLENGE_HISTORY                         = 31223,
        EMsgID_SC_STAGE_CHALLENGE_RESULT                          = 31224,
        EMsgID_CS_STAGE_CHOICE_HERO_ENTER                         = 31225,
        EMsgID_SC_STAGE_CHOICE_HERO_ENTER                         = 31226,
        EMsgID_SC_CHOICE_HERO_STATUS_CHANGED                      = 31227,
        /// <summary>
        /// 31227 and 31228 are two SC members in a row. The DUNGON member's value has no relation
        /// to the dungeon block at 13400 despite the similar name.
        /// </summary>
        EMsgID_SC_DUNGON_ENTER_COUNT_CHANGED                      = 31228,
        EMsgID_CS_STAGE_CHOICE_HERO_FIGHT                         = 31229,
        EMsgID_SC_STAGE_CHOICE_HERO_FIGHT                         = 31230,
        EMsgID_CS_RIVIVE_CHANGE_CARD                              = 31231,
        EMsgID_SC_RIVIVE_CHANGE_CARD                              = 31232,
        EMsgID_SC_UPDATE_FIGHT_HERO_INFO                          = 31233,
        EMsgID_CS_FIGHT_CHANGE_CARD                               = 31234,
        EMsgID_SC_FIGHT_CHANGE_CARD                               = 31235,
        EMsgID_CS_QUICKLY_CHOICE_HERO_ENTER                       = 31236,
        EMsgID_SC_QUICKLY_CHOICE_HERO_ENTER                       = 31237,
        EMsgID_CS_STAGE_GET_REST_AWARD                            = 31238,
        EMsgID_SC_STAGE_GET_REST_AWARD                            = 31239,
        EMsgID_CS_STAGE_CHOICE_HERO_LIST_ENTER                    = 31240,
        /// <summary>
        /// CS_STAGE_CHOICE_HERO_LIST_ENTER at 31240 has no SC partner, which puts ACCOUNT_INFO,
        /// CHANGE_CARD and CARD_LIST on odd CS values from 31241. Three SC members at 31247 to
        /// 31249 then bring CS back to even values at 31250 and 31252.
        /// </summary>
        EMsgID_CS_ACCOUNT_INFO                                    = 31241,
        EMsgID_SC_ACCOUNT_INFO                                    = 31242,
        EMsgID_CS_CHANGE_CARD                                     = 31243,
        EMsgID_SC_CHANGE_CARD                                     = 31244,
        EMsgID_CS_CARD_LIST                                       = 31245,
        EMsgID_SC_CARD_LIST                                       = 31246,
        EMsgID_SC_SYNC_CARD_ADD                                   = 31247,
        EMsgID_SC_SYNC_CARD_DEL                                   = 31248,
        EMsgID_SC_REFRESH_ACCOUNT_INFO                            = 31249,
        EMsgID_CS_COMPOUND_CARD                                   = 31250,
        EMsgID_SC_COMPOUND_CARD                                   = 31251,
        EMsgID_CS_CARD_CHIP_CONVERT                               = 31252,
        EMsgID_SC_CARD_CHIP_CONVERT                               = 31253,
        /// <summary>
        /// This pair reverses the usual order: the SC member takes 31254 and the CS member 31255.
        /// </summary>
        EMsgID_SC_GET_CARD_INFO_BY_ID                             = 31254,
        EMsgID_CS_GET_CARD_INFO_BY_ID                             = 31255,
        /// <summary>
        /// Declaration order jumps from 31255 to 31266, back to 31256, then on to 31278 before
        /// 31259, so in this stretch source order and value order disagree. 31258, 31268 and 31269
        /// are unused.
        /// </summary>
        EMsgID_CS_BUY_CARD_LIMIT                                  = 31266,
        EMsgID_SC_BUY_CARD_LIMIT                                  = 31267,
        EMsgID_CS_SET_PLAYER_LINEUP_INFO                          = 31256,
        EMsgID_SC_SET_PLAYER_LINEUP_INFO                          = 31257,
        EMsgID_CS_GET_PLAYER_LINEUP_INFO                          = 31278,
        EMsgID_SC_GET_PLAYER_LINEUP_INFO                          = 31279,
        EMsgID_CS_SYNC_DRAW_CARD_INFO                             = 31259,
        EMsgID_SC_SYNC_DRAW_CARD_INFO                             = 31260,
        EMsgID_SC_REFRESH_DRAW_CARD_INFO                          = 31261,
        EMsgID_CS_DRAW_CARD                                       = 31262,
        EMsgID_SC_DRAW_CARD                                       = 31263,
        EMsgID_CS_BUY_ATTRIBUTE                                   = 31264,
        EMsgID_SC_BUY_ATTRIBUTE                                   = 31265,
        /// <summary>
        /// 31270 to 31277 switch to mixed-case names such as ReceivePSInfo, each with CS on an even
        /// value followed by its SC partner.
        /// </summary>
        EMsgID_CS_ReceivePSInfo                                   = 31270,
        EMsgID_SC_ReceivePSInfo                                   = 31271,
        EMsgID_CS_ReceivePhysicalStrength                         = 31272,
        EMsgID_SC_ReceivePhysicalStrength                         = 31273,
        EMsgID_CS_ReceiveACInfo                                   = 31274,
        EMsgID_SC_ReceiveACInfo                                   = 31275,
        EMsgID_CS_ReceiveACItemInfo                               = 31276,
        EMsgID_SC_ReceiveACItemInfo                               = 31277,
        /// <summary>
        /// Offline challenge members from 31280 mostly use EMSGID capitals. 31282 and 31285 are
        /// lone SC members, and 31285 is spelled with EMsgID. With 31286 unused, the pairs from
        /// 31287 start CS on odd values.
        /// </summary>
        EMSGID_CS_OFFLINE_CHALLENGE_INFO                          = 31280,
        EMSGID_SC_OFFLINE_CHALLENGE_INFO                          = 31281,
        EMSGID_SC_OFFLINE_CHALLENGE_INFO_REFRESH                  = 31282,
        EMSGID_CS_OFFLINE_CHALLENGE_START                         = 31283,
        EMSGID_SC_OFFLINE_CHALLENGE_START                         = 31284,
        EMsgID_SC_OFFLINE_CHALLENGE_END                           = 31285,
        EMSGID_CS_OFFLINE_CHALLENGE_REWARD                        = 31287,
        EMSGID_SC_OFFLINE_CHALLENGE_REWARD                        = 31288,
        EMSGID_CS_OFFLINE_CHALLENGE_SELECT_BUFF                   = 31289,
        EMSGID_SC_OFFLINE_CHALLENGE_SELECT_BUFF                   = 31290,
        EMSGID_CS_OFFLINE_CHALLENGE_SELECT_TYPE                   = 31291,
        EMSGID_SC_OFFLINE_CHALLENGE_SELECT_TYPE                   = 31292,
        /// <summary>
        /// 31310 to 31321 are six CS, SC pairs on even CS values, and 31304 to 31309 are unused
        /// between them and the partner members at 31300.
        /// </summary>
        EMsgID_CS_TRAIN_CARD_PLATFORM_INFO                        = 31310,
        EMsgID_SC_TRAIN_CARD_PLATFORM_INFO                        = 31311,
        EMsgID_CS_TRAIN_PLATFORM_UNLOCK_SLOT                      = 31312,
        EMsgID_SC_TRAIN_PLATFORM_UNLOCK_SLOT                      = 31313,
        EMsgID_CS_TRAIN_PLATFORM_LEVELUP_SLOT                     = 31314,
        EMsgID_SC_TRAIN_PLATFORM_LEVELUP_SLOT                     = 31315,
        EMsgID_CS_TRAIN_PLATFORM_PLACE_CARD                       = 31316,
        EMsgID_SC_TRAIN_PLATFORM_PLACE_CARD                       = 31317,
        EMsgID_CS_TRAIN_PLATFORM_REMOVE_CARD                      = 31318,
        EMsgID_SC_TRAIN_PLATFORM_REMOVE_CARD                      = 31319,
        EMsgID_CS_TRAIN_PLATFORM_SLOT_ACTION                      = 31320,
        EMsgID_SC_TRAIN_PLATFORM_SLOT_ACTION                      = 31321,

        /// <summary>
        /// The battle weapon members are eight CS, SC pairs covering every value from 31350 to
        /// 31365, and WEANPON is spelled as it stands in every name.
        /// </summary>
        EMsgID_CS_BATTLE_WEANPON_INFO                             = 31350, // 战争武器信息
        EMsgID_SC_BATTLE_WEANPON_INFO                             = 31351,
        EMsgID_CS_BATTLE_WEANPON_LVLUP                            = 31352, // 升级
        EMsgID_SC_BATTLE_WEANPON_LVLUP                            = 31353,
        EMsgID_CS_BATTLE_WEANPON_STARUP                           = 31354, // 升星
        EMsgID_SC_BATTLE_WEANPON_STARUP                           = 31355,
        EMsgID_CS_BATTLE_WEANPON_REFINE                           = 31356, // 洗炼
        EMsgID_SC_BATTLE_WEANPON_REFINE                           = 31357,
        EMsgID_CS_BATTLE_WEANPON_REFINE_STUDY                     = 31358, // 学习洗炼结果
        EMsgID_SC_BATTLE_WEANPON_REFINE_STUDY                     = 31359,
        EMsgID_CS_BATTLE_WEANPON_DRESS                            = 31360, // 穿戴
        EMsgID_SC_BATTLE_WEANPON_DRESS                            = 31361,
        EMsgID_CS_BATTLE_WEANPON_GETOFF                           = 31362, // 脱掉
        EMsgID_SC_BATTLE_WEANPON_GETOFF                           = 31363,
        EMsgID_CS_BATTLE_WEANPON_DECOMPOSE                        = 31364, // 分解
        EMsgID_SC_BATTLE_WEANPON_DECOMPOSE                        = 31365,

        /// <summary>
        /// The limit time package block drops to 30100 after 31365, another point where declaration
        /// order differs from numeric order. It opens with a lone SC member, so its pairs start CS
        /// on odd values.
        /// </summary>
        EMSGID_SC_LIMIT_TIME_PACKAGE_INFO                         = 30100,
        EMSGID_CS_LIMIT_TIME_PACKAGE_INFO_REQ                     = 30101,
        EMSGID_SC_LIMIT_TIME_PACKAGE_INFO_RSP                     = 30102,
        EMSGID_CS_LIMIT_TIME_PACKAGE_BUY_REQ                      = 30103,
        EMSGID_SC_LIMIT_TIME_PACKAGE_BUY_RSP                      = 30104,

        /// <summary>
        /// The gate pass pairs run from 30150 to 30167 on even CS values. The SC name at 30157
        /// spells lEVEL with a lower-case l, and that exact spelling is the identifier.
        /// </summary>
        EMsgID_CS_GATE_PASS_INFO                                  = 30150, // 通行证基本信息
        EMsgID_SC_GATE_PASS_INFO                                  = 30151,
        EMsgID_CS_GATE_PASS_BUY_ELITE                             = 30152, // 购买高级通行证
        EMsgID_SC_GATE_PASS_BUY_ELITE                             = 30153,
        EMsgID_CS_GATE_PASS_BUY_LEVEL                             = 30154, // 购买通行证等级
        EMsgID_SC_GATE_PASS_BUY_LEVEL                             = 30155,
        EMsgID_CS_GATE_PASS_LEVEL_AWARD                           = 30156, // 请求通行证等级奖励
        EMsgID_SC_GATE_PASS_lEVEL_AWARD                           = 30157,
        EMsgID_CS_GATE_PASS_WEEK_AWARD                            = 30158, // 请求周任务宝箱奖励
        EMsgID_SC_GATE_PASS_WEEK_AWARD                            = 30159,
        EMsgID_CS_GATE_PASS_SEASON_AWARD                          = 30160, // 请求赛季宝箱奖励
        EMsgID_SC_GATE_PASS_SEASON_AWARD                          = 30161,
        EMsgID_CS_GATE_PASS_BUY_TASK_TICKET                       = 30162, // 购买任务积分
        EMsgID_SC_GATE_PASS_BUY_TASK_TICKET                       = 30163,
        EMsgID_CS_GATE_PASS_USE_TASK_TICKET                       = 30164, // 使用任务积分
        EMsgID_SC_GATE_PASS_USE_TASK_TICKET                       = 30165,
        EMsgID_CS_GATE_PASS_WEEK_ELITE_AWARD                      = 30166, // 高级周任务宝箱奖励
        EMsgID_SC_GATE_PASS_WEEK_ELITE_AWARD                      = 30167,
	
	    /// <summary>
	    /// These lines are indented with tabs, which C# ignores. The values 30181 to 30186 form
	    /// three pairs starting CS on odd values.
	    /// </summary>
	    EMsgID_CS_MGC_PALACE_INFO                                 = 30181,
	    EMsgID_SC_MGC_PALACE_INFO                                 = 30182,
	    EMsgID_CS_MGC_PALACE_CHALLENGE                            = 30183,
	    EMsgID_SC_MGC_PALACE_CHALLENGE                            = 30184,
	    EMsgID_CS_MGC_PALACE_QUICK_CHALLENGE                      = 30185,
	    EMsgID_SC_MGC_PALACE_QUICK_CHALLENGE                      = 30186,

        /// <summary>
        /// Wishing pool members use every value from 30250 to 30274, and SC_NEW_WISHING_LOG_ADD_RET
        /// at 30274 has no CS partner.
        /// </summary>
        EMsgID_CS_WISHING_POOL_INFO_REQ                           = 30250, // 选卡许愿池信息查询
        EMsgID_SC_WISHING_POOL_INFO_RET                           = 30251,
        EMsgID_CS_WISHING_POOL_SETUP_REQ                          = 30252, // 选卡
        EMsgID_SC_WISHING_POOL_SETUP_RET                          = 30253,
        EMsgID_CS_WISHING_POOL_DRAW_REQ                           = 30254, // 许愿
        EMsgID_SC_WISHING_POOL_DRAW_RET                           = 30255,
        EMsgID_CS_WISHING_POOL_ACCELERATE_REQ                     = 30256, // 加速
        EMsgID_SC_WISHING_POOL_ACCELERATE_RET                     = 30257,
        EMsgID_CS_NEW_WISHING_INFO_REQ                            = 30258, // 许愿池信息查询
        EMsgID_SC_NEW_WISHING_INFO_RET                            = 30259,
        EMsgID_CS_NEW_WISHING_UPGRADE_REQ                         = 30260, // 升级福恩果
        EMsgID_SC_NEW_WISHING_UPGRADE_RET                         = 30261,
        EMsgID_CS_NEW_WISHING_BLESS_REQ                           = 30262, // 祈福
        EMsgID_SC_NEW_WISHING_BLESS_RET                           = 30263,
        EMsgID_CS_NEW_WISHING_CANCEL_BLESS_REQ                    = 30264, // 取消祈福
        EMsgID_SC_NEW_WISHING_CANCEL_BLESS_RET                    = 30265,
        EMsgID_CS_NEW_WISHING_ACCELERATE_REQ                      = 30266, // 加速
        EMsgID_SC_NEW_WISHING_ACCELERATE_RET                      = 30267,
        EMsgID_CS_NEW_WISHING_BLESSING_AWARD_REQ                  = 30268, // 领取祈福奖励
        EMsgID_SC_NEW_WISHING_BLESSING_AWARD_RET                  = 30269,
        EMsgID_CS_NEW_WISHING_BUY_BLESS_CHANCE_REQ                = 30270, // 购买祈福机会
        EMsgID_SC_NEW_WISHING_BUY_BLESS_CHANCE_RET                = 30271,
        EMsgID_CS_NEW_WISHING_LOG_REQ                             = 30272, // 新许愿池信息查询
        EMsgID_SC_NEW_WISHING_LOG_RET                             = 30273,
        EMsgID_SC_NEW_WISHING_LOG_ADD_RET                         = 30274,
        /// <summary>
        /// EMsgID_SC_SYNC_FAKE_HERO_INFO has the value 32120, far above the 30250 block it follows.
        /// In value order it sits between the goods members, which end at 32109, and the growth
        /// fund members at 32300.
        /// </summary>
        EMsgID_SC_SYNC_FAKE_HERO_INFO                             = 32120, // 虚拟英雄信息同步
        
        /// <summary>
        /// Wing members use 32400 to 32411 as six CS, SC pairs on even CS values.
        /// </summary>
        EMsgID_CS_WING_INFO_REQ                                   = 32400,
        EMsgID_SC_WING_INFO_RET                                   = 32401,
        EMsgID_CS_WING_ADD_EXP_REQ                                = 32402,
        EMsgID_SC_WING_ADD_EXP_RET                                = 32403,
        EMsgID_CS_WING_UNLOCK_EXTERIOR_REQ                        = 32404, // 解锁外观
        EMsgID_SC_WING_UNLOCK_EXTERIOR_RET                        = 32405,
        EMsgID_CS_WING_SETUP_EXTERIOR_REQ                         = 32406, // 神羽选择外观
        EMsgID_SC_WING_SETUP_EXTERIOR_RET                         = 32407,
        EMsgID_CS_WING_SOUL_INFO_REQ                              = 32408, // 查询魂研究信息
        EMsgID_SC_WING_SOUL_INFO_RET                              = 32409,
        EMsgID_CS_WING_SOUL_STUDY_REQ                             = 32410, // 研究魂
        EMsgID_SC_WING_SOUL_STUDY_RET                             = 32411,
        
        /// <summary>
        /// The gacha members take 11160 to 11169, between 11151 and 11200 in value, although they
        /// are declared here after 32411. Enum.GetValues lists them in value order, near the start.
        /// </summary>
        EMsgID_CS_GACHA_INFO                                      = 11160,
        EMsgID_SC_GACHA_INFO                                      = 11161,
        EMsgID_CS_GACHA_DRAW                                      = 11162,
        EMsgID_SC_GACHA_DRAW                                      = 11163,
        EMsgID_CS_GACHA_GET_ACCU_AWARD                            = 11164,
        EMsgID_SC_GACHA_GET_ACCU_AWARD                            = 11165,
        EMsgID_CS_GACHA_REFRESH                                   = 11166,
        EMsgID_SC_GACHA_REFRESH                                   = 11167,
        EMsgID_CS_GACHA_BROADCAST                                 = 11168,
        EMsgID_SC_GACHA_BROADCAST                                 = 11169,

        /// <summary>
        /// The star explore members run from 32500 to 32527. CS_STAR_EXPLORE_UPDATE_FLEET_NAME at
        /// 32520 is seven values below its SC member at 32527, so pairing these two by adjacency
        /// fails, and the pairs between them start CS on odd values.
        /// </summary>
        EMsgID_CS_STAR_EXPLORE_LIST                               = 32500,
        EMsgID_SC_STAR_EXPLORE_LIST                               = 32501,
        EMsgID_CS_STAR_EXPLORE_SEARCH                             = 32502,
        EMsgID_SC_STAR_EXPLORE_SEARCH                             = 32503,
        EMsgID_CS_STAR_EXPLORE_OCCUPY                             = 32504,
        EMsgID_SC_STAR_EXPLORE_OCCUPY                             = 32505,
        EMsgID_CS_STAR_EXPLORE_TAKE_PRIZE                         = 32506,
        EMsgID_SC_STAR_EXPLORE_TAKE_PRIZE                         = 32507,
        EMsgID_CS_STAR_EXPLORE_PLUNDER                            = 32508,
        EMsgID_SC_STAR_EXPLORE_PLUNDER                            = 32509,
        EMsgID_CS_STAR_EXPLORE_REVENGE                            = 32510,
        EMsgID_SC_STAR_EXPLORE_REVENGE                            = 32511,
        EMsgID_CS_STAR_EXPLORE_PROTECT                            = 32512,
        EMsgID_SC_STAR_EXPLORE_PROTECT                            = 32513,
        EMsgID_CS_STAR_EXPLORE_PLAYER_OCCUPY_LIST                 = 32514,
        EMsgID_SC_STAR_EXPLORE_PLAYER_OCCUPY_LIST                 = 32515,
        EMsgID_CS_STAR_EXPLORE_DEFENSE_LIST                       = 32516,
        EMsgID_SC_STAR_EXPLORE_DEFENSE_LIST                       = 32517,
        EMsgID_CS_STAR_EXPLORE_EXPLOIT_LIST                       = 32518,
        EMsgID_SC_STAR_EXPLORE_EXPLOIT_LIST                       = 32519,
        EMsgID_CS_STAR_EXPLORE_UPDATE_FLEET_NAME                  = 32520,
        EMsgID_CS_STAR_EXPLORE_UNLOCK_SKIN                        = 32521,
        EMsgID_SC_STAR_EXPLORE_UNLOCK_SKIN                        = 32522,
        EMsgID_CS_STAR_EXPLORE_USE_SKIN                           = 32523,
        EMsgID_SC_STAR_EXPLORE_USE_SKIN                           = 32524,
        EMsgID_CS_STAR_EXPLORE_SYNC_UNLOCK_SKIN                   = 32525,
        EMsgID_SC_STAR_EXPLORE_SYNC_UNLOCK_SKIN                   = 32526,
        EMsgID_SC_STAR_EXPLORE_UPDATE_FLEET_NAME                  = 32527,

        /// <summary>
        /// The apocalypse pair at 32550 and the linkpal pairs from 32552 form one run up to 32561,
        /// all with CS on even values.
        /// </summary>
        EMsgID_CS_APOCALYPSE_INFO_REQ                             = 32550,
        EMsgID_SC_APOCALYPSE_INFO_RSP                             = 32551,

        EMsgID_CS_ACTIVATE_LINKPAL_REQ                            = 32552,
        EMsgID_SC_ACTIVATE_LINKPAL_RSP                            = 32553,
        EMsgID_CS_DRESS_LINKPAL_REQ                               = 32554,
        EMsgID_SC_DRESS_LINKPAL_RSP                               = 32555,
        EMsgID_CS_UP_LEVEL_LINKPAL_REQ                            = 32556,
        EMsgID_SC_UP_LEVEL_LINKPAL_RSP                            = 32557,
        EMsgID_CS_CHARGE_LINKPAL_REQ                              = 32558,
        EMsgID_SC_CHARGE_LINKPAL_RSP                              = 32559,
        EMsgID_CS_APOCALYPSE_DECOMPOSE_REQ                        = 32560,
        EMsgID_SC_APOCALYPSE_DECOMPOSE_RSP                        = 32561,

        /// <summary>
        /// 32600, 32650 and 32700 each open a small block of one to three pairs, and the values in
        /// between are unused.
        /// </summary>
        EMsgID_CS_OPEN_RANK_REQ                                   = 32600,
        EMsgID_SC_OPEN_RANK_RET                                   = 32601,

        EMsgID_CS_APPEARANCE_INFO                                 = 32650,
        EMsgID_SC_APPEARANCE_INFO                                 = 32651,
        EMsgID_CS_APPEARANCE_UNLOCK_ITEM                          = 32652,
        EMsgID_SC_APPEARANCE_UNLOCK_ITEM                          = 32653,
        EMsgID_CS_APPEARANCE_HANDLE_ITEM                          = 32654,
        EMsgID_SC_APPEARANCE_HANDLE_ITEM                          = 32655,

        EMsgID_CS_PROP_EXCHANGE_ITEM                              = 32700,
        EMsgID_SC_PROP_EXCHANGE_ITEM                              = 32701,

        /// <summary>
        /// 32702 and 32703 are unused, so the pairs from 32704 to 32717 start CS on even values.
        /// The All_Equip_Refine pair uses mixed case, and SELECET is spelled as it stands.
        /// </summary>
        EMsgID_CS_TAKE_DRAW_PRIZE                                 = 32704,
        EMsgID_SC_TAKE_DRAW_PRIZE                                 = 32705,
        EMsgID_CS_All_Equip_Refine                                = 32706,
        EMsgID_SC_All_Equip_Refine                                = 32707,
        EMsgID_CS_DRAW_CARD_BY_INTEGRAL                           = 32708,
        EMsgID_SC_DRAW_CARD_BY_INTEGRAL                           = 32709,
        EMsgID_CS_BUSINESS_DRAW_CARD                              = 32710,
        EMsgID_SC_BUSINESS_DRAW_CARD                              = 32711,
        EMsgID_CS_BUSINESS_SELECET_REWARD                         = 32712,
        EMsgID_SC_BUSINESS_SELECET_REWARD                         = 32713,
        EMsgID_CS_BUSINESS_SELECET_EXT_REWARD                     = 32714,
        EMsgID_SC_BUSINESS_SELECET_EXT_REWARD                     = 32715,
        EMsgID_CS_TRANSFORM_ITEM                                  = 32716,
        EMsgID_SC_TRANSFORM_ITEM                                  = 32717,

        /// <summary>
        /// Second magic uses 32800 to 32809, the highest values in the enum; no member lies above
        /// 32809.
        /// </summary>
        EMsgID_CS_SECOND_MAGIC_INFO                               = 32800,
        EMsgID_SC_SECOND_MAGIC_INFO                               = 32801,
        EMsgID_CS_SECOND_MAGIC_LEVEL_UP                           = 32802,
        EMsgID_SC_SECOND_MAGIC_LEVEL_UP                           = 32803,
        EMsgID_CS_SECOND_MAGIC_RESET                              = 32804,
        EMsgID_SC_SECOND_MAGIC_RESET                              = 32805,
        EMsgID_CS_SECOND_MAGIC_INSERT                             = 32806,
        EMsgID_SC_SECOND_MAGIC_INSERT                             = 32807,
        EMsgID_CS_SECOND_MAGIC_ACTIVE                             = 32808,
        EMsgID_SC_SECOND_MAGIC_ACTIVE                             = 32809,
        /// <summary>
        /// Values drop from 32809 to 31207 here, and 31201 to 31206 are declared after 31216, so
        /// this block is out of order within itself as well as with its neighbours. Any new stage
        /// member also has to be checked against the 31221 block.
        /// </summary>
        EMsgID_CS_STAGE_AFAK_REWARD                               = 31207,
        EMsgID_SC_STAGE_AFAK_REWARD                               = 31208,
        EMsgID_CS_STAGE_QUICK_BATTLE                              = 31209,
        EMsgID_SC_STAGE_QUICK_BATTLE                              = 31210,
        EMsgID_CS_STAGE_QUERY_RECEIVE                             = 31211,
        EMsgID_SC_STAGE_QUERY_RECEIVE                             = 31212,
        EMsgID_CS_STAGE_RECEIVE_REWARD                            = 31213,
        EMsgID_SC_STAGE_RECEIVE_REWARD                            = 31214,
        EMsgID_CS_STAGE_ONEKEY_RECEIVE_REWARD                     = 31215,
        EMsgID_SC_STAGE_ONEKEY_RECEIVE_REWARD                     = 31216,
        /// <summary>
        /// 31201 to 31206 are the lowest stage values but are declared after 31207 to 31216;
        /// Enum.GetValues still lists them first.
        /// </summary>
        EMsgID_CS_GET_STAGE_INFO                                  = 31201,
        EMsgID_SC_GET_STAGE_INFO                                  = 31202,
        EMsgID_CS_STAGE_ENTER                                     = 31203,
        EMsgID_SC_STAGE_ENTER                                     = 31204,
        EMsgID_CS_STAGE_FINISH                                    = 31205,
        EMsgID_SC_STAGE_FINISH                                    = 31206,
        /// <summary>
        /// 17000 to 17014 are declared after 31206. SC members at 17004 and 17005 have no CS
        /// partner, so the wishing pairs from 17006 start on even values again.
        /// </summary>
        EMsgID_CS_SET_CARD_LOCK_STATE                             = 17000,
        EMsgID_SC_SET_CARD_LOCK_STATE                             = 17001,
        EMsgID_CS_GET_FRIEND_SHIP                                 = 17002,
        EMsgID_SC_GET_FRIEND_SHIP                                 = 17003,
        EMsgID_SC_FRIEND_SEND_FRIEND_SHIP                         = 17004,
        EMsgID_SC_TRIGGER_MYSTERIOU_SHOP                          = 17005,
        EMsgID_CS_NEW_WISHING_ALL_INFO_REQ                        = 17006, // 万能祈福池信息
        EMsgID_SC_NEW_WISHING_ALL_INFO_RET                        = 17007,
        EMsgID_CS_NEW_WISHING_REFRESH                             = 17008,
        EMsgID_SC_NEW_WISHING_REFRESH                             = 17009,

        /// <summary>
        /// SC_UPDATE_WISHING_INFO at 17010 continues directly from 17009. SB_COMMON and BS_COMMON
        /// at 17011 and 17012 are the only members with the SB and BS prefixes.
        /// </summary>
        EMsgID_SC_UPDATE_WISHING_INFO                             = 17010,
        EMsgID_SB_COMMON                                          = 17011,
        EMsgID_BS_COMMON                                          = 17012,

        EMsgID_CS_INVITATION_JOIN_GUILD                           = 17013,
        EMsgID_SC_INVITATION_JOIN_GUILD                           = 17014,
        /// <summary>
        /// DAYILY is spelled as it stands in all ten names from 17030 to 17039. The pairs start CS
        /// on even values, and 17015 to 17029 are unused before them.
        /// </summary>
        EMsgID_CS_DAYILY_WORK_INFO                                = 17030,
        EMsgID_SC_DAYILY_WORK_INFO                                = 17031,
        EMsgID_CS_DAYILY_WORK_BEGIN_CHALLENGE                     = 17032,
        EMsgID_SC_DAYILY_WORK_BEGIN_CHALLENGE                     = 17033,
        EMsgID_CS_DAYILY_WORK_CHALLENGE_END                       = 17034,
        EMsgID_SC_DAYILY_WORK_CHALLENGE_END                       = 17035,
        EMsgID_CS_DAYILY_WORK_CHALLENGE_INFO                      = 17036,
        EMsgID_SC_DAYILY_WORK_CHALLENGE_INFO                      = 17037,
        EMsgID_CS_DAYILY_WORK_QUICK_CHALLENGE                     = 17038,
        EMsgID_SC_DAYILY_WORK_QUICK_CHALLENGE                     = 17039,

        /// <summary>
        /// The tower battle members at 17040 to 17049 repeat the five-pair shape of the daily work
        /// block above, sitting ten values higher for each matching suffix; for example,
        /// BEGIN_CHALLENGE is 17032 there and 17042 here.
        /// </summary>
        EMsgID_CS_TOWER_BATTLE_INFO                               = 17040,
        EMsgID_SC_TOWER_BATTLE_INFO                               = 17041,
        EMsgID_CS_TOWER_BATTLE_BEGIN_CHALLENGE                    = 17042,
        EMsgID_SC_TOWER_BATTLE_BEGIN_CHALLENGE                    = 17043,
        EMsgID_CS_TOWER_BATTLE_CHALLENGE_END                      = 17044,
        EMsgID_SC_TOWER_BATTLE_CHALLENGE_END                      = 17045,
        EMsgID_CS_TOWER_BATTLE_CHALLENGE_INFO                     = 17046,
        EMsgID_SC_TOWER_BATTLE_CHALLENGE_INFO                     = 17047,
        EMsgID_CS_TOWER_BATTLE_QUICK_CHALLENGE                    = 17048,
        EMsgID_SC_TOWER_BATTLE_QUICK_CHALLENGE                    = 17049,

        /// <summary>
        /// 17050 to 17059 are five CS, SC pairs, and the tower stage record pair at 17058 sits
        /// among the hero operate members rather than beside the tower block.
        /// </summary>
        EMsgID_CS_HERO_OPERATE_TRANSITION                         = 17050, //武将转换
        EMsgID_SC_HERO_OPERATE_TRANSITION                         = 17051,
        EMsgID_CS_HERO_OPERATE_SELL                               = 17052, //武将卖出
        EMsgID_SC_HERO_OPERATE_SELL                               = 17053,
        EMsgID_CS_HERO_OPERATE_SUBSTIUTION                        = 17054, //武将替换
        EMsgID_SC_HERO_OPERATE_SUBSTIUTION                        = 17055,
        EMsgID_CS_HERO_OPERATE_GET_NEW_CARDID_BY_TRANS            = 17056,  //根据转换ID获得要生成的英雄
        EMsgID_SC_HERO_OPERATE_GET_NEW_CARDID_BY_TRANS            = 17057,
        EMsgID_CS_TOWER_STAGE_RECORD                              = 17058,
        EMsgID_SC_TOWER_STAGE_RECORD                              = 17059,

        /// <summary>
        /// SC_UPDATE_ACTIVE_COUNT_INFO at 17064 is a lone SC member, so the GUID_SKILL pairs start
        /// CS on an odd value, 17065.
        /// </summary>
        EMsgID_CS_ACTIVE_COUNT_INFO                               = 17060,
        EMsgID_SC_ACTIVE_COUNT_INFO                               = 17061,
        EMsgID_CS_ACTIVE_COUNT_BUY_TIMES                          = 17062,
        EMsgID_SC_ACTIVE_COUNT_BUY_TIMES                          = 17063,
        EMsgID_SC_UPDATE_ACTIVE_COUNT_INFO                        = 17064,

        EMsgID_CS_GUID_SKILL_INFO                                 = 17065,
        EMsgID_SC_GUID_SKILL_INFO                                 = 17066,
        EMsgID_CS_GUID_SKILL_LEVEL_UP                             = 17067,
        EMsgID_SC_GUID_SKILL_LEVEL_UP                             = 17068,
        EMsgID_CS_GUID_SKILL_RESET                                = 17069,
        EMsgID_SC_GUID_SKILL_RESET                                = 17070,
        /// <summary>
        /// 17071 is unused, and the transcender pairs run from 17076 to 17089. Their one-key foster
        /// pair takes 17074 and 17075 but is declared after them, and 17072 and 17073 belong to a
        /// guild boss pair declared further down.
        /// </summary>
        EMsgID_CS_TRANSCENDER_INFO                                = 17076, // 进度查询
        EMsgID_SC_TRANSCENDER_INFO                                = 17077,
        EMsgID_CS_TRANSCENDER_UNLOCK                              = 17078,
        EMsgID_SC_TRANSCENDER_UNLOCK                              = 17079,
        EMsgID_CS_TRANSCENDER_FOSTER                              = 17080,
        EMsgID_SC_TRANSCENDER_FOSTER                              = 17081,
        EMsgID_CS_TRANSCENDER_FEED                                = 17082,
        EMsgID_SC_TRANSCENDER_FEED                                = 17083,
        EMsgID_CS_TRANSCENDER_REBORN                              = 17084,
        EMsgID_SC_TRANSCENDER_REBORN                              = 17085,
        EMsgID_CS_TRANSCENDER_FETTER_ACTIVE                       = 17086,
        EMsgID_SC_TRANSCENDER_FETTER_ACTIVE                       = 17087,
        EMsgID_CS_TRANSCENDER_DRESS                               = 17088,
        EMsgID_SC_TRANSCENDER_DRESS                               = 17089,
        EMsgID_CS_TRANSCENDER_FOSTERONEKEY                        = 17074,
        EMsgID_SC_TRANSCENDER_FOSTERONEKEY                        = 17075,

        /// <summary>
        /// The station pairs at 17090 to 17093 start CS on even values, and the guild boss members
        /// continue from 17094.
        /// </summary>
        EMsgID_CS_GUILD_GET_STATION_GETALL_DATE                   = 17090, //公会站点
        EMsgID_SC_GUILD_GET_STATION_GETALL_DATE                   = 17091,
        EMsgID_CS_GUILD_STATION_APPLY_OCCUPY                      = 17092,
        EMsgID_SC_GUILD_STATION_APPLY_OCCUPY                      = 17093,

        /// <summary>
        /// SC_YWGUILDBOSSBATTLE_NT at 17098 has no CS partner, so the sweep and rank pairs start CS
        /// on odd values, 17099 and 17101.
        /// </summary>
        EMsgID_CS_YWGUILDBOSSBUYBUFF                              = 17094,
        EMsgID_SC_YWGUILDBOSSBUYBUFF                              = 17095,
        EMsgID_CS_YWGUILDBOSSBATTLE                               = 17096,
        EMsgID_SC_YWGUILDBOSSBATTLE                               = 17097,
        EMsgID_SC_YWGUILDBOSSBATTLE_NT                            = 17098,
        EMsgID_CS_YWGUILDBOSSSWEEP                                = 17099,
        EMsgID_SC_YWGUILDBOSSSWEEP                                = 17100,
        EMsgID_CS_YWGUILDBOSSGETRANK                              = 17101,
        EMsgID_SC_YWGUILDBOSSGETRANK                              = 17102,
        /// <summary>
        /// This data pair is declared last in the guild boss group, yet at 17072 and 17073 it lies
        /// below every other member here. It fills the slot between GUID_SKILL_RESET at 17070 and
        /// the one-key foster pair at 17074.
        /// </summary>
        EMsgID_CS_YWGUILDBOSSGETDATA                              = 17072,
        EMsgID_SC_YWGUILDBOSSGETDATA                              = 17073,

        /// <summary>
        /// The equip members run from 17103 to 17124 with CS on odd values. 17117 to 17120 are four
        /// SC members without CS partners, and because four is even, the last pairs at 17121 and
        /// 17123 keep CS on odd values.
        /// </summary>
        EMsgID_CS_EQUIP_LIST                                      = 17103, // 装备管理系统
        EMsgID_SC_EQUIP_LIST                                      = 17104,
        EMsgID_CS_ACTIVATION_BASEEQUIP                            = 17105,
        EMsgID_SC_ACTIVATION_BASEEQUIP                            = 17106,
        EMsgID_CS_ACTIVATION_SPECIAL_EQUIP                        = 17107,
        EMsgID_SC_ACTIVATION_SPECIAL_EQUIP                        = 17108,
        EMsgID_CS_UNINSTALL_SPECIAL_EQUIP                         = 17109,
        EMsgID_SC_UNINSTALL_SPECIAL_EQUIP                         = 17110,
        EMsgID_CS_COMPOUND_EQUIP                                  = 17111,
        EMsgID_SC_COMPOUND_EQUIP                                  = 17112,
        EMsgID_CS_DRESS_EQUIP                                     = 17113,
        EMsgID_SC_DRESS_EQUIP                                     = 17114,
        EMsgID_CS_UN_DRESS_EQUIP                                  = 17115,
        EMsgID_SC_UN_DRESS_EQUIP                                  = 17116,
        EMsgID_SC_UPDATE_BASE_EQUIP                               = 17117,
        EMsgID_SC_UPDATE_SPECIAL_EQUIP                            = 17118,
        EMsgID_SC_DEL_BASE_EQUIP                                  = 17119,
        EMsgID_SC_DEL_SPECIAL_EQUIP                               = 17120,        
        EMsgID_CS_DECOMPOSE_Equip                                 = 17121,
        EMsgID_SC_DECOMPOSE_Equip                                 = 17122,
        EMsgID_CS_ONE_KEY_COMPOUND_EQUIP                          = 17123,
        EMsgID_SC_ONE_KEY_COMPOUND_EQUIP                          = 17124,

        /// <summary>
        /// 17125 to 17128 are two CS, SC pairs on odd CS values, and 17129 is unused before the
        /// next block.
        /// </summary>
        EMsgID_CS_RESET_CRYSTAL_BY_HUMAN                          = 17125, //请求重置水晶属性
        EMsgID_SC_RESET_CRYSTAL_BY_HUMAN                          = 17126, //回复重置水晶属性
        EMsgID_CS_RESET_CRYSTAL_OK_BY_HUMAN                       = 17127, //请求重置水晶属性
        EMsgID_SC_RESET_CRYSTAL_OK_BY_HUMAN                       = 17128, //回复重置水晶属性

        /// <summary>
        /// Crystal members run from 17130 to 17148. SC_ADD_CRYSTAL at 17140 is a lone SC member, so
        /// the pairs after it start CS on odd values, and the SC member at 17144 is spelled
        /// EMsgID_SC_DRESS_Crystal in mixed case.
        /// </summary>
        EMsgID_CS_CARD_LIST_FORGET                                = 17130, 
        EMsgID_SC_CARD_LIST_FORGET                                = 17131,
        EMsgID_CS_CYRSTAL_LIST                                    = 17132, 
        EMsgID_SC_CYRSTAL_LIST                                    = 17133,
        EMsgID_CS_COMPOUND_CRYSTAL                                = 17134,
        EMsgID_SC_COMPOUND_CRYSTAL                                = 17135,
        EMsgID_CS_COMPOUND_CRYSTAL_BY_LUCKY                       = 17136,
        EMsgID_SC_COMPOUND_CRYSTAL_BY_LUCKY                       = 17137,
        EMsgID_CS_RESET_CRYSTAL                                   = 17138,
        EMsgID_SC_RESET_CRYSTAL                                   = 17139,
        EMsgID_SC_ADD_CRYSTAL                                     = 17140,
        EMsgID_CS_DECOMPOSE_CRYSTAL                               = 17141,
        EMsgID_SC_DECOMPOSE_CRYSTAL                               = 17142,
        EMsgID_CS_DRESS_CRYSTAL                                   = 17143,
        EMsgID_SC_DRESS_Crystal                                   = 17144,
        EMsgID_CS_UN_DRESS_CRYSTAL                                = 17145,
        EMsgID_SC_UN_DRESS_CRYSTAL                                = 17146,
        EMsgID_CS_RESET_CRYSTAL_OK                                = 17147,
        EMsgID_SC_RESET_CRYSTAL_OK                                = 17148,

        /// <summary>
        /// The warehouse members take 17160 to 17168 and are declared before the video members at
        /// 17149 to 17157, which are lower in value; 17158 and 17159 are unused.
        /// </summary>
        EMsgID_CS_GUID_WAREHOUSE_INFO                             = 17160,
        EMsgID_SC_GUID_WAREHOUSE_INFO                             = 17161,
        EMsgID_CS_GUID_WAREHOUSE_PUT_ITEM                         = 17162,
        EMsgID_SC_GUID_WAREHOUSE_PUT_ITEM                         = 17163,
        EMsgID_CS_GUID_WAREHOUSE_TICK_ITEM                        = 17164,
        EMsgID_SC_GUID_WAREHOUSE_TICK_ITEM                        = 17165,
        EMsgID_CS_GUID_WAREHOUSE_CLEAR                            = 17166,
        EMsgID_SC_GUID_WAREHOUSE_CLEAR                            = 17167,
        EMsgID_SC_GUID_WAREHOUSE_RECODER                          = 17168,

        /// <summary>
        /// The video members align their values at a different column from the rest of the enum,
        /// which has no effect in C#, and SC_VIDEO_DAILY_UPDATE at 17157 has no CS partner.
        /// </summary>
        EMsgID_CS_VIDEO_BRIEFLY_INFO     = 17149, // 视频简略信息
        EMsgID_SC_VIDEO_BRIEFLY_INFO     = 17150,
        EMsgID_CS_VIDEO_RECORED_INFO     = 17151, // 视频
        EMsgID_SC_VIDEO_RECORED_INFO     = 17152,
        EMsgID_CS_VIDEO_LIKE             = 17153, // 视频点赞
        EMsgID_SC_VIDEO_LIKE             = 17154,
        EMsgID_CS_VIDEO_COLLECTION       = 17155, // 视频收藏
        EMsgID_SC_VIDEO_COLLECTION       = 17156,
        EMsgID_SC_VIDEO_DAILY_UPDATE     = 17157, // 每日数据更新通知

        /// <summary>
        /// The match members run from 17200 to 17233. Every member from 17204 on has a counterpart
        /// exactly 300 higher with CROSS in its name, for example 17204 and 17504, while 17200 to
        /// 17203 have none.
        /// </summary>
        EMsgID_CS_SET_JOIN_MATCH_STATUS                       = 17200, //设置是否匹配上一赛季前三
        EMsgID_SC_SET_JOIN_MATCH_STATUS                       = 17201, 
        EMsgID_CS_READ_BATTLE_INFO                            = 17202,
        EMsgID_SC_READ_BATTLE_INFO                            = 17203,
        EMsgID_CS_SYNC_USE_TEAM_INFO                          = 17204,
        EMsgID_SC_SYNC_USE_TEAM_INFO                          = 17205,
        EMsgID_CS_NOTIF_MATCH_TEAM_INFO                       = 17206,
        EMsgID_SC_NOTIF_MATCH_TEAM_INFO                       = 17207,
        EMsgID_CS_PLAYER_POINT                                = 17208,
        EMsgID_SC_PLAYER_POINT                                = 17209,
        EMsgID_CS_COMBAT_INFO                                 = 17210,
        EMsgID_SC_COMBAT_INFO                                 = 17211,
        EMsgID_CS_RANK_INFO                                   = 17212,
        EMsgID_SC_RANK_INFO                                   = 17213,
        EMsgID_CS_GUNESS_INFO                                 = 17214,
        EMsgID_SC_GUNESS_INFO                                 = 17215,
        EMsgID_CS_SET_GUNESS                                  = 17216,
        EMsgID_SC_SET_GUNESS                                  = 17217,
        EMsgID_CS_GET_ALL_MATCH_INFO                          = 17218,
        EMsgID_SC_GET_ALL_MATCH_INFO                          = 17219,
        EMsgID_CS_GET_BATTLE_DATA                             = 17220,
        EMsgID_SC_GET_BATTLE_DATA                             = 17221,      
        EMsgID_CS_GET_GUNESS_HISTORY_INFO                     = 17222, 
        EMsgID_SC_GET_GUNESS_HISTORY_INFO                     = 17223,
        EMsgID_CS_NOTIFY_PROCESS_STEP_CHANGE                  = 17224,
        EMsgID_SC_NOTIFY_PROCESS_STEP_CHANGE                  = 17225,
        /// <summary>
        /// SC_CROSS_MATCH_RESULT at 17226 already carries CROSS in its name though it lies in the
        /// 17200 run, and its counterpart 300 higher is SC_CROSS_CROSS_MATCH_RESULT. The CROSS
        /// segment is not a reliable guide to which block a member belongs to.
        /// </summary>
        EMsgID_SC_CROSS_MATCH_RESULT                          = 17226, //进入下一轮，或者最后一轮比赛的结果

        EMsgID_SC_NOTIFY_GUNESS_START                         = 17227, //开始进入竞猜，通知竞猜界面显示对战内容
        EMsgID_SC_NOTIFY_BATTEL_RESULT                        = 17228, //比赛结果通知

        EMsgID_CS_GET_COMBAT_HISTORY_INFO                     = 17229,
        EMsgID_SC_GET_COMBAT_HISTORY_INFO                     = 17230,

        /// <summary>
        /// The ODDB pair at 17231 and 17232 is followed by CS_NOTIF_TOP_THREE_INFO at 17233, which
        /// has no SC partner; 17234 is unused.
        /// </summary>
        EMsgID_CS_SYNC_ODDB                                   = 17231,
        EMsgID_SC_SYNC_ODDB                                   = 17232,
        EMsgID_CS_NOTIF_TOP_THREE_INFO                        = 17233, //通知上赛季前3名

        /// <summary>
        /// The privilege card pair at 17235 and 17236 is followed by a gap from 17237 to 17240
        /// before the QEQUEST pairs at 17241 to 17244, which are spelled as they stand.
        /// </summary>
        EMsgID_CS_PRIVILEGET_CARD_INFO                        = 17235,
        EMsgID_SC_PRIVILEGET_CARD_INFO                        = 17236,
        
        EMsgID_CS_QEQUEST_DATA                                = 17241, //每日话题数据
        EMsgID_SC_QEQUEST_DATA                                = 17242,
        EMsgID_CS_QEQUEST_REWARD                              = 17243, //领取话题奖励
        EMsgID_SC_QEQUEST_REWARD                              = 17244,

        /// <summary>
        /// Daily boss members use 17249 to 17257. SC_DAILY_BOSS_BATTLE_END at 17253 has no CS
        /// partner, so the quick battle and reward pairs start CS on even values, 17254 and 17256.
        /// </summary>
        EMsgID_CS_DAILY_BOSS_INFO                             = 17249,
        EMsgID_SC_DAILY_BOSS_INFO                             = 17250,

        EMsgID_CS_DAILY_BOSS_BATTLE_BEGIN                     = 17251,
        EMsgID_SC_DAILY_BOSS_BATTLE_BEGIN                     = 17252,
        EMsgID_SC_DAILY_BOSS_BATTLE_END                       = 17253,

        EMsgID_CS_DAILY_BOSS_QUICK_BATTLE                     = 17254,
        EMsgID_SC_DAILY_BOSS_QUICK_BATTLE                     = 17255,

        EMsgID_CS_DAILY_BOSS_GET_REWARD                       = 17256,
        EMsgID_SC_DAILY_BOSS_GET_REWARD                       = 17257,

        /// <summary>
        /// The YWBOSS members run from 17261 to 17277, with the lone SC member SC_YWBOSSBATTLENT at
        /// 17269. After it, pairs start CS on even values at 17270, 17272, 17274 and 17276.
        /// </summary>
        EMsgID_CS_YWBOSSENTER                                 = 17261,
        EMsgID_SC_YWBOSSENTER                                 = 17262,
        EMsgID_CS_YWBOSSGETRANK                               = 17263,
        EMsgID_SC_YWBOSSGETRANK                               = 17264,
        EMsgID_CS_YWBOSSPURSUIT                               = 17265,
        EMsgID_SC_YWBOSSPURSUIT                               = 17266,
        EMsgID_CS_YWBOSSBATTLE                                = 17267,
        EMsgID_SC_YWBOSSBATTLE                                = 17268,
        EMsgID_SC_YWBOSSBATTLENT                              = 17269,
        EMsgID_CS_YWBOSSSWEEP                                 = 17270,
        EMsgID_SC_YWBOSSSWEEP                                 = 17271,
        EMsgID_CS_YWBOSSGETRANKALL                            = 17272,
        EMsgID_SC_YWBOSSGETRANKALL                            = 17273,
        EMsgID_CS_YWBOSSGETMYRANK                             = 17274,
        EMsgID_SC_YWBOSSGETMYRANK                             = 17275,
        EMsgID_CS_YWBOSSSTICKET                               = 17276,
        EMsgID_SC_YWBOSSSTICKET                               = 17277,

        /// <summary>
        /// The hero star back and reborn pairs take 17280 to 17283 on even CS values, and 17284 is
        /// unused.
        /// </summary>
        EMsgID_CS_HERO_STAR_BACK                              = 17280,
        EMsgID_SC_HERO_STAR_BACK                              = 17281,
        EMsgID_CS_HERO_REBORN                                 = 17282,
        EMsgID_SC_HERO_REBORN                                 = 17283,

        /// <summary>
        /// The star spirit members at 17300 to 17311 are declared before the members at 17285 and
        /// at 17290 to 17297 below, although they are higher in value.
        /// </summary>
        EMsgID_CS_STAR_SPIRIT_SYNC                            = 17300,
        EMsgID_SC_STAR_SPIRIT_SYNC                            = 17301,
        EMsgID_CS_STAR_SPIRIT_CALL                            = 17302,
        EMsgID_SC_STAR_SPIRIT_CALL                            = 17303,
        EMsgID_CS_STAR_SPIRIT_UPLEVEL                         = 17304,
        EMsgID_SC_STAR_SPIRIT_UPLEVEL                         = 17305,
        EMsgID_CS_STAR_SPIRIT_UPTEMPLETE                      = 17306,
        EMsgID_SC_STAR_SPIRIT_UPTEMPLETE                      = 17307,
        EMsgID_CS_STAR_EQUIP_STAR                             = 17308,
        EMsgID_SC_STAR_EQUIP_STAR                             = 17309,
        EMsgID_CS_STAR_UPDATE_PLAN_INFO                       = 17310,
        EMsgID_SC_STAR_UPDATE_PLAN_INFO                       = 17311,

        /// <summary>
        /// This CS member at 17285 and the SC member on the next line share a suffix but are 6199
        /// apart. The SC value, 11086, falls in the otherwise empty range above 11077, so finding
        /// the counterpart by adding one would give the wrong member.
        /// </summary>
        EMsgID_CS_OFFLINE_ARENA_RECEIVE_HISTORY_REWARDE       = 17285,
        EMsgID_SC_OFFLINE_ARENA_RECEIVE_HISTORY_REWARDE       = 11086,

        /// <summary>
        /// 17290 to 17297 are four CS, SC pairs on even CS values, with 17286 to 17289 unused
        /// before them.
        /// </summary>
        EMsgID_CS_STRONGEST_CARD_LIST                         = 17290,
        EMsgID_SC_STRONGEST_CARD_LIST                         = 17291,    
        EMsgID_CS_GET_VALUABLE_CARD_INFO                      = 17292,
        EMsgID_SC_GET_VALUABLE_CARD_INFO                      = 17293,
        EMsgID_CS_GET_VALUABLE_RACE_CARD_INFO                 = 17294,
        EMsgID_SC_GET_VALUABLE_RACE_CARD_INFO                 = 17295,

        EMsgID_CS_CHARGE_BY_GOODS                             = 17296,
        EMsgID_SC_CHARGE_BY_GOODS                             = 17297,

        /////跨服天梯赛
        EMsgID_CS_CROSS_QUALIFYING_CHALLENGE                  = 17320, // 请求排和挑战
        /// <summary>
        /// This SC member completes the challenge pair begun on the line above at 17320. The cross
        /// qualifying members then use every value up to 17345.
        /// </summary>
        EMsgID_SC_CROSS_QUALIFYING_CHALLENGE                  = 17321,

        EMsgID_CS_CROSS_QUALIFYING_INFO                       = 17322, // 请求天梯信息
        EMsgID_SC_CROSS_QUALIFYING_INFO                       = 17323,

        /// <summary>
        /// SC_CROSS_QUALIFYING_CHALLENGE_END at 17324 has no CS partner, so the reward and report
        /// pairs from 17325 start CS on odd values.
        /// </summary>
        EMsgID_SC_CROSS_QUALIFYING_CHALLENGE_END              = 17324, // 战斗结束通知GS

        EMsgID_CS_CROSS_QUALIFYING_VICTORY_REWARD             = 17325, // 请求胜场奖励
        EMsgID_SC_CROSS_QUALIFYING_VICTORY_REWARD             = 17326,

        EMsgID_CS_CROSS_QUALIFYING_RANK_REWARD                = 17327, // 请求排名奖励信息
        EMsgID_SC_CROSS_QUALIFYING_RANK_REWARD                = 17328,

        EMsgID_CS_CROSS_QUALIFYING_REPORT                     = 17329, // 跨服天梯赛战报
        EMsgID_SC_CROSS_QUALIFYING_REPORT                     = 17330,

        EMsgID_CS_CROSS_QUALIFYING_SEASON_INFO                = 17331, // 吧台上周信息
        EMsgID_SC_CROSS_QUALIFYING_SEASON_INFO                = 17332,

        // 查看对手
        EMsgID_CS_CROSS_QUALIFYING_PLAYER_INFO                = 17333, // 天梯赛查看玩家信息
        /// <summary>
        /// This SC member at 17334 pairs with the CS member on the line above at 17333, keeping the
        /// odd-CS pattern that began at 17325.
        /// </summary>
        EMsgID_SC_CROSS_QUALIFYING_PLAYER_INFO                = 17334,

        EMsgID_CS_CROSS_QUALIFYING_MATCHING                   = 17335, // 匹配对手
        EMsgID_SC_CROSS_QUALIFYING_MATCHING                   = 17336,

        /// <summary>
        /// NP_CROSS_QUALIFYING_UPDATE_PLAYER at 17337 has no PN partner, so the NP and PN pairs at
        /// 17338 and 17340 start on even values.
        /// </summary>
        EMsgID_NP_CROSS_QUALIFYING_UPDATE_PLAYER              = 17337,

        EMsgID_NP_CROSS_QUALIFYING_GET_BATTLE_CHAR            = 17338,
        EMsgID_PN_CROSS_QUALIFYING_GET_BATTLE_CHAR            = 17339,

        EMsgID_NP_CROSS_QUALIFYING_ADD_REPORT                 = 17340,
        EMsgID_PN_CROSS_QUALIFYING_ADD_REPORT                 = 17341,
        /// <summary>
        /// SC_CROSS_QUALIFYING_BE_ATTACK at 17342 and PN_CROSS_QUALIFYING_SEASON_RANK_INFO at 17343
        /// are both unpaired, which puts the god report pair on 17344 and 17345.
        /// </summary>
        EMsgID_SC_CROSS_QUALIFYING_BE_ATTACK                  = 17342,

        EMsgID_PN_CROSS_QUALIFYING_SEASON_RANK_INFO           = 17343,

        EMsgID_CS_CROSS_QUALIFYING_GOD_REPORT                 = 17344,
        EMsgID_SC_CROSS_QUALIFYING_GOD_REPORT                 = 17345,


        /// <summary>
        /// The skin members run from 17350 to 17359 as four CS, SC pairs plus two SC members at the
        /// end, and 17346 to 17349 are unused.
        /// </summary>
        EMsgID_CS_SKIN_LIST                                   = 17350,
        EMsgID_SC_SKIN_LIST                                   = 17351,

        EMsgID_CS_DRESS_SKIN                                  = 17352,
        EMsgID_SC_DRESS_SKIN                                  = 17353,

        EMsgID_CS_UN_DRESS_SKIN_BY_HERO                       = 17354,
        EMsgID_SC_UN_DRESS_SKIN_BY_HERO                       = 17355,

        EMsgID_CS_UN_DRESS_SKIN_BY_SKIN                       = 17356,
        EMsgID_SC_UN_DRESS_SKIN_BY_SKIN                       = 17357,

        EMsgID_SC_ADD_SKIN_INFO                               = 17358,
        EMsgID_SC_DEL_SKIN_INFO                               = 17359,

        /// <summary>
        /// The cross match block starts at 17504, with 17500 to 17503 unused, and every member here
        /// has a counterpart in the 17200 run exactly 300 lower. Keeping that offset when a member
        /// is added to either run keeps the two runs mapped by simple subtraction.
        /// </summary>
        EMsgID_CS_CROSS_SYNC_USE_TEAM_INFO                    = 17504,
        EMsgID_SC_CROSS_SYNC_USE_TEAM_INFO                    = 17505,
        EMsgID_CS_CROSS_NOTIF_MATCH_TEAM_INFO                 = 17506,
        EMsgID_SC_CROSS_NOTIF_MATCH_TEAM_INFO                 = 17507,
        EMsgID_CS_CROSS_PLAYER_POINT                          = 17508,
        EMsgID_SC_CROSS_PLAYER_POINT                          = 17509,
        EMsgID_CS_CROSS_COMBAT_INFO                           = 17510,
        EMsgID_SC_CROSS_COMBAT_INFO                           = 17511,
        EMsgID_CS_CROSS_RANK_INFO                             = 17512,
        EMsgID_SC_CROSS_RANK_INFO                             = 17513,
        EMsgID_CS_CROSS_GUNESS_INFO                           = 17514,
        EMsgID_SC_CROSS_GUNESS_INFO                           = 17515,
        EMsgID_CS_CROSS_SET_GUNESS                            = 17516,
        EMsgID_SC_CROSS_SET_GUNESS                            = 17517,
        EMsgID_CS_CROSS_GET_ALL_MATCH_INFO                    = 17518,
        EMsgID_SC_CROSS_GET_ALL_MATCH_INFO                    = 17519,
        EMsgID_CS_CROSS_GET_BATTLE_DATA                       = 17520,
        EMsgID_SC_CROSS_GET_BATTLE_DATA                       = 17521,
        EMsgID_CS_CROSS_GET_GUNESS_HISTORY_INFO               = 17522,
        EMsgID_SC_CROSS_GET_GUNESS_HISTORY_INFO               = 17523,
        EMsgID_CS_CROSS_NOTIFY_PROCESS_STEP_CHANGE            = 17524,
        EMsgID_SC_CROSS_NOTIFY_PROCESS_STEP_CHANGE            = 17525,
        EMsgID_SC_CROSS_CROSS_MATCH_RESULT                    = 17526,
        EMsgID_SC_CROSS_NOTIFY_GUNESS_START                   = 17527,
        EMsgID_SC_CROSS_NOTIFY_BATTEL_RESULT                  = 17528,
        EMsgID_CS_CROSS_GET_COMBAT_HISTORY_INFO               = 17529,
        EMsgID_SC_CROSS_GET_COMBAT_HISTORY_INFO               = 17530,
        EMsgID_CS_CROSS_SYNC_ODDB                             = 17531,
        EMsgID_SC_CROSS_SYNC_ODDB                             = 17532,
        /// <summary>
        /// This SC member at 17533 sits 300 above CS_NOTIF_TOP_THREE_INFO at 17233, so the offset
        /// holds even though the prefix changes from CS to SC.
        /// </summary>
        EMsgID_SC_CROSS_NOTIF_TOP_THREE_INFO                  = 17533,

        /// <summary>
        /// The run from 17600 to 17607 is mostly PN members, with NP members at 17602 and 17605,
        /// and holds no CS or SC member.
        /// </summary>
        EMsgID_PN_CROSS_NOTIFY_MessageChatMSG                 = 17600,
        EMsgID_PN_CROSS_INIT_PLAYER_COIN                      = 17601,
        EMsgID_NP_CROSS_INIT_PLAYER_COIN                      = 17602,
        EMsgID_PN_CROSS_NOTIFY_PLAYER_RANK_CHANGE             = 17603,
        EMsgID_PN_CROSS_NOTIFY_PLAYER_ACHI_INFO               = 17604,
        EMsgID_NP_CROSS_CHAMPIONSHIPS_THUMBUP_PLAYER          = 17605,
        EMsgID_PN_CROSS_NOTIF_SEND_MAIL_PRIZE                 = 17606,
        EMsgID_PN_CROSS_NOTIF_RECORD_VIDEO                    = 17607,

        ///////大魔斗
        EMsgID_CS_DAMODOU_SYNC_INFO                           = 17700,
        /// <summary>
        /// This block starts with the member on the line above at 17700 and runs to 17716.
        /// SC_DAMODOU_BE_ATTACKED at 17706 is its only unpaired member, which moves the later CS
        /// values to odd numbers such as 17707.
        /// </summary>
        EMsgID_SC_DAMODOU_SYNC_INFO                           = 17701,
        EMsgID_CS_DAMODOU_REFRESH_OPPONENT                    = 17702,
        EMsgID_SC_DAMODOU_REFRESH_OPPONENT                    = 17703,
        EMsgID_CS_DAMODOU_START                               = 17704,
        EMsgID_SC_DAMODOU_START                               = 17705,
        EMsgID_SC_DAMODOU_BE_ATTACKED                         = 17706,
        EMsgID_CS_DAMODOU_QUERY_TOP_RANK                      = 17707,
        EMsgID_SC_DAMODOU_QUERY_TOP_RANK                      = 17708,
        EMsgID_CS_DAMODOU_THUMB_UP                            = 17709,
        EMsgID_SC_DAMODOU_THUMB_UP                            = 17710,
        EMsgID_CS_DAMODOU_QUERY_RECORDER                      = 17711,
        EMsgID_SC_DAMODOU_QUERY_RECORDER                      = 17712,
        EMsgID_CS_DAMODOU_QUERY_PLAYER                        = 17713,
        EMsgID_SC_DAMODOU_QUERY_PLAYER                        = 17714,
        EMsgID_CS_DAMODOU_OPEN_CARD                           = 17715,
        EMsgID_SC_DAMODOU_OPEN_CARD                           = 17716,

        //跨服消息
        EMsgID_NP_CROSS_DAMODOU_INI_PLAYER                    = 17750,
        /// <summary>
        /// NP and PN pairs run from 17750 to 17757 with NP on even values, and the block ends with
        /// two PN members, 17758 and 17759, that have no NP partners.
        /// </summary>
        EMsgID_PN_CROSS_DAMODOU_INI_PLAYER                    = 17751,
        EMsgID_NP_CROSS_SYNC_RANK                             = 17752,
        EMsgID_PN_CROSS_SYNC_RANK                             = 17753,
        EMsgID_NP_CROSS_DAMODOU_BATTLE_RESULT                 = 17754,
        EMsgID_PN_CROSS_DAMODOU_BATTLE_RESULT                 = 17755,
        EMsgID_NP_CROSS_DAMODOU_ADD_REPORT                    = 17756,
        EMsgID_PN_CROSS_DAMODOU_ADD_REPORT                    = 17757,
        EMsgID_PN_CROSS_DAMODOU_SETTLE                        = 17758,
        EMsgID_PN_CROSS_DAMODOU_RESET                         = 17759,

        /// <summary>
        /// The magic container members at 17370 to 17379 are declared after 17759 but fall between
        /// the skin members, which end at 17359, and the toy factory members at 17390 in value
        /// order.
        /// </summary>
        EMsgID_CS_MAGIC_CONTAINER_INFO                        = 17370,
        EMsgID_SC_MAGIC_CONTAINER_INFO                        = 17371,
        EMsgID_CS_MAGIC_CONTAINER_BUY                         = 17372,
        EMsgID_SC_MAGIC_CONTAINER_BUY                         = 17373,
        EMsgID_CS_MAGIC_CONTAINER_BAN                         = 17374,
        EMsgID_SC_MAGIC_CONTAINER_BAN                         = 17375,
        EMsgID_CS_MAGIC_CONTAINER_LV                          = 17376,
        EMsgID_SC_MAGIC_CONTAINER_LV                          = 17377,
        EMsgID_CS_MAGIC_CONTAINER_RECD                        = 17378,
        EMsgID_SC_MAGIC_CONTAINER_RECD                        = 17379,

        /// <summary>
        /// Toys members use every value from 17620 to 17652. SC_ADD_TOYS_INFO at 17630 has no CS
        /// partner, so the decompose pair and those after it start CS on odd values.
        /// </summary>
        EMsgID_CS_TOYS_BAG_LIST                               = 17620,
        EMsgID_SC_TOYS_BAG_LIST                               = 17621,

        EMsgID_CS_TOYS_REFINE                                 = 17622,
        EMsgID_SC_TOYS_REFINE                                 = 17623,

        EMsgID_CS_TOYS_REFINE_OK                              = 17624,
        EMsgID_SC_TOYS_REFINE_OK                              = 17625,

        EMsgID_CS_TOYS_REFINE_BY_HUMAN                        = 17626,
        EMsgID_SC_TOYS_REFINE_BY_HUMAN                        = 17627,

        EMsgID_CS_TOYS_REFINE_OK_BY_HUMAN                     = 17628,
        EMsgID_SC_TOYS_REFINE_OK_BY_HUMAN                     = 17629,

        EMsgID_SC_ADD_TOYS_INFO                               = 17630,

        EMsgID_CS_DECOMPOSE_TOYS                              = 17631, //请求分解玩具
        EMsgID_SC_DECOMPOSE_TOYS                              = 17632,

        EMsgID_CS_DRESS_TOYS                                  = 17633, //穿戴玩具
        EMsgID_SC_DRESS_TOYS                                  = 17634,

        EMsgID_CS_UN_DRESS_TOYS                               = 17635, //脱下玩具
        EMsgID_SC_UN_DRESS_TOYS                               = 17636,

        EMsgID_CS_DRESS_TOYS_BY_PLAN                          = 17637, //请求切换方案
        EMsgID_SC_DRESS_TOYS_BY_PLAN                          = 17638,

        EMsgID_CS_TOYS_PLAN_INFO                              = 17639, //请求方案信息
        EMsgID_SC_TOYS_PLAN_INFO                              = 17640,

        EMsgID_CS_ACTIVE_TOYS_PLAN                            = 17641, //激活方案
        EMsgID_SC_ACTIVE_TOYS_PLAN                            = 17642,

        EMsgID_CS_CHANGE_TOYS_PLAN_NAME                       = 17643, //改变名字
        EMsgID_SC_CHANGE_TOYS_PLAN_NAME                       = 17644,

        EMsgID_CS_CHANGE_TOYS_PLAN_INFO                       = 17645, //改变玩具方案
        EMsgID_SC_CHANGE_TOYS_PLAN_INFO                       = 17646,

        EMsgID_CS_ALL_HUMAN_DRESS_TOYS                        = 17647, //穿戴玩具
        EMsgID_SC_ALL_HUMAN_DRESS_TOYS                        = 17648,

        /// <summary>
        /// SC_UPDATE_TOYS_PLAN_CHANGE at 17649 and SC_DEL_TOYS_INFO at 17650 are two SC members
        /// without CS partners, so the report point pair lands on 17651 and 17652.
        /// </summary>
        EMsgID_SC_UPDATE_TOYS_PLAN_CHANGE                     = 17649,

        EMsgID_SC_DEL_TOYS_INFO                               = 17650,
        EMsgID_CS_REPORT_POINT                                = 17651,
        EMsgID_SC_REPORT_POINT                                = 17652,

        /// <summary>
        /// The GROUP_BYING pairs run from 17660 to 17665 on even CS values, with 17653 to 17659
        /// unused; the two blank lines before 17664 do not affect numbering.
        /// </summary>
        EMsgID_CS_GROUP_BYING_PRIZE_INFO                      = 17660,
        EMsgID_SC_GROUP_BYING_PRIZE_INFO                      = 17661,

        EMsgID_CS_GROUP_BYING_COMMON_PRIZE                    = 17662,
        EMsgID_SC_GROUP_BYING_COMMON_PRIZE                    = 17663,


        EMsgID_CS_GROUP_BYING_GRAND_PRIZE                     = 17664,
        EMsgID_SC_GROUP_BYING_GRAND_PRIZE                     = 17665,

        // 有武将汇并购了阵容中的武将
        EMsgID_CS_UNDRESS_HERO_BY_LINEUP                      = 17666,
        /// <summary>
        /// This SC member completes the pair begun on the line above at 17666, closing the run that
        /// started at 17660.
        /// </summary>
        EMsgID_SC_UNDRESS_HERO_BY_LINEUP                      = 17667,

        /// <summary>
        /// The shared members at 18000 to 18003 are lower in value than the business activity block
        /// at 18100, although they are declared long after it.
        /// </summary>
        EMsgID_CS_SHARED_INFO                                 = 18000,
        EMsgID_SC_SHARED_INFO                                 = 18001,

        EMsgID_CS_SHARED_PRIZE_ACTIVE                         = 18002,
        EMsgID_SC_SHARED_PRIZE_ACTIVE                         = 18003,

        /// <summary>
        /// The toy factory members use 17390 to 17398 and are declared last, but in value order
        /// they sit between the magic container members and the 17504 run.
        /// SC_TOY_FACTORY_BATTLE_END at 17394 has no CS partner, so the two reward pairs start CS
        /// on odd values, 17395 and 17397.
        /// </summary>
        EMsgID_CS_TOY_FACTORY_QUERY                           = 17390,
        EMsgID_SC_TOY_FACTORY_QUERY                           = 17391,

        EMsgID_CS_TOY_FACTORY_BATTLE_BEGIN                    = 17392,
        EMsgID_SC_TOY_FACTORY_BATTLE_BEGIN                    = 17393,
        EMsgID_SC_TOY_FACTORY_BATTLE_END                      = 17394,

        EMsgID_CS_TOY_FACTORY_CHAPTER_REWARD                  = 17395,
        EMsgID_SC_TOY_FACTORY_CHAPTER_REWARD                  = 17396,

        EMsgID_CS_TOY_FACTORY_DAILY_REWARD                    = 17397,
        EMsgID_SC_TOY_FACTORY_DAILY_REWARD                    = 17398,
    }
 }
