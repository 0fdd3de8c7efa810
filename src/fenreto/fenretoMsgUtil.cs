/*
 * Extends MsgUtil; MsgFormat hands the text to GmaeMsg.RandMsg.GetMsg and returns that result.
 */
using ShareUse.manager;
using ShareUse.msg;
using fenreto;

namespace fenreto
{
    internal class fenretoMsgUtil : MsgUtil
    {
        public string MsgFormat(string msg, ulong playerId)
        {
            return GmaeMsg.RandMsg.GetMsg(msg);
        }
    }
}
