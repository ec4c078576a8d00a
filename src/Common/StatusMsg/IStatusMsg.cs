/*
 * Declares a catalogue of status results. Each member is a read-write StatusInfo property that
 * stands for one outcome: Status_Success, Status_Attack, and many failure entries named
 * Status_Fail_. Code that holds an IStatusMsg picks the outcome it wants by property name and
 * returns or inspects the StatusInfo it gets. The implementing class decides how each value is
 * built and filled. Every property has a public setter, so any caller holding the interface can
 * replace an entry, and later readers get the replacement. There are no methods, shared logic or
 * required call order; the interface only fixes member names and their type.
 */
namespace Common.StatusMsg
{
    //状态信息接口
    public interface IStatusMsg
    {
        //违反
        StatusInfo Status_Attack { get; set; }
        //成功
        StatusInfo Status_Success { get; set; }
        //出错
        StatusInfo Status_Fail_Para { get; set; }
        //工作错误
        StatusInfo Status_Fail_WorkError { get; set; }
        //失效
        StatusInfo Status_Fail_Invalid { get; set; }
        //操作SQL失败
        StatusInfo Status_Fail_SqlWork { get; set; }
        //UCode已存在
        StatusInfo Status_Fail_UcodeExit { get; set; }
        //登陆失败
        StatusInfo Status_Fail_LogInError { get; set; }
        //UCode不存在
        StatusInfo Status_Fail_UcodeNoExit { get; set; }
        //UCode信息验证中
        StatusInfo Status_Fail_UcodeChecking { get; set; }
        //UCode信息验证未通过
        StatusInfo Status_Fail_UcodeNotPass { get; set; }
        //停车场编号无效
        StatusInfo Status_Fail_ParkNoUseful { get; set; }
        //区域编号无效
        StatusInfo Status_Fail_ParkAreaNoUseful { get; set; }
        //无车位
        StatusInfo Status_Fail_NotParkTicket { get; set; }
        //设备编号无效
        StatusInfo Status_Fail_devAdrNoUseful { get; set; }
        //没有业务记录
        StatusInfo Status_Fail_NoDeal { get; set; }
        //业务号无效
        StatusInfo Status_Fail_DealNoUseful { get; set; }
        //系统时钟错误
        StatusInfo Status_Fail_sysTmError { get; set; }
        //设备操作失败
        StatusInfo Status_Fail_deviceOpError { get; set; }
        //设备地址错误
        StatusInfo Status_Fail_devAdrError { get; set; }
        //Ucode为空
        StatusInfo Status_Fail_UcodeEmpty { get; set; }
        //出口编号无效
        StatusInfo Status_Fail_OutdevNoUseful { get; set; }
        //交接班失败
        StatusInfo Status_Fail_shiftFail { get; set; }
        //无需交接
        StatusInfo Status_Fail_shiftNoNeed { get; set; }
        //密码为空
        StatusInfo Status_Fail_pwdEmpty { get; set; }
        //密码错误
        StatusInfo Status_Fail_pwdError { get; set; }
        //用户使用权限值为空
        StatusInfo Status_Fail_powerEmpty { get; set; }
        //手机号码为空
        StatusInfo Status_Fail_phoneEmpty { get; set; }
        //操作人编号为空
        StatusInfo Status_Fail_createrEmpty { get; set; }
        //操作人不存在
        StatusInfo Status_Fail_createrNoExist { get; set; }
        //操作人信息待审核
        StatusInfo Status_Fail_createrChecking { get; set; }
        //手机号码待审核
        StatusInfo Status_Fail_phoneChecking { get; set; }
        //手机号码已存在
        StatusInfo Status_Fail_phoneExist { get; set; }
        //电子邮箱已存在
        StatusInfo Status_Fail_EmailExist { get; set; }
        //无数据记录
        StatusInfo Status_Fail_NoData { get; set; }
        //对比时间已超过一个月
        StatusInfo Status_Fail_MoreThanOneMonth { get; set; }
        //原密码错误
        StatusInfo Status_Fail_PwdError { get; set; }

