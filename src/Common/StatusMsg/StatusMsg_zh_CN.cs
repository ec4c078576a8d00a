/*
 * Holds a fixed catalogue of result statuses for the IStatusMsg contract. Each status is a
 * StatusInfo built from a numeric code and a Chinese message text, and each is exposed through a
 * read-write property. Every entry is created in a field initializer, so each new instance starts
 * with its own full set. Code 100 marks abnormal access, 200 is the single success code, and
 * failures climb upward from 201, mostly in declaration order. The failures are grouped into a
 * data-operation region, a parking-lot region and a region for other modules. A setter replaces an
 * entry only on the instance it is called on.
 */
namespace Common.StatusMsg
{
    /// <summary>
    /// Implementation of IStatusMsg with Chinese message text. It declares no constructor and no
    /// methods, so all of its setup comes from the field initializers below. Those run in
    /// declaration order whenever an instance is created.
    /// </summary>
    public class StatusMsg_zh_CN : IStatusMsg
    {
        /// <summary>
        /// 异常访问非法攻击
        /// </summary>
        private StatusInfo _Status_Attack = new StatusInfo(100, "异常访问，非法攻击");
        /// <summary>
        /// Code 100 lies outside both the 200 success code and the 201-and-up failure range, so a
        /// check against 200 alone treats it as not successful.
        /// </summary>
        public StatusInfo Status_Attack { get => _Status_Attack; set => _Status_Attack = value; }

        /// <summary>
        /// Code 200, meaning "success", appears on no other entry in this class. Comparing a
        /// result's code with 200 therefore separates success from every other status listed here.
        /// </summary>
        private StatusInfo _Status_Success = new StatusInfo(200, "成功");
        /// <summary>
        /// Returns the instance's success entry. A caller that reassigns it changes what this
        /// instance reports for success, but not what other instances report.
        /// </summary>
        public StatusInfo Status_Success { get => _Status_Success; set => _Status_Success = value; }

        #region 数据操作 

        /// <summary>
        /// Code 201, the first failure in the data-operation region, carries the message "the input
        /// parameters are wrong".
        /// </summary>
        private StatusInfo _Status_Fail_Para = new StatusInfo(201, "输入参数有误");
        /// <summary>
        /// Returns the entry for bad input parameters, or whatever a caller last assigned through
        /// the setter on this instance.
        /// </summary>
        public StatusInfo Status_Fail_Para { get => _Status_Fail_Para; set => _Status_Fail_Para = value; }

        /// <summary>
        /// Code 202 reports a general processing error inside the system ("system processing
        /// error"), not a problem with the caller's input.
        /// </summary>
        private StatusInfo _Status_Fail_WorkError = new StatusInfo(202, "系统处理出错");
        public StatusInfo Status_Fail_WorkError { get => _Status_Fail_WorkError; set => _Status_Fail_WorkError = value; }

        /// <summary>
        /// Code 203, "the interface method is invalid", is the entry for a call to an interface
        /// method that cannot be used.
        /// </summary>
        private StatusInfo _Status_Fail_Invalid = new StatusInfo(203, "接口方法无效");
        public StatusInfo Status_Fail_Invalid { get => _Status_Fail_Invalid; set => _Status_Fail_Invalid = value; }

        /// <summary>
        /// Code 204, kept apart from the general processing error 202, so a database execution
        /// failure can be told apart by its number.
        /// </summary>
        private StatusInfo _Status_Fail_SqlWork = new StatusInfo(204, "数据库执行失败");

        /// <summary>
        /// 数据库执行失败
        /// </summary>
        public StatusInfo Status_Fail_SqlWork { get => _Status_Fail_SqlWork; set => _Status_Fail_SqlWork = value; }

        /// <summary>
        /// Code 205, "the account already exists", is the duplicate-account failure. Code 264
        /// further down carries the same text.
        /// </summary>
        private StatusInfo _Status_Fail_UcodeExit = new StatusInfo(205, "账号已存在");
        /// <summary>
        /// Returns the entry for an account that already exists.
        /// </summary>
        public StatusInfo Status_Fail_UcodeExit { get => _Status_Fail_UcodeExit; set => _Status_Fail_UcodeExit = value; }

        /// <summary>
        /// 登录失败,账号或密码错误
        /// </summary>
        private StatusInfo _Status_Fail_LogInError = new StatusInfo(206, "账号或密码错误");

        /// <summary>
        /// Code 206 combines both causes of a failed login in one message, "account or password
        /// wrong", so the response does not say which of the two failed. Code 231 reports a wrong
        /// password on its own.
        /// </summary>
        public StatusInfo Status_Fail_LogInError { get => _Status_Fail_LogInError; set => _Status_Fail_LogInError = value; }

        /// <summary>
        /// 账号不存在
        /// </summary>
        private StatusInfo _Status_Fail_UcodeNoExit = new StatusInfo(207, "账号不存在");
        /// <summary>
        /// Returns code 207, the failure for an account that cannot be found.
        /// </summary>
        public StatusInfo Status_Fail_UcodeNoExit { get => _Status_Fail_UcodeNoExit; set => _Status_Fail_UcodeNoExit = value; }

        /// <summary>
        /// 账号审核中
        /// </summary>
        private StatusInfo _Status_Fail_UcodeChecking = new StatusInfo(208, "审核中，请耐心等待");
        /// <summary>
        /// Code 208 tells the user the account is still under review and asks them to wait
        /// patiently, which is not the same as an unknown account (207).
        /// </summary>
        public StatusInfo Status_Fail_UcodeChecking { get => _Status_Fail_UcodeChecking; set => _Status_Fail_UcodeChecking = value; }

        /// <summary>
        /// Code 209, "no permission for the parking lot", reports that access to the lot is
        /// missing.
        /// </summary>
        private StatusInfo _Status_Fail_ParkNoUseful = new StatusInfo(209, "无停车场权限");
        public StatusInfo Status_Fail_ParkNoUseful { get => _Status_Fail_ParkNoUseful; set => _Status_Fail_ParkNoUseful = value; }

        /// <summary>
        /// Code 210, "no valid area information", refers to an area within a lot.
        /// </summary>
        private StatusInfo _Status_Fail_ParkAreaNoUseful = new StatusInfo(210, "无有效区域信息");
        public StatusInfo Status_Fail_ParkAreaNoUseful { get => _Status_Fail_ParkAreaNoUseful; set => _Status_Fail_ParkAreaNoUseful = value; }

        /// <summary>
        /// Created with code 210 and the message "not a ticket of this parking lot".
        /// </summary>
        private StatusInfo _Status_Fail_NotParkTicket = new StatusInfo(210, "不是本停车场的票");
        public StatusInfo Status_Fail_NotParkTicket { get => _Status_Fail_NotParkTicket; set => _Status_Fail_NotParkTicket = value; }


        /// <summary>
        /// Code 211 reports an invalid entry-device address. Code 218 is the same failure for the
        /// exit side.
        /// </summary>
        private StatusInfo _Status_Fail_devAdrNoUseful = new StatusInfo(211, "入场设备地址无效");

        public StatusInfo Status_Fail_devAdrNoUseful { get => _Status_Fail_devAdrNoUseful; set => _Status_Fail_devAdrNoUseful = value; }

        /// <summary>
        /// Code 212 carries the message "the transaction is already completed", whatever the
        /// property name suggests.
        /// </summary>
        private StatusInfo _Status_Fail_DealNoUseful = new StatusInfo(212, "交易已完成");
        public StatusInfo Status_Fail_DealNoUseful { get => _Status_Fail_DealNoUseful; set => _Status_Fail_DealNoUseful = value; }

        /// <summary>
        /// Code 213, "system time error", reports a problem with the system clock value.
        /// </summary>
        private StatusInfo _Status_Fail_sysTmError = new StatusInfo(213, "系统时间错误");
        public StatusInfo Status_Fail_sysTmError { get => _Status_Fail_sysTmError; set => _Status_Fail_sysTmError = value; }

        /// <summary>
        /// Code 214, "no valid transaction information", is the general missing-transaction
        /// failure. Code 275 is a separate, parking-specific variant.
        /// </summary>
        private StatusInfo _Status_Fail_NoDeal = new StatusInfo(214, "无有效交易信息");
        public StatusInfo Status_Fail_NoDeal { get => _Status_Fail_NoDeal; set => _Status_Fail_NoDeal = value; }

        /// <summary>
        /// Code 215 reports that an operation on a device failed.
        /// </summary>
        private StatusInfo _Status_Fail_deviceOpError = new StatusInfo(215, "操作设备失败");

        public StatusInfo Status_Fail_deviceOpError { get => _Status_Fail_deviceOpError; set => _Status_Fail_deviceOpError = value; }
        /// <summary>
        /// Code 216, "device address invalid", names neither the entry nor the exit side, unlike
        /// 211 and 218.
        /// </summary>
        private StatusInfo _Status_Fail_devAdrError = new StatusInfo(216, "设备地址无效");
        /// <summary>
        /// Returns the side-neutral invalid device address entry.
        /// </summary>
        public StatusInfo Status_Fail_devAdrError { get => _Status_Fail_devAdrError; set => _Status_Fail_devAdrError = value; }

        /// <summary>
        /// Code 217, "the account may not be empty". Code 262 further down expresses the same
        /// condition with different wording.
        /// </summary>
        private StatusInfo _Status_Fail_UcodeEmpty = new StatusInfo(217, "账号不可为空");
        public StatusInfo Status_Fail_UcodeEmpty { get => _Status_Fail_UcodeEmpty; set => _Status_Fail_UcodeEmpty = value; }

        /// <summary>
        /// Code 218 is the exit-side counterpart of 211: "exit device address invalid".
        /// </summary>
        private StatusInfo _Status_Fail_OutdevNoUseful = new StatusInfo(218, "出场设备地址无效");
        public StatusInfo Status_Fail_OutdevNoUseful { get => _Status_Fail_OutdevNoUseful; set => _Status_Fail_OutdevNoUseful = value; }

        /// <summary>
        /// Code 219, "shift settlement failed". It pairs with 220 for the case where no shift
        /// settlement is needed.
        /// </summary>
        private StatusInfo _Status_Fail_shiftFail = new StatusInfo(219, "班结失败");
        public StatusInfo Status_Fail_shiftFail { get => _Status_Fail_shiftFail; set => _Status_Fail_shiftFail = value; }

        /// <summary>
        /// Code 220 reports that no shift settlement is required, as opposed to one being attempted
        /// and failing (219).
        /// </summary>
        private StatusInfo _Status_Fail_shiftNoNeed = new StatusInfo(220, "无需班结");
        public StatusInfo Status_Fail_shiftNoNeed { get => _Status_Fail_shiftNoNeed; set => _Status_Fail_shiftNoNeed = value; }

        /// <summary>
        /// Code 221, "the password may not be empty".
        /// </summary>
        private StatusInfo _Status_Fail_pwdEmpty = new StatusInfo(221, "密码不可为空");
        public StatusInfo Status_Fail_pwdEmpty { get => _Status_Fail_pwdEmpty; set => _Status_Fail_pwdEmpty = value; }

        /// <summary>
        /// Code 222 covers the case where the new password was entered twice and the two entries do
        /// not match. Its message asks the user to confirm.
        /// </summary>
        private StatusInfo _Status_Fail_pwdError = new StatusInfo(222, "您两次输入的新密码不正确，请确认");
        public StatusInfo Status_Fail_pwdError { get => _Status_Fail_pwdError; set => _Status_Fail_pwdError = value; }

        /// <summary>
        /// Code 223, "permission may not be empty".
        /// </summary>
        private StatusInfo _Status_Fail_powerEmpty = new StatusInfo(223, "权限不可为空");

        public StatusInfo Status_Fail_powerEmpty { get => _Status_Fail_powerEmpty; set => _Status_Fail_powerEmpty = value; }

        /// <summary>
        /// Code 224, "phone may not be empty". The property Status_Fail_PhoneEmpty (245) has the
        /// same text, and because C# names are case-sensitive the two properties are separate
        /// members.
        /// </summary>
        private StatusInfo _Status_Fail_phoneEmpty = new StatusInfo(224, "电话不可为空");
        public StatusInfo Status_Fail_phoneEmpty { get => _Status_Fail_phoneEmpty; set => _Status_Fail_phoneEmpty = value; }

        /// <summary>
        /// Code 225, "creator may not be empty", opens a run of checks on a creator account that
        /// continues through 227.
        /// </summary>
        private StatusInfo _Status_Fail_createrEmpty = new StatusInfo(225, "创建者不可为空");
        public StatusInfo Status_Fail_createrEmpty { get => _Status_Fail_createrEmpty; set => _Status_Fail_createrEmpty = value; }

        /// <summary>
        /// Code 226, "creator account does not exist".
        /// </summary>
        private StatusInfo _Status_Fail_createrNoExist = new StatusInfo(226, "创建者账号不存在");
        public StatusInfo Status_Fail_createrNoExist { get => _Status_Fail_createrNoExist; set => _Status_Fail_createrNoExist = value; }

        /// <summary>
        /// Code 227, "creator account is under review", mirrors 208 but for the creator rather than
        /// the caller's own account.
        /// </summary>
        private StatusInfo _Status_Fail_createrChecking = new StatusInfo(227, "创建者账号审核中");
        public StatusInfo Status_Fail_createrChecking { get => _Status_Fail_createrChecking; set => _Status_Fail_createrChecking = value; }

        /// <summary>
        /// Code 228, "phone account is under review".
        /// </summary>
        private StatusInfo _Status_Fail_phoneChecking = new StatusInfo(228, "电话账号审核中");
        public StatusInfo Status_Fail_phoneChecking { get => _Status_Fail_phoneChecking; set => _Status_Fail_phoneChecking = value; }

        /// <summary>
        /// Created with code 229 and the message "email already exists".
        /// </summary>
        private StatusInfo _Status_Fail_EmailExist = new StatusInfo(229, "邮箱已存在");
        public StatusInfo Status_Fail_EmailExist { get => _Status_Fail_EmailExist; set => _Status_Fail_EmailExist = value; }

        /// <summary>
        /// Created with code 229 and the message "phone already exists".
        /// </summary>
        private StatusInfo _Status_Fail_phoneExist = new StatusInfo(229, "电话已存在");
        public StatusInfo Status_Fail_phoneExist { get => _Status_Fail_phoneExist; set => _Status_Fail_phoneExist = value; }

        /// <summary>
        /// Created with code 230 and the message "no valid data".
        /// </summary>
        private StatusInfo _Status_Fail_NoData = new StatusInfo(230, "无有效数据");
        public StatusInfo Status_Fail_NoData { get => _Status_Fail_NoData; set => _Status_Fail_NoData = value; }


        /// <summary>
        /// 扫描查询周期不能超过一个月
        /// </summary>
        private StatusInfo _Status_Fail_MoreThanOneMonth = new StatusInfo(230, "查询周期不能超过一个月");
        /// <summary>
        /// Created with code 230, with message text stating that a query period may not exceed one
        /// month.
        /// </summary>
        public StatusInfo Status_Fail_MoreThanOneMonth { get => _Status_Fail_MoreThanOneMonth; set => _Status_Fail_MoreThanOneMonth = value; }

