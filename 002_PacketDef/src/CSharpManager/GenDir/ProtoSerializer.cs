using ProtoBuf.Meta;
using ProtoBuf;
			
public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(NetError.NetErr obj, ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        
        case NetError.NetErr.NEC_SUCCESSFUL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SUCCESSFUL, dest);
        break;
        
        case NetError.NetErr.NEC_REQUEST_SCENE_SUCCESSFUL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_REQUEST_SCENE_SUCCESSFUL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_INVALID_NAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_INVALID_NAME, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NAMELEN_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NAMELEN_ERROR, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BADWORD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADWORD, dest);
        break;
        
        case NetError.NetErr.NEC_QR_ERR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_QR_ERR, dest);
        break;
        
        case NetError.NetErr.NEC_AC_CODERULE_ERR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_AC_CODERULE_ERR, dest);
        break;
        
        case NetError.NetErr.NEC_AC_CODE_NOT_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_AC_CODE_NOT_EXIST, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ACTIVATE_NOT_FOUND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ACTIVATE_NOT_FOUND, dest);
        break;
        
        case NetError.NetErr.NEC_AC_ACC_USED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_AC_ACC_USED, dest);
        break;
        
        case NetError.NetErr.NEC_AC_CHAR_USED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_AC_CHAR_USED, dest);
        break;
        
        case NetError.NetErr.NEC_AC_SUCCESS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_AC_SUCCESS, dest);
        break;
        
        case NetError.NetErr.NEC_AC_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_AC_FAIL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ACTHREAD_RUNING:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ACTHREAD_RUNING, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ACTHREAD_NOTOPEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ACTHREAD_NOTOPEN, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ACTHREAD_END:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ACTHREAD_END, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PACHANGESERVER_SRCINVALID:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PACHANGESERVER_SRCINVALID, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PACHANGESERVER_DSTINVALID:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PACHANGESERVER_DSTINVALID, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PACHANGESERVER_NUMFULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PACHANGESERVER_NUMFULL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PACHANGESERVER_TRANSFERED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PACHANGESERVER_TRANSFERED, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CHECK_SAVEPASS_FAILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CHECK_SAVEPASS_FAILED, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CHECK_NEWPASS_FAILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CHECK_NEWPASS_FAILED, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CHECK_NAMEPASS_FAILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CHECK_NAMEPASS_FAILED, dest);
        break;
        
        case NetError.NetErr.NEC_SAVE_SYSTEM_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SAVE_SYSTEM_ERROR, dest);
        break;
        
        case NetError.NetErr.NEC_SAVE_EMPTY_RECORD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SAVE_EMPTY_RECORD, dest);
        break;
        
        case NetError.NetErr.NEC_SAVE_WAITING_UPDATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SAVE_WAITING_UPDATE, dest);
        break;
        
        case NetError.NetErr.NEC_SAVE_INVALID_CONTENT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SAVE_INVALID_CONTENT, dest);
        break;
        
        case NetError.NetErr.NEC_SAVE_PASSWORD_WRONG:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SAVE_PASSWORD_WRONG, dest);
        break;
        
        case NetError.NetErr.NEC_SAVE_SUCCESSFUL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SAVE_SUCCESSFUL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CHECK_PASSWORD_FAILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CHECK_PASSWORD_FAILED, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CHECK_PASSWORD3_FAILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CHECK_PASSWORD3_FAILED, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_WITHRAW_MONEY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_WITHRAW_MONEY, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_WITHRAW_MONEY_2:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_WITHRAW_MONEY_2, dest);
        break;
        
        case NetError.NetErr.NEC_NOT_FOUND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_NOT_FOUND, dest);
        break;
        
        case NetError.NetErr.NEC_RG_INVALID_EVENT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_INVALID_EVENT, dest);
        break;
        
        case NetError.NetErr.NEC_RG_TOO_OFTEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_TOO_OFTEN, dest);
        break;
        
        case NetError.NetErr.NEC_RG_NO_ENOUGHTIME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_NO_ENOUGHTIME, dest);
        break;
        
        case NetError.NetErr.NEC_RG_NO_ENOUGHMONEY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_NO_ENOUGHMONEY, dest);
        break;
        
        case NetError.NetErr.NEC_RG_FULL_TODAY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_FULL_TODAY, dest);
        break;
        
        case NetError.NetErr.NEC_RG_NOTFOUND_GIFT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_NOTFOUND_GIFT, dest);
        break;
        
        case NetError.NetErr.NEC_RG_ALL_EXPENCED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_ALL_EXPENCED, dest);
        break;
        
        case NetError.NetErr.NEC_RG_ALL_TAKEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_ALL_TAKEN, dest);
        break;
        
        case NetError.NetErr.NEC_RG_FULLTODAY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_FULLTODAY, dest);
        break;
        
        case NetError.NetErr.NEC_RG_CANT_REGIST_YET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_CANT_REGIST_YET, dest);
        break;
        
        case NetError.NetErr.NEC_RG_CANT_REGIST_ANYMORE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_RG_CANT_REGIST_ANYMORE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_USER_REG_REQ_FORMAT_ERR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_USER_REG_REQ_FORMAT_ERR, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_USER_REG_ACCOUNT_EXSIT_ERR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_USER_REG_ACCOUNT_EXSIT_ERR, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_QA_USEMOBILEREG:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_QA_USEMOBILEREG, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_QA_VERIFYCARD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_QA_VERIFYCARD, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_USER_REQ_IP_ERR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_USER_REQ_IP_ERR, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_USER_DB_EXE_ERR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_USER_DB_EXE_ERR, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ESCAPE_INVALIDSUMMONED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ESCAPE_INVALIDSUMMONED, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ESCAPE_NOTFOLLOW:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ESCAPE_NOTFOLLOW, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ESCAPE_INVALIDDEPLOY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ESCAPE_INVALIDDEPLOY, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ESCAPE_INVALIDMOUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ESCAPE_INVALIDMOUNT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TARGETINFOR_NOTFOUND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TARGETINFOR_NOTFOUND, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CALLPET_NOTPRACTISE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CALLPET_NOTPRACTISE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_EVENTFILE_NOTFOUND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_EVENTFILE_NOTFOUND, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TRADE_NOTFOUND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TRADE_NOTFOUND, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TRADE_MAXCHARACTER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TRADE_MAXCHARACTER, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TRADE_JAPANESE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TRADE_JAPANESE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TRADE_NOSTALL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TRADE_NOSTALL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NOTIFYGC_MAXADDR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NOTIFYGC_MAXADDR, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PICKDROP_NOTFOUND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PICKDROP_NOTFOUND, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PICKDROP_FAR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PICKDROP_FAR, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TOCONTST_UEST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TOCONTST_UEST, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PET_EVENT_IMPROPER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PET_EVENT_IMPROPER, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CARD_EVNET_IMPROPER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CARD_EVNET_IMPROPER, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SALEEQUIPMENT_MONEYOVERLMIT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SALEEQUIPMENT_MONEYOVERLMIT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_REFINE_THERE_IS_ARM_EFFECT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_REFINE_THERE_IS_ARM_EFFECT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NOTARGET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NOTARGET, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NOANIMA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NOANIMA, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NOSKILL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NOSKILL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NOELEMENT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NOELEMENT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BADWEAPON:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADWEAPON, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NOWEAPON:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NOWEAPON, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BADELITE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADELITE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_HPEMPTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_HPEMPTY, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_MPEMPTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MPEMPTY, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_FULLSP:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_FULLSP, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TARGETFRIEND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TARGETFRIEND, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TARGETENEMY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TARGETENEMY, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BADSPACE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADSPACE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NOSPACE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NOSPACE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BADSPACEMIDA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADSPACEMIDA, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BADSPACEGUNMAN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADSPACEGUNMAN, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BADSPACEPIONEER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADSPACEPIONEER, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NOBATTLE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NOBATTLE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_14SURVIVAL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_14SURVIVAL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CONVOY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CONVOY, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_DEPOTFULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_DEPOTFULL, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_QUICKBAODEPOT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_QUICKBAODEPOT, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_SELLBAO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_SELLBAO, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_EQUIP_BAO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_EQUIP_BAO, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_BAO_NOT_CANQUICK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_BAO_NOT_CANQUICK, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_DUMMYPET_NOT_CANQUICK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_DUMMYPET_NOT_CANQUICK, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_SELL_NOTBAO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_SELL_NOTBAO, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_BAO_SKILLITEM:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_BAO_SKILLITEM, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_REPET_REGIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_REPET_REGIST, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_BAGFULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_BAGFULL, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_BAODEPOTFULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_BAODEPOTFULL, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_SHOPFULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_SHOPFULL, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR_BAOLIMIT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR_BAOLIMIT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_GETPET_NotInPrompt:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_GETPET_NotInPrompt, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_GETPET_NotInPrompt2:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_GETPET_NotInPrompt2, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_MAIL_deleteItem:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MAIL_deleteItem, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_MAIL_Money:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MAIL_Money, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BULLETIN_TEXTTOOLONG:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BULLETIN_TEXTTOOLONG, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BULLETIN_INTERVAL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BULLETIN_INTERVAL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETLEVELUP_USELOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETLEVELUP_USELOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETLEVELUP_MATERIALLOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETLEVELUP_MATERIALLOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETDESSOLVE_USELOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETDESSOLVE_USELOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETDESSOLVE_MATERIALLOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETDESSOLVE_MATERIALLOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_UNFOUND_PET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_UNFOUND_PET, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_HASLOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_HASLOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_NO_POINT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_NO_POINT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_NO_LEARNSKILL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_NO_LEARNSKILL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_FULL_SKILL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_FULL_SKILL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_UPGRADE_OUT_MAX_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_UPGRADE_OUT_MAX_GRADE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_UPGRADE_OUT_MAX_VALUE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_UPGRADE_OUT_MAX_VALUE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_UPGRADE_MORE_MAX_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_UPGRADE_MORE_MAX_GRADE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_CANT_LEARN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_CANT_LEARN, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_HAD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_HAD, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_BAG_LOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_BAG_LOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_SET_LOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_SET_LOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_DEPOSIT_LOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_DEPOSIT_LOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_EVENT_LOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_EVENT_LOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PSKILL_NO_SLOT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_NO_SLOT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETEVOLUTION_USELOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETEVOLUTION_USELOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETEVOLUTION_MATERIALLOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETEVOLUTION_MATERIALLOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CANT_NOT_LEARN_PENGFENG:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CANT_NOT_LEARN_PENGFENG, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_GRADEUP:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_GRADEUP, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_SKILLUP:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_SKILLUP, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_LEARNSKILL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_LEARNSKILL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETEVOLUTION_LEARN_SKILL_FULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETEVOLUTION_LEARN_SKILL_FULL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_GRADEDOWN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_GRADEDOWN, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_SKILLDOWN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETEVOLUTION_NO_SKILLDOWN, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETDOWNLOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETDOWNLOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETPROCGEN_USELOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETPROCGEN_USELOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETPROCGEN_MATERIALLOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETPROCGEN_MATERIALLOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETDOWN_USELOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETDOWN_USELOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETDOWN_MATERIALLOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETDOWN_MATERIALLOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_TRANS_CHAR_INFO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TRANS_CHAR_INFO, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NO_ENOUGH_VIGOR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NO_ENOUGH_VIGOR, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NO_ENOUGH_VIGOR_VALUE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NO_ENOUGH_VIGOR_VALUE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SKILL_POINT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SKILL_POINT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ATTR_POINT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ATTR_POINT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_STADIUM_LIMITED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_STADIUM_LIMITED, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_STADIUM_LOSE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_STADIUM_LOSE, dest);
        break;

        case NetError.NetErr.NEC_SWITCH_PVP_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SWITCH_PVP_FAIL, dest);
        break;            

        case NetError.NetErr.NEC_GETMONEY_MONEY_ZERO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_GETMONEY_MONEY_ZERO, dest);
        break;
        
        case NetError.NetErr.NEC_GETMONEY_NO_MONEY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_GETMONEY_NO_MONEY, dest);
        break;
        
        case NetError.NetErr.NEC_GETMONEY_WRONG_PASSWD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_GETMONEY_WRONG_PASSWD, dest);
        break;
        
        case NetError.NetErr.NEC_GETMONEY_NO_PASSWD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_GETMONEY_NO_PASSWD, dest);
        break;
        
        case NetError.NetErr.NEC_GETMONEY_NO_PASS_2:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_GETMONEY_NO_PASS_2, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_TARGETNOTFOUND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_TARGETNOTFOUND, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTTARGET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTTARGET, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTTARGET2:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTTARGET2, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NORIDEPET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NORIDEPET, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_ABLEACT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_ABLEACT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_ABLEACT2:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_ABLEACT2, dest);
        break;

        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTLEADER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTLEADER, dest);
        break;

        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTREDNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTREDNAME, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTNAUGHTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTNAUGHTY, dest);
        break;

        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NTEASTEVIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NTEASTEVIL, dest);
        break;

        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTPRISON:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTPRISON, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTGOOD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTGOOD, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTGOODRDNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NEASTGOODRDNAME, dest);
        break;

        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYNAME, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYGOODNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYGOODNAME, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYREDNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYREDNAME, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYNAUGHTYNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYNAUGHTYNAME, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYEVILNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYEVILNAME, dest);
        break;

        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYPRISONNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOTPARTYPRISONNAME, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOSELFNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PATHCLEANFUNCTION_NOSELFNAME, dest);
        break;

        case NetError.NetErr.NEC_ERR_SETCARD_SLOT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SETCARD_SLOT, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_NO_MORE_SLOT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NO_MORE_SLOT, dest);
        break;

        case NetError.NetErr.NEC_ERROR66_0:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR66_0, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR66_1:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR66_1, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR66_2:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR66_2, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR66_3:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR66_3, dest);
        break;
        
        case NetError.NetErr.NEC_ERROR66_4:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERROR66_4, dest);
        break;

        case NetError.NetErr.NEC_ERR_INTRANS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_INTRANS, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CANT_PROCGEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CANT_PROCGEN, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_CANT_PROCGEN_LOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CANT_PROCGEN_LOCK, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BULLETIN_HADEND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BULLETIN_HADEND, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BULLETIN_DELETE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BULLETIN_DELETE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_BULLETIN_ISPOLL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BULLETIN_ISPOLL, dest);
        break;

        case NetError.NetErr.NEC_ERR_PETTHROW_REOPEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETTHROW_REOPEN, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_PETTHROW_PICK_ITEM:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PETTHROW_PICK_ITEM, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SRVPET_CANT_TAKE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SRVPET_CANT_TAKE, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SRVPET_NO_THIS_GRID:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SRVPET_NO_THIS_GRID, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SRVPET_NO_THIS_PET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SRVPET_NO_THIS_PET, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SRVPET_OVER_MONEY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SRVPET_OVER_MONEY, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SRVPET_SELL_SUCCESS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SRVPET_SELL_SUCCESS, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SRVPET_DEPOT_FULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SRVPET_DEPOT_FULL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SRVPET_TAKE_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SRVPET_TAKE_FAIL, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_SRVPET_DEPOT_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SRVPET_DEPOT_FAIL, dest);
        break;
        
        case NetError.NetErr.NEC_SHOPPING_ZONE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_SHOPPING_ZONE, dest);
        break;

        case NetError.NetErr.NEC_ERR_SKILL_EVENT_LOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SKILL_EVENT_LOCK, dest);
        break;

        case NetError.NetErr.NEC_ERR_BATTLE_COUNTDOWN_RESTART:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BATTLE_COUNTDOWN_RESTART, dest);
        break;

        case NetError.NetErr.NEC_ERR_MOMENTSTATUS_CANNTADD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MOMENTSTATUS_CANNTADD, dest);
        break;

        case NetError.NetErr.NEC_ERR_BADCARD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADCARD, dest);
        break;

        case NetError.NetErr.NEC_ERR_BAODEPOT_NO_THIS_GRID:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BAODEPOT_NO_THIS_GRID, dest);
        break;

        case NetError.NetErr.NEC_ERR_BAODEPOT_NO_THIS_PET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BAODEPOT_NO_THIS_PET, dest);
        break;

        case NetError.NetErr.NEC_ERR_DISABLE_CREATEPET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_DISABLE_CREATEPET, dest);
        break;

        case NetError.NetErr.NEC_ERR_PSKILL_FULL_PICKUP:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PSKILL_FULL_PICKUP, dest);
        break;

        case NetError.NetErr.NEC_ERR_BATTLE_NOT_PET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BATTLE_NOT_PET, dest);
        break;

        case NetError.NetErr.NEC_ERR_ITEM_CANT_BROKEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ITEM_CANT_BROKEN, dest);
        break;

        case NetError.NetErr.NEC_ERR_ITEM_CAN_BROKEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ITEM_CAN_BROKEN, dest);
        break;
        
        case NetError.NetErr.NEC_ERR_ITEM_BROKEN_FAILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ITEM_BROKEN_FAILED, dest);
        break;

        case NetError.NetErr.NEC_ERR_ITEM_BROKEN_SUCCESS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ITEM_BROKEN_SUCCESS, dest);
        break;

        case NetError.NetErr.NEC_ERR_MAP_NOT_USEEMOTION:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MAP_NOT_USEEMOTION, dest);
        break;

        case NetError.NetErr.NEC_ERR_MAP_NOT_PENGFENG_KENGJI:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MAP_NOT_PENGFENG_KENGJI, dest);
        break;

        case NetError.NetErr.NEC_ERR_MAP_NOT_USE_PENGFENG:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MAP_NOT_USE_PENGFENG, dest);
        break;

        case NetError.NetErr.NEC_ERR_PARTYENTER_QUITFIRST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PARTYENTER_QUITFIRST, dest);
        break;
            
        case NetError.NetErr.NEC_ERR_TARGETINFOR_OFFLINE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_TARGETINFOR_OFFLINE, dest);
        break;

        case NetError.NetErr.NEC_ERR_LANTERN_EMPTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_LANTERN_EMPTY, dest);
        break;

        case NetError.NetErr.NEC_ERR_SERVERMAX_NOENTER_ONLYLINE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SERVERMAX_NOENTER_ONLYLINE, dest);
        break;

        case NetError.NetErr.NEC_ERR_MAP_OVER_ONLINE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MAP_OVER_ONLINE, dest);
        break;

        case NetError.NetErr.NEC_ERR_SERVERMAX_NOTEAM_ONLINE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SERVERMAX_NOTEAM_ONLINE, dest);
        break;

        case NetError.NetErr.NEC_ERR_NAMEPASS_DELETE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NAMEPASS_DELETE, dest);
        break;

        case NetError.NetErr.NEC_ERR_NAMEPASS_UNNEEDDEL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NAMEPASS_UNNEEDDEL, dest);
        break;

        case NetError.NetErr.NEC_ERR_NAMEPASS_DELWAIT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NAMEPASS_DELWAIT, dest);
        break;

        case NetError.NetErr.NEC_ERR_NAMEPASS_UNFREEZE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NAMEPASS_UNFREEZE, dest);
        break;

        case NetError.NetErr.NEC_ERR_PARTY_FAMILY_ONLY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PARTY_FAMILY_ONLY, dest);
        break;

        case NetError.NetErr.NEC_ERR_PASSWORD_WRONG3_ACCOUNTLOCK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_PASSWORD_WRONG3_ACCOUNTLOCK, dest);
        break;

        case NetError.NetErr.NEC_ERR_DOCK_LOADER_SMALL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_DOCK_LOADER_SMALL, dest);
        break;

        case NetError.NetErr.NEC_ERR_DOCK_RECEIVER_BIG:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_DOCK_RECEIVER_BIG, dest);
        break;

        case NetError.NetErr.NEC_ERR_BADPENGFENG:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BADPENGFENG, dest);
        break;

        case NetError.NetErr.NEC_ERR_QR_LTYPE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_QR_LTYPE, dest);
        break;

        case NetError.NetErr.NEC_ERR_QR_GETDATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_QR_GETDATA, dest);
        break;

        case NetError.NetErr.NEC_ERR_UPGRADE_CONNOTGRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_UPGRADE_CONNOTGRADE, dest);
        break;

        case NetError.NetErr.NEC_ERR_UPGRADE_NOTEAM:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_UPGRADE_NOTEAM, dest);
        break;

        case NetError.NetErr.NEC_ERR_UPGRADE_NOLADER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_UPGRADE_NOLADER, dest);
        break;

        case NetError.NetErr.NEC_ERR_UPGRADE_NOTMEMBERS:    
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_UPGRADE_NOTMEMBERS, dest);
        break;

        case NetError.NetErr.NEC_ERR_SKILL_BANKEDLIST_CNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SKILL_BANKEDLIST_CNT, dest);
         break;

        case NetError.NetErr.NEC_ERR_SKILL_BANKED_ITEM_CNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SKILL_BANKED_ITEM_CNT, dest);
          break;

        case NetError.NetErr.NEC_ERR_CARDEQUIPED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CARDEQUIPED, dest);
        break;

        case NetError.NetErr.NEC_ERR_SKILLCHANGE_BANK_NOEXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SKILLCHANGE_BANK_NOEXIST, dest);
        break;

        case NetError.NetErr.NEC_ERR_SKILLCHANGE_IS_NOW:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SKILLCHANGE_IS_NOW, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_StartTime:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_StartTime, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_EndTime:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_EndTime, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_StarterExit:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_StarterExit, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_WishNo:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_WishNo, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_ExchangeBuffLost:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_ExchangeBuffLost, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_WishItemFull:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_WishItemFull, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_WishItemAlloted:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_WishItemAlloted, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_Exchange:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_Exchange, dest);
        break;

        case NetError.NetErr.NEC_ERR_MISSIONLOG_ExchangeItemErr:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MISSIONLOG_ExchangeItemErr, dest);
        break;

        case NetError.NetErr.NEC_ERR_COMPASSION_ITEM_FAILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_COMPASSION_ITEM_FAILED, dest);
        break;

        case NetError.NetErr.NEC_ERR_EXCHANGE_REBORN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_EXCHANGE_REBORN, dest);
        break;

        case NetError.NetErr.NEC_ERR_MAX_MAGICBOX:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MAX_MAGICBOX, dest);
        break;

        case NetError.NetErr.NEC_ERR_RITEM_UPLEVEL_FULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_RITEM_UPLEVEL_FULL, dest);
        break;

        case NetError.NetErr.NEC_ERR_CHANGE_NAME_FILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_CHANGE_NAME_FILED, dest);
        break;

        case NetError.NetErr.NEC_COMPOSE_FAILD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_COMPOSE_FAILD, dest);
        break;

        case NetError.NetErr.NEC_ERR_BATTLE_OVER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BATTLE_OVER, dest);
        break;

        case NetError.NetErr.NEC_ERR_SIX_PET_OVER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SIX_PET_OVER, dest);
        break;

        case NetError.NetErr.NEC_ERR_NO_APETPLATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NO_APETPLATE, dest);
        break;

        case NetError.NetErr.NEC_ERR_APETPLATE_NOT_OPEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_APETPLATE_NOT_OPEN, dest);
        break;

        case NetError.NetErr.NEC_ERR_SAVE_PASSWORD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SAVE_PASSWORD, dest);
        break;

        case NetError.NetErr.NEC_ERR_MAX_EVENT_FRIENDS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MAX_EVENT_FRIENDS, dest);
        break;

        case NetError.NetErr.NEC_ERR_SOME_GIVE_FRIENDS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SOME_GIVE_FRIENDS, dest);
        break;

        case NetError.NetErr.NEC_ERR_BATTLE_ESCAPE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_BATTLE_ESCAPE, dest);
        break;

        case NetError.NetErr.NEC_ERR_EMAIL_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_EMAIL_FAIL, dest);
        break;

        case NetError.NetErr.NEC_ERR_NO_IMAGE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_NO_IMAGE, dest);
        break;

        case NetError.NetErr.NEC_ERR_EMPTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_EMPTY, dest);
        break;

        case NetError.NetErr.NEC_ERR_EMPTY_EQUIP:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_EMPTY_EQUIP, dest);
        break;

        case NetError.NetErr.NEC_ERR_SML:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_SML, dest);
        break;

        case NetError.NetErr.NEC_ERR_MONEY_TOOBIG:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_MONEY_TOOBIG, dest);
        break;

        case NetError.NetErr.NEC_ERR_ESCAPE_INVALIDRIDE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_ESCAPE_INVALIDRIDE, dest);
        break;

        case NetError.NetErr.NEC_ERR_DEL_LEADER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NEC_ERR_DEL_LEADER, dest);
        break;
              
        default:
            int value = (int)obj;
            if ((value >= 0 && value <= 392) || (value >= 100000000 && value <= 100000196))
                ProtoWriter.WriteInt32(value, dest);
            else
                ProtoWriter.ThrowEnumException(dest, obj);
            break;
      }
    }
}