        //用户编号为空
        StatusInfo Status_Fail_UnameEmpty { get; set; }
        //返回ID为空
        StatusInfo Status_Fail_NoUserId { get; set; }
        //月卡编号为空
        StatusInfo Status_Fail_NoMonCdNo { get; set; }
        //停车场ID无效
        StatusInfo Status_Fail_NoParkId { get; set; }
        //月卡种类无效
        StatusInfo Status_Fail_NoMonKdId { get; set; }
        //月卡编号已存在
        StatusInfo Status_Fail_MonCdExisted { get; set; }
        //会员卡编号为空
        StatusInfo Status_Fail_NoVIPCdNo { get; set; }
        //卡片未注册
        StatusInfo Status_Fail_CardUnRegister { get; set; }
        //卡片列入黑名单
        StatusInfo Status_Fail_CardInBlackList { get; set; }
        //读卡器编号无效
        StatusInfo Status_Fail_CardReaderNum_No { get; set; }
        //读卡器编号已存在
        StatusInfo Status_Fail_CardReaderNum_Exist { get; set; }
        //读卡器名称无效
        StatusInfo Status_Fail_CardReaderName_No { get; set; }
        //读卡器未绑定月票种类
        StatusInfo Status_Fail_CardReader_NoBingding { get; set; }
        //手机号码为空
        StatusInfo Status_Fail_PhoneEmpty { get; set; }
        //日结未完成
        StatusInfo Status_Fail_DailyFail { get; set; }
        //已经交班
        StatusInfo Status_Fail_DailyNoNeed { get; set; }
        //未绑定出口设备
        StatusInfo Status_Fail_NoBangdingOutdev { get; set; }
        //预置月卡编号已存在
        StatusInfo Status_Fail_PreCdExisted { get; set; }
        //票号超出范围
        StatusInfo Status_Fail_TicNumNoUseful { get; set; }
        //UCode未注册
        StatusInfo Status_Fail_UcodeNoRegister { get; set; }
        //车牌号为空
        StatusInfo Status_Fail_PlateNoEmpty { get; set; }
        //车牌号已经存在
        StatusInfo Status_Fail_PlateNoExit { get; set; }
        //绑定其它月票车牌为空
        StatusInfo Status_Fail_PlateBingOtherEmpty { get; set; }
        //绑定车牌号为空
        StatusInfo Status_Fail_PlateBindingEmpty { get; set; }
        //月票规则不合理
        StatusInfo Status_Fail_MonPkgNoUseful { get; set; }
        //订单重复
        StatusInfo Status_Fail_OrderRepeat { get; set; }
        //月票正在使用中
        StatusInfo Status_Fail_MonPkgUsing { get; set; }
        //订单不存在
        StatusInfo Status_Fail_OrderNoExsit { get; set; }
        //订单已经完成
        StatusInfo Status_Fail_OrderCompleted { get; set; }
        //车牌信息正在进行中
        StatusInfo Status_Fail_PlateWorking { get; set; }
        //优惠券券类型编号为空
        StatusInfo Status_Fail_CodeEmpty { get; set; }
        //优惠券券类型名称为空
        StatusInfo Status_Fail_NameEmpty { get; set; }
        //优惠券编号已存在
        StatusInfo Status_Fail_McCodeExisted { get; set; }
        //优惠券额度不合理
        StatusInfo Status_Fail_AmountUnuseful { get; set; }
        //优惠券类型名称为空
        StatusInfo Status_Fail_TypeNameEmpty { get; set; }
        //优惠券编号没有查询到指定编号
        StatusInfo Status_Fail_NoMcCode { get; set; }
        //优惠券类型名称已存在
        StatusInfo Status_Fail_TypeNameExisted { get; set; }
        //检查编号错误
        StatusInfo Status_Fail_CheckCodeError { get; set; }
        //停车场名称为空
        StatusInfo Status_Fail_ParkNameEmpty { get; set; }
        //停车场层总车位和为0
        StatusInfo Status_Fail_ParkTotalSpaceZero { get; set; }
        //没有查询到指定设备地址相关的业务号
        StatusInfo Status_Fail_deviceAdr_No { get; set; }
        //没有查询到指定设备名称
        StatusInfo Status_Fail_deviceName_No { get; set; }
        //系统数据库中已经存在
        StatusInfo Status_Fail_monthPkgName_exist { get; set; }
        //没有查询到指定业务号的信息
        StatusInfo Status_Fail_ParkingDeal_No { get; set; }
        //流水号不存在
        StatusInfo Status_Fail_SeialNum_No { get; set; }
        //流水帐号已经存在
        StatusInfo Status_Fail_SeialNum_Exists { get; set; }
        //没有查询到处于审核中的订单
        StatusInfo Status_Fail_OrderAuditing { get; set; }
        //没有查询到指定停车场中的记录
        StatusInfo Status_Fail_ParkingDeal_thisParkNo { get; set; }
        //绑定失败
        StatusInfo Status_Fail_BangdingFail { get; set; }
        //折扣类型无效
        StatusInfo Status_Fail_DiscountType_NoUse { get; set; }
        //月票账户余额不足
        StatusInfo Status_Fail_AccountM_NoEnough { get; set; }
        //临停账户余额不足
        StatusInfo Status_Fail_AccountT_NoEnough { get; set; }
        //达到最大转账限额
        StatusInfo Status_Fail_ReachMaxCount { get; set; }
        //已存在IP地址
        StatusInfo Status_Fail_DeviceAdr_Exist { get; set; }
        //商圈券名称为空
        StatusInfo Status_Fail_MkgNameEmpty { get; set; }
        //黑名单已经存在
        StatusInfo Status_Fail_BlackList_Exists { get; set; }
        //车牌号错误
        StatusInfo Status_Fail_PlateNum_Error { get; set; }
        //新旧密码相同
        StatusInfo Status_Fail_PWDSameError { get; set; }
        //修改密码错误
        StatusInfo Status_Fail_PWDMotifyError { get; set; }
        //绑定停车场不能相同
        StatusInfo Status_Fail_BingParkError { get; set; }
        //没有查询到指定的开票商户信息
        StatusInfo Status_Fail_IVSellInfo_NoExist { get; set; }
        //开票记录正在处理中
        StatusInfo Status_Fail_IVRecord_Creating { get; set; }
        //开票已经完成
        StatusInfo Status_Fail_IVRecord_Created { get; set; }
        //开票记录不存在
        StatusInfo Status_Fail_IVRecord_NoExit { get; set; }
        //并非所有的闯杆车未处理
        StatusInfo Status_Fail_NotAllCQCDeal { get; set; }
        //发票状态不正确
        StatusInfo Status_Fail_InvoiceStateWrong { get; set; }
        //商圈名称不能为空
        StatusInfo Status_Fail_MkgDisNameEmpty { get; set; }
        //没有查询到指定的商圈信息
        StatusInfo Status_Fail_NoMkg { get; set; }
        //商圈券已被使用
        StatusInfo Status_Fail_MkgUsed { get; set; }
        //发票库存数量不足
        StatusInfo Status_Fail_InvoiceCountNotEnough { get; set; }
        //缺少价格信息
        StatusInfo Status_Fail_PriceInfoEmpty { get; set; }
        //DeviceMac已经存在
        StatusInfo Status_Fail_DeviceMac_Exist { get; set; }
        //设备名称已存在
        StatusInfo Status_Fail_DeviceName_Exist { get; set; }
        //设备编码已存在
        StatusInfo Status_Fail_Serial_Exist { get; set; }
        //商户活动未开始
        StatusInfo Status_Fail_Merchant_NoStartTime { get; set; }
        //商户活动已结束
        StatusInfo Status_Fail_Merchant_PassedEndTime { get; set; }
        //优惠券活动未开始
        StatusInfo Status_Fail_MerchantCode_NoStartTime { get; set; }
        //优惠券活动已结束
        StatusInfo Status_Fail_MerchantCode_PassedEndTime { get; set; }
        //优惠券码错误
        StatusInfo Status_Fail_MerchantCode_No { get; set; }
        //优惠券码重复绑定
        StatusInfo Status_Fail_Merchant_ReBinding { get; set; }
        //优惠券码已被使用
        StatusInfo Status_Fail_Merchant_BeUsedCode { get; set; }
        //没有查询到指定的用户信息
        StatusInfo Status_Fail_userId_No { get; set; }
        //没有查询到指定的主机信息
        StatusInfo Status_Fail_hostId_No { get; set; }
        //用户编号已经存在
        StatusInfo Status_Fail_userId_Exist { get; set; }
        //主机编号已经存在
        StatusInfo Status_Fail_hostId_Exist { get; set; }