        /// <summary>
        /// Code 231 is a plain "wrong password", without the account half of the message in 206.
        /// Code 445 later carries the same text.
        /// </summary>
        private StatusInfo _Status_Fail_PwdError = new StatusInfo(231, "密码错误");
        public StatusInfo Status_Fail_PwdError { get => _Status_Fail_PwdError; set => _Status_Fail_PwdError = value; }

        /// <summary>
        /// Code 232, "name may not be empty".
        /// </summary>
        private StatusInfo _Status_Fail_UnameEmpty = new StatusInfo(232, "名称不可为空");
        public StatusInfo Status_Fail_UnameEmpty { get => _Status_Fail_UnameEmpty; set => _Status_Fail_UnameEmpty = value; }

        /// <summary>
        /// 无操作员工Id
        /// </summary>
        private StatusInfo _Status_Fail_NoUserId = new StatusInfo(233, "无操作员工Id");
        /// <summary>
        /// Code 233 reports that no operating employee Id was supplied. The Id is written in the
        /// message as shown.
        /// </summary>
        public StatusInfo Status_Fail_NoUserId { get => _Status_Fail_NoUserId; set => _Status_Fail_NoUserId = value; }

        /// <summary>
        /// 月卡卡号不正确
        /// </summary>
        private StatusInfo _Status_Fail_NoMonCdNo = new StatusInfo(234, "月卡卡号不正确");
        /// <summary>
        /// Code 234 reports an incorrect monthly card number.
        /// </summary>
        public StatusInfo Status_Fail_NoMonCdNo { get => _Status_Fail_NoMonCdNo; set => _Status_Fail_NoMonCdNo = value; }


        /// <summary>
        /// 无停车场Id
        /// </summary>
        private StatusInfo _Status_Fail_NoParkId = new StatusInfo(235, "未绑定停车场");
        /// <summary>
        /// Code 235 is worded to the user as "not bound to a parking lot", although the field
        /// comment speaks of a missing parking lot Id.
        /// </summary>
        public StatusInfo Status_Fail_NoParkId { get => _Status_Fail_NoParkId; set => _Status_Fail_NoParkId = value; }


        /// <summary>
        /// 无月卡Id
        /// </summary>
        private StatusInfo _Status_Fail_NoMonKdId = new StatusInfo(236, "未绑定月卡类型");
        /// <summary>
        /// Code 236 is shown to the user as "not bound to a monthly card type".
        /// </summary>
        public StatusInfo Status_Fail_NoMonKdId { get => _Status_Fail_NoMonKdId; set => _Status_Fail_NoMonKdId = value; }

        /// <summary>
        /// 月卡已存在
        /// </summary>
        private StatusInfo _Status_Fail_MonCdExisted = new StatusInfo(237, "月卡已存在");
        /// <summary>
        /// Code 237 is the duplicate check for monthly cards.
        /// </summary>
        public StatusInfo Status_Fail_MonCdExisted { get => _Status_Fail_MonCdExisted; set => _Status_Fail_MonCdExisted = value; }



        /// <summary>
        /// Code 238, "the VIP card number does not exist". Codes 238 to 240 form the VIP card run.
        /// </summary>
        private StatusInfo _Status_Fail_NoVIPCdNo = new StatusInfo(238, "VIP卡号不存在");
        public StatusInfo Status_Fail_NoVIPCdNo { get => _Status_Fail_NoVIPCdNo; set => _Status_Fail_NoVIPCdNo = value; }

        /// <summary>
        /// Code 239, "the VIP card is not registered". This differs from 238 in that the number is
        /// known but has not been registered.
        /// </summary>
        private StatusInfo _Status_Fail_CardUnRegister = new StatusInfo(239, "VIP卡未注册");
        public StatusInfo Status_Fail_CardUnRegister { get => _Status_Fail_CardUnRegister; set => _Status_Fail_CardUnRegister = value; }

        /// <summary>
        /// Code 240 reports that a VIP card is on the blacklist.
        /// </summary>
        private StatusInfo _Status_Fail_CardInBlackList = new StatusInfo(240, "VIP卡黑名单");
        public StatusInfo Status_Fail_CardInBlackList { get => _Status_Fail_CardInBlackList; set => _Status_Fail_CardInBlackList = value; }



        /// <summary>
        /// Code 241, "card reader number may not be empty", opens the card-reader checks that run
        /// through 244.
        /// </summary>
        private StatusInfo _Status_Fail_CardReaderNum_No = new StatusInfo(241, "读卡器编号不可为空");
        public StatusInfo Status_Fail_CardReaderNum_No { get => _Status_Fail_CardReaderNum_No; set => _Status_Fail_CardReaderNum_No = value; }

        /// <summary>
        /// Code 242, "card reader number already exists", is the uniqueness counterpart of 241.
        /// </summary>
        private StatusInfo _Status_Fail_CardReaderNum_Exist = new StatusInfo(242, "读卡器编号已存在");
        public StatusInfo Status_Fail_CardReaderNum_Exist { get => _Status_Fail_CardReaderNum_Exist; set => _Status_Fail_CardReaderNum_Exist = value; }

        /// <summary>
        /// Code 243, "card reader name may not be empty".
        /// </summary>
        private StatusInfo _Status_Fail_CardReaderName_No = new StatusInfo(243, "读卡器名称不可为空");
        public StatusInfo Status_Fail_CardReaderName_No { get => _Status_Fail_CardReaderName_No; set => _Status_Fail_CardReaderName_No = value; }

        /// <summary>
        /// Code 244 reports that the card reader must be bound to an entrance or exit.
        /// </summary>
        private StatusInfo _Status_Fail_CardReader_NoBingding = new StatusInfo(244, "需绑定出入口");
        public StatusInfo Status_Fail_CardReader_NoBingding { get => _Status_Fail_CardReader_NoBingding; set => _Status_Fail_CardReader_NoBingding = value; }

        /// <summary>
        /// Code 245 has the same text as 224, "phone may not be empty", but is reached through a
        /// property whose name differs only in letter case.
        /// </summary>
        private StatusInfo _Status_Fail_PhoneEmpty = new StatusInfo(245, "电话不可为空");
        public StatusInfo Status_Fail_PhoneEmpty { get => _Status_Fail_PhoneEmpty; set => _Status_Fail_PhoneEmpty = value; }

        /// <summary>
        /// Code 246, "daily settlement failed", is the daily counterpart of the shift failure 219.
        /// </summary>
        private StatusInfo _Status_Fail_DailyFail = new StatusInfo(246, "日结失败");
        public StatusInfo Status_Fail_DailyFail { get => _Status_Fail_DailyFail; set => _Status_Fail_DailyFail = value; }

        /// <summary>
        /// Code 247, "no daily settlement needed", is the daily counterpart of 220.
        /// </summary>
        private StatusInfo _Status_Fail_DailyNoNeed = new StatusInfo(247, "无需日结");
        public StatusInfo Status_Fail_DailyNoNeed { get => _Status_Fail_DailyNoNeed; set => _Status_Fail_DailyNoNeed = value; }


        /// <summary>
        /// Code 248 blocks a shift settlement when no exit device address has been bound, and the
        /// message says so.
        /// </summary>
        private StatusInfo _Status_Fail_NoBangdingOutdev = new StatusInfo(248, "未绑定出口设备地址，不可班结");
        public StatusInfo Status_Fail_NoBangdingOutdev { get => _Status_Fail_NoBangdingOutdev; set => _Status_Fail_NoBangdingOutdev = value; }

        /// <summary>
        /// Code 249, "the recharge card already exists".
        /// </summary>
        private StatusInfo _Status_Fail_PreCdExisted = new StatusInfo(249, "充值卡已存在");
        public StatusInfo Status_Fail_PreCdExisted { get => _Status_Fail_PreCdExisted; set => _Status_Fail_PreCdExisted = value; }

        /// <summary>
        /// Code 250 carries the message "the ticket number does not exist".
        /// </summary>
        private StatusInfo _Status_Fail_TicNumNoUseful = new StatusInfo(250, "票号不存在");

        public StatusInfo Status_Fail_TicNumNoUseful { get => _Status_Fail_TicNumNoUseful; set => _Status_Fail_TicNumNoUseful = value; }

        /// <summary>
        /// Code 251 tells the user to register first and then log in. It is separate from 207,
        /// which only says the account does not exist.
        /// </summary>
        private StatusInfo _Status_Fail_UcodeNoRegister = new StatusInfo(251, "请先注册，再登陆");
        public StatusInfo Status_Fail_UcodeNoRegister { get => _Status_Fail_UcodeNoRegister; set => _Status_Fail_UcodeNoRegister = value; }

        /// <summary>
        /// Code 252, "plate number may not be empty", begins the plate checks that run through 255.
        /// </summary>
        private StatusInfo _Status_Fail_PlateNoEmpty = new StatusInfo(252, "车牌号不可为空");
        public StatusInfo Status_Fail_PlateNoEmpty { get => _Status_Fail_PlateNoEmpty; set => _Status_Fail_PlateNoEmpty = value; }

        /// <summary>
        /// Code 253, "the plate number does not exist".
        /// </summary>
        private StatusInfo _Status_Fail_PlateNoExit = new StatusInfo(253, "车牌号不存在");
        public StatusInfo Status_Fail_PlateNoExit { get => _Status_Fail_PlateNoExit; set => _Status_Fail_PlateNoExit = value; }

        /// <summary>
        /// Code 254 reports a plate that is already bound to another account, whatever the property
        /// name suggests.
        /// </summary>
        private StatusInfo _Status_Fail_PlateBingOtherEmpty = new StatusInfo(254, "车牌号已绑定到其他账号");
        public StatusInfo Status_Fail_PlateBingOtherEmpty { get => _Status_Fail_PlateBingOtherEmpty; set => _Status_Fail_PlateBingOtherEmpty = value; }


        /// <summary>
        /// Code 255 is shown as "this account already has this plate", the same-account case next
        /// to 254.
        /// </summary>
        private StatusInfo _Status_Fail_PlateBindingEmpty = new StatusInfo(255, "本账号已存在此车牌");
        public StatusInfo Status_Fail_PlateBindingEmpty { get => _Status_Fail_PlateBindingEmpty; set => _Status_Fail_PlateBindingEmpty = value; }

        /// <summary>
        /// 月租套餐无效
        /// </summary>
        private StatusInfo _Status_Fail_MonPkgNoUseful = new StatusInfo(256, "套餐无效");
        /// <summary>
        /// Code 256 is shown to the user simply as "package invalid", with no mention of monthly
        /// rent.
        /// </summary>
        public StatusInfo Status_Fail_MonPkgNoUseful { get => _Status_Fail_MonPkgNoUseful; set => _Status_Fail_MonPkgNoUseful = value; }

        /// <summary>
        /// 月租订单重复
        /// </summary>
        private StatusInfo _Status_Fail_OrderRepeat = new StatusInfo(257, "订单重复");
        /// <summary>
        /// Code 257 is shown as "order duplicated".
        /// </summary>
        public StatusInfo Status_Fail_OrderRepeat { get => _Status_Fail_OrderRepeat; set => _Status_Fail_OrderRepeat = value; }

        /// <summary>
        /// 已享受同类型月租套餐
        /// </summary>
        private StatusInfo _Status_Fail_MonPkgUsing = new StatusInfo(258, "已享受同类型月租套餐");
        /// <summary>
        /// Code 258 rejects a purchase when the user already has a monthly package of the same
        /// type. Code 414 is a later variant that points the user to an administrator.
        /// </summary>
        public StatusInfo Status_Fail_MonPkgUsing { get => _Status_Fail_MonPkgUsing; set => _Status_Fail_MonPkgUsing = value; }

        /// <summary>
        /// 月租订单不存在
        /// </summary>
        private StatusInfo _Status_Fail_OrderNoExsit = new StatusInfo(259, "订单不存在");
        /// <summary>
        /// Code 259 is shown as "order does not exist".
        /// </summary>
        public StatusInfo Status_Fail_OrderNoExsit { get => _Status_Fail_OrderNoExsit; set => _Status_Fail_OrderNoExsit = value; }

        /// <summary>
        /// 订单状态异常
        /// </summary>
        private StatusInfo _Status_Fail_OrderCompleted = new StatusInfo(260, "订单状态异常");
        /// <summary>
        /// Code 260 carries the message "order state abnormal", whatever the property name
        /// suggests.
        /// </summary>
        public StatusInfo Status_Fail_OrderCompleted { get => _Status_Fail_OrderCompleted; set => _Status_Fail_OrderCompleted = value; }


        /// <summary>
        /// 车牌存在有效或待审核月租套餐
        /// </summary>
        private StatusInfo _Status_Fail_PlateWorking = new StatusInfo(261, "车牌存在有效或待审核月租套餐");
        /// <summary>
        /// Code 261 blocks an action while the plate has a monthly package that is either in effect
        /// or awaiting review.
        /// </summary>
        public StatusInfo Status_Fail_PlateWorking { get => _Status_Fail_PlateWorking; set => _Status_Fail_PlateWorking = value; }

        /// <summary>
        /// 账号为空 
        /// </summary>
        private StatusInfo _Status_Fail_CodeEmpty = new StatusInfo(262, "账号为空");
        /// <summary>
        /// 账号为空 
        /// </summary>
        public StatusInfo Status_Fail_CodeEmpty
        {
            // Returns code 262. Its message, "account is empty", states the same condition as 217
            // with different wording.
            get => _Status_Fail_CodeEmpty; set => _Status_Fail_CodeEmpty = value;
        }

        /// <summary>
        /// 名称为空 
        /// </summary>
        private StatusInfo _Status_Fail_NameEmpty = new StatusInfo(263, "账户名称为空");
        /// <summary>
        /// 名称为空
        /// </summary>
        public StatusInfo Status_Fail_NameEmpty
        {
            // Returns code 263. Its message names an account name being empty, which is narrower
            // than the general name check at 232.
            get => _Status_Fail_NameEmpty; set => _Status_Fail_NameEmpty = value;
        }

        /// <summary>
        /// 账号重复 
        /// </summary>
        private StatusInfo _Status_Fail_McCodeExisted = new StatusInfo(264, "账号已存在");
        /// <summary>
        /// 账号重复 
        /// </summary>
        public StatusInfo Status_Fail_McCodeExisted
        {
            // Returns code 264, whose message text is the same as 205, "account already exists".
            // The two can be told apart only by their codes.
            get => _Status_Fail_McCodeExisted; set => _Status_Fail_McCodeExisted = value;
        }

        /// <summary>
        /// 金额过小 
        /// </summary>
        private StatusInfo _Status_Fail_AmountUnuseful = new StatusInfo(265, "充值金额需大于0 ");
        /// <summary>
        /// 金额过小 
        /// </summary>
        public StatusInfo Status_Fail_AmountUnuseful
        {
            // Returns code 265. Its message requires a recharge amount greater than 0, so an
            // amount of exactly 0 is covered by the same rejection.
            get => _Status_Fail_AmountUnuseful; set => _Status_Fail_AmountUnuseful = value;
        }

        /// <summary>
        /// TypeName为空
        /// </summary>
        private StatusInfo _Status_Fail_TypeNameEmpty = new StatusInfo(266, "优惠券类型名为空");
        /// <summary>
        /// TypeName为空
        /// </summary>
        public StatusInfo Status_Fail_TypeNameEmpty
        {
            // Returns code 266, which reports that the coupon type name is empty.
            get => _Status_Fail_TypeNameEmpty; set => _Status_Fail_TypeNameEmpty = value;
        }

        /// <summary>
        /// 无McCode 
        /// </summary>
        private StatusInfo _Status_Fail_NoMcCode = new StatusInfo(267, "未绑定商户");
        /// <summary>
        /// 无McCode 
        /// </summary>
        public StatusInfo Status_Fail_NoMcCode
        {
            // Returns code 267. To the user its message says "not bound to a merchant".
            get => _Status_Fail_NoMcCode; set => _Status_Fail_NoMcCode = value;
        }

        /// <summary>
        /// 存在同名优惠券类型 
        /// </summary>
        private StatusInfo _Status_Fail_TypeNameExisted = new StatusInfo(268, "已有同名优惠券类型");
        /// <summary>
        /// 存在同名优惠券类型 
        /// </summary>
        public StatusInfo Status_Fail_TypeNameExisted
        {
            // Returns code 268, the duplicate check for coupon type names and the last entry of
            // the data-operation region.
            get => _Status_Fail_TypeNameExisted; set => _Status_Fail_TypeNameExisted = value;
        }
        #endregion




        #region 车场模块


        /// <summary>
        /// 验证码错误
        /// </summary>
        private StatusInfo _Status_Fail_CheckCodeError = new StatusInfo(269, "验证码错误");

        /// <summary>
        /// Code 269, "verification code wrong", opens the parking-lot region. The numbering
        /// continues from 268 with no gap.
        /// </summary>
        public StatusInfo Status_Fail_CheckCodeError
        {
            get => _Status_Fail_CheckCodeError;
            // Assigning here replaces the entry only on this instance. A newly constructed
            // instance starts again from the initializer value.
            set => _Status_Fail_CheckCodeError = value;
        }

        /// <summary>
        /// 停车场名称不可为空
        /// </summary>
        private StatusInfo _Status_Fail_ParkNameEmpty = new StatusInfo(270, "停车场名称不可为空");

        /// <summary>
        /// Returns code 270, which reports that the parking lot name is empty.
        /// </summary>
        public StatusInfo Status_Fail_ParkNameEmpty
        {
            get => _Status_Fail_ParkNameEmpty;
            set => _Status_Fail_ParkNameEmpty = value;
        }

        /// <summary>
        /// 区域总车位数必须大于0
        /// </summary>
        private StatusInfo _Status_Fail_ParkTotalSpaceZero = new StatusInfo(271, "区域总车位数必须大于0");
        /// <summary>
        /// Returns code 271. Its message requires the area's total space count to be greater than
        /// 0, so a total of 0 falls under this failure.
        /// </summary>
        public StatusInfo Status_Fail_ParkTotalSpaceZero
        {
            get => _Status_Fail_ParkTotalSpaceZero;
            set => _Status_Fail_ParkTotalSpaceZero = value;
        }

        /// <summary>
        /// 设备地址不可为空
        /// </summary>
        private StatusInfo _Status_Fail_deviceAdr_No = new StatusInfo(272, "设备地址不可为空");
        /// <summary>
        /// Returns code 272, which reports that the device address is empty. Code 216 covers an
        /// address that is given but invalid.
        /// </summary>
        public StatusInfo Status_Fail_deviceAdr_No
        {
            get => _Status_Fail_deviceAdr_No;
            set => _Status_Fail_deviceAdr_No = value;
        }

        /// <summary>
        /// 设备名称不可为空
        /// </summary>
        private StatusInfo _Status_Fail_deviceName_No = new StatusInfo(273, "设备名称不可为空");
        /// <summary>
        /// Returns code 273, which reports that the device name is empty. Code 302 later covers a
        /// device name that already exists.
        /// </summary>
        public StatusInfo Status_Fail_deviceName_No
        {
            get => _Status_Fail_deviceName_No;
            set => _Status_Fail_deviceName_No = value;
        }


        /// <summary>
        /// Code 274, "package name already exists". Code 285 covers an empty package name.
        /// </summary>
        private StatusInfo _Status_Fail_monthPkgName_exist = new StatusInfo(274, "套餐名已存在");
        public StatusInfo Status_Fail_monthPkgName_exist
        {
            get => _Status_Fail_monthPkgName_exist;
            set => _Status_Fail_monthPkgName_exist = value;
        }

        /// <summary>
        /// 无有效停车交易信息
        /// </summary>
        private StatusInfo _Status_Fail_ParkingDeal_No = new StatusInfo(275, "无有效停车交易信息");
        /// <summary>
        /// Returns code 275, the parking-transaction version of "no valid transaction information".
        /// </summary>
        public StatusInfo Status_Fail_ParkingDeal_No
        {
            get => _Status_Fail_ParkingDeal_No;
            set => _Status_Fail_ParkingDeal_No = value;
        }

        /// <summary>
        /// 设备序列号已存在
        /// </summary>
        private StatusInfo _Status_Fail_SeialNum_No = new StatusInfo(276, "设备编号已存在");
        /// <summary>
        /// Returns code 276. Its message says the device number already exists, the same text as
        /// 277 and 284, so only the code separates the three.
        /// </summary>
        public StatusInfo Status_Fail_SeialNum_No
        {
            get => _Status_Fail_SeialNum_No;
            set => _Status_Fail_SeialNum_No = value;
        }

        /// <summary>
        /// 设备序列号已存在
        /// </summary>
        private StatusInfo _Status_Fail_SeialNum_Exists = new StatusInfo(277, "设备编号已存在");
        /// <summary>
        /// Returns code 277, another entry whose message reads "device number already exists".
        /// </summary>
        public StatusInfo Status_Fail_SeialNum_Exists
        {
            get => _Status_Fail_SeialNum_Exists;
            set => _Status_Fail_SeialNum_Exists = value;
        }


        /// <summary>
        /// 存在月租订单审核中
        /// </summary>
        private StatusInfo _Status_Fail_OrderAuditing = new StatusInfo(278, "存在月租订单审核中");
        /// <summary>
        /// Returns code 278, which refuses an action while a monthly-rent order is still under
        /// review.
        /// </summary>
        public StatusInfo Status_Fail_OrderAuditing
        {
            get => _Status_Fail_OrderAuditing;
            set => _Status_Fail_OrderAuditing = value;
        }

        /// <summary>
        /// 本停车场无交易信息
        /// </summary>
        private StatusInfo _Status_Fail_ParkingDeal_thisParkNo = new StatusInfo(279, "本停车场无有效车牌交易信息");
        /// <summary>
        /// Returns code 279. It reports that this lot has no valid transaction information for the
        /// plate, narrowing 275 to the current lot.
        /// </summary>
        public StatusInfo Status_Fail_ParkingDeal_thisParkNo
        {
            get => _Status_Fail_ParkingDeal_thisParkNo;
            set => _Status_Fail_ParkingDeal_thisParkNo = value;
        }
        /// <summary>
        /// 绑定失败
        /// </summary>
        private StatusInfo _Status_Fail_BangdingFail = new StatusInfo(280, "绑定优惠券失败");
        /// <summary>
        /// Returns code 280. Its message is specific to coupons, "binding the coupon failed".
        /// </summary>
        public StatusInfo Status_Fail_BangdingFail
        {
            get => _Status_Fail_BangdingFail;
            set => _Status_Fail_BangdingFail = value;
        }

        /// <summary>
        /// Code 281, "no valid coupon type information".
        /// </summary>
        private StatusInfo _Status_Fail_DiscountType_NoUse = new StatusInfo(281, "无有效优惠券类型信息");
        public StatusInfo Status_Fail_DiscountType_NoUse
        {
            get => _Status_Fail_DiscountType_NoUse;
            set => _Status_Fail_DiscountType_NoUse = value;
        }

        /// <summary>
        /// Code 282 reports that the merchant account balance is insufficient. Codes 304 and 425
        /// cover time and unallocated balance.
        /// </summary>
        private StatusInfo _Status_Fail_AccountM_NoEnough = new StatusInfo(282, "商户账户余额不足");
        public StatusInfo Status_Fail_AccountM_NoEnough
        {
            get => _Status_Fail_AccountM_NoEnough;
            set => _Status_Fail_AccountM_NoEnough = value;
        }

        /// <summary>
        /// Code 283 reports that the number of bindings has reached today's maximum. Code 419
        /// applies the same daily limit per single plate.
        /// </summary>
        private StatusInfo _Status_Fail_ReachMaxCount = new StatusInfo(283, "绑定数目已达今日最大值");
        public StatusInfo Status_Fail_ReachMaxCount
        {
            get => _Status_Fail_ReachMaxCount;
            set => _Status_Fail_ReachMaxCount = value;
        }

        /// <summary>
        /// 设备编号重复
        /// </summary>
        private StatusInfo _Status_Fail_DeviceAdr_Exist = new StatusInfo(284, "设备编号已存在");
        /// <summary>
        /// Returns code 284, a third entry whose message is "device number already exists".
        /// </summary>
        public StatusInfo Status_Fail_DeviceAdr_Exist
        {
            get => _Status_Fail_DeviceAdr_Exist;
            set => _Status_Fail_DeviceAdr_Exist = value;
        }

        /// <summary>
        /// 套餐名称
        /// </summary>
        private StatusInfo _Status_Fail_MkgNameEmpty = new StatusInfo(285, "套餐名称不可为空");
        /// <summary>
        /// Returns code 285, the empty-name check for packages, which pairs with the duplicate-name
        /// check 274.
        /// </summary>
        public StatusInfo Status_Fail_MkgNameEmpty
        {
            get => _Status_Fail_MkgNameEmpty;
            set => _Status_Fail_MkgNameEmpty = value;
        }

        /// <summary>
        /// 已经是黑名单
        /// </summary>
        private StatusInfo _Status_Fail_BlackList_Exists = new StatusInfo(286, "黑名单信息已存在");
        /// <summary>
        /// Returns code 286, which reports that blacklist information already exists.
        /// </summary>
        public StatusInfo Status_Fail_BlackList_Exists
        {
            get => _Status_Fail_BlackList_Exists;
            set => _Status_Fail_BlackList_Exists = value;
        }
        /// <summary>
        /// 车牌号有误
        /// </summary>
        private StatusInfo _Status_Fail_PlateNum_Error = new StatusInfo(287, "车牌号不正确");
        /// <summary>
        /// Returns code 287, "plate number is not correct". This is a format or validity problem,
        /// unlike 253, where the plate does not exist.
        /// </summary>
        public StatusInfo Status_Fail_PlateNum_Error
        {
            get => _Status_Fail_PlateNum_Error;
            set => _Status_Fail_PlateNum_Error = value;
        }

        /// <summary>
        /// 新密码不可与原密码相同
        /// </summary>
        private StatusInfo _Status_Fail_PWDSameError = new StatusInfo(288, "新密码不可与原密码相同");
        /// <summary>
        /// Returns code 288, which rejects a new password that is identical to the old one.
        /// </summary>
        public StatusInfo Status_Fail_PWDSameError
        {
            get => _Status_Fail_PWDSameError;
            set => _Status_Fail_PWDSameError = value;
        }

        /// <summary>
        /// 密码修改失败
        /// </summary>
        private StatusInfo _Status_Fail_PWDMotifyError = new StatusInfo(289, "密码修改失败");
        /// <summary>
        /// Returns code 289, the failure when a password change does not go through.
        /// </summary>
        public StatusInfo Status_Fail_PWDMotifyError
        {
            get => _Status_Fail_PWDMotifyError;
            set => _Status_Fail_PWDMotifyError = value;
        }

        /// <summary>
        /// Code 290 reports that some of the parking lots are already bound to other invoice
        /// information. The message speaks of part of the set, not of all of it.
        /// </summary>
        private StatusInfo _Status_Fail_BingParkError = new StatusInfo(290, "部分停车场已绑定其他发票信息");
        public StatusInfo Status_Fail_BingParkError
        {
            get => _Status_Fail_BingParkError;
            set => _Status_Fail_BingParkError = value;
        }
        /// <summary>
        /// Code 291 reports that no valid seller invoice information exists.
        /// </summary>
        private StatusInfo _Status_Fail_IVSellInfo_NoExist = new StatusInfo(291, "不存在有效的销方发票信息");
        public StatusInfo Status_Fail_IVSellInfo_NoExist
        {
            get => _Status_Fail_IVSellInfo_NoExist;
            set => _Status_Fail_IVSellInfo_NoExist = value;
        }
        /// <summary>
        /// Code 292 says the invoices for some transactions are still being generated. Code 293 is
        /// the already-generated case.
        /// </summary>
        private StatusInfo _Status_Fail_IVRecord_Creating = new StatusInfo(292, "部分交易的发票正在生成中");
        public StatusInfo Status_Fail_IVRecord_Creating
        {
            get => _Status_Fail_IVRecord_Creating;
            set => _Status_Fail_IVRecord_Creating = value;
        }
        /// <summary>
        /// Code 293 says the invoices for some transactions have already been generated.
        /// </summary>
        private StatusInfo _Status_Fail_IVRecord_Created = new StatusInfo(293, "部分交易的发票已生成");
        public StatusInfo Status_Fail_IVRecord_Created
        {
            get => _Status_Fail_IVRecord_Created;
            set => _Status_Fail_IVRecord_Created = value;
        }

        /// <summary>
        /// Created with code 294 and the message "some transactions do not exist".
        /// </summary>
        private StatusInfo _Status_Fail_IVRecord_NoExit = new StatusInfo(294, "部分交易不存在");
        public StatusInfo Status_Fail_IVRecord_NoExit
        {
            get => _Status_Fail_IVRecord_NoExit;
            set => _Status_Fail_IVRecord_NoExit = value;
        }
        /// <summary>
        /// Created with code 294 and a message saying that the selection includes transactions that
        /// are not property-right vehicle transactions.
        /// </summary>
        private StatusInfo _Status_Fail_NotAllCQCDeal = new StatusInfo(294, "包含非产权车交易");
        public StatusInfo Status_Fail_NotAllCQCDeal
        {
            get => _Status_Fail_NotAllCQCDeal;
            set => _Status_Fail_NotAllCQCDeal = value;
        }