        //用户没有绑定月卡，无法查询月卡流水信息
        StatusInfo Status_Fail_PhoneDetailNo { get; set; }
        //该手机号码尚未进行绑定，无法查询发票信息
        StatusInfo Status_Fail_NoInvoiceInfo { get; set; }

        //用户尚未绑定车牌设备信息
        StatusInfo Status_Fail_userNoBoundDeviceInfo { get; set; }
        //月卡已过期
        StatusInfo Status_Fail_MonPackOutdate { get; set; }
        //此编号已存在
        StatusInfo Status_Fail_ParaExits { get; set; }
        //月卡车位数目不合法
        StatusInfo Status_Fail_MonSpaceNumError { get; set; }
        /// <summary>
        /// Like every member here, this is a StatusInfo property with both get and set, so each
        /// implementing class must supply storage or logic for both accessors. The interface
        /// attaches no condition to this entry. What it signals depends entirely on which code
        /// assigns it and which code hands it back to a caller.
        /// </summary>
        StatusInfo Status_Fail_OtherOrder { get; set; }
        /// <summary>
        /// This is a read-write StatusInfo entry. Its getter is how callers obtain the object for
        /// this outcome. Because the setter is public, the object a caller receives may not be the
        /// one the implementer first assigned.
        /// </summary>
        StatusInfo Status_Fail_OperateOver { get; set; }
        /// <summary>
        /// This is a separate member from Status_Fail_EndDateEmpty and
        /// Status_Fail_NowDateGreaterThanEndDate declared further down. All three share the
        /// StatusInfo type, so the compiler accepts any of them wherever one is expected. Code that
        /// reports a date failure must name the intended property itself. Renaming this member
        /// breaks every implementer and every caller that binds to it by name.
        /// </summary>
        StatusInfo Status_Fail_EndDate { get; set; }
        //不存在此车牌的申请单
        StatusInfo Status_Fail_OrderPlateNum { get; set; }
        //订单已被处理
        StatusInfo Status_Fail_OrderStateOld { get; set; }
        //在下发过程发生,设备列表没有找到该待下发设备
        StatusInfo Status_Fail_PushErrorDev { get; set; }