        /// <summary>
        /// Code 295 reports that the invoicing state is wrong, so the invoice cannot be sent.
        /// </summary>
        private StatusInfo _Status_Fail_InvoiceStateWrong = new StatusInfo(295, " 开票状态错误，无法发送");
        public StatusInfo Status_Fail_InvoiceStateWrong { get => _Status_Fail_InvoiceStateWrong; set => _Status_Fail_InvoiceStateWrong = value; }
        /// <summary>
        /// Code 296, "plan name may not be empty".
        /// </summary>
        private StatusInfo _Status_Fail_MkgDisNameEmpty = new StatusInfo(296, "方案名称不可为空");
        public StatusInfo Status_Fail_MkgDisNameEmpty
        {
            get => _Status_Fail_MkgDisNameEmpty;
            set => _Status_Fail_MkgDisNameEmpty = value;
        }
        /// <summary>
        /// Code 297 is shown as "not bound to a monthly package".
        /// </summary>
        private StatusInfo _Status_Fail_NoMkg = new StatusInfo(297, "未绑定月租套餐");
        public StatusInfo Status_Fail_NoMkg
        {
            get => _Status_Fail_NoMkg;
            set => _Status_Fail_NoMkg = value;
        }
        /// <summary>
        /// Code 298 reports that some of the monthly packages are already bound to another discount
        /// plan.
        /// </summary>
        private StatusInfo _Status_Fail_MkgUsed = new StatusInfo(298, "部分月租套餐已绑定其他优惠方案");
        public StatusInfo Status_Fail_MkgUsed
        {
            get => _Status_Fail_MkgUsed;
            set => _Status_Fail_MkgUsed = value;
        }
        /// <summary>
        /// Code 299 has the longest message in the class. It says invoicing failed because the
        /// invoice quota ran out, that the system is applying to the tax department, and that the
        /// invoice should arrive within 10 working days. Changing that promise means editing this
        /// literal.
        /// </summary>
        private StatusInfo _Status_Fail_InvoiceCountNotEnough = new StatusInfo(299, "由于票量不足，开具失败。系统正在向税务部门申请，预计10个工作日内您将收到发票，谢谢理解！");
        public StatusInfo Status_Fail_InvoiceCountNotEnough { get => _Status_Fail_InvoiceCountNotEnough; set => _Status_Fail_InvoiceCountNotEnough = value; }

        /// <summary>
        /// Code 300, "unit price information may not be empty".
        /// </summary>
        private StatusInfo _Status_Fail_PriceInfoEmpty = new StatusInfo(300, "单价信息不可为空");
        public StatusInfo Status_Fail_PriceInfoEmpty
        {
            get => _Status_Fail_PriceInfoEmpty;
            set => _Status_Fail_PriceInfoEmpty = value;
        }
        /// <summary>
        /// Code 301 reports that the device's MAC address already exists. It is one of several
        /// device uniqueness checks alongside 276, 277, 284, 302 and 303.
        /// </summary>
        private StatusInfo _Status_Fail_DeviceMac_Exist = new StatusInfo(301, "设备的Mac地址已存在");
        public StatusInfo Status_Fail_DeviceMac_Exist
        {
            get => _Status_Fail_DeviceMac_Exist;
            set => _Status_Fail_DeviceMac_Exist = value;
        }
        /// <summary>
        /// Code 302, "device name already exists".
        /// </summary>
        private StatusInfo _Status_Fail_DeviceName_Exist = new StatusInfo(302, "设备名称已存在");
        public StatusInfo Status_Fail_DeviceName_Exist
        {
            get => _Status_Fail_DeviceName_Exist;
            set => _Status_Fail_DeviceName_Exist = value;
        }
        /// <summary>
        /// Code 303, "serial number already exists".
        /// </summary>
        private StatusInfo _Status_Fail_Serial_Exist = new StatusInfo(303, "序列号已存在");
        public StatusInfo Status_Fail_Serial_Exist
        {
            get => _Status_Fail_Serial_Exist;
            set => _Status_Fail_Serial_Exist = value;
        }

        /// <summary>
        /// Code 304 reports that the merchant account's recharged time is insufficient. It is the
        /// time-based counterpart of the balance check 282.
        /// </summary>
        private StatusInfo _Status_Fail_AccountT_NoEnough = new StatusInfo(304, "商户账户充值时间不足");
        public StatusInfo Status_Fail_AccountT_NoEnough
        {
            get => _Status_Fail_AccountT_NoEnough;
            set => _Status_Fail_AccountT_NoEnough = value;
        }
        /// <summary>
        /// Code 305 says the merchant's validity period has not started yet. It pairs with 306 for
        /// the end of the period.
        /// </summary>
        private StatusInfo _Status_Fail_Merchant_NoStartTime = new StatusInfo(305, "未到商户有效期开启时间");
        public StatusInfo Status_Fail_Merchant_NoStartTime
        {
            get => _Status_Fail_Merchant_NoStartTime;
            set => _Status_Fail_Merchant_NoStartTime = value;
        }
        /// <summary>
        /// Code 306 says the merchant's validity period has passed.
        /// </summary>
        private StatusInfo _Status_Fail_Merchant_PassedEndTime = new StatusInfo(306, "商户有效期已过");
        public StatusInfo Status_Fail_Merchant_PassedEndTime
        {
            get => _Status_Fail_Merchant_PassedEndTime;
            set => _Status_Fail_Merchant_PassedEndTime = value;
        }
        /// <summary>
        /// Code 307 says the merchant's coupon QR code has not been enabled for use. Codes 307 to
        /// 311 cover the QR code's lifecycle.
        /// </summary>
        private StatusInfo _Status_Fail_MerchantCode_NoStartTime = new StatusInfo(307, "商户优惠券二维码未开启使用");
        public StatusInfo Status_Fail_MerchantCode_NoStartTime
        {
            get => _Status_Fail_MerchantCode_NoStartTime;
            set => _Status_Fail_MerchantCode_NoStartTime = value;
        }
        /// <summary>
        /// Code 308 says the validity period of the merchant's coupon QR code has passed.
        /// </summary>
        private StatusInfo _Status_Fail_MerchantCode_PassedEndTime = new StatusInfo(308, "商户优惠券二维码有效期已过");
        public StatusInfo Status_Fail_MerchantCode_PassedEndTime
        {
            get => _Status_Fail_MerchantCode_PassedEndTime;
            set => _Status_Fail_MerchantCode_PassedEndTime = value;
        }
        /// <summary>
        /// Code 309 says the merchant's coupon QR code does not exist.
        /// </summary>
        private StatusInfo _Status_Fail_MerchantCode_No = new StatusInfo(309, "商户优惠券二维码不存在");
        public StatusInfo Status_Fail_MerchantCode_No
        {
            get => _Status_Fail_MerchantCode_No;
            set => _Status_Fail_MerchantCode_No = value;
        }
        /// <summary>
        /// Code 310 says a merchant coupon may not be bound a second time.
        /// </summary>
        private StatusInfo _Status_Fail_Merchant_ReBinding = new StatusInfo(310, "商户优惠券不能重复绑定");
        public StatusInfo Status_Fail_Merchant_ReBinding
        {
            get => _Status_Fail_Merchant_ReBinding;
            set => _Status_Fail_Merchant_ReBinding = value;
        }
        /// <summary>
        /// Code 311 says the QR code has already been used.
        /// </summary>
        private StatusInfo _Status_Fail_Merchant_BeUsedCode = new StatusInfo(311, "二维码已被使用");
        public StatusInfo Status_Fail_Merchant_BeUsedCode
        {
            get => _Status_Fail_Merchant_BeUsedCode;
            set => _Status_Fail_Merchant_BeUsedCode = value;
        }

        /// <summary>
        /// Code 312 asks the user to bind an employee. Code 313 is the matching prompt for the
        /// phone set.
        /// </summary>
        private StatusInfo _Status_Fail_userId_No = new StatusInfo(312, "请绑定员工");
        public StatusInfo Status_Fail_userId_No
        {
            get => _Status_Fail_userId_No;
            set => _Status_Fail_userId_No = value;
        }

        /// <summary>
        /// Code 313 asks the user to bind a phone set.
        /// </summary>
        private StatusInfo _Status_Fail_hostId_No = new StatusInfo(313, "请绑定话机");
        public StatusInfo Status_Fail_hostId_No
        {
            get => _Status_Fail_hostId_No;
            set => _Status_Fail_hostId_No = value;
        }

        /// <summary>
        /// Code 314 says this employee already has binding information, which blocks a second
        /// binding for the same employee.
        /// </summary>
        private StatusInfo _Status_Fail_userId_Exist = new StatusInfo(314, "此员工已存在绑定信息");
        public StatusInfo Status_Fail_userId_Exist
        {
            get => _Status_Fail_userId_Exist;
            set => _Status_Fail_userId_Exist = value;
        }

        /// <summary>
        /// Code 315 says some phone set is already bound to another employee. It is the reverse of
        /// 314, seen from the device side.
        /// </summary>
        private StatusInfo _Status_Fail_hostId_Exist = new StatusInfo(315, "存在话机已绑定至其他员工");
        public StatusInfo Status_Fail_hostId_Exist
        {
            get => _Status_Fail_hostId_Exist;
            set => _Status_Fail_hostId_Exist = value;
        }
        /// <summary>
        /// Code 316 reports that no valid extension device exists.
        /// </summary>
        private StatusInfo _Status_Fail_PhoneDetailNo = new StatusInfo(316, "无有效分机设备");
        public StatusInfo Status_Fail_PhoneDetailNo
        {
            get => _Status_Fail_PhoneDetailNo;
            set => _Status_Fail_PhoneDetailNo = value;
        }
        /// <summary>
        /// Code 317 reports that no usable invoicing information is available.
        /// </summary>
        private StatusInfo _Status_Fail_NoInvoiceInfo = new StatusInfo(317, "无可用的开票信息");
        public StatusInfo Status_Fail_NoInvoiceInfo { get => _Status_Fail_NoInvoiceInfo; set => _Status_Fail_NoInvoiceInfo = value; }

        /// <summary>
        /// Code 318 says the employee has not yet been bound to a device. Code 347 is a narrower
        /// variant limited to phone devices.
        /// </summary>
        private StatusInfo _Status_Fail_userNoBoundDeviceInfo = new StatusInfo(318, "员工尚未绑定设备");
        public StatusInfo Status_Fail_userNoBoundDeviceInfo { get => _Status_Fail_userNoBoundDeviceInfo; set => _Status_Fail_userNoBoundDeviceInfo = value; }
        /// <summary>
        /// Code 319, "the monthly package has expired".
        /// </summary>
        private StatusInfo _Status_Fail_MonPackOutdate = new StatusInfo(319, "月租套餐已失效");
        public StatusInfo Status_Fail_MonPackOutdate
        {
            get => _Status_Fail_MonPackOutdate;
            set => _Status_Fail_MonPackOutdate = value;
        }

        /// <summary>
        /// Code 320, "parameter information already exists". Code 355 later carries a shorter
        /// version of the same meaning.
        /// </summary>
        private StatusInfo _Status_Fail_ParaExits = new StatusInfo(320, "参数信息已存在");
        public StatusInfo Status_Fail_ParaExits
        {
            get => _Status_Fail_ParaExits;
            set => _Status_Fail_ParaExits = value;
        }

        /// <summary>
        /// Code 321 rejects a new package when its parking-space count differs from that of the
        /// package currently in effect.
        /// </summary>
        private StatusInfo _Status_Fail_MonSpaceNumError = new StatusInfo(321, "新套餐与正生效套餐车位数不一致");
        public StatusInfo Status_Fail_MonSpaceNumError
        {
            get => _Status_Fail_MonSpaceNumError;
            set => _Status_Fail_MonSpaceNumError = value;
        }


        /// <summary>
        /// Code 322 blocks an action while a related order exists that has not yet taken effect.
        /// </summary>
        private StatusInfo _Status_Fail_OtherOrder = new StatusInfo(322, "存在未生效的关联订单");
        public StatusInfo Status_Fail_OtherOrder
        {
            get => _Status_Fail_OtherOrder;
            set => _Status_Fail_OtherOrder = value;
        }

        /// <summary>
        /// 操作频繁,请稍候
        /// </summary>
        private StatusInfo _Status_Fail_OperateOver = new StatusInfo(323, "操作频繁，请稍候 ");
        /// <summary>
        /// Code 323 asks the user to wait because operations are too frequent.
        /// </summary>
        public StatusInfo Status_Fail_OperateOver { get => _Status_Fail_OperateOver; set => _Status_Fail_OperateOver = value; }

        /// <summary>
        /// S06退租日期非法
        /// </summary>
        private StatusInfo _Status_Fail_EndDate = new StatusInfo(324, "退租日期非法");
        /// <summary>
        /// Code 324 reports an illegal lease-end date.
        /// </summary>
        public StatusInfo Status_Fail_EndDate { get => _Status_Fail_EndDate; set => _Status_Fail_EndDate = value; }

        /// <summary>
        /// S06订单车牌数量不可为空
        /// </summary>
        private StatusInfo _Status_Fail_OrderPlateNum = new StatusInfo(325, "订单车牌数量不可为空");
        /// <summary>
        /// Code 325 says the number of plates on an order may not be empty.
        /// </summary>
        public StatusInfo Status_Fail_OrderPlateNum { get => _Status_Fail_OrderPlateNum; set => _Status_Fail_OrderPlateNum = value; }

        /// <summary>
        /// S06此订单非部分车牌的最新订单
        /// </summary>
        private StatusInfo _Status_Fail_OrderStateOld = new StatusInfo(326, "此订单非部分车牌的最新订单");
        /// <summary>
        /// Code 326 says this order is not the latest order for some of its plates. Code 404 later
        /// covers a single order that is not the latest.
        /// </summary>
        public StatusInfo Status_Fail_OrderStateOld { get => _Status_Fail_OrderStateOld; set => _Status_Fail_OrderStateOld = value; }
        /// <summary>
        /// S06推送目标设备错误
        /// </summary>
        private StatusInfo _Status_Fail_PushErrorDev = new StatusInfo(327, "推送目标设备错误");
        /// <summary>
        /// Code 327 reports that the target device of a push is wrong.
        /// </summary>
        public StatusInfo Status_Fail_PushErrorDev { get => _Status_Fail_PushErrorDev; set => _Status_Fail_PushErrorDev = value; }

        /// <summary>
        /// S06相机序列号已存在
        /// </summary>
        private StatusInfo _Status_Fail_PhotoSerilNoExists = new StatusInfo(328, "部分相机序列号已存在");
        /// <summary>
        /// Code 328 says some camera serial numbers already exist. Like 290 and 292, it refers to
        /// part of a batch.
        /// </summary>
        public StatusInfo Status_Fail_PhotoSerilNoExists { get => _Status_Fail_PhotoSerilNoExists; set => _Status_Fail_PhotoSerilNoExists = value; }

        /// <summary>
        /// S06设备Id格式不正确
        /// </summary>
        private StatusInfo _Status_Fail_DeviceAdr_Formart = new StatusInfo(329, "设备ID格式不正确(票机格式40)");
        /// <summary>
        /// Code 329 reports an incorrectly formatted device ID. The message appends a fixed note in
        /// parentheses reading "ticket machine format 40".
        /// </summary>
        public StatusInfo Status_Fail_DeviceAdr_Formart { get => _Status_Fail_DeviceAdr_Formart; set => _Status_Fail_DeviceAdr_Formart = value; }
        /// <summary>
        /// S06车位所ID不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoParkLockGuid = new StatusInfo(330, "车位锁标识不可为空");
        /// <summary>
        /// Code 330, "parking lock identifier may not be empty", opens the parking-lock run that
        /// continues to 345.
        /// </summary>
        public StatusInfo Status_Fail_NoParkLockGuid { get => _Status_Fail_NoParkLockGuid; set => _Status_Fail_NoParkLockGuid = value; }
        /// <summary>
        /// S06车位所号不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoParkLockNum = new StatusInfo(331, "车位号不可为空");
        /// <summary>
        /// Code 331 is shown as "space number may not be empty", the same text as 351.
        /// </summary>
        public StatusInfo Status_Fail_NoParkLockNum { get => _Status_Fail_NoParkLockNum; set => _Status_Fail_NoParkLockNum = value; }
        /// <summary>
        /// S06存在相同的车位所ID
        /// </summary>
        private StatusInfo _Status_Fail_ExistsParkLockGuid = new StatusInfo(332, "车位锁标识已存在");
        /// <summary>
        /// Code 332, "parking lock identifier already exists", is the duplicate counterpart of 330.
        /// </summary>
        public StatusInfo Status_Fail_ExistsParkLockGuid { get => _Status_Fail_ExistsParkLockGuid; set => _Status_Fail_ExistsParkLockGuid = value; }
        /// <summary>
        /// S06车位锁ID格式不正确
        /// </summary>
        private StatusInfo _Status_Fail_ParkLockGuidError = new StatusInfo(333, "车位锁操作失败，请检查车位锁ID格式 ");
        /// <summary>
        /// Code 333 says a parking lock operation failed and asks the user to check the lock ID
        /// format.
        /// </summary>
        public StatusInfo Status_Fail_ParkLockGuidError { get => _Status_Fail_ParkLockGuidError; set => _Status_Fail_ParkLockGuidError = value; }

        /// <summary>
        /// S06部分车位锁格式不正确
        /// </summary>
        private StatusInfo _Status_Fail_ParkLockGuidPartError = new StatusInfo(334, "部分车位锁添加成功，以下添加失败");
        /// <summary>
        /// Code 334 is worded as a partial success: some locks were added, and the ones that follow
        /// failed.
        /// </summary>
        public StatusInfo Status_Fail_ParkLockGuidPartError { get => _Status_Fail_ParkLockGuidPartError; set => _Status_Fail_ParkLockGuidPartError = value; }
        /// <summary>
        /// S06存在相同的车位所号
        /// </summary>
        private StatusInfo _Status_Fail_ExistsParkLockNum = new StatusInfo(335, "车位号已存在");
        /// <summary>
        /// Code 335, "space number already exists", is the duplicate counterpart of 331.
        /// </summary>
        public StatusInfo Status_Fail_ExistsParkLockNum { get => _Status_Fail_ExistsParkLockNum; set => _Status_Fail_ExistsParkLockNum = value; }
        /// <summary>
        /// S06获取通信信息失败
        /// </summary>
        private StatusInfo _Status_Fail_CommInfoError = new StatusInfo(336, "获取数据库通信IP和端口号失败");
        /// <summary>
        /// Code 336 reports a failure to get the database communication IP and port.
        /// </summary>
        public StatusInfo Status_Fail_CommInfoError { get => _Status_Fail_CommInfoError; set => _Status_Fail_CommInfoError = value; }

        /// <summary>
        /// S06未配置电流值
        /// </summary>
        private StatusInfo _Status_Fail_ElecValueError = new StatusInfo(337, "请先设置上升电流值或下降电流值");
        /// <summary>
        /// Code 337 asks for the rising or the falling current value to be set first. It is one of
        /// three setup prerequisites, together with 338 and 339.
        /// </summary>
        public StatusInfo Status_Fail_ElecValueError { get => _Status_Fail_ElecValueError; set => _Status_Fail_ElecValueError = value; }

        /// <summary>
        /// S06未配置车辆检测方式
        /// </summary>
        private StatusInfo _Status_Fail_CheckTypeError = new StatusInfo(338, "请先设置车辆检测方式");
        /// <summary>
        /// Code 338 asks for the vehicle detection method to be set first.
        /// </summary>
        public StatusInfo Status_Fail_CheckTypeError { get => _Status_Fail_CheckTypeError; set => _Status_Fail_CheckTypeError = value; }
        /// <summary>
        /// S06未配置超声波强度
        /// </summary>
        private StatusInfo _Status_Fail_SignalLevel = new StatusInfo(339, "请先设置超声波信号强度");
        /// <summary>
        /// Code 339 asks for the ultrasonic signal strength to be set first.
        /// </summary>
        public StatusInfo Status_Fail_SignalLevel { get => _Status_Fail_SignalLevel; set => _Status_Fail_SignalLevel = value; }

        /// <summary>
        /// S06执行命令失败
        /// </summary>
        private StatusInfo _Status_Fail_CommError = new StatusInfo(340, "执行命令失败");
        /// <summary>
        /// Code 340, "executing the command failed".
        /// </summary>
        public StatusInfo Status_Fail_CommError { get => _Status_Fail_CommError; set => _Status_Fail_CommError = value; }

        /// <summary>
        /// S06存在交易信息
        /// </summary>
        private StatusInfo _Status_Fail_ParkLock_DealNotOver = new StatusInfo(341, "该车位锁存在交易信息");
        /// <summary>
        /// Code 341 says the parking lock still has transaction information.
        /// </summary>
        public StatusInfo Status_Fail_ParkLock_DealNotOver { get => _Status_Fail_ParkLock_DealNotOver; set => _Status_Fail_ParkLock_DealNotOver = value; }

        /// <summary>
        /// 未过免费离场时间
        /// </summary>
        private StatusInfo _Status_Fail_ParkLock_InFreeLeaveTm = new StatusInfo(342, "该车位锁未过免费离场时间");
        /// <summary>
        /// Code 342 says the parking lock has not yet passed its free-leave time.
        /// </summary>
        public StatusInfo Status_Fail_ParkLock_InFreeLeaveTm { get => _Status_Fail_ParkLock_InFreeLeaveTm; set => _Status_Fail_ParkLock_InFreeLeaveTm = value; }

        /// <summary>
        /// S06该车位状态位有车
        /// </summary>
        private StatusInfo _Status_Fail_ParkLock_Parking = new StatusInfo(343, "该车位锁状态位有车");
        /// <summary>
        /// Code 343 says the parking lock's status shows a vehicle in the space.
        /// </summary>
        public StatusInfo Status_Fail_ParkLock_Parking { get => _Status_Fail_ParkLock_Parking; set => _Status_Fail_ParkLock_Parking = value; }


        /// <summary>
        /// S06插入交易失败
        /// </summary>
        private StatusInfo _Status_Fail_ParkLock_InsertDeal = new StatusInfo(344, "插入入场信息失败");
        /// <summary>
        /// Code 344 is shown as "inserting the entry information failed".
        /// </summary>
        public StatusInfo Status_Fail_ParkLock_InsertDeal { get => _Status_Fail_ParkLock_InsertDeal; set => _Status_Fail_ParkLock_InsertDeal = value; }

        /// <summary>
        /// S06未选择设备
        /// </summary>
        private StatusInfo _Status_Fail_NoParkLock = new StatusInfo(345, "请先选择需要操作的设备");
        /// <summary>
        /// Code 345 asks the user to first choose the device to operate. It pairs with 346, which
        /// asks for a valid operation.
        /// </summary>
        public StatusInfo Status_Fail_NoParkLock { get => _Status_Fail_NoParkLock; set => _Status_Fail_NoParkLock = value; }


        /// <summary>
        /// S06未选择操作类型
        /// </summary>
        private StatusInfo _Status_Fail_NoCommand = new StatusInfo(346, "请选择有效的操作");
        /// <summary>
        /// Code 346 asks the user to choose a valid operation.
        /// </summary>
        public StatusInfo Status_Fail_NoCommand { get => _Status_Fail_NoCommand; set => _Status_Fail_NoCommand = value; }

        /// <summary>
        /// S06员工未绑定话机设备
        /// </summary>
        private StatusInfo _Status_Fail_NoCallDevice = new StatusInfo(347, "该员工未绑定有效话机设备");
        /// <summary>
        /// Code 347 says the employee has no valid phone device bound.
        /// </summary>
        public StatusInfo Status_Fail_NoCallDevice { get => _Status_Fail_NoCallDevice; set => _Status_Fail_NoCallDevice = value; }


        /// <summary>
        /// S06余额过低，禁止绑定折扣券
        /// </summary>
        private StatusInfo _Status_Fail_AlamNoDiscount = new StatusInfo(348, "商户余额过低，禁止绑定折扣券或全免券");
        /// <summary>
        /// Code 348 says the merchant balance is too low, which forbids binding discount coupons or
        /// full-free coupons. This is narrower than the outright shortfall in 282.
        /// </summary>
        public StatusInfo Status_Fail_AlamNoDiscount { get => _Status_Fail_AlamNoDiscount; set => _Status_Fail_AlamNoDiscount = value; }

        /// <summary>
        /// S06短信发送失败
        /// </summary>
        private StatusInfo _Status_Fail_SMSSendFail = new StatusInfo(349, "短信发送失败");
        /// <summary>
        /// Code 349, "sending the SMS failed".
        /// </summary>
        public StatusInfo Status_Fail_SMSSendFail { get => _Status_Fail_SMSSendFail; set => _Status_Fail_SMSSendFail = value; }

        /// <summary>
        /// S06纸质发票需输入发票代码和发票号码
        /// </summary>
        private StatusInfo _Status_Fail_PaperInvoicePara = new StatusInfo(350, "纸质发票需输入发票代码和发票号码");
        /// <summary>
        /// Code 350 says a paper invoice needs both the invoice code and the invoice number.
        /// </summary>
        public StatusInfo Status_Fail_PaperInvoicePara { get => _Status_Fail_PaperInvoicePara; set => _Status_Fail_PaperInvoicePara = value; }
        /// <summary>
        /// S06车位号不可为空
        /// </summary>
        private StatusInfo _Status_Fail_SpaceNumEmpty = new StatusInfo(351, "车位号不可为空");
        /// <summary>
        /// Code 351 has the same text as 331, "space number may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_SpaceNumEmpty { get => _Status_Fail_SpaceNumEmpty; set => _Status_Fail_SpaceNumEmpty = value; }

        /// <summary>
        /// S06车位号已存在
        /// </summary>
        private StatusInfo _Status_Fail_SpaceNumExists = new StatusInfo(352, "车位号已存在有效套餐，不可重复");
        /// <summary>
        /// Code 352 is shown as "the space number already has a valid package and may not be
        /// repeated".
        /// </summary>
        public StatusInfo Status_Fail_SpaceNumExists { get => _Status_Fail_SpaceNumExists; set => _Status_Fail_SpaceNumExists = value; }

        /// <summary>
        /// S06车牌数量已达上限
        /// </summary>
        private StatusInfo _Status_Fail_MonPkgPalteEnough = new StatusInfo(353, "车牌数量已达上限");
        /// <summary>
        /// Code 353 says the number of plates has reached its upper limit.
        /// </summary>
        public StatusInfo Status_Fail_MonPkgPalteEnough { get => _Status_Fail_MonPkgPalteEnough; set => _Status_Fail_MonPkgPalteEnough = value; }

        /// <summary>
        /// S06无有效入场信息
        /// </summary>
        private StatusInfo _Status_Fail_NoEntryData = new StatusInfo(354, "无有效入场信息");
        /// <summary>
        /// Code 354, "no valid entry information", is the last entry of the parking-lot region.
        /// </summary>
        public StatusInfo Status_Fail_NoEntryData { get => _Status_Fail_NoEntryData; set => _Status_Fail_NoEntryData = value; }


        #endregion

        #region 其他模块
        /// <summary>
        /// 参数已存在 
        /// </summary>
        private StatusInfo _Status_Fail_paraExist = new StatusInfo(355, "参数已存在");
        /// <summary>
        /// 参数已存在
        /// </summary>
        public StatusInfo Status_Fail_paraExist
        {
            // Returns code 355, "parameter already exists", which opens the region for other
            // modules. It has the same meaning as 320 under a different code.
            get => _Status_Fail_paraExist; set => _Status_Fail_paraExist = value;
        }

        /// <summary>
        /// 账号申请未通过
        /// </summary>
        private StatusInfo _Status_Fail_UcodeNotPass = new StatusInfo(356, "申请未通过,请查看邮件");
        /// <summary>
        /// 账号申请未通过
        /// </summary>
        public StatusInfo Status_Fail_UcodeNotPass
        {
            // Returns code 356. Its message tells the user the application was not approved and
            // asks them to check their email.
            get => _Status_Fail_UcodeNotPass; set => _Status_Fail_UcodeNotPass = value;
        }

        /// <summary>
        /// 模板类型已存在
        /// </summary>
        private StatusInfo _Status_Fail_SMSTypeExist = new StatusInfo(357, "模板类型已存在");
        public StatusInfo Status_Fail_SMSTypeExist
        {
            // Returns code 357, which reports that the template type already exists.
            get => _Status_Fail_SMSTypeExist; set => _Status_Fail_SMSTypeExist = value;
        }

        /// <summary>
        /// 付款方不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullResultNote = new StatusInfo(358, "付款方不可为空");
        public StatusInfo Status_Fail_NoNullResultNote
        {
            // Returns code 358, "the payer may not be empty", whatever the property name suggests.
            get => _Status_Fail_NoNullResultNote; set => _Status_Fail_NoNullResultNote = value;
        }

        /// <summary>
        /// 付款时间不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullMTime = new StatusInfo(359, "付款时间不可为空");
        public StatusInfo Status_Fail_NoNullMTime
        {
            // Returns code 359, "payment time may not be empty".
            get => _Status_Fail_NoNullMTime; set => _Status_Fail_NoNullMTime = value;
        }

        /// <summary>
        /// 部分数据删除失败
        /// </summary>
        private StatusInfo _Status_Fail_NoDelete = new StatusInfo(360, "部分数据删除失败");
        public StatusInfo Status_Fail_NoDelete
        {
            // Returns code 360, which reports that deleting part of the data failed.
            get => _Status_Fail_NoDelete; set => _Status_Fail_NoDelete = value;
        }

        /// <summary>
        /// 停车场未配系统支付方式
        /// </summary>
        private StatusInfo _Status_Fail_NomodeOfPaymen = new StatusInfo(361, "停车场未添加系统支付方式");
        public StatusInfo Status_Fail_NomodeOfPaymen
        {
            // Returns code 361, which reports that the parking lot has not added a system payment
            // method.
            get => _Status_Fail_NomodeOfPaymen; set => _Status_Fail_NomodeOfPaymen = value;
        }

        /// <summary>
        /// 编号不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullSerialNum = new StatusInfo(362, "编号不可为空");
        public StatusInfo Status_Fail_NoNullSerialNum
        {
            // Returns code 362, "number may not be empty". Code 405 later has a property name that
            // differs from this one only in the case of one letter.
            get => _Status_Fail_NoNullSerialNum; set => _Status_Fail_NoNullSerialNum = value;
        }

        /// <summary>
        /// 使用语言不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullLan = new StatusInfo(363, "使用语言不可为空");
        public StatusInfo Status_Fail_NoNullLan
        {
            // Returns code 363, "language in use may not be empty".
            get => _Status_Fail_NoNullLan; set => _Status_Fail_NoNullLan = value;
        }