        //扫描图片记录中已存在
        StatusInfo Status_Fail_PhotoSerilNoExists { get; set; }

        //设备地址格式错误
        StatusInfo Status_Fail_DeviceAdr_Formart { get; set; }

        //没有查询到指定的车锁GUID
        StatusInfo Status_Fail_NoParkLockGuid { get; set; }
        //没有查询到指定的车锁编号
        StatusInfo Status_Fail_NoParkLockNum { get; set; }
        //已存在车锁GUID
        StatusInfo Status_Fail_ExistsParkLockGuid { get; set; }
        //收到数据包的车锁GUID不正确
        StatusInfo Status_Fail_ParkLockGuidError { get; set; }
        //收到数据包的车锁GUID部分不正确
        StatusInfo Status_Fail_ParkLockGuidPartError { get; set; }
        //已存在车锁编号
        StatusInfo Status_Fail_ExistsParkLockNum { get; set; }
        //通讯参数错误
        StatusInfo Status_Fail_CommInfoError { get; set; }
        //电量值错误
        StatusInfo Status_Fail_ElecValueError { get; set; }
        //检测类型错误
        StatusInfo Status_Fail_CheckTypeError { get; set; }
        //无信号
        StatusInfo Status_Fail_SignalLevel { get; set; }
        //通讯故障
        StatusInfo Status_Fail_CommError { get; set; }
        //电子锁上一条记录业务未完成
        StatusInfo Status_Fail_ParkLock_DealNotOver { get; set; }
        //电子锁离开免费计时
        StatusInfo Status_Fail_ParkLock_InFreeLeaveTm { get; set; }
        //电子锁车辆已停车
        StatusInfo Status_Fail_ParkLock_Parking { get; set; }
        //车位锁正在执行新的插入操作
        StatusInfo Status_Fail_ParkLock_InsertDeal { get; set; }
        //车位锁不在线
        StatusInfo Status_Fail_NoParkLock { get; set; }
        //车位锁无下发命令
        StatusInfo Status_Fail_NoCommand { get; set; }
        //安防无需回叫设备
        StatusInfo Status_Fail_NoCallDevice { get; set; }
        //查询报警优惠金额无优惠
        StatusInfo Status_Fail_AlamNoDiscount { get; set; }
        //消息发送失败
        StatusInfo Status_Fail_SMSSendFail { get; set; }
        //纸票补打参数错误
        StatusInfo Status_Fail_PaperInvoicePara { get; set; }
        #region 车位数相关状态码
        //车位数不能为空
        StatusInfo Status_Fail_SpaceNumEmpty { get; set; }
        //车位数已存在
        StatusInfo Status_Fail_SpaceNumExists { get; set; }
        // 该月票预留车位数已满(前端提示信息也请使用该码)
        StatusInfo Status_Fail_MonPkgPalteEnough { get; set; }
        #endregion
        #region PMS各类表CRUD相关状态码
        //没有查询到指定信息
        StatusInfo Status_Fail_NoEntryData { get; set; }
        //添加参数中包含已存在的参数
        StatusInfo Status_Fail_paraExist { get; set; }
        //该消息类型已存在
        StatusInfo Status_Fail_SMSTypeExist { get; set; }
        //描述不能为empty
        StatusInfo Status_Fail_NoNullResultNote { get; set; }
        //执行时间不能为空
        StatusInfo Status_Fail_NoNullMTime { get; set; }
        //删除失败
        StatusInfo Status_Fail_NoDelete { get; set; }
        //添加列表中ModeOfPayment（支付方式）字段为空或支付方式不存在
        StatusInfo Status_Fail_NomodeOfPaymen { get; set; }
        //SerialNum（设备编号）不能为空
        StatusInfo Status_Fail_NoNullSerialNum { get; set; }
        //Lan（语言）不能为空
        StatusInfo Status_Fail_NoNullLan { get; set; }
        //RelationCompanyID（关联公司编号）不能为空
        StatusInfo Status_Fail_NoNullRelationCompanyID { get; set; }
        //AppId（AppId）不能为空
        StatusInfo Status_Fail_NoNullAPPID { get; set; }
        //AppSecret（AppSecret）不能为空
        StatusInfo Status_Fail_NoNullAPPSecret { get; set; }
        //Model（型号）不能为空
        StatusInfo Status_Fail_NoNullModeId { get; set; }
        //PrintHeadZh（小票抬头中文）不能为空
        StatusInfo Status_Fail_NoNullZh { get; set; }
        //PrintHeadEn（小票抬头英文）不能为空
        StatusInfo Status_Fail_NoNullEn { get; set; }
        //AppKey（AppKey）不能为空
        StatusInfo Status_Fail_NoNullSignature { get; set; }
        //月租信息下载未完成
        StatusInfo Status_Fail_MonthlyRentDownload { get; set; }
        //费率信息未下载完成
        StatusInfo Status_Fail_RateDownload { get; set; }
        //区域信息未下载完成
        StatusInfo Status_Fail_AreaDownload { get; set; }
        //进出设备信息未下载完成
        StatusInfo Status_Fail_ImExDownload { get; set; }
        //车位布局信息未下载完成
        StatusInfo Status_Fail_PaystationDownload { get; set; }
        //添加列表中DevAdr（设备IP地址）不能为空
        StatusInfo Status_Fail_devAdrNoNull { get; set; }
        //添加列表中PDCentryTm（审核明细入场时间）不能为空
        StatusInfo Status_Fail_NoNullPDCentryTm { get; set; }
        //银行账户所对应的账户名称不能为空
        StatusInfo Status_Fail_reasonNameEmpty { get; set; }
        //银行账户所对应的银行联系人不能为空
        StatusInfo Status_Fail_contactNameEmpty { get; set; }
        //开户银行联系人手机号不能为空
        StatusInfo Status_Fail_contactMobileEmpty { get; set; }
        //账户名称不能为空
        StatusInfo Status_Fail_accountNameEmpty { get; set; }
        //银行名称不能为空
        StatusInfo Status_Fail_bankNameEmpty { get; set; }
        //银行账号不能为空
        StatusInfo Status_Fail_accountNoEmpty { get; set; }
        //公钥不能为空
        StatusInfo Status_Fail_publicKeyEmpty { get; set; }
        //隶属公司已存在
        StatusInfo Status_Fail_AffiliatedCompanyExist { get; set; }
        //公司名称已经存在
        StatusInfo Status_Fail_CompanyNameExist { get; set; }
        //添加列表中RelationAdvertID（关联广告编号）字段为空或支付方式不存在
        StatusInfo Status_Fail_NoNullRelationAdvertID { get; set; }
        //城市不能为空
        StatusInfo Status_Fail_cityIdEmpty { get; set; }
        //管理的集团对帐信息已经存在，不能添加重复
        StatusInfo Status_Fail_RelationParkingLotExits { get; set; }
        //请输入正确的国内手机号
        StatusInfo Status_Fail_PhoneEror { get; set; }
        //月卡就收费类型和收费金额不匹配
        StatusInfo Status_Fail_MonthlyTimePeriodTipsError { get; set; }
        //减免优惠收费类型和收费金额不匹配
        StatusInfo Status_Fail_TimePeriodPerDayTipsError { get; set; }
        //不是您自己的卷，不能删除
        StatusInfo Status_Fail_NoDeleteThisTm { get; set; }
        //支付宝名称不能为空
        StatusInfo Status_Fail_NoNullAlipayName { get; set; }
        //商户私匙不能为空
        StatusInfo Status_Fail_privateKeyEmpty { get; set; }
        //微信主体ID不能为空
        StatusInfo Status_Fail_NoNullWeChatMCHID { get; set; }
        //微信通讯密钥不能为空
        StatusInfo Status_Fail_NoNullWeChatKEY { get; set; }
        //支付宝支付应用私钥不能为空
        StatusInfo Status_Fail_NoNullAPPKey { get; set; }
        //Uri不能为空
        StatusInfo Status_Fail_NoNullURI { get; set; }
        //支付宝支付通道不能关闭
        StatusInfo Status_Fail_NoNullAlipay { get; set; }
        //微信支付通道不能关闭
        StatusInfo Status_Fail_NoNullWechat { get; set; }
        //主机端口需要更新数据库停止服务
        StatusInfo Status_Fail_Primary_Port { get; set; }
        //备份主机端口需要更新数据库停止服务
        StatusInfo Status_Fail_Backup_server_Port { get; set; }
        //请重新启动心跳通讯后进行添加
        StatusInfo Status_Fail_NotNewOrder { get; set; }
        //serialNum（序列号）不能为空
        StatusInfo Status_Fail_NoNullserialNum { get; set; }
        //heartbeatInterval（心跳包间隔）字段为空或格式不正确
        StatusInfo Status_Fail_NoNullheartbeatInterval { get; set; }
        //AlarmPressure（告警压力值）字段为空或格式不正确
        StatusInfo Status_Fail_NoNullAlarmPressure { get; set; }
        //AlarmTemperature（告警温度值）字段为空或格式不正确
        StatusInfo Status_Fail_NoNullAlarmTemperature { get; set; }
        //AlarmElectricity（告警电量值）字段为空或格式不正确
        StatusInfo Status_Fail_NoNullAlarmElectricity { get; set; }
        //PayStationID（对应泊位编号）字段为空或格式不正确
        StatusInfo Status_Fail_NoNullPayStationID { get; set; }
        //相应序列号已经存在
        StatusInfo Status_Fail_serialNumExit { get; set; }
        //SensorType（传感器型号）字段为空或格式不正确
        StatusInfo Status_Fail_NoNullSensorType { get; set; }
        //组名称不能有空格
        StatusInfo Status_Fail_GroNameEmpty { get; set; }
        //月票已被使用，不能删除
        StatusInfo Status_Fail_MonPkgUsingType { get; set; }
        //充值金额<推荐充值金额
        StatusInfo Status_Fail_NeedMoneyNew { get; set; }
        //包时充值金额<推荐包时充值金额
        StatusInfo Status_Fail_NeedMoneyNewTime { get; set; }
        //充值金额小于最小充值金额
        StatusInfo Status_Fail_NeedMoneyNewSmall { get; set; }
        //包时充值金额小于最小包时充值金额
        StatusInfo Status_Fail_NeedMoneyNewTimeSmall { get; set; }
        //已达到车牌绑定上限
        StatusInfo Status_Fail_ReachPlateMaxCount { get; set; }
        /// <summary>
        /// This is distinct from Status_Fail_AccountM_NoEnough declared earlier. The two names
        /// differ, but both return StatusInfo. Swapping one for the other compiles cleanly and only
        /// shows up in what callers receive at run time. An implementer has to fill both, even if
        /// it assigns them the same object.
        /// </summary>
        StatusInfo Status_Fail_BalanceM_NoEnough { get; set; }
        /// <summary>
        /// This pairs with the BalanceM entry above in the same way that
        /// Status_Fail_AccountT_NoEnough pairs with Status_Fail_AccountM_NoEnough. It is a separate
        /// read-write StatusInfo property, so it can hold a different object from the AccountT
        /// entry. An implementing class must declare it on its own.
        /// </summary>
        StatusInfo Status_Fail_BalanceT_NoEnough { get; set; }
        /// <summary>
        /// The name is used as it stands, digit included. This property is independent of
        /// Status_Fail_Merchant_NoStartTime and Status_Fail_MerchantCode_NoStartTime. Assigning a
        /// StatusInfo to one of them leaves this one unchanged, because each property has its own
        /// accessors.
        /// </summary>
        StatusInfo Status_Fail_AddMsg2_NoStartTime { get; set; }
        /// <summary>
        /// This is a read-write StatusInfo member that follows the AddMsg2 entry. It is separate
        /// from the Merchant and MerchantCode PassedEndTime entries, so code choosing among these
        /// end-time failures must pick the property by exact name. Nothing in the type system ties
        /// the members together.
        /// </summary>
        StatusInfo Status_Fail_AddMsg3_PassedEndTime { get; set; }
        /// <summary>
        /// This is a StatusInfo property with get and set. Implementers must provide it even if no
        /// path assigns it a value. A class that leaves its backing value unset hands back whatever
        /// default it starts with, which for a reference type is null unless the implementer
        /// initialises it.
        /// </summary>
        StatusInfo Status_Fail_BindingTimeNo { get; set; }
        /// <summary>
        /// This is the first of three UnallocatedAccount entries: M here, T on the next line, and C
        /// declared a few members later. Each is its own property. Declaration order plays no part
        /// when callers bind to members by name, so the gap before the C entry has no effect on how
        /// these are used.
        /// </summary>
        StatusInfo Status_Fail_UnallocatedAccountM_NoEnough { get; set; }
        /// <summary>
        /// This is the second UnallocatedAccount entry. It is separate from
        /// Status_Fail_AccountT_NoEnough and Status_Fail_BalanceT_NoEnough even though all three
        /// return StatusInfo. Any caller selecting among these three has only the property name to
        /// go on.
        /// </summary>
        StatusInfo Status_Fail_UnallocatedAccountT_NoEnough { get; set; }
        //人工处理订单队列已存在相应车牌的订单记录
        StatusInfo Status_Fail_ManualQueueExists { get; set; }
        //人工处理订单队列已存在相应订单编号的记录
        StatusInfo Status_Fail_ManualQueueOrderExists { get; set; }
        /// <summary>
        /// This is the third UnallocatedAccount entry, declared after the ManualQueue members
        /// rather than beside its M and T counterparts. Interface members are matched by name, so
        /// this placement changes nothing for implementers or callers. Moving the declaration to
        /// sit with the others would be purely cosmetic.
        /// </summary>
        StatusInfo Status_Fail_UnallocatedAccountC_NoEnough { get; set; }
        /// <summary>
        /// This is a read-write StatusInfo member alongside the other NoNull entries, each of which
        /// is a separate property. Because C# member names are case-sensitive, a similarly named
        /// member that differs only in letter case would count as a different property. An
        /// implementer must define this one with exactly this spelling.
        /// </summary>
        StatusInfo Status_Fail_NoNullEffectiveTm { get; set; }