        /// <summary>
        /// 关联公司不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullRelationCompanyID = new StatusInfo(364, "关联公司不可为空");
        public StatusInfo Status_Fail_NoNullRelationCompanyID
        {
            // Returns code 364, "related company may not be empty". Code 385 is the duplicate
            // case.
            get => _Status_Fail_NoNullRelationCompanyID; set => _Status_Fail_NoNullRelationCompanyID = value;
        }

        /// <summary>
        /// AppID不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAPPID = new StatusInfo(365, "APPID不可为空");
        public StatusInfo Status_Fail_NoNullAPPID
        {
            // Returns code 365, which requires an APPID.
            get => _Status_Fail_NoNullAPPID; set => _Status_Fail_NoNullAPPID = value;
        }

        /// <summary>
        /// AppSecret不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAPPSecret = new StatusInfo(366, "APPSecret不可为空");
        public StatusInfo Status_Fail_NoNullAPPSecret
        {
            // Returns code 366, which requires an APPSecret.
            get => _Status_Fail_NoNullAPPSecret; set => _Status_Fail_NoNullAPPSecret = value;
        }

        /// <summary>
        /// 推送模板ID不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullModeId = new StatusInfo(367, "推送模板ID不可为空");
        public StatusInfo Status_Fail_NoNullModeId
        {
            // Returns code 367, "push template ID may not be empty".
            get => _Status_Fail_NoNullModeId; set => _Status_Fail_NoNullModeId = value;
        }

        /// <summary>
        /// 中文名称不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullZh = new StatusInfo(368, "中文名称不可为空");
        public StatusInfo Status_Fail_NoNullZh
        {
            // Returns code 368, which requires the Chinese name. It pairs with 369 for the English
            // name.
            get => _Status_Fail_NoNullZh; set => _Status_Fail_NoNullZh = value;
        }

        /// <summary>
        /// 英文名称不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullEn = new StatusInfo(369, "英文名称不可为空");
        public StatusInfo Status_Fail_NoNullEn
        {
            // Returns code 369, "English name may not be empty".
            get => _Status_Fail_NoNullEn; set => _Status_Fail_NoNullEn = value;
        }

        /// <summary>
        /// 签名不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullSignature = new StatusInfo(370, "签名不可为空");
        public StatusInfo Status_Fail_NoNullSignature
        {
            // Returns code 370, "signature may not be empty".
            get => _Status_Fail_NoNullSignature; set => _Status_Fail_NoNullSignature = value;
        }

        /// <summary>
        /// 月租下载失败
        /// </summary>
        private StatusInfo _Status_Fail_MonthlyRentDownload = new StatusInfo(371, "月租下载失败");
        public StatusInfo Status_Fail_MonthlyRentDownload
        {
            // Returns code 371, "monthly rent download failed". Codes 371 to 375 each name one
            // kind of data whose download failed.
            get => _Status_Fail_MonthlyRentDownload; set => _Status_Fail_MonthlyRentDownload = value;
        }

        /// <summary>
        /// 费率相关下载失败
        /// </summary>
        private StatusInfo _Status_Fail_RateDownload = new StatusInfo(372, "费率/节假日/车牌颜色下载失败");
        public StatusInfo Status_Fail_RateDownload
        {
            // Returns code 372, one code shared by three kinds of download: rate, holiday and
            // plate colour.
            get => _Status_Fail_RateDownload; set => _Status_Fail_RateDownload = value;
        }

        /// <summary>
        /// 区域下载失败
        /// </summary>
        private StatusInfo _Status_Fail_AreaDownload = new StatusInfo(373, "所属区域下载失败");
        public StatusInfo Status_Fail_AreaDownload
        {
            // Returns code 373, which reports that downloading the area a record belongs to
            // failed.
            get => _Status_Fail_AreaDownload; set => _Status_Fail_AreaDownload = value;
        }

        /// <summary>
        /// 出入口下载失败
        /// </summary>
        private StatusInfo _Status_Fail_ImExDownload = new StatusInfo(374, "出入口设备信息下载失败");
        public StatusInfo Status_Fail_ImExDownload
        {
            // Returns code 374, which reports that downloading the entrance and exit device
            // information failed.
            get => _Status_Fail_ImExDownload; set => _Status_Fail_ImExDownload = value;
        }

        /// <summary>
        /// 缴费终端下载失败
        /// </summary>
        private StatusInfo _Status_Fail_PaystationDownload = new StatusInfo(375, "缴费终端信息下载失败");
        public StatusInfo Status_Fail_PaystationDownload
        {
            // Returns code 375, which reports that downloading the payment terminal information
            // failed.
            get => _Status_Fail_PaystationDownload; set => _Status_Fail_PaystationDownload = value;
        }

        /// <summary>
        /// 入场设备地址不可为空
        /// </summary>
        private StatusInfo _Status_Fail_devAdrNoNull = new StatusInfo(376, "入场设备地址不可为空");
        public StatusInfo Status_Fail_devAdrNoNull
        {
            // Returns code 376, "entry device address may not be empty". Code 211 covers an
            // address that is present but invalid.
            get => _Status_Fail_devAdrNoNull; set => _Status_Fail_devAdrNoNull = value;
        }

        /// <summary>
        /// 入场时间不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullPDCentryTm = new StatusInfo(377, "入场时间不可为空");
        public StatusInfo Status_Fail_NoNullPDCentryTm
        {
            // Returns code 377, "entry time may not be empty".
            get => _Status_Fail_NoNullPDCentryTm; set => _Status_Fail_NoNullPDCentryTm = value;
        }

        /// <summary>
        /// 呼入原因不可为空
        /// </summary>
        private StatusInfo _Status_Fail_reasonNameEmpty = new StatusInfo(378, "呼入原因不可为空");
        public StatusInfo Status_Fail_reasonNameEmpty
        {
            // Returns code 378, "call-in reason may not be empty".
            get => _Status_Fail_reasonNameEmpty; set => _Status_Fail_reasonNameEmpty = value;
        }

        /// <summary>
        /// 联系人不可为空
        /// </summary>
        private StatusInfo _Status_Fail_contactNameEmpty = new StatusInfo(379, "联系人不可为空");
        public StatusInfo Status_Fail_contactNameEmpty
        {
            // Returns code 379, "contact person may not be empty".
            get => _Status_Fail_contactNameEmpty; set => _Status_Fail_contactNameEmpty = value;
        }

        /// <summary>
        /// 联系人电话不可为空
        /// </summary>
        private StatusInfo _Status_Fail_contactMobileEmpty = new StatusInfo(380, "联系电话不可为空");
        public StatusInfo Status_Fail_contactMobileEmpty
        {
            // Returns code 380, "contact phone may not be empty".
            get => _Status_Fail_contactMobileEmpty; set => _Status_Fail_contactMobileEmpty = value;
        }

        /// <summary>
        /// 开户人名称不可为空
        /// </summary>
        private StatusInfo _Status_Fail_accountNameEmpty = new StatusInfo(381, "开户人名称不可为空");
        public StatusInfo Status_Fail_accountNameEmpty
        {
            // Returns code 381, "account holder name may not be empty". Codes 381 to 383 cover the
            // three bank-account fields.
            get => _Status_Fail_accountNameEmpty; set => _Status_Fail_accountNameEmpty = value;
        }

        /// <summary>
        /// 银行名称不可为空
        /// </summary>
        private StatusInfo _Status_Fail_bankNameEmpty = new StatusInfo(382, "银行名称不可为空");
        public StatusInfo Status_Fail_bankNameEmpty
        {
            // Returns code 382, "bank name may not be empty".
            get => _Status_Fail_bankNameEmpty; set => _Status_Fail_bankNameEmpty = value;
        }

        /// <summary>
        /// 银行账号不可为空
        /// </summary>
        private StatusInfo _Status_Fail_accountNoEmpty = new StatusInfo(383, "银行账号不可为空");
        public StatusInfo Status_Fail_accountNoEmpty
        {
            // Returns code 383, "bank account number may not be empty".
            get => _Status_Fail_accountNoEmpty; set => _Status_Fail_accountNoEmpty = value;
        }

        /// <summary>
        /// 公钥不可为空
        /// </summary>
        private StatusInfo _Status_Fail_publicKeyEmpty = new StatusInfo(384, "公钥不可为空");
        public StatusInfo Status_Fail_publicKeyEmpty
        {
            // Returns code 384, "public key may not be empty". Code 395 is its private-key
            // counterpart.
            get => _Status_Fail_publicKeyEmpty; set => _Status_Fail_publicKeyEmpty = value;
        }

        /// <summary>
        /// 关联公司已存在
        /// </summary>
        private StatusInfo _Status_Fail_AffiliatedCompanyExist = new StatusInfo(385, "关联公司已存在");
        public StatusInfo Status_Fail_AffiliatedCompanyExist
        {
            // Returns code 385, "related company already exists".
            get => _Status_Fail_AffiliatedCompanyExist; set => _Status_Fail_AffiliatedCompanyExist = value;
        }

        /// <summary>
        /// 公司名称已存在
        /// </summary>
        private StatusInfo _Status_Fail_CompanyNameExist = new StatusInfo(386, "公司名称已存在");
        public StatusInfo Status_Fail_CompanyNameExist
        {
            // Returns code 386, "company name already exists".
            get => _Status_Fail_CompanyNameExist; set => _Status_Fail_CompanyNameExist = value;
        }

        /// <summary>
        /// 关联广告不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullRelationAdvertID = new StatusInfo(387, "关联广告投放不可为空");
        public StatusInfo Status_Fail_NoNullRelationAdvertID
        {
            // Returns code 387, "related advertising placement may not be empty".
            get => _Status_Fail_NoNullRelationAdvertID; set => _Status_Fail_NoNullRelationAdvertID = value;
        }

        /// <summary>
        /// 城市ID不可为空
        /// </summary>
        private StatusInfo _Status_Fail_cityIdEmpty = new StatusInfo(388, "城市ID不可为空");
        public StatusInfo Status_Fail_cityIdEmpty
        {
            // Returns code 388, "city ID may not be empty".
            get => _Status_Fail_cityIdEmpty; set => _Status_Fail_cityIdEmpty = value;
        }

        /// <summary>
        /// 当前停车场已存在绑定关系
        /// </summary>
        private StatusInfo _Status_Fail_RelationParkingLotExits = new StatusInfo(389, "关联停车场已存在");
        public StatusInfo Status_Fail_RelationParkingLotExits
        {
            // Returns code 389, "related parking lot already exists".
            get => _Status_Fail_RelationParkingLotExits; set => _Status_Fail_RelationParkingLotExits = value;
        }

        /// <summary>
        /// 手机号有误
        /// </summary>
        private StatusInfo _Status_Fail_PhoneEror = new StatusInfo(390, "手机号无效");
        /// <summary>
        /// Returns code 390, "mobile number invalid", which concerns the format rather than
        /// presence. Codes 224 and 245 cover a missing phone.
        /// </summary>
        public StatusInfo Status_Fail_PhoneEror { get => _Status_Fail_PhoneEror; set => _Status_Fail_PhoneEror = value; }



        /// <summary>
        /// 无效每月时段
        /// </summary>
        private StatusInfo _Status_Fail_MonthlyTimePeriodTipsError = new StatusInfo(391, "无效每月时段");
        /// <summary>
        /// Returns code 391, "invalid monthly time period". It pairs with 392 for daily periods.
        /// </summary>
        public StatusInfo Status_Fail_MonthlyTimePeriodTipsError { get => _Status_Fail_MonthlyTimePeriodTipsError; set => _Status_Fail_MonthlyTimePeriodTipsError = value; }
        /// <summary>
        /// 无效每日时段
        /// </summary>
        private StatusInfo _Status_Fail_TimePeriodPerDayTipsError = new StatusInfo(392, "无效每日时段");
        /// <summary>
        /// Returns code 392, "invalid daily time period".
        /// </summary>
        public StatusInfo Status_Fail_TimePeriodPerDayTipsError { get => _Status_Fail_TimePeriodPerDayTipsError; set => _Status_Fail_TimePeriodPerDayTipsError = value; }
        /// <summary>
        /// 该时间段不可删除
        /// </summary>
        private StatusInfo _Status_Fail_NoDeleteThisTm = new StatusInfo(393, "该时间段不可删除");
        /// <summary>
        /// Returns code 393, "this time period cannot be deleted". Code 461 is a general version
        /// for any data.
        /// </summary>
        public StatusInfo Status_Fail_NoDeleteThisTm { get => _Status_Fail_NoDeleteThisTm; set => _Status_Fail_NoDeleteThisTm = value; }

        /// <summary>
        /// 支付宝名称不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAlipayName = new StatusInfo(394, "支付宝名称不可为空");
        /// <summary>
        /// Returns code 394, "Alipay name may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullAlipayName { get => _Status_Fail_NoNullAlipayName; set => _Status_Fail_NoNullAlipayName = value; }

        /// <summary>
        /// 私钥不可为空
        /// </summary>
        private StatusInfo _Status_Fail_privateKeyEmpty = new StatusInfo(395, "私钥不可为空");
        /// <summary>
        /// Returns code 395, "private key may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_privateKeyEmpty
        {
            get => _Status_Fail_privateKeyEmpty; set => _Status_Fail_privateKeyEmpty = value;
        }

        /// <summary>
        /// 商户ID不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullWeChatMCHID = new StatusInfo(396, "商户ID不可为空");
        /// <summary>
        /// Returns code 396, whose message asks only for a merchant ID.
        /// </summary>
        public StatusInfo Status_Fail_NoNullWeChatMCHID { get => _Status_Fail_NoNullWeChatMCHID; set => _Status_Fail_NoNullWeChatMCHID = value; }

        /// <summary>
        /// 支付密钥不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullWeChatKEY = new StatusInfo(397, "支付密钥不可为空");
        /// <summary>
        /// Returns code 397, "payment key may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullWeChatKEY { get => _Status_Fail_NoNullWeChatKEY; set => _Status_Fail_NoNullWeChatKEY = value; }


        /// <summary>
        /// APPKey不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAPPKey = new StatusInfo(398, "APPKey不可为空");
        /// <summary>
        /// Returns code 398, "APPKey may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullAPPKey { get => _Status_Fail_NoNullAPPKey; set => _Status_Fail_NoNullAPPKey = value; }

        /// <summary>
        /// URI不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullURI = new StatusInfo(399, "URI不可为空");
        /// <summary>
        /// Returns code 399, "URI may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullURI { get => _Status_Fail_NoNullURI; set => _Status_Fail_NoNullURI = value; }

        /// <summary>
        /// 支付宝不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAlipay = new StatusInfo(400, "支付宝不可为空");
        /// <summary>
        /// Returns code 400, "Alipay may not be empty". Code 401 covers WeChat.
        /// </summary>
        public StatusInfo Status_Fail_NoNullAlipay { get => _Status_Fail_NoNullAlipay; set => _Status_Fail_NoNullAlipay = value; }

        /// <summary>
        /// 微信不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullWechat = new StatusInfo(401, "微信不可为空");
        /// <summary>
        /// Returns code 401, "WeChat may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullWechat { get => _Status_Fail_NoNullWechat; set => _Status_Fail_NoNullWechat = value; }