        /// <summary>
        /// 时间未到
        /// </summary>
        StatusInfo Status_Fail_Time { get; set; }

        /// <summary>
        /// 开始时间大于结束时间
        /// </summary>
        StatusInfo Status_Fail_StartTmGreaterThanEndTm { get; set; }

        /// <summary>
        /// 时效性错误（票券状态不在使用期内）
        /// </summary>
        StatusInfo Status_Fail_TmInvalid { get; set; }

        /// <summary>
        /// 超出最大操作数
        /// </summary>
        StatusInfo Status_Fail_OperationMaxCount { get; set; }

        /// <summary>
        /// 商户卡券券码已存在
        /// </summary>
        StatusInfo Status_Fail_ExistsByMerchantY { get; set; }
        /// <summary>
        /// 发票列表记录中已存在相应商户的发票
        /// </summary>
        StatusInfo Status_Fail_ExistsByMerchantN { get; set; }

        /// <summary>
        /// 离场
        /// </summary>
        StatusInfo Status_Fail_BondableCouponsLeaveTm { get; set; }

        /// <summary>
        /// 已经存在
        /// </summary>
        StatusInfo Status_Fail_Name_exist { get; set; }
        /// <summary>
        /// 没有指定的id
        /// </summary>
        StatusInfo Status_Fail_NoRechargeRuleId { get; set; }
        /// <summary>
        /// 结束时间不能为空
        /// </summary>
        StatusInfo Status_Fail_EndDateEmpty { get; set; }

        /// <summary>
        /// 结束时间小于当前时间
        /// </summary>
        StatusInfo Status_Fail_NowDateGreaterThanEndDate { get; set; }

        /// <summary>
        /// 商汤大华文件未下载完
        /// </summary>
        StatusInfo Status_Fail_LargeDownload { get; set; }

        /// <summary>
        /// 临停费和自由车位的费率信息文件未下载完
        /// </summary>
        StatusInfo Status_Fail_FreeLongTermDownload { get; set; }

        /// <summary>
        /// 重复绑定
        /// </summary>
        StatusInfo Status_Fail_DuplicateBinding { get; set; }
        /// <summary>
        /// 数据操作失败
        /// </summary>
        StatusInfo Status_Fail_DBFail { get; set; }
        /// <summary>
        /// 密码错误
        /// </summary>
        StatusInfo Status_Fail_ErrPwd { get; set; }
        /// <summary>
        /// 交易完成
        /// </summary>
        StatusInfo Status_Fail_PayComplete { get; set; }

        /// <summary>
        /// 欠费交易已完成
        /// </summary>
        StatusInfo Status_Fail_OweComplete { get; set; }
        /// <summary>
        /// 数据不存在
        /// </summary>
        StatusInfo Status_Fail_Empty { get; set; }
        /// <summary>
        /// ClientSecretKEY（客户端密钥）不能为空
        /// </summary>
        StatusInfo Status_Fail_NoNullClientSecretKEY { get; set; }
        /// <summary>
        /// 验证码错误
        /// </summary>
        StatusInfo Status_Fail_VerificationCodeError { get; set; }
        /// <summary>
        /// 结算失败
        /// </summary>
        StatusInfo Status_Fail_SettleFail { get; set; }
        /// <summary>
        /// 无需更新
        /// </summary>
        StatusInfo Status_Fail_NoUpdate { get; set; }
        /// <summary>
        /// 欠费订单未完成
        /// </summary>
        StatusInfo Status_Fail_OweUnComplete { get; set; }
        /// <summary>
        /// This is declared immediately after Status_Fail_OweUnComplete and has the same shape: a
        /// get/set StatusInfo property. The two are independent. Setting one does not affect the
        /// other unless an implementing class chooses to back both with the same object.
        /// </summary>
        StatusInfo Status_Fail_TmpUnComplete { get; set; }
        /// <summary>
        /// 当前版本过低，操作失败
        /// </summary>
        StatusInfo Status_Fail_VersionTooOld { get; set; }
        /// <summary>
        /// 没有待上传文件
        /// </summary>
        StatusInfo Status_Fail_NoUploadingFile { get; set; }
        /// <summary>
        /// SecRateOneID（二级费率类型）不能为空
        /// </summary>
        StatusInfo Status_Fail_SecRateOneIDEmpty { get; set; }
        /// <summary>
        /// 区间有效范围异常
        /// </summary>
        StatusInfo Status_Fail_TermValidityError { get; set; }
        /// <summary>
        /// This is a StatusInfo property with public get and set, listed among the validation-style
        /// entries in this region. Any class implementing IStatusMsg must expose it. Adding or
        /// removing a member such as this changes the contract, and every implementing class must
        /// be updated to match or it will fail to compile.
        /// </summary>
        StatusInfo Status_Fail_NoNullParaGroupID { get; set; }
        /// <summary>
        /// 距离超出范围
        /// </summary>
        StatusInfo Status_Fail_DistanceOutofRange { get; set; }
        /// <summary>
        /// 没有删除此信息
        /// </summary>
        StatusInfo Status_Fail_NoDeleteThisInfo { get; set; }
        /// <summary>
        /// 描述不能为空
        /// </summary>
        StatusInfo Status_Fail_NoDescribe { get; set; }
        /// <summary>
        /// 临缴转欠缴
        /// </summary>
        StatusInfo Status_Fail_TempToOwe { get; set; }
        /// <summary>
        /// 停车位不存在
        /// </summary>
        StatusInfo Status_Fail_PaystationIDNoExit { get; set; }
        /// <summary>
        /// 停车位ID不能为空
        /// </summary>
        StatusInfo Status_Fail_NoNullPaystationID { get; set; }
        /// <summary>
        /// 此出口无业务记录
        /// </summary>
        StatusInfo Status_Fail_ExitNoPlate { get; set; }
        /// <summary>
        /// 令牌错误
        /// </summary>
        StatusInfo Status_Fail_TokenError { get; set; }
        #endregion

    }
}