        /// <summary>
        /// 主服务器端口有误
        /// </summary>
        private StatusInfo _Status_Fail_Primary_Port = new StatusInfo(402, "主服务器端口有误");
        /// <summary>
        /// Returns code 402, "primary server port is wrong". Code 403 covers the backup server.
        /// </summary>
        public StatusInfo Status_Fail_Primary_Port { get => _Status_Fail_Primary_Port; set => _Status_Fail_Primary_Port = value; }
        /// <summary>
        /// 备用服务器端口有误
        /// </summary>
        private StatusInfo _Status_Fail_Backup_server_Port = new StatusInfo(403, "备用服务器端口有误");
        /// <summary>
        /// Returns code 403, "backup server port is wrong".
        /// </summary>
        public StatusInfo Status_Fail_Backup_server_Port { get => _Status_Fail_Backup_server_Port; set => _Status_Fail_Backup_server_Port = value; }

        /// <summary>
        /// 不是最新订单
        /// </summary>
        private StatusInfo _Status_Fail_NotNewOrder = new StatusInfo(404, "不是最新订单");
        /// <summary>
        /// Returns code 404, "not the latest order", the single-order form of 326.
        /// </summary>
        public StatusInfo Status_Fail_NotNewOrder { get => _Status_Fail_NotNewOrder; set => _Status_Fail_NotNewOrder = value; }

        /// <summary>
        /// 出场编号不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullserialNum = new StatusInfo(405, "出场编号不可为空");
        /// <summary>
        /// Returns code 405, "exit number may not be empty". Its property name differs from
        /// Status_Fail_NoNullSerialNum (362) only in the case of one letter.
        /// </summary>
        public StatusInfo Status_Fail_NoNullserialNum { get => _Status_Fail_NoNullserialNum; set => _Status_Fail_NoNullserialNum = value; }

        /// <summary>
        /// 心跳间隔时间不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullheartbeatInterval = new StatusInfo(406, "心跳间隔时间不可为空");
        /// <summary>
        /// Returns code 406, "heartbeat interval may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullheartbeatInterval { get => _Status_Fail_NoNullheartbeatInterval; set => _Status_Fail_NoNullheartbeatInterval = value; }

        /// <summary>
        /// 压力报警值不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAlarmPressure = new StatusInfo(407, "压力报警值不可为空");
        /// <summary>
        /// Returns code 407, "pressure alarm value may not be empty". Codes 407 to 409 each cover
        /// one alarm threshold.
        /// </summary>
        public StatusInfo Status_Fail_NoNullAlarmPressure { get => _Status_Fail_NoNullAlarmPressure; set => _Status_Fail_NoNullAlarmPressure = value; }

        /// <summary>
        /// 温度报警值不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAlarmTemperature = new StatusInfo(408, "温度报警值不可为空");
        /// <summary>
        /// Returns code 408, "temperature alarm value may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullAlarmTemperature { get => _Status_Fail_NoNullAlarmTemperature; set => _Status_Fail_NoNullAlarmTemperature = value; }

        /// <summary>
        /// 电量报警值不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAlarmElectricity = new StatusInfo(409, "电量报警值不可为空");
        /// <summary>
        /// Returns code 409, "battery level alarm value may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullAlarmElectricity { get => _Status_Fail_NoNullAlarmElectricity; set => _Status_Fail_NoNullAlarmElectricity = value; }

        /// <summary>
        /// 关联网关节点
        /// </summary>
        private StatusInfo _Status_Fail_NoNullPayStationID = new StatusInfo(410, "关联网关节点不可为空");
        /// <summary>
        /// Returns code 410. Its message asks for the related gateway node, whatever the property
        /// name suggests.
        /// </summary>
        public StatusInfo Status_Fail_NoNullPayStationID { get => _Status_Fail_NoNullPayStationID; set => _Status_Fail_NoNullPayStationID = value; }

        /// <summary>
        /// 出口编号重复
        /// </summary>
        private StatusInfo _Status_Fail_serialNumExit = new StatusInfo(411, "出场编号已存在");
        /// <summary>
        /// Returns code 411, "exit number already exists", the duplicate counterpart of 405.
        /// </summary>
        public StatusInfo Status_Fail_serialNumExit { get => _Status_Fail_serialNumExit; set => _Status_Fail_serialNumExit = value; }

        /// <summary>
        /// 设备类型不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullSensorType = new StatusInfo(412, "设备类型不可为空");
        /// <summary>
        /// Returns code 412, "device type may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullSensorType { get => _Status_Fail_NoNullSensorType; set => _Status_Fail_NoNullSensorType = value; }


        /// <summary>
        /// 权限组名称不可为空
        /// </summary>

        private StatusInfo _Status_Fail_GroNameEmpty = new StatusInfo(413, "权限组名称不可为空");
        /// <summary>
        /// Returns code 413, "permission group name may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_GroNameEmpty { get => _Status_Fail_GroNameEmpty; set => _Status_Fail_GroNameEmpty = value; }


        /// <summary>
        /// 同类型月租继续购买
        /// </summary>
        private StatusInfo _Status_Fail_MonPkgUsingType = new StatusInfo(414, "同车牌已享有本车场其他套餐，如需继续购买，请联系管理员");
        /// <summary>
        /// Returns code 414. It says the same plate already has another package at this lot and
        /// tells the user to contact an administrator to keep buying, which is a softer form of
        /// 258.
        /// </summary>
        public StatusInfo Status_Fail_MonPkgUsingType { get => _Status_Fail_MonPkgUsingType; set => _Status_Fail_MonPkgUsingType = value; }

        /// <summary>
        /// 可分配金额不足
        /// </summary>
        private StatusInfo _Status_Fail_NeedMoneyNew = new StatusInfo(415, "可分配金额不足");
        /// <summary>
        /// Returns code 415, "allocatable amount insufficient". Codes 415 to 418 cover amount and
        /// time in pairs.
        /// </summary>
        public StatusInfo Status_Fail_NeedMoneyNew { get => _Status_Fail_NeedMoneyNew; set => _Status_Fail_NeedMoneyNew = value; }

        /// <summary>
        /// 可分配时间不足
        /// </summary>
        private StatusInfo _Status_Fail_NeedMoneyNewTime = new StatusInfo(416, "可分配时间不足");
        /// <summary>
        /// Returns code 416, "allocatable time insufficient".
        /// </summary>
        public StatusInfo Status_Fail_NeedMoneyNewTime { get => _Status_Fail_NeedMoneyNewTime; set => _Status_Fail_NeedMoneyNewTime = value; }

        /// <summary>
        /// 新增分配金额过小
        /// </summary>
        private StatusInfo _Status_Fail_NeedMoneyNewSmall = new StatusInfo(417, "新增分配金额过小");
        /// <summary>
        /// Returns code 417, "newly added allocation amount is too small".
        /// </summary>
        public StatusInfo Status_Fail_NeedMoneyNewSmall { get => _Status_Fail_NeedMoneyNewSmall; set => _Status_Fail_NeedMoneyNewSmall = value; }

        /// <summary>
        /// 新增分配时间过小
        /// </summary>
        private StatusInfo _Status_Fail_NeedMoneyNewTimeSmall = new StatusInfo(418, "新增分配时间过小");
        /// <summary>
        /// Returns code 418, "newly added allocation time is too small".
        /// </summary>
        public StatusInfo Status_Fail_NeedMoneyNewTimeSmall { get => _Status_Fail_NeedMoneyNewTimeSmall; set => _Status_Fail_NeedMoneyNewTimeSmall = value; }

        /// <summary>
        /// 单车牌获取优惠券过多
        /// </summary>
        private StatusInfo _Status_Fail_ReachPlateMaxCount = new StatusInfo(419, "单车牌绑定次数已达今日最大值");
        /// <summary>
        /// Returns code 419, which caps bindings per single plate per day. Code 283 states the
        /// daily cap without naming a plate.
        /// </summary>
        public StatusInfo Status_Fail_ReachPlateMaxCount { get => _Status_Fail_ReachPlateMaxCount; set => _Status_Fail_ReachPlateMaxCount = value; }


        /// <summary>
        /// 优惠券账户余额不足
        /// </summary>
        private StatusInfo _Status_Fail_BalanceM_NoEnough = new StatusInfo(420, "优惠券账户余额不足");
        /// <summary>
        /// Returns code 420, "coupon account balance insufficient".
        /// </summary>
        public StatusInfo Status_Fail_BalanceM_NoEnough { get => _Status_Fail_BalanceM_NoEnough; set => _Status_Fail_BalanceM_NoEnough = value; }
        /// <summary>
        /// 优惠券账户剩余时间不足
        /// </summary>
        private StatusInfo _Status_Fail_BalanceT_NoEnough = new StatusInfo(421, "优惠券账户剩余时间不足");
        /// <summary>
        /// Returns code 421, "coupon account remaining time insufficient".
        /// </summary>
        public StatusInfo Status_Fail_BalanceT_NoEnough { get => _Status_Fail_BalanceT_NoEnough; set => _Status_Fail_BalanceT_NoEnough = value; }

        /// <summary>
        /// 未到优惠券可绑开始日期
        /// </summary>
        private StatusInfo _Status_Fail_AddMsg2_NoStartTime = new StatusInfo(422, "未到优惠券可绑开始日期");
        /// <summary>
        /// Returns code 422, used before the coupon's bindable start date is reached.
        /// </summary>
        public StatusInfo Status_Fail_AddMsg2_NoStartTime { get => _Status_Fail_AddMsg2_NoStartTime; set => _Status_Fail_AddMsg2_NoStartTime = value; }
        /// <summary>
        /// 优惠券可绑结束日期已过
        /// </summary>
        private StatusInfo _Status_Fail_AddMsg3_PassedEndTime = new StatusInfo(423, "优惠券可绑结束日期已过");
        /// <summary>
        /// Returns code 423, used after the coupon's bindable end date has passed.
        /// </summary>
        public StatusInfo Status_Fail_AddMsg3_PassedEndTime { get => _Status_Fail_AddMsg3_PassedEndTime; set => _Status_Fail_AddMsg3_PassedEndTime = value; }

        /// <summary>
        /// 不在优惠券可绑时间范围内
        /// </summary>
        private StatusInfo _Status_Fail_BindingTimeNo = new StatusInfo(424, "不在优惠券可绑时间范围内");
        /// <summary>
        /// Returns code 424, for a moment outside the coupon's bindable time range, as opposed to
        /// the start and end dates handled by 422 and 423.
        /// </summary>
        public StatusInfo Status_Fail_BindingTimeNo { get => _Status_Fail_BindingTimeNo; set => _Status_Fail_BindingTimeNo = value; }
        /// <summary>
        /// 本账户未分配金额不足
        /// </summary>
        private StatusInfo _Status_Fail_UnallocatedAccountM_NoEnough = new StatusInfo(425, "商户账户未分配余额不足");
        /// <summary>
        /// Returns code 425, "merchant account unallocated balance insufficient".
        /// </summary>
        public StatusInfo Status_Fail_UnallocatedAccountM_NoEnough { get => _Status_Fail_UnallocatedAccountM_NoEnough; set => _Status_Fail_UnallocatedAccountM_NoEnough = value; }

        /// <summary>
        /// 本账户未分配时间不足
        /// </summary>
        private StatusInfo _Status_Fail_UnallocatedAccountT_NoEnough = new StatusInfo(426, "商户账户未分配时间不足");
        /// <summary>
        /// Returns code 426, "merchant account unallocated time insufficient".
        /// </summary>
        public StatusInfo Status_Fail_UnallocatedAccountT_NoEnough { get => _Status_Fail_UnallocatedAccountT_NoEnough; set => _Status_Fail_UnallocatedAccountT_NoEnough = value; }

        /// <summary>
        /// 已有排队
        /// </summary>
        private StatusInfo _Status_Fail_ManualQueueExists = new StatusInfo(427, "已排队，不可重复排队");
        /// <summary>
        /// Returns code 427, which says the user is already in the queue and may not queue again.
        /// </summary>
        public StatusInfo Status_Fail_ManualQueueExists { get => _Status_Fail_ManualQueueExists; set => _Status_Fail_ManualQueueExists = value; }

        /// <summary>
        /// 已有有效订单
        /// </summary>
        private StatusInfo _Status_Fail_ManualQueueOrderExists = new StatusInfo(428, "已有有效订单，无法排队");
        /// <summary>
        /// Returns code 428, which says a valid order already exists, so the user cannot join the
        /// queue.
        /// </summary>
        public StatusInfo Status_Fail_ManualQueueOrderExists { get => _Status_Fail_ManualQueueOrderExists; set => _Status_Fail_ManualQueueOrderExists = value; }

        /// <summary>
        /// 本账户未分配次数(车位数)不足
        /// </summary>
        private StatusInfo _Status_Fail_UnallocatedAccountC_NoEnough = new StatusInfo(429, "商户车位数不足");
        /// <summary>
        /// Returns code 429, which is shown as "merchant parking space count insufficient".
        /// </summary>
        public StatusInfo Status_Fail_UnallocatedAccountC_NoEnough { get => _Status_Fail_UnallocatedAccountC_NoEnough; set => _Status_Fail_UnallocatedAccountC_NoEnough = value; }

        /// <summary>
        /// 有效期不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullEffectiveTm = new StatusInfo(430, "有效期不可为空");
        /// <summary>
        /// Returns code 430, "validity period may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullEffectiveTm { get => _Status_Fail_NoNullEffectiveTm; set => _Status_Fail_NoNullEffectiveTm = value; }

        /// <summary>
        /// 时间格式有误
        /// </summary>
        private StatusInfo _Status_Fail_Time = new StatusInfo(431, "无效的时间格式");
        /// <summary>
        /// Returns code 431, "invalid time format".
        /// </summary>
        public StatusInfo Status_Fail_Time { get => _Status_Fail_Time; set => _Status_Fail_Time = value; }

        /// <summary>
        /// 结束时间小于开始时间
        /// </summary>
        private StatusInfo _Status_Fail_StartTmGreaterThanEndTm = new StatusInfo(432, "结束时间早于开始时间");
        /// <summary>
        /// Returns code 432, for an end time earlier than the start time, whatever the property
        /// name suggests.
        /// </summary>
        public StatusInfo Status_Fail_StartTmGreaterThanEndTm { get => _Status_Fail_StartTmGreaterThanEndTm; set => _Status_Fail_StartTmGreaterThanEndTm = value; }


        /// <summary>
        /// 订单查询已失效
        /// </summary>
        private StatusInfo _Status_Fail_TmInvalid = new StatusInfo(433, "订单查询已失效，请重新查询");
        /// <summary>
        /// Returns code 433, which says the order query has expired and asks the user to query
        /// again.
        /// </summary>
        public StatusInfo Status_Fail_TmInvalid { get => _Status_Fail_TmInvalid; set => _Status_Fail_TmInvalid = value; }

        /// <summary>
        /// 操作次数已达本月最大值
        /// </summary>
        private StatusInfo _Status_Fail_OperationMaxCount = new StatusInfo(434, "操作次数已达本月最大值");
        /// <summary>
        /// Returns code 434, "operation count has reached this month's maximum".
        /// </summary>
        public StatusInfo Status_Fail_OperationMaxCount { get => _Status_Fail_OperationMaxCount; set => _Status_Fail_OperationMaxCount = value; }

        /// <summary>
        /// 不存在金额或时间记录
        /// </summary>
        private StatusInfo _Status_Fail_ExistsByMerchantY = new StatusInfo(435, "需要分配金额或时间");
        /// <summary>
        /// Returns code 435, "an amount or a time needs to be allocated". It is the opposite of
        /// 436.
        /// </summary>
        public StatusInfo Status_Fail_ExistsByMerchantY { get => _Status_Fail_ExistsByMerchantY; set => _Status_Fail_ExistsByMerchantY = value; }

        /// <summary>
        /// 不可存在金额或时间记录
        /// </summary>
        private StatusInfo _Status_Fail_ExistsByMerchantN = new StatusInfo(436, "不需要分配金额或时间");
        /// <summary>
        /// Returns code 436, "no amount or time needs to be allocated".
        /// </summary>
        public StatusInfo Status_Fail_ExistsByMerchantN { get => _Status_Fail_ExistsByMerchantN; set => _Status_Fail_ExistsByMerchantN = value; }

        /// <summary>
        /// 已超过可绑券停留时间
        /// </summary>
        private StatusInfo _Status_Fail_BondableCouponsLeaveTm = new StatusInfo(437, "已超过可绑券停留时间");
        /// <summary>
        /// Returns code 437, which says the stay time within which coupons can be bound has been
        /// exceeded.
        /// </summary>
        public StatusInfo Status_Fail_BondableCouponsLeaveTm { get => _Status_Fail_BondableCouponsLeaveTm; set => _Status_Fail_BondableCouponsLeaveTm = value; }

        /// <summary>
        /// 名称重复
        /// </summary>
        private StatusInfo _Status_Fail_Name_exist = new StatusInfo(438, "名称已存在");
        /// <summary>
        /// Returns code 438, a general "name already exists".
        /// </summary>
        public StatusInfo Status_Fail_Name_exist { get => _Status_Fail_Name_exist; set => _Status_Fail_Name_exist = value; }

        /// <summary>
        /// 未绑定充值规则
        /// </summary>
        private StatusInfo _Status_Fail_NoRechargeRuleId = new StatusInfo(439, "未绑定充值规则");
        /// <summary>
        /// Returns code 439, "no recharge rule bound".
        /// </summary>
        public StatusInfo Status_Fail_NoRechargeRuleId { get => _Status_Fail_NoRechargeRuleId; set => _Status_Fail_NoRechargeRuleId = value; }

        /// <summary>
        /// 结束日期不可为空
        /// </summary>
        private StatusInfo _Status_Fail_EndDateEmpty = new StatusInfo(440, "结束日期不可为空");
        /// <summary>
        /// Returns code 440, "end date may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_EndDateEmpty { get => _Status_Fail_EndDateEmpty; set => _Status_Fail_EndDateEmpty = value; }


        /// <summary>
        /// 结束日期小于当前日期
        /// </summary>
        private StatusInfo _Status_Fail_NowDateGreaterThanEndDate = new StatusInfo(441, "结束日期早于当前日期");
        /// <summary>
        /// Returns code 441, for an end date earlier than the current date.
        /// </summary>
        public StatusInfo Status_Fail_NowDateGreaterThanEndDate { get => _Status_Fail_NowDateGreaterThanEndDate; set => _Status_Fail_NowDateGreaterThanEndDate = value; }

        /// <summary>
        /// 大客户下载失败
        /// </summary>
        private StatusInfo _Status_Fail_LargeDownload = new StatusInfo(442, "大客户下载失败");
        /// <summary>
        /// Returns code 442, "large-customer download failed". It extends the download failures 371
        /// to 375.
        /// </summary>
        public StatusInfo Status_Fail_LargeDownload { get => _Status_Fail_LargeDownload; set => _Status_Fail_LargeDownload = value; }


        /// <summary>
        /// 长期免费券下载失败
        /// </summary>
        private StatusInfo _Status_Fail_FreeLongTermDownload = new StatusInfo(443, "长期免费券下载失败");
        /// <summary>
        /// Returns code 443, "long-term free coupon download failed".
        /// </summary>
        public StatusInfo Status_Fail_FreeLongTermDownload { get => _Status_Fail_FreeLongTermDownload; set => _Status_Fail_FreeLongTermDownload = value; }

        /// <summary>
        /// 重复绑定
        /// </summary>
        private StatusInfo _Status_Fail_DuplicateBinding = new StatusInfo(444, "重复绑定");
        /// <summary>
        /// Created with code 444 and the message "duplicate binding".
        /// </summary>
        public StatusInfo Status_Fail_DuplicateBinding { get => _Status_Fail_DuplicateBinding; set => _Status_Fail_DuplicateBinding = value; }

        /// <summary>
        /// 数据库错误
        /// </summary>
        private StatusInfo _Status_Fail_DBFail = new StatusInfo(444, "数据库错误");
        /// <summary>
        /// Created with code 444 and the message "database error". Code 204 covers a failed
        /// database execution.
        /// </summary>
        public StatusInfo Status_Fail_DBFail { get => _Status_Fail_DBFail; set => _Status_Fail_DBFail = value; }

        /// <summary>
        /// S08密码错误
        /// </summary>
        private StatusInfo _Status_Fail_ErrPwd = new StatusInfo(445, "密码错误");
        /// <summary>
        /// Returns code 445, "wrong password", the same text as 231.
        /// </summary>
        public StatusInfo Status_Fail_ErrPwd { get => _Status_Fail_ErrPwd; set => _Status_Fail_ErrPwd = value; }

        /// <summary>
        /// S08已支付
        /// </summary>
        private StatusInfo _Status_Fail_PayComplete = new StatusInfo(446, "已支付，请勿重新支付");
        /// <summary>
        /// Returns code 446, which says the order is already paid and must not be paid again.
        /// </summary>
        public StatusInfo Status_Fail_PayComplete { get => _Status_Fail_PayComplete; set => _Status_Fail_PayComplete = value; }

        /// <summary>
        /// S08已缴清
        /// </summary>
        private StatusInfo _Status_Fail_OweComplete = new StatusInfo(447, "选择的欠费订单中存在已经缴清的订单");
        /// <summary>
        /// Returns code 447, which says the selected arrears orders include some that are already
        /// fully paid. It is the opposite of 453.
        /// </summary>
        public StatusInfo Status_Fail_OweComplete { get => _Status_Fail_OweComplete; set => _Status_Fail_OweComplete = value; }

        /// <summary>
        /// S08不为空
        /// </summary>
        private StatusInfo _Status_Fail_Empty = new StatusInfo(448, "不可为空");
        /// <summary>
        /// Returns code 448. Its message, "may not be empty", names no field, so any field name has
        /// to come from elsewhere.
        /// </summary>
        public StatusInfo Status_Fail_Empty { get => _Status_Fail_Empty; set => _Status_Fail_Empty = value; }

        /// <summary>
        /// 密钥不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullClientSecretKEY = new StatusInfo(449, "密钥不可为空");
        /// <summary>
        /// Returns code 449, "secret key may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullClientSecretKEY { get => _Status_Fail_NoNullClientSecretKEY; set => _Status_Fail_NoNullClientSecretKEY = value; }

        /// <summary>
        /// 验证码无效
        /// </summary>
        private StatusInfo _Status_Fail_VerificationCodeError = new StatusInfo(450, "验证码无效");
        /// <summary>
        /// Returns code 450, "verification code invalid". Code 269 says the code is wrong.
        /// </summary>
        public StatusInfo Status_Fail_VerificationCodeError { get => _Status_Fail_VerificationCodeError; set => _Status_Fail_VerificationCodeError = value; }

        /// <summary>
        /// S08结算失败
        /// </summary>
        private StatusInfo _Status_Fail_SettleFail = new StatusInfo(451, "结算失败");
        /// <summary>
        /// Returns code 451, "settlement failed".
        /// </summary>
        public StatusInfo Status_Fail_SettleFail { get => _Status_Fail_SettleFail; set => _Status_Fail_SettleFail = value; }
        /// <summary>
        /// 已是最新版本
        /// </summary>
        private StatusInfo _Status_Fail_NoUpdate = new StatusInfo(452, "已是最新版本，无需更新");
        /// <summary>
        /// Returns code 452, which says the app is already the latest version and needs no update.
        /// It is the opposite of 455.
        /// </summary>
        public StatusInfo Status_Fail_NoUpdate { get => _Status_Fail_NoUpdate; set => _Status_Fail_NoUpdate = value; }

        /// <summary>
        /// S08缴费不完整
        /// </summary>
        private StatusInfo _Status_Fail_OweUnComplete = new StatusInfo(453, "选择的欠费订单中存在未缴清的订单");
        /// <summary>
        /// Returns code 453, which says the selected arrears orders include some that are not fully
        /// paid.
        /// </summary>
        public StatusInfo Status_Fail_OweUnComplete { get => _Status_Fail_OweUnComplete; set => _Status_Fail_OweUnComplete = value; }
        /// <summary>
        /// Code 454, "the order has not finished payment".
        /// </summary>
        private StatusInfo _Status_Fail_TmpUnComplete = new StatusInfo(454, "订单尚未支付完成");
        public StatusInfo Status_Fail_TmpUnComplete { get => _Status_Fail_TmpUnComplete; set => _Status_Fail_TmpUnComplete = value; }
        //S08app版本过老
        private StatusInfo _Status_Fail_VersionTooOld = new StatusInfo(455, "版本过老");
        /// <summary>
        /// Returns code 455, "version too old".
        /// </summary>
        public StatusInfo Status_Fail_VersionTooOld { get => _Status_Fail_VersionTooOld; set => _Status_Fail_VersionTooOld = value; }
        /// <summary>
        /// Code 456, "no uploaded file".
        /// </summary>
        private StatusInfo _Status_Fail_NoUploadingFile = new StatusInfo(456, "无上传文件");
        public StatusInfo Status_Fail_NoUploadingFile { get => _Status_Fail_NoUploadingFile; set => _Status_Fail_NoUploadingFile = value; }

        /// <summary>
        /// 一代费率不可为空
        /// </summary>
        private StatusInfo _Status_Fail_SecRateOneIDEmpty = new StatusInfo(457, "一代费率不可为空");
        /// <summary>
        /// Returns code 457, "first-generation rate may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_SecRateOneIDEmpty
        {
            get => _Status_Fail_SecRateOneIDEmpty;
            set => _Status_Fail_SecRateOneIDEmpty = value;
        }
        /// <summary>
        /// 有效期不可重合
        /// </summary>
        private StatusInfo _Status_Fail_TermValidityError = new StatusInfo(458, "有效期不可重合");
        /// <summary>
        /// Returns code 458, "validity periods may not overlap".
        /// </summary>
        public StatusInfo Status_Fail_TermValidityError { get => _Status_Fail_TermValidityError; set => _Status_Fail_TermValidityError = value; }

        /// <summary>
        /// 通用参数模板不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullParaGroupID = new StatusInfo(459, "通用参数模板不可为空");
        /// <summary>
        /// Returns code 459, "common parameter template may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullParaGroupID
        {
            get => _Status_Fail_NoNullParaGroupID;
            set => _Status_Fail_NoNullParaGroupID = value;
        }


        /// <summary>
        /// 计费规则描述不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoDescribe = new StatusInfo(462, "计费规则描述不可为空");
        /// <summary>
        /// Returns code 462 even though it is declared before 460 and 461. Declaration order here
        /// does not follow code order, so the last entry in the file does not show the highest
        /// code.
        /// </summary>
        public StatusInfo Status_Fail_NoDescribe { get => _Status_Fail_NoDescribe; set => _Status_Fail_NoDescribe = value; }


        /// <summary>
        /// 距离超出范围
        /// </summary>
        private StatusInfo _Status_Fail_DistanceOutofRange = new StatusInfo(460, "距离超出范围");
        /// <summary>
        /// Returns code 460, "distance out of range".
        /// </summary>
        public StatusInfo Status_Fail_DistanceOutofRange
        {
            get => _Status_Fail_DistanceOutofRange;
            set => _Status_Fail_DistanceOutofRange = value;
        }

        /// <summary>
        /// 该数据不可删除
        /// </summary>
        private StatusInfo _Status_Fail_NoDeleteThisInfo = new StatusInfo(461, "该数据不可删除");
        /// <summary>
        /// Returns code 461, "this data cannot be deleted", the general form of 393.
        /// </summary>
        public StatusInfo Status_Fail_NoDeleteThisInfo
        {
            get => _Status_Fail_NoDeleteThisInfo;
            set => _Status_Fail_NoDeleteThisInfo = value;
        }

        /// <summary>
        /// 临停转欠费
        /// </summary>
        private StatusInfo _Status_Fail_TempToOwe = new StatusInfo(463, "临停转欠费订单");
        /// <summary>
        /// Returns code 463, which marks a temporary-parking order that has been turned into an
        /// arrears order.
        /// </summary>
        public StatusInfo Status_Fail_TempToOwe { get => _Status_Fail_TempToOwe; set => _Status_Fail_TempToOwe = value; }




        /// <summary>
        /// 付费终端不存在
        /// </summary>
        private StatusInfo _Status_Fail_PaystationIDNoExit = new StatusInfo(464, "付费终端不存在");
        /// <summary>
        /// Returns code 464, "payment terminal does not exist". It pairs with 465 for an empty
        /// terminal.
        /// </summary>
        public StatusInfo Status_Fail_PaystationIDNoExit { get => _Status_Fail_PaystationIDNoExit; set => _Status_Fail_PaystationIDNoExit = value; }

        /// <summary>
        /// 付费终端ID不可为空
        /// </summary>
        private StatusInfo _Status_Fail_NoNullPaystationID = new StatusInfo(465, "付费终端不可为空");
        /// <summary>
        /// Returns code 465, "payment terminal may not be empty".
        /// </summary>
        public StatusInfo Status_Fail_NoNullPaystationID { get => _Status_Fail_NoNullPaystationID; set => _Status_Fail_NoNullPaystationID = value; }

        /// <summary>
        /// 当前出口无有效车辆
        /// </summary>
        private StatusInfo _Status_Fail_ExitNoPlate = new StatusInfo(466, "当前出口无有效车辆");
        /// <summary>
        /// Returns code 466, "no valid vehicle at the current exit".
        /// </summary>
        public StatusInfo Status_Fail_ExitNoPlate
        {
            get => _Status_Fail_ExitNoPlate;
            set => _Status_Fail_ExitNoPlate = value;
        }

        /// <summary>
        /// Code 467, "Token error", is the highest code in the class, so the next unused number
        /// after it is 468.
        /// </summary>
        private StatusInfo _Status_Fail_TokenError = new StatusInfo(467, "Token错误");
        public StatusInfo Status_Fail_TokenError { get => _Status_Fail_TokenError; set => _Status_Fail_TokenError = value; }
        #endregion
    }
}
