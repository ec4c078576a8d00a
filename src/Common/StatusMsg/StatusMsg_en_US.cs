/*
 * Builds a fixed table of English status entries and exposes each one through a read-write
 * property. Each entry is a StatusInfo built from a number and a message string. All entries are
 * instance fields, set up in declaration order when the object is created, so every new instance
 * starts from this table. A property setter replaces an entry on that one instance only. The only
 * entry below 200 is 100, the only success entry is 200, and failures run from 201 to 467, with
 * five numbers used twice. Nothing here looks an entry up by its number; callers pick an entry by
 * property name.
 */
namespace Common.StatusMsg
{
    /// <summary>
    /// Declared as an IStatusMsg, so callers can hold it through that interface type. It has no
    /// constructor of its own, so the default constructor runs the field initializers below, top to
    /// bottom, before anything can read a property.
    /// </summary>
    public class StatusMsg_en_US : IStatusMsg
    {
        /// <summary>
        /// 100 is the only number in the table below 200. A test on the number alone can therefore
        /// tell this entry apart from the success entry and from every failure entry. Its text
        /// reports abnormal access, not a validation or data problem.
        /// </summary>
        private StatusInfo _Status_Attack = new StatusInfo(100, "Abnormal access, illegal attack!");
        /// <summary>
        /// 200 is the single success entry. Every other number here is either 100 or lies between
        /// 201 and 467, so testing for exactly 200 is enough to separate success from everything
        /// else in the table.
        /// </summary>
        private StatusInfo _Status_Success = new StatusInfo(200, "Success");
        /// <summary>
        /// From here the failure numbers rise by one per field, in declaration order, up to 467 on
        /// the last field. The exceptions are five places where two neighbouring fields repeat a
        /// number: 210, 229, 230, 294 and 444. Counting both of each pair, 272 failure entries
        /// cover the 267 numbers from 201 to 467.
        /// </summary>
        private StatusInfo _Status_Fail_Para = new StatusInfo(201, "The input parameter is wrong");
        /// <summary>
        /// General system error at 202. _Status_Fail_SqlWork (204) and _Status_Fail_DBFail (444)
        /// also report back-end failures, each under its own number, so the number a client
        /// receives depends on which of the three a caller picks.
        /// </summary>
        private StatusInfo _Status_Fail_WorkError = new StatusInfo(202, "System error");
        /// <summary>
        /// 203 reports that the requested function can't be used. It is kept apart from 201, which
        /// covers wrong input parameters.
        /// </summary>
        private StatusInfo _Status_Fail_Invalid = new StatusInfo(203, "Fuction invaild");
        /// <summary>
        /// 204 shares its subject with _Status_Fail_DBFail (444). They are separate entries with
        /// different numbers and different texts.
        /// </summary>
        private StatusInfo _Status_Fail_SqlWork = new StatusInfo(204, "Sql excute failed");
        /// <summary>
        /// 205 reports an existing account. _Status_Fail_McCodeExisted (264) carries almost the
        /// same text under another number, so the text alone does not show which entry was
        /// returned.
        /// </summary>
        private StatusInfo _Status_Fail_UcodeExit = new StatusInfo(205, "Account existed");
        /// <summary>
        /// 206 covers a wrong account and a wrong password as one case, so a reply built from it
        /// does not say which of the two failed.
        /// </summary>
        private StatusInfo _Status_Fail_LogInError = new StatusInfo(206, "Account or password is error");
        /// <summary>
        /// 207 is the opposite of 205. _Status_Fail_UcodeNoRegister (251) reports an unregistered
        /// account under a different number.
        /// </summary>
        private StatusInfo _Status_Fail_UcodeNoExit = new StatusInfo(207, "Account not exist");
        /// <summary>
        /// 208 is one of three "is reviewing" entries, with 227 for the admin and 228 for the
        /// phone. Each has its own number.
        /// </summary>
        private StatusInfo _Status_Fail_UcodeChecking = new StatusInfo(208, "Account is reviewing");
        private StatusInfo _Status_Fail_ParkNoUseful = new StatusInfo(209, "No power of the park");
        /// <summary>
        /// 210 is also the number of _Status_Fail_NotParkTicket on the next line. A client that
        /// branches only on the number treats an invalid area and a missing ticket for the car park
        /// the same way; only the text differs.
        /// </summary>
        private StatusInfo _Status_Fail_ParkAreaNoUseful = new StatusInfo(210, "Invaild area");
        /// <summary>
        /// This repeats 210 from the line above. The next field takes 211, so the sequence carries
        /// on without a gap.
        /// </summary>
        private StatusInfo _Status_Fail_NotParkTicket = new StatusInfo(210, "Not tickets to this carpark");
        /// <summary>
        /// 211 is one of several device-address entries: 216 invalid address, 218 exit device, 272
        /// and 376 empty address, 284 device already existing, 329 address format. Each keeps its
        /// own number, so the one chosen decides what the client sees.
        /// </summary>
        private StatusInfo _Status_Fail_devAdrNoUseful = new StatusInfo(211, "Invaild entrance device");
        private StatusInfo _Status_Fail_DealNoUseful = new StatusInfo(212, "Transaction has finished");
        private StatusInfo _Status_Fail_sysTmError = new StatusInfo(213, "System time error");
        /// <summary>
        /// 214 and _Status_Fail_TicNumNoUseful (250) both reject a ticket, under different numbers
        /// and with different wording.
        /// </summary>
        private StatusInfo _Status_Fail_NoDeal = new StatusInfo(214, "Invaild ticket");
        /// <summary>
        /// 215 is specific to opening the gate. _Status_Fail_CommError (340) covers a failed
        /// command in general under its own number.
        /// </summary>
        private StatusInfo _Status_Fail_deviceOpError = new StatusInfo(215, "Open gate failed");
        private StatusInfo _Status_Fail_devAdrError = new StatusInfo(216, "Invaild device address");
        /// <summary>
        /// 217 has the same meaning as _Status_Fail_CodeEmpty (262), "Account can't be empty", but
        /// a different number and a different field. Which one a caller uses changes the number the
        /// client gets.
        /// </summary>
        private StatusInfo _Status_Fail_UcodeEmpty = new StatusInfo(217, "Account cannot be empty");
        private StatusInfo _Status_Fail_OutdevNoUseful = new StatusInfo(218, "Invaild out device address");
        /// <summary>
        /// 219 and 220 form a pair: the shift failed, or no shift was needed. 246 and 247 repeat
        /// that pair for the daily shift.
        /// </summary>
        private StatusInfo _Status_Fail_shiftFail = new StatusInfo(219, "Shift failed");
        private StatusInfo _Status_Fail_shiftNoNeed = new StatusInfo(220, "No need to shift");
        /// <summary>
        /// 221 is the first of several password entries: 222 the two new entries don't match, 231
        /// the old password is wrong, 288 new equals old, 289 the change failed, 445 the password
        /// is wrong.
        /// </summary>
        private StatusInfo _Status_Fail_pwdEmpty = new StatusInfo(221, "Password cannot be empty");
        /// <summary>
        /// _Status_Fail_pwdError differs from _Status_Fail_PwdError (231) only in the case of one
        /// letter. C# names are case-sensitive, so they are two separate fields with different
        /// numbers and texts.
        /// </summary>
        private StatusInfo _Status_Fail_pwdError = new StatusInfo(222, "The new password you entered two times is not same. Please confirm");
        private StatusInfo _Status_Fail_powerEmpty = new StatusInfo(223, "PowerGroup cannot be empty");
        /// <summary>
        /// _Status_Fail_phoneEmpty (224) and _Status_Fail_PhoneEmpty (245) also differ only in
        /// letter case, and carry different numbers and texts. _Status_Fail_PhoneEror (390) covers
        /// a phone number that is invalid rather than empty.
        /// </summary>
        private StatusInfo _Status_Fail_phoneEmpty = new StatusInfo(224, "Phone cannot be empty");
        /// <summary>
        /// 225 and 226 cover a missing admin and an admin that doesn't exist. 227 on the following
        /// lines covers an admin still under review.
        /// </summary>
        private StatusInfo _Status_Fail_createrEmpty = new StatusInfo(225, "Admin cannot be empty");
        private StatusInfo _Status_Fail_createrNoExist = new StatusInfo(226, "Admin  not exist");
        private StatusInfo _Status_Fail_createrChecking = new StatusInfo(227, "Admin is reviewing");
        private StatusInfo _Status_Fail_phoneChecking = new StatusInfo(228, "Phone is reviewing");
        /// <summary>
        /// 229 is also used by _Status_Fail_phoneExist on the next line. The number alone cannot
        /// tell a duplicate email from a duplicate phone.
        /// </summary>
        private StatusInfo _Status_Fail_EmailExist = new StatusInfo(229, "Email existed");
        /// <summary>
        /// This is the second entry numbered 229. Only its text separates it from the email entry
        /// above.
        /// </summary>
        private StatusInfo _Status_Fail_phoneExist = new StatusInfo(229, "Phone existed");
        /// <summary>
        /// 230 is also used by _Status_Fail_MoreThanOneMonth on the next line, an unrelated case
        /// about a range longer than one month. A client must read the text to tell them apart.
        /// </summary>
        private StatusInfo _Status_Fail_NoData = new StatusInfo(230, "No useful data");
        /// <summary>
        /// This is the second entry numbered 230. The sequence resumes at 231 with the old-password
        /// entry.
        /// </summary>
        private StatusInfo _Status_Fail_MoreThanOneMonth = new StatusInfo(230, "Can not more than one month");
        /// <summary>
        /// 231 is for a wrong old password. It is not _Status_Fail_pwdError (222), whose name
        /// differs only in letter case.
        /// </summary>
        private StatusInfo _Status_Fail_PwdError = new StatusInfo(231, "Old password is wrong");
        /// <summary>
        /// 232 is for an empty user name. Empty account (217, 262) and empty account name (263) are
        /// separate entries.
        /// </summary>
        private StatusInfo _Status_Fail_UnameEmpty = new StatusInfo(232, "User name cannot be empty");
        /// <summary>
        /// 233 and _Status_Fail_userId_No (312) both concern a missing user or employee id, with
        /// different numbers and wording.
        /// </summary>
        private StatusInfo _Status_Fail_NoUserId = new StatusInfo(233, "No useful userId");
        /// <summary>
        /// 234 to 236 ask the user to supply or choose a valid VIP card ID, car park and monthly
        /// card kind. _Status_Fail_NoVIPCdNo (238) is used when the card ID is well formed but
        /// unknown.
        /// </summary>
        private StatusInfo _Status_Fail_NoMonCdNo = new StatusInfo(234, "Please input correct VIP Card ID");
        private StatusInfo _Status_Fail_NoParkId = new StatusInfo(235, "Please choose correct carpark");
        private StatusInfo _Status_Fail_NoMonKdId = new StatusInfo(236, "Please choose correct monthly card kind");
        /// <summary>
        /// 237 is for an existing monthly card. _Status_Fail_PreCdExisted (249) uses the same
        /// wording for a prepaid card under another number.
        /// </summary>
        private StatusInfo _Status_Fail_MonCdExisted = new StatusInfo(237, "The  monthly card has existed");
        /// <summary>
        /// 238 to 240 cover three distinct VIP card states: not existing, not registered,
        /// blacklisted. Each state keeps its own number.
        /// </summary>
        private StatusInfo _Status_Fail_NoVIPCdNo = new StatusInfo(238, "The VIP Card ID is not existed");
        private StatusInfo _Status_Fail_CardUnRegister = new StatusInfo(239, "The VIP Card ID is unregistered");
        private StatusInfo _Status_Fail_CardInBlackList = new StatusInfo(240, "The VIP Card ID is in Blacklist");
        /// <summary>
        /// 241 to 243 cover device number and name: number empty, number existing, name empty.
        /// _Status_Fail_deviceName_No (273) and _Status_Fail_DeviceName_Exist (302) are separate
        /// entries about device names.
        /// </summary>
        private StatusInfo _Status_Fail_CardReaderNum_No = new StatusInfo(241, "Device Number cann't be empty");
        private StatusInfo _Status_Fail_CardReaderNum_Exist = new StatusInfo(242, "Device Number has existed");
        private StatusInfo _Status_Fail_CardReaderName_No = new StatusInfo(243, "Device Name cann't be empty");
        /// <summary>
        /// 244 asks for lane information before a device can be saved. It sits with the device
        /// number and name entries just above.
        /// </summary>
        private StatusInfo _Status_Fail_CardReader_NoBingding = new StatusInfo(244, "Please choose lane info");
        /// <summary>
        /// 245 is distinct from _Status_Fail_phoneEmpty (224) even though both report a missing
        /// phone or mobile value.
        /// </summary>
        private StatusInfo _Status_Fail_PhoneEmpty = new StatusInfo(245, "Moblie info cann't be empty");
        /// <summary>
        /// 246 and 247 mirror 219 and 220 for the daily shift.
        /// </summary>
        private StatusInfo _Status_Fail_DailyFail = new StatusInfo(246, "Daily shift failed");
        private StatusInfo _Status_Fail_DailyNoNeed = new StatusInfo(247, "No need to daily shift");
        /// <summary>
        /// 248 makes a bound out device a precondition for a shift. It sits next to the shift
        /// entries for that reason.
        /// </summary>
        private StatusInfo _Status_Fail_NoBangdingOutdev = new StatusInfo(248, "Please bind out device before shift");
        /// <summary>
        /// 249 is the prepaid-card counterpart of _Status_Fail_MonCdExisted (237).
        /// </summary>
        private StatusInfo _Status_Fail_PreCdExisted = new StatusInfo(249, "The  prepaid card has existed");
        /// <summary>
        /// 250 and _Status_Fail_NoDeal (214) both reject a ticket under different numbers.
        /// </summary>
        private StatusInfo _Status_Fail_TicNumNoUseful = new StatusInfo(250, "The ticket is unuseful");
        /// <summary>
        /// 251 reports an unregistered account. Compare 207 (account does not exist) and 356 (audit
        /// failed).
        /// </summary>
        private StatusInfo _Status_Fail_UcodeNoRegister = new StatusInfo(251, "The account has not registered");
        /// <summary>
        /// 252 to 255 cover plates: empty, not existing, bound to another account, already
        /// existing. _Status_Fail_PlateNum_Error (287) covers a wrong plate number.
        /// </summary>
        private StatusInfo _Status_Fail_PlateNoEmpty = new StatusInfo(252, "Plate Number can't be empty");
        private StatusInfo _Status_Fail_PlateNoExit = new StatusInfo(253, "The plate doesn't  exist");
        /// <summary>
        /// Despite "Empty" in its name, the text of 254 reports that the plate is already bound to
        /// another account. Go by the text when choosing this entry.
        /// </summary>
        private StatusInfo _Status_Fail_PlateBingOtherEmpty = new StatusInfo(254, "The plate has been bound to other accounts");
        /// <summary>
        /// 255's name also contains "Empty", but its text reports that the plate already exists.
        /// </summary>
        private StatusInfo _Status_Fail_PlateBindingEmpty = new StatusInfo(255, "This plate already exists");
        /// <summary>
        /// 256 is for an unusable monthly type. 258, 261, 319, 353 and 414 cover other monthly
        /// package conflicts, each numbered separately.
        /// </summary>
        private StatusInfo _Status_Fail_MonPkgNoUseful = new StatusInfo(256, "The monthly type is unuseful");
        /// <summary>
        /// 257 rejects a repeated order. 259, 260, 322, 326 and 404 cover other order problems
        /// under their own numbers.
        /// </summary>
        private StatusInfo _Status_Fail_OrderRepeat = new StatusInfo(257, "The order is repeat");
        /// <summary>
        /// 258 and _Status_Fail_MonPkgUsingType (414) both refuse a second package. 414 carries the
        /// longer text that tells the user to contact the administrator.
        /// </summary>
        private StatusInfo _Status_Fail_MonPkgUsing = new StatusInfo(258, "Enjoying the same type of monthly package.");
        private StatusInfo _Status_Fail_OrderNoExsit = new StatusInfo(259, "Order not existed.");
        /// <summary>
        /// The name says completed, but 260's text reports only a wrong order state.
        /// </summary>
        private StatusInfo _Status_Fail_OrderCompleted = new StatusInfo(260, "Order state error.");
        /// <summary>
        /// 261 reports that the plate already has a monthly package in use.
        /// </summary>
        private StatusInfo _Status_Fail_PlateWorking = new StatusInfo(261, "Plate has useful monthly package");
        /// <summary>
        /// 262 has the same meaning as 217, as noted there. 263 on the next line covers an empty
        /// account name rather than an empty account.
        /// </summary>
        private StatusInfo _Status_Fail_CodeEmpty = new StatusInfo(262, "Account can't be empty");
        private StatusInfo _Status_Fail_NameEmpty = new StatusInfo(263, "Account name can't be empty");
        /// <summary>
        /// 264's text almost matches 205. The two differ only in number and field.
        /// </summary>
        private StatusInfo _Status_Fail_McCodeExisted = new StatusInfo(264, "Account has existed");
        /// <summary>
        /// The text of 265 states the rule, an amount above zero. This class holds only the number
        /// and text; it performs no check itself.
        /// </summary>
        private StatusInfo _Status_Fail_AmountUnuseful = new StatusInfo(265, "Amount should be greater than zero");
        /// <summary>
        /// 266 and 268 cover an empty and a duplicate discount type name.
        /// _Status_Fail_DiscountType_NoUse (281) covers an unusable discount type.
        /// </summary>
        private StatusInfo _Status_Fail_TypeNameEmpty = new StatusInfo(266, "Discount type name can't be empty");
        /// <summary>
        /// 267 reports that no merchant is bound.
        /// </summary>
        private StatusInfo _Status_Fail_NoMcCode = new StatusInfo(267, "Merchant has not bound");
        private StatusInfo _Status_Fail_TypeNameExisted = new StatusInfo(268, "The same name discount type has existed");
        /// <summary>
        /// 269 and _Status_Fail_VerificationCodeError (450) both report a bad verification code,
        /// under different numbers.
        /// </summary>
        private StatusInfo _Status_Fail_CheckCodeError = new StatusInfo(269, "Verification code error");
        /// <summary>
        /// 270 and 271 reject a car park with no name or with no spaces.
        /// </summary>
        private StatusInfo _Status_Fail_ParkNameEmpty = new StatusInfo(270, "CarPark Name can not be empty");
        /// <summary>
        /// The text of 271 requires a total above zero, so a total of exactly 0 is the case it
        /// reports.
        /// </summary>
        private StatusInfo _Status_Fail_ParkTotalSpaceZero = new StatusInfo(271, "Total space must over 0");
        /// <summary>
        /// 272 and _Status_Fail_devAdrNoNull (376) both report an empty device address, with
        /// different numbers.
        /// </summary>
        private StatusInfo _Status_Fail_deviceAdr_No = new StatusInfo(272, "Device address can not be empty");
        private StatusInfo _Status_Fail_deviceName_No = new StatusInfo(273, "Device name can not be empty");
        /// <summary>
        /// 274 is for a duplicate monthly package name. 285 covers an empty one.
        /// </summary>
        private StatusInfo _Status_Fail_monthPkgName_exist = new StatusInfo(274, "MonthPackage Name has existed");
        /// <summary>
        /// 275 reports no usable parking record at all. 279 narrows this to the current car park,
        /// and 354 reports no valid entry record.
        /// </summary>
        private StatusInfo _Status_Fail_ParkingDeal_No = new StatusInfo(275, "No useful parking record");
        /// <summary>
        /// 276 and 277 cover an empty and an existing serial number. 303, 328, 362, 405 and 411 are
        /// further serial-number entries, each with its own number.
        /// </summary>
        private StatusInfo _Status_Fail_SeialNum_No = new StatusInfo(276, "SeialNum  can not be empty");
        private StatusInfo _Status_Fail_SeialNum_Exists = new StatusInfo(277, "SeialNum has existed");
        /// <summary>
        /// 278 reports that some orders are under audit.
        /// </summary>
        private StatusInfo _Status_Fail_OrderAuditing = new StatusInfo(278, "Some Order Auditing");
        /// <summary>
        /// 279 is the car-park-specific form of 275.
        /// </summary>
        private StatusInfo _Status_Fail_ParkingDeal_thisParkNo = new StatusInfo(279, "No useful parking record in this carpark");
        /// <summary>
        /// 280 reports a failed binding in general. 310 and 444 report repeated bindings under
        /// their own numbers.
        /// </summary>
        private StatusInfo _Status_Fail_BangdingFail = new StatusInfo(280, "Bangding Failed");
        private StatusInfo _Status_Fail_DiscountType_NoUse = new StatusInfo(281, "DiscountType is not useful");
        /// <summary>
        /// 282 is the merchant money balance. 304 is the time balance, 420 and 421 the coupon
        /// account, and 425 and 426 the unallocated amounts. Money and time are reported under
        /// separate numbers at each level.
        /// </summary>
        private StatusInfo _Status_Fail_AccountM_NoEnough = new StatusInfo(282, "Insufficient merchant balance");
        /// <summary>
        /// 283 is a general binding limit. _Status_Fail_ReachPlateMaxCount (419) is the per-plate
        /// limit for the day.
        /// </summary>
        private StatusInfo _Status_Fail_ReachMaxCount = new StatusInfo(283, "The binding has reached a maximum");
        /// <summary>
        /// 284 reports an existing device address. MAC address (301) and device name (302)
        /// duplicates have separate entries.
        /// </summary>
        private StatusInfo _Status_Fail_DeviceAdr_Exist = new StatusInfo(284, "The device has existed");
        private StatusInfo _Status_Fail_MkgNameEmpty = new StatusInfo(285, "MonthPackage name can not be empty");
        /// <summary>
        /// The text of 286 ends with a space. Any exact comparison against this message has to
        /// include it.
        /// </summary>
        private StatusInfo _Status_Fail_BlackList_Exists = new StatusInfo(286, "The blackList info has existed ");
        /// <summary>
        /// 287 reports a wrong plate number, as distinct from the empty plate (252) and unknown
        /// plate (253) entries.
        /// </summary>
        private StatusInfo _Status_Fail_PlateNum_Error = new StatusInfo(287, "PlateNum is wrong");
        /// <summary>
        /// 288 and 289 cover a new password equal to the old one and a failed change.
        /// </summary>
        private StatusInfo _Status_Fail_PWDSameError = new StatusInfo(288, "The new password cannot be the same as the original password");
        private StatusInfo _Status_Fail_PWDMotifyError = new StatusInfo(289, "Password change failed");
        /// <summary>
        /// 290 concerns car parks already bound to other invoice information. 291 to 295 follow
        /// with further receipt cases.
        /// </summary>
        private StatusInfo _Status_Fail_BingParkError = new StatusInfo(290, "Part of the carpark has been bound to other invoice info.");
        private StatusInfo _Status_Fail_IVSellInfo_NoExist = new StatusInfo(291, "Incorrect receipt info for the sale end");
        private StatusInfo _Status_Fail_IVRecord_Creating = new StatusInfo(292, "Some of the receipt is releasing");
        private StatusInfo _Status_Fail_IVRecord_Created = new StatusInfo(293, "Some of the receipt already release");
        /// <summary>
        /// 294 is also used by _Status_Fail_NotAllCQCDeal on the next line. Both report something
        /// wrong with some of the transactions, so the number alone cannot say which check failed.
        /// </summary>
        private StatusInfo _Status_Fail_IVRecord_NoExit = new StatusInfo(294, "Some of the transaction is not existing");
        /// <summary>
        /// This is the second entry numbered 294. The sequence resumes at 295.
        /// </summary>
        private StatusInfo _Status_Fail_NotAllCQCDeal = new StatusInfo(294, "Some of the transaction is not Property car");
        /// <summary>
        /// The text of 295 begins with a space. An exact-text comparison has to include that
        /// leading space.
        /// </summary>
        private StatusInfo _Status_Fail_InvoiceStateWrong = new StatusInfo(295, " The statue of releasing receipt is error, can't send to user");
        /// <summary>
        /// 296 to 298 cover monthly package discount names and bindings.
        /// </summary>
        private StatusInfo _Status_Fail_MkgDisNameEmpty = new StatusInfo(296, "The name of project can't be empty");
        private StatusInfo _Status_Fail_NoMkg = new StatusInfo(297, "Not binding the monthly package");
        private StatusInfo _Status_Fail_MkgUsed = new StatusInfo(298, "Some of the monthly package already binding the discount type");
        /// <summary>
        /// The five working days are fixed text inside the message of 299. No value is computed or
        /// inserted.
        /// </summary>
        private StatusInfo _Status_Fail_InvoiceCountNotEnough = new StatusInfo(299, "Not enough receipts; more are being requested from the tax office. Please apply again after 5 working days");
        /// <summary>
        /// 300 rejects an empty price.
        /// </summary>
        private StatusInfo _Status_Fail_PriceInfoEmpty = new StatusInfo(300, "The price can not be empty");
        /// <summary>
        /// 301 to 303 report duplicate MAC address, device name and serial number, each separately.
        /// </summary>
        private StatusInfo _Status_Fail_DeviceMac_Exist = new StatusInfo(301, "The device's Mac address already exists");
        private StatusInfo _Status_Fail_DeviceName_Exist = new StatusInfo(302, "The device name already exists");
        private StatusInfo _Status_Fail_Serial_Exist = new StatusInfo(303, "The serial number already exists");
        /// <summary>
        /// 304 is the time counterpart of the money balance entry 282.
        /// </summary>
        private StatusInfo _Status_Fail_AccountT_NoEnough = new StatusInfo(304, "Insufficient merchant RechargeTime");
        /// <summary>
        /// 305 and 306 cover a merchant outside its validity window, before the start or after the
        /// end. 307 and 308 repeat the pair for the merchant barcode.
        /// </summary>
        private StatusInfo _Status_Fail_Merchant_NoStartTime = new StatusInfo(305, "Still in the stop operation time");
        private StatusInfo _Status_Fail_Merchant_PassedEndTime = new StatusInfo(306, "The validity period of the merchant has expired");
        /// <summary>
        /// 307 is the before-start case for the barcode, matching 305 for the merchant.
        /// </summary>
        private StatusInfo _Status_Fail_MerchantCode_NoStartTime = new StatusInfo(307, "Opening time before expiry date");
        private StatusInfo _Status_Fail_MerchantCode_PassedEndTime = new StatusInfo(308, "The validity period of the merchant barcode has expired");
        /// <summary>
        /// 309 to 311 cover the merchant barcode or coupon: not existing, bound repeatedly, already
        /// used.
        /// </summary>
        private StatusInfo _Status_Fail_MerchantCode_No = new StatusInfo(309, "The merchant barcode is not exist");
        private StatusInfo _Status_Fail_Merchant_ReBinding = new StatusInfo(310, "Business Coupons Can't Be Binded Repeatedly");
        private StatusInfo _Status_Fail_Merchant_BeUsedCode = new StatusInfo(311, "Business Coupons has been used");
        /// <summary>
        /// 312 to 315 form pairs: 312 and 314 for the employee, 313 and 315 for the service phone.
        /// One of each pair is for missing and the other for already bound.
        /// </summary>
        private StatusInfo _Status_Fail_userId_No = new StatusInfo(312, "Binding employee pls");
        private StatusInfo _Status_Fail_hostId_No = new StatusInfo(313, "Binding the service phone pls");
        private StatusInfo _Status_Fail_userId_Exist = new StatusInfo(314, "The employee exisiting the binding info");
        private StatusInfo _Status_Fail_hostId_Exist = new StatusInfo(315, "The service phone already binding other employee");
        /// <summary>
        /// 316 reports no valid intercom client. 318 covers an employee with no bound device.
        /// </summary>
        private StatusInfo _Status_Fail_PhoneDetailNo = new StatusInfo(316, "Not existing the valid intercom client");
        /// <summary>
        /// 317 reports no usable receipt information. 350 covers missing receipt ID and code.
        /// </summary>
        private StatusInfo _Status_Fail_NoInvoiceInfo = new StatusInfo(317, "Not useful receipt info");
        private StatusInfo _Status_Fail_userNoBoundDeviceInfo = new StatusInfo(318, "Employee didn't bingding the device");
        /// <summary>
        /// 319 reports an expired monthly package.
        /// </summary>
        private StatusInfo _Status_Fail_MonPackOutdate = new StatusInfo(319, "The monthtly package is expire time");
        /// <summary>
        /// _Status_Fail_ParaExits (320) and _Status_Fail_paraExist (355) have near-identical names
        /// and meanings but different numbers.
        /// </summary>
        private StatusInfo _Status_Fail_ParaExits = new StatusInfo(320, "The parameter is existing");
        /// <summary>
        /// 321 reports that the new package does not match the existing one.
        /// </summary>
        private StatusInfo _Status_Fail_MonSpaceNumError = new StatusInfo(321, "The new package is not compare with the exising one");
        private StatusInfo _Status_Fail_OtherOrder = new StatusInfo(322, "Existing the invalid released order");
        /// <summary>
        /// The text of 323 ends with a space, which an exact-text comparison must include.
        /// </summary>
        private StatusInfo _Status_Fail_OperateOver = new StatusInfo(323, "Operateing frequntly, pls try again later ");
        /// <summary>
        /// 324 rejects an invalid package cancel date. 440 and 441 cover end dates in general.
        /// </summary>
        private StatusInfo _Status_Fail_EndDate = new StatusInfo(324, "The date for cancel the package is invalid");
        private StatusInfo _Status_Fail_OrderPlateNum = new StatusInfo(325, "The quantity of LPN of order can't be empty");
        /// <summary>
        /// 326 and _Status_Fail_NotNewOrder (404) both report an order that is not the latest,
        /// under different numbers.
        /// </summary>
        private StatusInfo _Status_Fail_OrderStateOld = new StatusInfo(326, "The order is not the newest of some of the LPN");
        private StatusInfo _Status_Fail_PushErrorDev = new StatusInfo(327, "The target device is incorrect for pushing info");
        private StatusInfo _Status_Fail_PhotoSerilNoExists = new StatusInfo(328, "Some of the serial number of camera are existing");
        /// <summary>
        /// The hint in parentheses is part of the message string for 329. It is not a separate
        /// value on the entry.
        /// </summary>
        private StatusInfo _Status_Fail_DeviceAdr_Formart = new StatusInfo(329, "The format of ID is incorrect(Ticket machine format: 40)");
        /// <summary>
        /// 330 to 335 cover parking flap locks: identifier empty, space number empty, identifier
        /// existing, operation failed, partial add, space number existing.
        /// </summary>
        private StatusInfo _Status_Fail_NoParkLockGuid = new StatusInfo(330, "Parking flap lock identifier cannot be empty");
        /// <summary>
        /// The text of 331 is identical to that of _Status_Fail_SpaceNumEmpty (351). Only the
        /// number tells them apart.
        /// </summary>
        private StatusInfo _Status_Fail_NoParkLockNum = new StatusInfo(331, "Parking space number cannot be empty");
        private StatusInfo _Status_Fail_ExistsParkLockGuid = new StatusInfo(332, "Parking flap lock identifier already exists");
        private StatusInfo _Status_Fail_ParkLockGuidError = new StatusInfo(333, "Parking lock operation failed, please check the parking lock ID format");
        /// <summary>
        /// The text of 334 ends by introducing a list of failed additions that the string itself
        /// does not contain.
        /// </summary>
        private StatusInfo _Status_Fail_ParkLockGuidPartError = new StatusInfo(334, "Some parking flap locks were added successfully, the following additions failed.");
        private StatusInfo _Status_Fail_ExistsParkLockNum = new StatusInfo(335, "Parking space number already exists");
        /// <summary>
        /// 336 to 340 cover communication settings and command execution for the locks.
        /// </summary>
        private StatusInfo _Status_Fail_CommInfoError = new StatusInfo(336, "Fail to get the IP and port of communication with Database");
        private StatusInfo _Status_Fail_ElecValueError = new StatusInfo(337, "Pls set the currence of raise up and close down");
        private StatusInfo _Status_Fail_CheckTypeError = new StatusInfo(338, "Pls set the detect method for locker");
        private StatusInfo _Status_Fail_SignalLevel = new StatusInfo(339, "Pls set the strength of the AI sensor");
        private StatusInfo _Status_Fail_CommError = new StatusInfo(340, "Failed to execute command");
        /// <summary>
        /// 341 to 344 report lock states that block an operation: open transaction, still in
        /// free-exit time, vehicle parked, failed insert of the entry transaction.
        /// </summary>
        private StatusInfo _Status_Fail_ParkLock_DealNotOver = new StatusInfo(341, "There is transaction information for this parking flap lock");
        private StatusInfo _Status_Fail_ParkLock_InFreeLeaveTm = new StatusInfo(342, "This parking flap lock has not expired the free-exit time");
        private StatusInfo _Status_Fail_ParkLock_Parking = new StatusInfo(343, "This parking flap lock state is: vehicle parked");
        private StatusInfo _Status_Fail_ParkLock_InsertDeal = new StatusInfo(344, "Fail to insert the enter transaction info");
        /// <summary>
        /// 345 and 346 require a device and an operation to be selected before acting.
        /// </summary>
        private StatusInfo _Status_Fail_NoParkLock = new StatusInfo(345, "Please select the device that need operate first");
        private StatusInfo _Status_Fail_NoCommand = new StatusInfo(346, "Please select the valid operation");
        /// <summary>
        /// The text of 347 is close to that of _Status_Fail_userId_Exist (314), but the number
        /// differs.
        /// </summary>
        private StatusInfo _Status_Fail_NoCallDevice = new StatusInfo(347, "The employee exisiting the valid binding info of service phone");
        /// <summary>
        /// 348 ties free discount codes to the balance warning line.
        /// </summary>
        private StatusInfo _Status_Fail_AlamNoDiscount = new StatusInfo(348, "Forbid to binding the free discount code while the remain money is lower than warning line");
        /// <summary>
        /// 349 reports a failed message send. _Status_Fail_SMSTypeExist (357) covers a duplicate
        /// SMS type.
        /// </summary>
        private StatusInfo _Status_Fail_SMSSendFail = new StatusInfo(349, "Fail to send msg");
        private StatusInfo _Status_Fail_PaperInvoicePara = new StatusInfo(350, "Need to input the receipt ID and code");
        /// <summary>
        /// 351 repeats the text of 331 under a different number.
        /// </summary>
        private StatusInfo _Status_Fail_SpaceNumEmpty = new StatusInfo(351, "Parking space number cannot be empty");
        /// <summary>
        /// 352 refuses a space that already has a valid package. 353 refuses more plates once the
        /// package limit is reached.
        /// </summary>
        private StatusInfo _Status_Fail_SpaceNumExists = new StatusInfo(352, "The space including the valid package, can't be add again");
        private StatusInfo _Status_Fail_MonPkgPalteEnough = new StatusInfo(353, "The number of license plates has reached the upper limit");
        /// <summary>
        /// 354 reports no valid entry record. Compare 275 and 279 for parking records.
        /// </summary>
        private StatusInfo _Status_Fail_NoEntryData = new StatusInfo(354, "No valid entry info.");
        /// <summary>
        /// 355 is the counterpart of 320 noted there.
        /// </summary>
        private StatusInfo _Status_Fail_paraExist = new StatusInfo(355, "Parameter already exists");
        /// <summary>
        /// 356 reports a failed audit, distinct from 208, which is still under review.
        /// </summary>
        private StatusInfo _Status_Fail_UcodeNotPass = new StatusInfo(356, "Audit failed");
        private StatusInfo _Status_Fail_SMSTypeExist = new StatusInfo(357, "SMS Type already exists");
        /// <summary>
        /// 358 and 359 require the payer and the payment time.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullResultNote = new StatusInfo(358, "Payer cannot be empty");
        private StatusInfo _Status_Fail_NoNullMTime = new StatusInfo(359, "Payment time cannot be empty");
        /// <summary>
        /// 360 reports that only part of the data was deleted. 393 and 461 refuse a deletion
        /// outright.
        /// </summary>
        private StatusInfo _Status_Fail_NoDelete = new StatusInfo(360, "Partial data deletion failed");
        private StatusInfo _Status_Fail_NomodeOfPaymen = new StatusInfo(361, "No system payment method added to parking lot");
        /// <summary>
        /// _Status_Fail_NoNullSerialNum (362) and _Status_Fail_NoNullserialNum (405) differ only in
        /// the case of one letter. They are separate fields with different numbers and texts.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullSerialNum = new StatusInfo(362, "Nnmber cannot be empty");
        /// <summary>
        /// 363 to 370 each reject one empty configuration value: language, company, APPID,
        /// APPSecret, template ID, Chinese name, English name, signature.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullLan = new StatusInfo(363, "Use language cannot be empty");
        private StatusInfo _Status_Fail_NoNullRelationCompanyID = new StatusInfo(364, "Associated company cannot be empty");
        private StatusInfo _Status_Fail_NoNullAPPID = new StatusInfo(365, "APPID cannot be empty");
        private StatusInfo _Status_Fail_NoNullAPPSecret = new StatusInfo(366, "APPSecret cannot be empty");
        private StatusInfo _Status_Fail_NoNullModeId = new StatusInfo(367, "Push template ID cannot be empty");
        private StatusInfo _Status_Fail_NoNullZh = new StatusInfo(368, "Chinese name cannot be empty");
        private StatusInfo _Status_Fail_NoNullEn = new StatusInfo(369, "English name cannot be empty");
        private StatusInfo _Status_Fail_NoNullSignature = new StatusInfo(370, "Signature cannot be empty");
        /// <summary>
        /// 371 to 375 report download failures for separate data sets. 442 and 443 add two more
        /// downloads under later numbers.
        /// </summary>
        private StatusInfo _Status_Fail_MonthlyRentDownload = new StatusInfo(371, "Monthly rent download failed");
        private StatusInfo _Status_Fail_RateDownload = new StatusInfo(372, "Rate / holiday / license plate color download failed");
        private StatusInfo _Status_Fail_AreaDownload = new StatusInfo(373, "Area download failed");
        private StatusInfo _Status_Fail_ImExDownload = new StatusInfo(374, "Entrance and exit equipment download failed");
        private StatusInfo _Status_Fail_PaystationDownload = new StatusInfo(375, "Payment terminal download failed");
        /// <summary>
        /// 376 and 272 both cover an empty device address, under different numbers.
        /// </summary>
        private StatusInfo _Status_Fail_devAdrNoNull = new StatusInfo(376, "The address of the equipment entering the site cannot be empty");
        /// <summary>
        /// 377 rejects an empty admission time.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullPDCentryTm = new StatusInfo(377, "Admission time cannot be empty");
        /// <summary>
        /// 378 to 380 cover the call-in reason, contact and contact mobile.
        /// </summary>
        private StatusInfo _Status_Fail_reasonNameEmpty = new StatusInfo(378, "Call in reason cannot be empty");
        private StatusInfo _Status_Fail_contactNameEmpty = new StatusInfo(379, "Contact cannot be empty");
        private StatusInfo _Status_Fail_contactMobileEmpty = new StatusInfo(380, "Contact mobile cannot be empty");
        /// <summary>
        /// 381 to 383 cover the bank account details, one entry per field.
        /// </summary>
        private StatusInfo _Status_Fail_accountNameEmpty = new StatusInfo(381, "Account holder name cannot be blank");
        private StatusInfo _Status_Fail_bankNameEmpty = new StatusInfo(382, "Bank name cannot be empty");
        private StatusInfo _Status_Fail_accountNoEmpty = new StatusInfo(383, "Bank account number cannot be empty");
        /// <summary>
        /// 384 is for an empty public key. _Status_Fail_privateKeyEmpty (395) is for the private
        /// key.
        /// </summary>
        private StatusInfo _Status_Fail_publicKeyEmpty = new StatusInfo(384, "Public key cannot be empty");
        /// <summary>
        /// 385 and 386 report an existing related company and an existing company name.
        /// </summary>
        private StatusInfo _Status_Fail_AffiliatedCompanyExist = new StatusInfo(385, "Related company already exists");
        private StatusInfo _Status_Fail_CompanyNameExist = new StatusInfo(386, "Company name already exists");
        /// <summary>
        /// 387 to 389 cover the associated advert, the city ID and an already associated parking
        /// lot.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullRelationAdvertID = new StatusInfo(387, "Associated advertising cannot be empty");
        private StatusInfo _Status_Fail_cityIdEmpty = new StatusInfo(388, "City ID cannot be empty");
        private StatusInfo _Status_Fail_RelationParkingLotExits = new StatusInfo(389, "Associated parking already exists");
        /// <summary>
        /// 390 is for an invalid phone number, as opposed to the empty-phone entries 224 and 245.
        /// </summary>
        private StatusInfo _Status_Fail_PhoneEror = new StatusInfo(390, "Invalid phone number");
        /// <summary>
        /// 391 and 392 reject invalid monthly and daily periods. 393 refuses deletion of a time
        /// period.
        /// </summary>
        private StatusInfo _Status_Fail_MonthlyTimePeriodTipsError = new StatusInfo(391, "Invalid monthly period");
        private StatusInfo _Status_Fail_TimePeriodPerDayTipsError = new StatusInfo(392, "Invalid daily period");
        private StatusInfo _Status_Fail_NoDeleteThisTm = new StatusInfo(393, "This time period cannot be deleted");
        /// <summary>
        /// 394 to 401 reject empty payment settings: Alipay name, private key, WeChat merchant ID,
        /// payment key, APP key, URI, Alipay, WeChat.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullAlipayName = new StatusInfo(394, "The name of Alipay must not be empty");
        private StatusInfo _Status_Fail_privateKeyEmpty = new StatusInfo(395, "Private key cannot be empty");
        private StatusInfo _Status_Fail_NoNullWeChatMCHID = new StatusInfo(396, "Merchant ID cannot be empty");
        private StatusInfo _Status_Fail_NoNullWeChatKEY = new StatusInfo(397, "Payment key cannot be empty");
        private StatusInfo _Status_Fail_NoNullAPPKey = new StatusInfo(398, "APP Key cannot be empty");
        private StatusInfo _Status_Fail_NoNullURI = new StatusInfo(399, "URI cannot be empty");
        private StatusInfo _Status_Fail_NoNullAlipay = new StatusInfo(400, "Alipay must not be empty");
        private StatusInfo _Status_Fail_NoNullWechat = new StatusInfo(401, "Wechat cannot be empty");
        /// <summary>
        /// 402 and 403 cover wrong ports for the master and standby servers.
        /// </summary>
        private StatusInfo _Status_Fail_Primary_Port = new StatusInfo(402, "The port of the master server is wrong");
        private StatusInfo _Status_Fail_Backup_server_Port = new StatusInfo(403, "Error in standby server port");
        /// <summary>
        /// 404 is close in meaning to 326, as noted there.
        /// </summary>
        private StatusInfo _Status_Fail_NotNewOrder = new StatusInfo(404, "Not the latest order");
        /// <summary>
        /// 405 differs from 362 only in letter case, as noted there.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullserialNum = new StatusInfo(405, "serialNum cannot be empty");
        /// <summary>
        /// 406 to 409 reject empty heartbeat interval and alarm thresholds, one entry each.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullheartbeatInterval = new StatusInfo(406, "heartbeatInterval cannot be empty");
        private StatusInfo _Status_Fail_NoNullAlarmPressure = new StatusInfo(407, "AlarmPressure cannot be empty");
        private StatusInfo _Status_Fail_NoNullAlarmTemperature = new StatusInfo(408, "AlarmTemperature cannot be empty");
        private StatusInfo _Status_Fail_NoNullAlarmElectricity = new StatusInfo(409, "AlarmElectricity cannot be empty");
        /// <summary>
        /// _Status_Fail_NoNullPayStationID (410) and _Status_Fail_NoNullPaystationID (465) differ
        /// only in the case of one letter and carry different numbers.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullPayStationID = new StatusInfo(410, "PayStationID cannot be empty");
        /// <summary>
        /// 411 is another serial-number duplicate, next to 277 and 303.
        /// </summary>
        private StatusInfo _Status_Fail_serialNumExit = new StatusInfo(411, "serialNum already exists");
        /// <summary>
        /// 412 and 413 reject an empty sensor type and group name.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullSensorType = new StatusInfo(412, "SensorType cannot be empty");
        private StatusInfo _Status_Fail_GroNameEmpty = new StatusInfo(413, "GroName cannot be empty");
        /// <summary>
        /// 414 is the longer form of 258 and tells the user to contact the administrator.
        /// </summary>
        private StatusInfo _Status_Fail_MonPkgUsingType = new StatusInfo(414, "The same license plate already enjoys other packages in the parking lot. If you need to continue to purchase, please contact the administrator.");
        /// <summary>
        /// 415 to 418 cover allocation: not enough amount or time, and a new amount or time that is
        /// too small.
        /// </summary>
        private StatusInfo _Status_Fail_NeedMoneyNew = new StatusInfo(415, "Insufficient distributable amount");
        private StatusInfo _Status_Fail_NeedMoneyNewTime = new StatusInfo(416, "Insufficient time to allocate");
        private StatusInfo _Status_Fail_NeedMoneyNewSmall = new StatusInfo(417, "The new allocation amount is too small");
        private StatusInfo _Status_Fail_NeedMoneyNewTimeSmall = new StatusInfo(418, "The new allocation time is too short");
        /// <summary>
        /// 419 is the per-plate daily limit, as opposed to the general limit 283.
        /// </summary>
        private StatusInfo _Status_Fail_ReachPlateMaxCount = new StatusInfo(419, "The number of single license plate binding has reached today's maximum");
        /// <summary>
        /// 420 and 421 are the coupon account money and time balances.
        /// </summary>
        private StatusInfo _Status_Fail_BalanceM_NoEnough = new StatusInfo(420, "Insufficient coupon account balance");
        private StatusInfo _Status_Fail_BalanceT_NoEnough = new StatusInfo(421, "Insufficient time left in coupon account");
        /// <summary>
        /// 422 to 424 cover the coupon binding window: before the start, after the end, outside the
        /// limit. They parallel 305 to 308 for merchants.
        /// </summary>
        private StatusInfo _Status_Fail_AddMsg2_NoStartTime = new StatusInfo(422, "Before the coupon can be tied to the start date");
        private StatusInfo _Status_Fail_AddMsg3_PassedEndTime = new StatusInfo(423, "Coupon binding end date has passed");
        private StatusInfo _Status_Fail_BindingTimeNo = new StatusInfo(424, "Not within the time limit of coupon binding");
        /// <summary>
        /// 425 and 426 are the unallocated money and time balances.
        /// </summary>
        private StatusInfo _Status_Fail_UnallocatedAccountM_NoEnough = new StatusInfo(425, "Insufficient unallocated balance of merchant");
        private StatusInfo _Status_Fail_UnallocatedAccountT_NoEnough = new StatusInfo(426, "Insufficient unallocated time");
        /// <summary>
        /// 427 refuses a second place in the queue. 428 refuses to queue while a valid order
        /// exists.
        /// </summary>
        private StatusInfo _Status_Fail_ManualQueueExists = new StatusInfo(427, "Queued, cannot queue repeatedly");
        private StatusInfo _Status_Fail_ManualQueueOrderExists = new StatusInfo(428, "There is a valid order, unable to queue");
        /// <summary>
        /// Despite the AccountC name, the text of 429 reports too few parking spaces.
        /// </summary>
        private StatusInfo _Status_Fail_UnallocatedAccountC_NoEnough = new StatusInfo(429, "Insufficient parking spaces");
        /// <summary>
        /// 430 to 432 cover an empty validity period, a bad time format and an end before the
        /// start.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullEffectiveTm = new StatusInfo(430, "Validity period cannot be empty");
        private StatusInfo _Status_Fail_Time = new StatusInfo(431, "Invalid time format");
        private StatusInfo _Status_Fail_StartTmGreaterThanEndTm = new StatusInfo(432, "The end time is earlier than the start time");
        /// <summary>
        /// 433 asks for the order inquiry to be repeated.
        /// </summary>
        private StatusInfo _Status_Fail_TmInvalid = new StatusInfo(433, "Order inquiry is invalid, please inquire again");
        /// <summary>
        /// 434 is a monthly limit on operations, separate from the binding limits 283 and 419.
        /// </summary>
        private StatusInfo _Status_Fail_OperationMaxCount = new StatusInfo(434, "The number of operations has reached the maximum of this month");
        /// <summary>
        /// 435 and 436 report opposite cases, allocation needed and allocation not needed, under
        /// consecutive numbers.
        /// </summary>
        private StatusInfo _Status_Fail_ExistsByMerchantY = new StatusInfo(435, "Need to allocate amount or time");
        private StatusInfo _Status_Fail_ExistsByMerchantN = new StatusInfo(436, "There is no need to allocate money or time");
        /// <summary>
        /// 437 reports that the stay allowed for binding a coupon has been exceeded.
        /// </summary>
        private StatusInfo _Status_Fail_BondableCouponsLeaveTm = new StatusInfo(437, "The residence time of binding coupon has been exceeded");
        /// <summary>
        /// 438 is a general duplicate-name entry, separate from the specific ones such as 268 and
        /// 274.
        /// </summary>
        private StatusInfo _Status_Fail_Name_exist = new StatusInfo(438, "Name already exists");
        private StatusInfo _Status_Fail_NoRechargeRuleId = new StatusInfo(439, "Unbound recharge rule");
        /// <summary>
        /// 440 and 441 reject an empty end date and an end date already past.
        /// </summary>
        private StatusInfo _Status_Fail_EndDateEmpty = new StatusInfo(440, "End date cannot be blank");
        private StatusInfo _Status_Fail_NowDateGreaterThanEndDate = new StatusInfo(441, "The end date is earlier than the current date");
        /// <summary>
        /// 442 and 443 extend the download-failure entries 371 to 375.
        /// </summary>
        private StatusInfo _Status_Fail_LargeDownload = new StatusInfo(442, "Key customer download failed");
        private StatusInfo _Status_Fail_FreeLongTermDownload = new StatusInfo(443, "Long term free coupon download failed");
        /// <summary>
        /// 444 is also used by _Status_Fail_DBFail on the next line. A duplicate binding and a
        /// database error share that number.
        /// </summary>
        private StatusInfo _Status_Fail_DuplicateBinding = new StatusInfo(444, "Duplicate Binding");
        /// <summary>
        /// This is the second entry numbered 444. The sequence resumes at 445.
        /// </summary>
        private StatusInfo _Status_Fail_DBFail = new StatusInfo(444, "Database error");
        /// <summary>
        /// 445 is the plain wrong-password entry, beside 222 and 231.
        /// </summary>
        private StatusInfo _Status_Fail_ErrPwd = new StatusInfo(445, "Password is wrong");
        /// <summary>
        /// 446 refuses payment of an already paid order. 447 concerns unpaid orders that have been
        /// paid up.
        /// </summary>
        private StatusInfo _Status_Fail_PayComplete = new StatusInfo(446, "This order has been paid.Please don't pay again.");
        private StatusInfo _Status_Fail_OweComplete = new StatusInfo(447, "Exist unpaid orders that have been paid up!");
        /// <summary>
        /// 448 is a generic "cannot be empty" with no field named, unlike the specific empty-value
        /// entries above.
        /// </summary>
        private StatusInfo _Status_Fail_Empty = new StatusInfo(448, "Cannot be empty");
        /// <summary>
        /// 449 rejects an empty key.
        /// </summary>
        private StatusInfo _Status_Fail_NoNullClientSecretKEY = new StatusInfo(449, "Key cannot be empty");
        /// <summary>
        /// 450 and 269 both report a bad verification code.
        /// </summary>
        private StatusInfo _Status_Fail_VerificationCodeError = new StatusInfo(450, "Invalid verification code");
        /// <summary>
        /// 451 reports a failed order settlement.
        /// </summary>
        private StatusInfo _Status_Fail_SettleFail = new StatusInfo(451, "The order settlement is failed");
        /// <summary>
        /// 452 reports that no update is needed, yet it carries a failure number. A client that
        /// treats every number other than 200 as an error will treat this case as one too.
        /// </summary>
        private StatusInfo _Status_Fail_NoUpdate = new StatusInfo(452, "The latest version does not need to be updated!");
        /// <summary>
        /// This field is exposed through the property Status_Fail_OweUnComplete, not through a
        /// property named after the field.
        /// </summary>
        private StatusInfo _Status_Fail_OweNeedPaid = new StatusInfo(453, "Existing unpaid orders in selected orders");
        /// <summary>
        /// 454 reports an order that has not been completed.
        /// </summary>
        private StatusInfo _Status_Fail_TmpUnComplete = new StatusInfo(454, "The order has not been completed");
        /// <summary>
        /// 455 and 456 cover uploads: a version that is too old, and no file.
        /// </summary>
        private StatusInfo _Status_Fail_VersionTooOld = new StatusInfo(455, "The uploading Version is too old");
        private StatusInfo _Status_Fail_NoUploadingFile = new StatusInfo(456, "No Uulpading File");
        /// <summary>
        /// 457 to 462 each reject one missing or invalid value: rate, overlapping validity period,
        /// parameter template, distance, undeletable data, billing description.
        /// </summary>
        private StatusInfo _Status_Fail_SecRateOneIDEmpty = new StatusInfo(457, "Generation rate cannot be empty");
        private StatusInfo _Status_Fail_TermValidityError = new StatusInfo(458, "The validity period cannot coincide");
        private StatusInfo _Status_Fail_NoNullParaGroupID = new StatusInfo(459, "General parameter template cannot be empty");
        private StatusInfo _Status_Fail_DistanceOutofRange = new StatusInfo(460, "Distance out of range");
        private StatusInfo _Status_Fail_NoDeleteThisInfo = new StatusInfo(461, "This data cannot be deleted");
        private StatusInfo _Status_Fail_NoDescribe = new StatusInfo(462, "Billing rule description cannot be empty");
        /// <summary>
        /// 463 reports that the order has been changed to arrears.
        /// </summary>
        private StatusInfo _Status_Fail_TempToOwe = new StatusInfo(463, "This order has been changed to arrears");
        /// <summary>
        /// 464 and 465 cover a payment terminal that does not exist and one that is empty.
        /// </summary>
        private StatusInfo _Status_Fail_PaystationIDNoExit = new StatusInfo(464, "Payment terminal does not exist");
        private StatusInfo _Status_Fail_NoNullPaystationID = new StatusInfo(465, "Payment terminal cannot be empty");
        /// <summary>
        /// 466 reports no car at the exit.
        /// </summary>
        private StatusInfo _Status_Fail_ExitNoPlate = new StatusInfo(466, "There is no car at the exit");
        /// <summary>
        /// 467 is the highest number in the table, on the last field.
        /// </summary>
        private StatusInfo _Status_Fail_TokenError = new StatusInfo(467, "Token is error");

        #region 属性
        /// <summary>
        /// Each property below only stores into or returns its backing field, with no check. The
        /// setter accepts any value, null included, and the next get returns what was stored. The
        /// change stays on this instance because the fields are not static.
        /// </summary>
        public StatusInfo Status_Attack
        {
            set { _Status_Attack = value; }
            get { return _Status_Attack; }
        }

        /// <summary>
        /// Replacing this entry through the setter changes what every later reader of this instance
        /// gets as the success entry. Other instances keep the 200 entry they were built with.
        /// </summary>
        public StatusInfo Status_Success
        {
            set { _Status_Success = value; }
            get { return _Status_Success; }
        }

        /// <summary>
        /// This is the first of the failure properties. The number each one carries is whatever its
        /// field was built with, or whatever a setter last stored.
        /// </summary>
        public StatusInfo Status_Fail_Para
        {
            set { _Status_Fail_Para = value; }
            get { return _Status_Fail_Para; }
        }

        public StatusInfo Status_Fail_WorkError
        {
            set { _Status_Fail_WorkError = value; }
            get { return _Status_Fail_WorkError; }
        }

        public StatusInfo Status_Fail_Invalid
        {
            set { _Status_Fail_Invalid = value; }
            get { return _Status_Fail_Invalid; }
        }

        public StatusInfo Status_Fail_SqlWork
        {
            set { _Status_Fail_SqlWork = value; }
            get { return _Status_Fail_SqlWork; }

        }

        public StatusInfo Status_Fail_UcodeExit
        {
            set { _Status_Fail_UcodeExit = value; }
            get { return _Status_Fail_UcodeExit; }

        }

        public StatusInfo Status_Fail_LogInError
        {
            set { _Status_Fail_LogInError = value; }
            get { return _Status_Fail_LogInError; }
        }

        public StatusInfo Status_Fail_UcodeNoExit
        {
            set { _Status_Fail_UcodeNoExit = value; }
            get { return _Status_Fail_UcodeNoExit; }
        }

        public StatusInfo Status_Fail_UcodeChecking
        {
            set { _Status_Fail_UcodeChecking = value; }
            get { return _Status_Fail_UcodeChecking; }
        }

        public StatusInfo Status_Fail_ParkNoUseful
        {
            set { _Status_Fail_ParkNoUseful = value; }
            get { return _Status_Fail_ParkNoUseful; }
        }

        /// <summary>
        /// This property and Status_Fail_NotParkTicket return separate entries that both carry 210.
        /// A caller that must tell them apart does so by which property it reads, not by the number
        /// on the result.
        /// </summary>
        public StatusInfo Status_Fail_ParkAreaNoUseful
        {
            set { _Status_Fail_ParkAreaNoUseful = value; }
            get { return _Status_Fail_ParkAreaNoUseful; }
        }

        /// <summary>
        /// This is the second property whose entry carries 210. See Status_Fail_ParkAreaNoUseful.
        /// </summary>
        public StatusInfo Status_Fail_NotParkTicket
        {
            set { _Status_Fail_NotParkTicket = value; }
            get { return _Status_Fail_NotParkTicket; }
        }

        public StatusInfo Status_Fail_devAdrNoUseful
        {
            set { _Status_Fail_devAdrNoUseful = value; }
            get { return _Status_Fail_devAdrNoUseful; }
        }

        public StatusInfo Status_Fail_DealNoUseful
        {
            set { _Status_Fail_DealNoUseful = value; }
            get { return _Status_Fail_DealNoUseful; }
        }

        public StatusInfo Status_Fail_sysTmError
        {
            set { _Status_Fail_sysTmError = value; }
            get { return _Status_Fail_sysTmError; }
        }

        public StatusInfo Status_Fail_NoDeal
        {
            set { _Status_Fail_NoDeal = value; }
            get { return _Status_Fail_NoDeal; }
        }

        public StatusInfo Status_Fail_deviceOpError
        {
            set { _Status_Fail_deviceOpError = value; }
            get { return _Status_Fail_deviceOpError; }
        }

        public StatusInfo Status_Fail_devAdrError
        {
            set { _Status_Fail_devAdrError = value; }
            get { return _Status_Fail_devAdrError; }
        }

        public StatusInfo Status_Fail_UcodeEmpty
        {
            set { _Status_Fail_UcodeEmpty = value; }
            get { return _Status_Fail_UcodeEmpty; }
        }

        public StatusInfo Status_Fail_OutdevNoUseful
        {
            set { _Status_Fail_OutdevNoUseful = value; }
            get { return _Status_Fail_OutdevNoUseful; }
        }

        public StatusInfo Status_Fail_shiftFail
        {
            set { _Status_Fail_shiftFail = value; }
            get { return _Status_Fail_shiftFail; }
        }

        public StatusInfo Status_Fail_shiftNoNeed
        {
            set { _Status_Fail_shiftNoNeed = value; }
            get { return _Status_Fail_shiftNoNeed; }
        }

        public StatusInfo Status_Fail_pwdEmpty
        {
            set { _Status_Fail_pwdEmpty = value; }
            get { return _Status_Fail_pwdEmpty; }
        }

        /// <summary>
        /// Both Status_Fail_pwdError and Status_Fail_PwdError compile at a call site. A slip in one
        /// letter's case silently returns 231 instead of 222, or the reverse.
        /// </summary>
        public StatusInfo Status_Fail_pwdError
        {
            set { _Status_Fail_pwdError = value; }
            get { return _Status_Fail_pwdError; }
        }

        public StatusInfo Status_Fail_powerEmpty
        {
            set { _Status_Fail_powerEmpty = value; }
            get { return _Status_Fail_powerEmpty; }
        }

        /// <summary>
        /// Both Status_Fail_phoneEmpty and Status_Fail_PhoneEmpty compile, so letter case alone
        /// decides whether 224 or 245 is returned.
        /// </summary>
        public StatusInfo Status_Fail_phoneEmpty
        {
            set { _Status_Fail_phoneEmpty = value; }
            get { return _Status_Fail_phoneEmpty; }
        }

        public StatusInfo Status_Fail_createrEmpty
        {
            set { _Status_Fail_createrEmpty = value; }
            get { return _Status_Fail_createrEmpty; }
        }

        public StatusInfo Status_Fail_createrNoExist
        {
            set { _Status_Fail_createrNoExist = value; }
            get { return _Status_Fail_createrNoExist; }
        }

        public StatusInfo Status_Fail_createrChecking
        {
            set { _Status_Fail_createrChecking = value; }
            get { return _Status_Fail_createrChecking; }
        }

        public StatusInfo Status_Fail_phoneChecking
        {
            set { _Status_Fail_phoneChecking = value; }
            get { return _Status_Fail_phoneChecking; }
        }

        /// <summary>
        /// This property and Status_Fail_phoneExist both return entries numbered 229.
        /// </summary>
        public StatusInfo Status_Fail_EmailExist
        {
            set { _Status_Fail_EmailExist = value; }
            get { return _Status_Fail_EmailExist; }
        }

        public StatusInfo Status_Fail_phoneExist
        {
            set { _Status_Fail_phoneExist = value; }
            get { return _Status_Fail_phoneExist; }
        }

        /// <summary>
        /// This property and Status_Fail_MoreThanOneMonth both return entries numbered 230.
        /// </summary>
        public StatusInfo Status_Fail_NoData
        {
            set { _Status_Fail_NoData = value; }
            get { return _Status_Fail_NoData; }
        }

        public StatusInfo Status_Fail_MoreThanOneMonth
        {
            set { _Status_Fail_MoreThanOneMonth = value; }
            get { return _Status_Fail_MoreThanOneMonth; }
        }

        public StatusInfo Status_Fail_PwdError
        {
            set { _Status_Fail_PwdError = value; }
            get { return _Status_Fail_PwdError; }
        }

        public StatusInfo Status_Fail_UnameEmpty
        {
            set { _Status_Fail_UnameEmpty = value; }
            get { return _Status_Fail_UnameEmpty; }
        }

        public StatusInfo Status_Fail_NoUserId
        {
            set { _Status_Fail_NoUserId = value; }
            get { return _Status_Fail_NoUserId; }
        }

        public StatusInfo Status_Fail_NoMonCdNo
        {
            set { _Status_Fail_NoMonCdNo = value; }
            get { return _Status_Fail_NoMonCdNo; }
        }

        public StatusInfo Status_Fail_NoParkId
        {
            set { _Status_Fail_NoParkId = value; }
            get { return _Status_Fail_NoParkId; }
        }

        public StatusInfo Status_Fail_NoMonKdId
        {
            set { _Status_Fail_NoMonKdId = value; }
            get { return _Status_Fail_NoMonKdId; }
        }

        public StatusInfo Status_Fail_MonCdExisted
        {
            set { _Status_Fail_MonCdExisted = value; }
            get { return _Status_Fail_MonCdExisted; }
        }

        public StatusInfo Status_Fail_NoVIPCdNo
        {
            set { _Status_Fail_NoVIPCdNo = value; }
            get { return _Status_Fail_NoVIPCdNo; }
        }

        public StatusInfo Status_Fail_CardUnRegister
        {
            set { _Status_Fail_CardUnRegister = value; }
            get { return _Status_Fail_CardUnRegister; }
        }

        public StatusInfo Status_Fail_CardInBlackList
        {
            set { _Status_Fail_CardInBlackList = value; }
            get { return _Status_Fail_CardInBlackList; }
        }

        public StatusInfo Status_Fail_CardReaderNum_No
        {
            set { _Status_Fail_CardReaderNum_No = value; }
            get { return _Status_Fail_CardReaderNum_No; }
        }

        public StatusInfo Status_Fail_CardReaderNum_Exist
        {
            set { _Status_Fail_CardReaderNum_Exist = value; }
            get { return _Status_Fail_CardReaderNum_Exist; }
        }

        public StatusInfo Status_Fail_CardReaderName_No
        {
            set { _Status_Fail_CardReaderName_No = value; }
            get { return _Status_Fail_CardReaderName_No; }
        }

        public StatusInfo Status_Fail_CardReader_NoBingding
        {
            set { _Status_Fail_CardReader_NoBingding = value; }
            get { return _Status_Fail_CardReader_NoBingding; }
        }

        /// <summary>
        /// Returns 245. Status_Fail_phoneEmpty, differing only in case, returns 224.
        /// </summary>
        public StatusInfo Status_Fail_PhoneEmpty
        {
            set { _Status_Fail_PhoneEmpty = value; }
            get { return _Status_Fail_PhoneEmpty; }
        }

        public StatusInfo Status_Fail_DailyFail
        {
            set { _Status_Fail_DailyFail = value; }
            get { return _Status_Fail_DailyFail; }
        }

        public StatusInfo Status_Fail_DailyNoNeed
        {
            set { _Status_Fail_DailyNoNeed = value; }
            get { return _Status_Fail_DailyNoNeed; }
        }

        public StatusInfo Status_Fail_NoBangdingOutdev
        {
            set { _Status_Fail_NoBangdingOutdev = value; }
            get { return _Status_Fail_NoBangdingOutdev; }
        }

        public StatusInfo Status_Fail_PreCdExisted
        {
            set { _Status_Fail_PreCdExisted = value; }
            get { return _Status_Fail_PreCdExisted; }
        }

        public StatusInfo Status_Fail_TicNumNoUseful
        {
            set { _Status_Fail_TicNumNoUseful = value; }
            get { return _Status_Fail_TicNumNoUseful; }
        }

        public StatusInfo Status_Fail_UcodeNoRegister
        {
            set { _Status_Fail_UcodeNoRegister = value; }
            get { return _Status_Fail_UcodeNoRegister; }
        }

        public StatusInfo Status_Fail_PlateNoEmpty
        {
            set { _Status_Fail_PlateNoEmpty = value; }
            get { return _Status_Fail_PlateNoEmpty; }
        }

        public StatusInfo Status_Fail_PlateNoExit
        {
            set { _Status_Fail_PlateNoExit = value; }
            get { return _Status_Fail_PlateNoExit; }
        }

        /// <summary>
        /// The text returned here reports a plate bound to another account, whatever the name
        /// suggests.
        /// </summary>
        public StatusInfo Status_Fail_PlateBingOtherEmpty
        {
            set { _Status_Fail_PlateBingOtherEmpty = value; }
            get { return _Status_Fail_PlateBingOtherEmpty; }
        }

        public StatusInfo Status_Fail_PlateBindingEmpty
        {
            set { _Status_Fail_PlateBindingEmpty = value; }
            get { return _Status_Fail_PlateBindingEmpty; }
        }

        public StatusInfo Status_Fail_MonPkgNoUseful
        {
            set { _Status_Fail_MonPkgNoUseful = value; }
            get { return _Status_Fail_MonPkgNoUseful; }
        }

        public StatusInfo Status_Fail_OrderRepeat
        {
            set { _Status_Fail_OrderRepeat = value; }
            get { return _Status_Fail_OrderRepeat; }
        }

        public StatusInfo Status_Fail_MonPkgUsing
        {
            set { _Status_Fail_MonPkgUsing = value; }
            get { return _Status_Fail_MonPkgUsing; }
        }

        public StatusInfo Status_Fail_OrderNoExsit
        {
            set { _Status_Fail_OrderNoExsit = value; }
            get { return _Status_Fail_OrderNoExsit; }
        }

        public StatusInfo Status_Fail_OrderCompleted
        {
            set { _Status_Fail_OrderCompleted = value; }
            get { return _Status_Fail_OrderCompleted; }
        }

        public StatusInfo Status_Fail_PlateWorking
        {
            set { _Status_Fail_PlateWorking = value; }
            get { return _Status_Fail_PlateWorking; }
        }

        /// <summary>
        /// Returns 262. Status_Fail_UcodeEmpty returns 217 for the same meaning.
        /// </summary>
        public StatusInfo Status_Fail_CodeEmpty
        {
            set { _Status_Fail_CodeEmpty = value; }
            get { return _Status_Fail_CodeEmpty; }
        }

        public StatusInfo Status_Fail_NameEmpty
        {
            set { _Status_Fail_NameEmpty = value; }
            get { return _Status_Fail_NameEmpty; }
        }

        public StatusInfo Status_Fail_McCodeExisted
        {
            set { _Status_Fail_McCodeExisted = value; }
            get { return _Status_Fail_McCodeExisted; }
        }

        public StatusInfo Status_Fail_AmountUnuseful
        {
            set { _Status_Fail_AmountUnuseful = value; }
            get { return _Status_Fail_AmountUnuseful; }
        }

        public StatusInfo Status_Fail_TypeNameEmpty
        {
            set { _Status_Fail_TypeNameEmpty = value; }
            get { return _Status_Fail_TypeNameEmpty; }
        }

        public StatusInfo Status_Fail_NoMcCode
        {
            set { _Status_Fail_NoMcCode = value; }
            get { return _Status_Fail_NoMcCode; }
        }

        public StatusInfo Status_Fail_TypeNameExisted
        {
            set { _Status_Fail_TypeNameExisted = value; }
            get { return _Status_Fail_TypeNameExisted; }
        }

        public StatusInfo Status_Fail_CheckCodeError
        {
            set { _Status_Fail_CheckCodeError = value; }
            get { return _Status_Fail_CheckCodeError; }
        }

        public StatusInfo Status_Fail_ParkNameEmpty
        {
            set { _Status_Fail_ParkNameEmpty = value; }
            get { return _Status_Fail_ParkNameEmpty; }
        }

        public StatusInfo Status_Fail_ParkTotalSpaceZero
        {
            set { _Status_Fail_ParkTotalSpaceZero = value; }
            get { return _Status_Fail_ParkTotalSpaceZero; }
        }

        public StatusInfo Status_Fail_deviceAdr_No
        {
            set { _Status_Fail_deviceAdr_No = value; }
            get { return _Status_Fail_deviceAdr_No; }
        }

        public StatusInfo Status_Fail_deviceName_No
        {
            set { _Status_Fail_deviceName_No = value; }
            get { return _Status_Fail_deviceName_No; }
        }

        public StatusInfo Status_Fail_monthPkgName_exist
        {
            set { _Status_Fail_monthPkgName_exist = value; }
            get { return _Status_Fail_monthPkgName_exist; }
        }

        public StatusInfo Status_Fail_ParkingDeal_No
        {
            set { _Status_Fail_ParkingDeal_No = value; }
            get { return _Status_Fail_ParkingDeal_No; }
        }

        public StatusInfo Status_Fail_SeialNum_No
        {
            set { _Status_Fail_SeialNum_No = value; }
            get { return _Status_Fail_SeialNum_No; }
        }

        public StatusInfo Status_Fail_SeialNum_Exists
        {
            set { _Status_Fail_SeialNum_Exists = value; }
            get { return _Status_Fail_SeialNum_Exists; }
        }

        public StatusInfo Status_Fail_OrderAuditing
        {
            set { _Status_Fail_OrderAuditing = value; }
            get { return _Status_Fail_OrderAuditing; }
        }

        public StatusInfo Status_Fail_ParkingDeal_thisParkNo
        {
            set { _Status_Fail_ParkingDeal_thisParkNo = value; }
            get { return _Status_Fail_ParkingDeal_thisParkNo; }
        }

        public StatusInfo Status_Fail_BangdingFail
        {
            set { _Status_Fail_BangdingFail = value; }
            get { return _Status_Fail_BangdingFail; }
        }

        public StatusInfo Status_Fail_DiscountType_NoUse
        {
            set { _Status_Fail_DiscountType_NoUse = value; }
            get { return _Status_Fail_DiscountType_NoUse; }
        }

        public StatusInfo Status_Fail_AccountM_NoEnough
        {
            set { _Status_Fail_AccountM_NoEnough = value; }
            get { return _Status_Fail_AccountM_NoEnough; }
        }

        public StatusInfo Status_Fail_ReachMaxCount
        {
            set { _Status_Fail_ReachMaxCount = value; }
            get { return _Status_Fail_ReachMaxCount; }
        }

        public StatusInfo Status_Fail_DeviceAdr_Exist
        {
            set { _Status_Fail_DeviceAdr_Exist = value; }
            get { return _Status_Fail_DeviceAdr_Exist; }
        }

        public StatusInfo Status_Fail_MkgNameEmpty
        {
            set { _Status_Fail_MkgNameEmpty = value; }
            get { return _Status_Fail_MkgNameEmpty; }
        }

        public StatusInfo Status_Fail_BlackList_Exists
        {
            set { _Status_Fail_BlackList_Exists = value; }
            get { return _Status_Fail_BlackList_Exists; }
        }

        public StatusInfo Status_Fail_PlateNum_Error
        {
            set { _Status_Fail_PlateNum_Error = value; }
            get { return _Status_Fail_PlateNum_Error; }
        }

        public StatusInfo Status_Fail_PWDSameError
        {
            set { _Status_Fail_PWDSameError = value; }
            get { return _Status_Fail_PWDSameError; }
        }

        public StatusInfo Status_Fail_PWDMotifyError
        {
            set { _Status_Fail_PWDMotifyError = value; }
            get { return _Status_Fail_PWDMotifyError; }
        }

        public StatusInfo Status_Fail_BingParkError
        {
            set { _Status_Fail_BingParkError = value; }
            get { return _Status_Fail_BingParkError; }
        }

        public StatusInfo Status_Fail_IVSellInfo_NoExist
        {
            set { _Status_Fail_IVSellInfo_NoExist = value; }
            get { return _Status_Fail_IVSellInfo_NoExist; }
        }

        public StatusInfo Status_Fail_IVRecord_Creating
        {
            set { _Status_Fail_IVRecord_Creating = value; }
            get { return _Status_Fail_IVRecord_Creating; }
        }

        public StatusInfo Status_Fail_IVRecord_Created
        {
            set { _Status_Fail_IVRecord_Created = value; }
            get { return _Status_Fail_IVRecord_Created; }
        }

        /// <summary>
        /// This property and Status_Fail_NotAllCQCDeal both return entries numbered 294.
        /// </summary>
        public StatusInfo Status_Fail_IVRecord_NoExit
        {
            set { _Status_Fail_IVRecord_NoExit = value; }
            get { return _Status_Fail_IVRecord_NoExit; }
        }

        public StatusInfo Status_Fail_NotAllCQCDeal
        {
            set { _Status_Fail_NotAllCQCDeal = value; }
            get { return _Status_Fail_NotAllCQCDeal; }
        }

        public StatusInfo Status_Fail_InvoiceStateWrong
        {
            set { _Status_Fail_InvoiceStateWrong = value; }
            get { return _Status_Fail_InvoiceStateWrong; }
        }

        public StatusInfo Status_Fail_MkgDisNameEmpty
        {
            set { _Status_Fail_MkgDisNameEmpty = value; }
            get { return _Status_Fail_MkgDisNameEmpty; }
        }

        public StatusInfo Status_Fail_NoMkg
        {
            set { _Status_Fail_NoMkg = value; }
            get { return _Status_Fail_NoMkg; }
        }

        public StatusInfo Status_Fail_MkgUsed
        {
            set { _Status_Fail_MkgUsed = value; }
            get { return _Status_Fail_MkgUsed; }
        }

        public StatusInfo Status_Fail_InvoiceCountNotEnough
        {
            set { _Status_Fail_InvoiceCountNotEnough = value; }
            get { return _Status_Fail_InvoiceCountNotEnough; }
        }

        public StatusInfo Status_Fail_PriceInfoEmpty
        {
            set { _Status_Fail_PriceInfoEmpty = value; }
            get { return _Status_Fail_PriceInfoEmpty; }
        }

        public StatusInfo Status_Fail_DeviceMac_Exist
        {
            set { _Status_Fail_DeviceMac_Exist = value; }
            get { return _Status_Fail_DeviceMac_Exist; }
        }

        public StatusInfo Status_Fail_DeviceName_Exist
        {
            set { _Status_Fail_DeviceName_Exist = value; }
            get { return _Status_Fail_DeviceName_Exist; }
        }

        public StatusInfo Status_Fail_Serial_Exist
        {
            set { _Status_Fail_Serial_Exist = value; }
            get { return _Status_Fail_Serial_Exist; }
        }

        public StatusInfo Status_Fail_AccountT_NoEnough
        {
            set { _Status_Fail_AccountT_NoEnough = value; }
            get { return _Status_Fail_AccountT_NoEnough; }
        }

        public StatusInfo Status_Fail_Merchant_NoStartTime
        {
            set { _Status_Fail_Merchant_NoStartTime = value; }
            get { return _Status_Fail_Merchant_NoStartTime; }
        }

        public StatusInfo Status_Fail_Merchant_PassedEndTime
        {
            set { _Status_Fail_Merchant_PassedEndTime = value; }
            get { return _Status_Fail_Merchant_PassedEndTime; }
        }

        public StatusInfo Status_Fail_MerchantCode_NoStartTime
        {
            set { _Status_Fail_MerchantCode_NoStartTime = value; }
            get { return _Status_Fail_MerchantCode_NoStartTime; }
        }
        public StatusInfo Status_Fail_MerchantCode_PassedEndTime
        {
            set { _Status_Fail_MerchantCode_PassedEndTime = value; }
            get { return _Status_Fail_MerchantCode_PassedEndTime; }
        }
        public StatusInfo Status_Fail_MerchantCode_No
        {
            set { _Status_Fail_MerchantCode_No = value; }
            get { return _Status_Fail_MerchantCode_No; }
        }

        public StatusInfo Status_Fail_Merchant_ReBinding
        {
            set { _Status_Fail_Merchant_ReBinding = value; }
            get { return _Status_Fail_Merchant_ReBinding; }
        }
        public StatusInfo Status_Fail_Merchant_BeUsedCode
        {
            set { _Status_Fail_Merchant_BeUsedCode = value; }
            get { return _Status_Fail_Merchant_BeUsedCode; }
        }

        public StatusInfo Status_Fail_userId_No
        {
            set { _Status_Fail_userId_No = value; }
            get { return _Status_Fail_userId_No; }
        }

        public StatusInfo Status_Fail_hostId_No
        {
            set { _Status_Fail_hostId_No = value; }
            get { return _Status_Fail_hostId_No; }
        }

        public StatusInfo Status_Fail_userId_Exist
        {
            set { _Status_Fail_userId_Exist = value; }
            get { return _Status_Fail_userId_Exist; }
        }

        public StatusInfo Status_Fail_hostId_Exist
        {
            set { _Status_Fail_hostId_Exist = value; }
            get { return _Status_Fail_hostId_Exist; }
        }

        public StatusInfo Status_Fail_PhoneDetailNo
        {
            set { _Status_Fail_PhoneDetailNo = value; }
            get { return _Status_Fail_PhoneDetailNo; }
        }

        public StatusInfo Status_Fail_NoInvoiceInfo
        {
            set { _Status_Fail_NoInvoiceInfo = value; }
            get { return _Status_Fail_NoInvoiceInfo; }
        }

        public StatusInfo Status_Fail_userNoBoundDeviceInfo
        {
            set { _Status_Fail_userNoBoundDeviceInfo = value; }
            get { return _Status_Fail_userNoBoundDeviceInfo; }
        }

        public StatusInfo Status_Fail_MonPackOutdate
        {
            set { _Status_Fail_MonPackOutdate = value; }
            get { return _Status_Fail_MonPackOutdate; }
        }

        /// <summary>
        /// Returns 320. Status_Fail_paraExist returns 355 for nearly the same meaning.
        /// </summary>
        public StatusInfo Status_Fail_ParaExits
        {
            set { _Status_Fail_ParaExits = value; }
            get { return _Status_Fail_ParaExits; }
        }

        public StatusInfo Status_Fail_MonSpaceNumError
        {
            set { _Status_Fail_MonSpaceNumError = value; }
            get { return _Status_Fail_MonSpaceNumError; }
        }

        public StatusInfo Status_Fail_OtherOrder
        {
            set { _Status_Fail_OtherOrder = value; }
            get { return _Status_Fail_OtherOrder; }
        }

        public StatusInfo Status_Fail_OperateOver
        {
            set { _Status_Fail_OperateOver = value; }
            get { return _Status_Fail_OperateOver; }
        }

        public StatusInfo Status_Fail_EndDate
        {
            set { _Status_Fail_EndDate = value; }
            get { return _Status_Fail_EndDate; }
        }

        public StatusInfo Status_Fail_OrderPlateNum
        {
            set { _Status_Fail_OrderPlateNum = value; }
            get { return _Status_Fail_OrderPlateNum; }
        }

        public StatusInfo Status_Fail_OrderStateOld
        {
            set { _Status_Fail_OrderStateOld = value; }
            get { return _Status_Fail_OrderStateOld; }
        }

        public StatusInfo Status_Fail_PushErrorDev
        {
            set { _Status_Fail_PushErrorDev = value; }
            get { return _Status_Fail_PushErrorDev; }
        }

        public StatusInfo Status_Fail_PhotoSerilNoExists
        {
            set { _Status_Fail_PhotoSerilNoExists = value; }
            get { return _Status_Fail_PhotoSerilNoExists; }
        }

        public StatusInfo Status_Fail_DeviceAdr_Formart
        {
            set { _Status_Fail_DeviceAdr_Formart = value; }
            get { return _Status_Fail_DeviceAdr_Formart; }
        }

        public StatusInfo Status_Fail_NoParkLockGuid
        {
            set { _Status_Fail_NoParkLockGuid = value; }
            get { return _Status_Fail_NoParkLockGuid; }
        }

        /// <summary>
        /// Returns 331, whose text matches that of Status_Fail_SpaceNumEmpty (351) word for word.
        /// </summary>
        public StatusInfo Status_Fail_NoParkLockNum
        {
            set { _Status_Fail_NoParkLockNum = value; }
            get { return _Status_Fail_NoParkLockNum; }
        }

        public StatusInfo Status_Fail_ExistsParkLockGuid
        {
            set { _Status_Fail_ExistsParkLockGuid = value; }
            get { return _Status_Fail_ExistsParkLockGuid; }
        }

        public StatusInfo Status_Fail_ParkLockGuidError
        {
            set { _Status_Fail_ParkLockGuidError = value; }
            get { return _Status_Fail_ParkLockGuidError; }
        }

        public StatusInfo Status_Fail_ParkLockGuidPartError
        {
            set { _Status_Fail_ParkLockGuidPartError = value; }
            get { return _Status_Fail_ParkLockGuidPartError; }
        }

        public StatusInfo Status_Fail_ExistsParkLockNum
        {
            set { _Status_Fail_ExistsParkLockNum = value; }
            get { return _Status_Fail_ExistsParkLockNum; }
        }

        public StatusInfo Status_Fail_CommInfoError
        {
            set { _Status_Fail_CommInfoError = value; }
            get { return _Status_Fail_CommInfoError; }
        }

        public StatusInfo Status_Fail_ElecValueError
        {
            set { _Status_Fail_ElecValueError = value; }
            get { return _Status_Fail_ElecValueError; }
        }

        public StatusInfo Status_Fail_CheckTypeError
        {
            set { _Status_Fail_CheckTypeError = value; }
            get { return _Status_Fail_CheckTypeError; }
        }

        public StatusInfo Status_Fail_SignalLevel
        {
            set { _Status_Fail_SignalLevel = value; }
            get { return _Status_Fail_SignalLevel; }
        }

        public StatusInfo Status_Fail_CommError
        {
            set { _Status_Fail_CommError = value; }
            get { return _Status_Fail_CommError; }
        }

        public StatusInfo Status_Fail_ParkLock_DealNotOver
        {
            set { _Status_Fail_ParkLock_DealNotOver = value; }
            get { return _Status_Fail_ParkLock_DealNotOver; }
        }

        public StatusInfo Status_Fail_ParkLock_InFreeLeaveTm
        {
            set { _Status_Fail_ParkLock_InFreeLeaveTm = value; }
            get { return _Status_Fail_ParkLock_InFreeLeaveTm; }
        }

        public StatusInfo Status_Fail_ParkLock_Parking
        {
            set { _Status_Fail_ParkLock_Parking = value; }
            get { return _Status_Fail_ParkLock_Parking; }
        }

        public StatusInfo Status_Fail_ParkLock_InsertDeal
        {
            set { _Status_Fail_ParkLock_InsertDeal = value; }
            get { return _Status_Fail_ParkLock_InsertDeal; }
        }

        public StatusInfo Status_Fail_NoParkLock
        {
            set { _Status_Fail_NoParkLock = value; }
            get { return _Status_Fail_NoParkLock; }
        }

        public StatusInfo Status_Fail_NoCommand
        {
            set { _Status_Fail_NoCommand = value; }
            get { return _Status_Fail_NoCommand; }
        }

        public StatusInfo Status_Fail_NoCallDevice
        {
            set { _Status_Fail_NoCallDevice = value; }
            get { return _Status_Fail_NoCallDevice; }
        }
        public StatusInfo Status_Fail_AlamNoDiscount
        {
            set { _Status_Fail_AlamNoDiscount = value; }
            get { return _Status_Fail_AlamNoDiscount; }
        }
        public StatusInfo Status_Fail_SMSSendFail
        {
            set { _Status_Fail_SMSSendFail = value; }
            get { return _Status_Fail_SMSSendFail; }
        }

        public StatusInfo Status_Fail_PaperInvoicePara
        {
            set { _Status_Fail_PaperInvoicePara = value; }
            get { return _Status_Fail_PaperInvoicePara; }
        }

        /// <summary>
        /// Returns 351. Its text matches Status_Fail_NoParkLockNum, so only the number differs.
        /// </summary>
        public StatusInfo Status_Fail_SpaceNumEmpty
        {
            set { _Status_Fail_SpaceNumEmpty = value; }
            get { return _Status_Fail_SpaceNumEmpty; }
        }

        public StatusInfo Status_Fail_SpaceNumExists
        {
            set { _Status_Fail_SpaceNumExists = value; }
            get { return _Status_Fail_SpaceNumExists; }
        }

        public StatusInfo Status_Fail_MonPkgPalteEnough
        {
            set { _Status_Fail_MonPkgPalteEnough = value; }
            get { return _Status_Fail_MonPkgPalteEnough; }
        }

        public StatusInfo Status_Fail_NoEntryData
        {
            set { _Status_Fail_NoEntryData = value; }
            get { return _Status_Fail_NoEntryData; }
        }

        public StatusInfo Status_Fail_paraExist
        {
            set { _Status_Fail_paraExist = value; }
            get { return _Status_Fail_paraExist; }
        }

        public StatusInfo Status_Fail_UcodeNotPass
        {
            set { _Status_Fail_UcodeNotPass = value; }
            get { return _Status_Fail_UcodeNotPass; }
        }

        public StatusInfo Status_Fail_SMSTypeExist
        {
            set { _Status_Fail_SMSTypeExist = value; }
            get { return _Status_Fail_SMSTypeExist; }
        }

        public StatusInfo Status_Fail_NoNullResultNote
        {
            set { _Status_Fail_NoNullResultNote = value; }
            get { return _Status_Fail_NoNullResultNote; }
        }

        public StatusInfo Status_Fail_NoNullMTime
        {
            set { _Status_Fail_NoNullMTime = value; }
            get { return _Status_Fail_NoNullMTime; }
        }

        public StatusInfo Status_Fail_NoDelete
        {
            set { _Status_Fail_NoDelete = value; }
            get { return _Status_Fail_NoDelete; }
        }

        public StatusInfo Status_Fail_NomodeOfPaymen
        {
            set { _Status_Fail_NomodeOfPaymen = value; }
            get { return _Status_Fail_NomodeOfPaymen; }
        }

        /// <summary>
        /// Returns 362. Status_Fail_NoNullserialNum, differing only in case, returns 405.
        /// </summary>
        public StatusInfo Status_Fail_NoNullSerialNum
        {
            set { _Status_Fail_NoNullSerialNum = value; }
            get { return _Status_Fail_NoNullSerialNum; }
        }

        public StatusInfo Status_Fail_NoNullLan
        {
            set { _Status_Fail_NoNullLan = value; }
            get { return _Status_Fail_NoNullLan; }
        }

        public StatusInfo Status_Fail_NoNullRelationCompanyID
        {
            set { _Status_Fail_NoNullRelationCompanyID = value; }
            get { return _Status_Fail_NoNullRelationCompanyID; }
        }
        public StatusInfo Status_Fail_NoNullAPPID
        {
            set { _Status_Fail_NoNullAPPID = value; }
            get { return _Status_Fail_NoNullAPPID; }
        }

        public StatusInfo Status_Fail_NoNullAPPSecret
        {
            set { _Status_Fail_NoNullAPPSecret = value; }
            get { return _Status_Fail_NoNullAPPSecret; }
        }

        public StatusInfo Status_Fail_NoNullModeId
        {
            set { _Status_Fail_NoNullModeId = value; }
            get { return _Status_Fail_NoNullModeId; }
        }


        public StatusInfo Status_Fail_NoNullZh
        {
            set { _Status_Fail_NoNullZh = value; }
            get { return _Status_Fail_NoNullZh; }
        }

        public StatusInfo Status_Fail_NoNullEn
        {
            set { _Status_Fail_NoNullEn = value; }
            get { return _Status_Fail_NoNullEn; }
        }

        public StatusInfo Status_Fail_NoNullSignature
        {
            set { _Status_Fail_NoNullSignature = value; }
            get { return _Status_Fail_NoNullSignature; }
        }

        public StatusInfo Status_Fail_MonthlyRentDownload
        {
            set { _Status_Fail_MonthlyRentDownload = value; }
            get { return _Status_Fail_MonthlyRentDownload; }
        }

        public StatusInfo Status_Fail_RateDownload
        {
            set { _Status_Fail_RateDownload = value; }
            get { return _Status_Fail_RateDownload; }
        }

        public StatusInfo Status_Fail_AreaDownload
        {
            set { _Status_Fail_AreaDownload = value; }
            get { return _Status_Fail_AreaDownload; }
        }

        public StatusInfo Status_Fail_ImExDownload
        {
            set { _Status_Fail_ImExDownload = value; }
            get { return _Status_Fail_ImExDownload; }
        }

        public StatusInfo Status_Fail_PaystationDownload
        {
            set { _Status_Fail_PaystationDownload = value; }
            get { return _Status_Fail_PaystationDownload; }
        }

        public StatusInfo Status_Fail_devAdrNoNull
        {
            set { _Status_Fail_devAdrNoNull = value; }
            get { return _Status_Fail_devAdrNoNull; }
        }



        public StatusInfo Status_Fail_NoNullPDCentryTm
        {
            set { _Status_Fail_NoNullPDCentryTm = value; }
            get { return _Status_Fail_NoNullPDCentryTm; }
        }
        public StatusInfo Status_Fail_reasonNameEmpty
        {
            set { _Status_Fail_reasonNameEmpty = value; }
            get { return _Status_Fail_reasonNameEmpty; }
        }
        public StatusInfo Status_Fail_contactNameEmpty
        {
            set { _Status_Fail_contactNameEmpty = value; }
            get { return _Status_Fail_contactNameEmpty; }
        }
        public StatusInfo Status_Fail_contactMobileEmpty
        {
            set { _Status_Fail_contactMobileEmpty = value; }
            get { return _Status_Fail_contactMobileEmpty; }
        }

        public StatusInfo Status_Fail_accountNameEmpty
        {
            set { _Status_Fail_accountNameEmpty = value; }
            get { return _Status_Fail_accountNameEmpty; }
        }

        public StatusInfo Status_Fail_bankNameEmpty
        {
            set { _Status_Fail_bankNameEmpty = value; }
            get { return _Status_Fail_bankNameEmpty; }
        }

        public StatusInfo Status_Fail_accountNoEmpty
        {
            set { _Status_Fail_accountNoEmpty = value; }
            get { return _Status_Fail_accountNoEmpty; }
        }

        public StatusInfo Status_Fail_publicKeyEmpty
        {
            set { _Status_Fail_publicKeyEmpty = value; }
            get { return _Status_Fail_publicKeyEmpty; }
        }
        public StatusInfo Status_Fail_AffiliatedCompanyExist
        {
            set { _Status_Fail_AffiliatedCompanyExist = value; }
            get { return _Status_Fail_AffiliatedCompanyExist; }
        }
        public StatusInfo Status_Fail_CompanyNameExist
        {
            set { _Status_Fail_CompanyNameExist = value; }
            get { return _Status_Fail_CompanyNameExist; }
        }

        public StatusInfo Status_Fail_NoNullRelationAdvertID
        {
            set { _Status_Fail_NoNullRelationAdvertID = value; }
            get { return _Status_Fail_NoNullRelationAdvertID; }
        }

        public StatusInfo Status_Fail_cityIdEmpty
        {
            set { _Status_Fail_cityIdEmpty = value; }
            get { return _Status_Fail_cityIdEmpty; }
        }

        public StatusInfo Status_Fail_RelationParkingLotExits
        {
            set { _Status_Fail_RelationParkingLotExits = value; }
            get { return _Status_Fail_RelationParkingLotExits; }
        }

        public StatusInfo Status_Fail_PhoneEror
        {
            set { _Status_Fail_PhoneEror = value; }
            get { return _Status_Fail_PhoneEror; }
        }

        public StatusInfo Status_Fail_MonthlyTimePeriodTipsError
        {
            set { _Status_Fail_MonthlyTimePeriodTipsError = value; }
            get { return _Status_Fail_MonthlyTimePeriodTipsError; }
        }
        public StatusInfo Status_Fail_TimePeriodPerDayTipsError
        {
            set { _Status_Fail_TimePeriodPerDayTipsError = value; }
            get { return _Status_Fail_TimePeriodPerDayTipsError; }
        }
        public StatusInfo Status_Fail_NoDeleteThisTm
        {
            set { _Status_Fail_NoDeleteThisTm = value; }
            get { return _Status_Fail_NoDeleteThisTm; }
        }

        public StatusInfo Status_Fail_NoNullAlipayName
        {
            set { _Status_Fail_NoNullAlipayName = value; }
            get { return _Status_Fail_NoNullAlipayName; }
        }

        public StatusInfo Status_Fail_privateKeyEmpty
        {
            set { _Status_Fail_privateKeyEmpty = value; }
            get { return _Status_Fail_privateKeyEmpty; }
        }

        public StatusInfo Status_Fail_NoNullWeChatMCHID
        {
            set { _Status_Fail_NoNullWeChatMCHID = value; }
            get { return _Status_Fail_NoNullWeChatMCHID; }
        }

        public StatusInfo Status_Fail_NoNullWeChatKEY
        {
            set { _Status_Fail_NoNullWeChatKEY = value; }
            get { return _Status_Fail_NoNullWeChatKEY; }
        }

        public StatusInfo Status_Fail_NoNullAPPKey
        {
            set { _Status_Fail_NoNullAPPKey = value; }
            get { return _Status_Fail_NoNullAPPKey; }
        }

        public StatusInfo Status_Fail_NoNullURI
        {
            set { _Status_Fail_NoNullURI = value; }
            get { return _Status_Fail_NoNullURI; }
        }
        public StatusInfo Status_Fail_NoNullAlipay
        {
            set { _Status_Fail_NoNullAlipay = value; }
            get { return _Status_Fail_NoNullAlipay; }
        }
        public StatusInfo Status_Fail_NoNullWechat
        {
            set { _Status_Fail_NoNullWechat = value; }
            get { return _Status_Fail_NoNullWechat; }
        }

        public StatusInfo Status_Fail_Primary_Port
        {
            set { _Status_Fail_Primary_Port = value; }
            get { return _Status_Fail_Primary_Port; }
        }

        public StatusInfo Status_Fail_Backup_server_Port
        {
            set { _Status_Fail_Backup_server_Port = value; }
            get { return _Status_Fail_Backup_server_Port; }
        }

        public StatusInfo Status_Fail_NotNewOrder
        {
            set { _Status_Fail_NotNewOrder = value; }
            get { return _Status_Fail_NotNewOrder; }
        }

        /// <summary>
        /// Returns 405. Status_Fail_NoNullSerialNum returns 362.
        /// </summary>
        public StatusInfo Status_Fail_NoNullserialNum
        {
            set { _Status_Fail_NoNullserialNum = value; }
            get { return _Status_Fail_NoNullserialNum; }
        }

        public StatusInfo Status_Fail_NoNullheartbeatInterval
        {
            set { _Status_Fail_NoNullheartbeatInterval = value; }
            get { return _Status_Fail_NoNullheartbeatInterval; }
        }

        public StatusInfo Status_Fail_NoNullAlarmPressure
        {
            set { _Status_Fail_NoNullAlarmPressure = value; }
            get { return _Status_Fail_NoNullAlarmPressure; }
        }

        public StatusInfo Status_Fail_NoNullAlarmTemperature
        {
            set { _Status_Fail_NoNullAlarmTemperature = value; }
            get { return _Status_Fail_NoNullAlarmTemperature; }
        }

        public StatusInfo Status_Fail_NoNullAlarmElectricity
        {
            set { _Status_Fail_NoNullAlarmElectricity = value; }
            get { return _Status_Fail_NoNullAlarmElectricity; }
        }

        /// <summary>
        /// Returns 410. Status_Fail_NoNullPaystationID, differing only in case, returns 465.
        /// </summary>
        public StatusInfo Status_Fail_NoNullPayStationID
        {
            set { _Status_Fail_NoNullPayStationID = value; }
            get { return _Status_Fail_NoNullPayStationID; }
        }

        public StatusInfo Status_Fail_serialNumExit
        {
            set { _Status_Fail_serialNumExit = value; }
            get { return _Status_Fail_serialNumExit; }
        }

        public StatusInfo Status_Fail_NoNullSensorType
        {
            set { _Status_Fail_NoNullSensorType = value; }
            get { return _Status_Fail_NoNullSensorType; }
        }
        public StatusInfo Status_Fail_GroNameEmpty
        {
            set { _Status_Fail_GroNameEmpty = value; }
            get { return _Status_Fail_GroNameEmpty; }
        }

        public StatusInfo Status_Fail_MonPkgUsingType
        {
            set { _Status_Fail_MonPkgUsingType = value; }
            get { return _Status_Fail_MonPkgUsingType; }
        }

        public StatusInfo Status_Fail_NeedMoneyNew
        {
            set { _Status_Fail_NeedMoneyNew = value; }
            get { return _Status_Fail_NeedMoneyNew; }
        }

        public StatusInfo Status_Fail_NeedMoneyNewTime
        {
            set { _Status_Fail_NeedMoneyNewTime = value; }
            get { return _Status_Fail_NeedMoneyNewTime; }
        }

        public StatusInfo Status_Fail_NeedMoneyNewSmall
        {
            set { _Status_Fail_NeedMoneyNewSmall = value; }
            get { return _Status_Fail_NeedMoneyNewSmall; }
        }

        public StatusInfo Status_Fail_NeedMoneyNewTimeSmall
        {
            set { _Status_Fail_NeedMoneyNewTimeSmall = value; }
            get { return _Status_Fail_NeedMoneyNewTimeSmall; }
        }

        public StatusInfo Status_Fail_ReachPlateMaxCount
        {
            set { _Status_Fail_ReachPlateMaxCount = value; }
            get { return _Status_Fail_ReachPlateMaxCount; }
        }

        public StatusInfo Status_Fail_BalanceM_NoEnough
        {
            set { _Status_Fail_BalanceM_NoEnough = value; }
            get { return _Status_Fail_BalanceM_NoEnough; }
        }

        public StatusInfo Status_Fail_BalanceT_NoEnough
        {
            set { _Status_Fail_BalanceT_NoEnough = value; }
            get { return _Status_Fail_BalanceT_NoEnough; }
        }

        public StatusInfo Status_Fail_AddMsg2_NoStartTime
        {
            set { _Status_Fail_AddMsg2_NoStartTime = value; }
            get { return _Status_Fail_AddMsg2_NoStartTime; }
        }

        public StatusInfo Status_Fail_AddMsg3_PassedEndTime
        {
            set { _Status_Fail_AddMsg3_PassedEndTime = value; }
            get { return _Status_Fail_AddMsg3_PassedEndTime; }
        }

        public StatusInfo Status_Fail_BindingTimeNo
        {
            set { _Status_Fail_BindingTimeNo = value; }
            get { return _Status_Fail_BindingTimeNo; }
        }

        public StatusInfo Status_Fail_UnallocatedAccountM_NoEnough
        {
            set { _Status_Fail_UnallocatedAccountM_NoEnough = value; }
            get { return _Status_Fail_UnallocatedAccountM_NoEnough; }
        }

        public StatusInfo Status_Fail_UnallocatedAccountT_NoEnough
        {
            set { _Status_Fail_UnallocatedAccountT_NoEnough = value; }
            get { return _Status_Fail_UnallocatedAccountT_NoEnough; }
        }

        public StatusInfo Status_Fail_ManualQueueExists
        {
            set { _Status_Fail_ManualQueueExists = value; }
            get { return _Status_Fail_ManualQueueExists; }
        }

        public StatusInfo Status_Fail_ManualQueueOrderExists
        {
            set { _Status_Fail_ManualQueueOrderExists = value; }
            get { return _Status_Fail_ManualQueueOrderExists; }
        }

        public StatusInfo Status_Fail_UnallocatedAccountC_NoEnough
        {
            set { _Status_Fail_UnallocatedAccountC_NoEnough = value; }
            get { return _Status_Fail_UnallocatedAccountC_NoEnough; }
        }


        public StatusInfo Status_Fail_NoNullEffectiveTm
        {
            set { _Status_Fail_NoNullEffectiveTm = value; }
            get { return _Status_Fail_NoNullEffectiveTm; }
        }

        public StatusInfo Status_Fail_Time
        {
            set { _Status_Fail_Time = value; }
            get { return _Status_Fail_Time; }
        }

        public StatusInfo Status_Fail_StartTmGreaterThanEndTm
        {
            set { _Status_Fail_StartTmGreaterThanEndTm = value; }
            get { return _Status_Fail_StartTmGreaterThanEndTm; }
        }

        public StatusInfo Status_Fail_TmInvalid
        {
            set { _Status_Fail_TmInvalid = value; }
            get { return _Status_Fail_TmInvalid; }
        }

        public StatusInfo Status_Fail_OperationMaxCount
        {
            set { _Status_Fail_OperationMaxCount = value; }
            get { return _Status_Fail_OperationMaxCount; }
        }

        public StatusInfo Status_Fail_ExistsByMerchantY
        {
            set { _Status_Fail_ExistsByMerchantY = value; }
            get { return _Status_Fail_ExistsByMerchantY; }
        }

        public StatusInfo Status_Fail_ExistsByMerchantN
        {
            set { _Status_Fail_ExistsByMerchantN = value; }
            get { return _Status_Fail_ExistsByMerchantN; }
        }

        public StatusInfo Status_Fail_BondableCouponsLeaveTm
        {
            set { _Status_Fail_BondableCouponsLeaveTm = value; }
            get { return _Status_Fail_BondableCouponsLeaveTm; }
        }

        public StatusInfo Status_Fail_Name_exist
        {
            set { _Status_Fail_Name_exist = value; }
            get { return _Status_Fail_Name_exist; }
        }

        public StatusInfo Status_Fail_NoRechargeRuleId
        {
            set { _Status_Fail_NoRechargeRuleId = value; }
            get { return _Status_Fail_NoRechargeRuleId; }
        }

        public StatusInfo Status_Fail_EndDateEmpty
        {
            set { _Status_Fail_EndDateEmpty = value; }
            get { return _Status_Fail_EndDateEmpty; }
        }

        public StatusInfo Status_Fail_NowDateGreaterThanEndDate
        {
            set { _Status_Fail_NowDateGreaterThanEndDate = value; }
            get { return _Status_Fail_NowDateGreaterThanEndDate; }
        }

        public StatusInfo Status_Fail_LargeDownload
        {
            set { _Status_Fail_LargeDownload = value; }
            get { return _Status_Fail_LargeDownload; }
        }

        public StatusInfo Status_Fail_FreeLongTermDownload
        {
            set { _Status_Fail_FreeLongTermDownload = value; }
            get { return _Status_Fail_FreeLongTermDownload; }
        }

        /// <summary>
        /// This property and Status_Fail_DBFail both return entries numbered 444.
        /// </summary>
        public StatusInfo Status_Fail_DuplicateBinding
        {
            set { _Status_Fail_DuplicateBinding = value; }
            get { return _Status_Fail_DuplicateBinding; }
        }

        public StatusInfo Status_Fail_DBFail
        {
            set { _Status_Fail_DBFail = value; }
            get { return _Status_Fail_DBFail; }
        }

        public StatusInfo Status_Fail_ErrPwd
        {
            set { _Status_Fail_ErrPwd = value; }
            get { return _Status_Fail_ErrPwd; }
        }

        public StatusInfo Status_Fail_PayComplete
        {
            set { _Status_Fail_PayComplete = value; }
            get { return _Status_Fail_PayComplete; }
        }

        public StatusInfo Status_Fail_OweComplete
        {
            set { _Status_Fail_OweComplete = value; }
            get { return _Status_Fail_OweComplete; }
        }

        public StatusInfo Status_Fail_Empty
        {
            set { _Status_Fail_Empty = value; }
            get { return _Status_Fail_Empty; }
        }

        public StatusInfo Status_Fail_NoNullClientSecretKEY
        {
            set { _Status_Fail_NoNullClientSecretKEY = value; }
            get { return _Status_Fail_NoNullClientSecretKEY; }
        }

        public StatusInfo Status_Fail_VerificationCodeError
        {
            set { _Status_Fail_VerificationCodeError = value; }
            get { return _Status_Fail_VerificationCodeError; }
        }

        public StatusInfo Status_Fail_SettleFail
        {
            set { _Status_Fail_SettleFail = value; }
            get { return _Status_Fail_SettleFail; }
        }

        /// <summary>
        /// Returns 452, a failure number for the no-update-needed case.
        /// </summary>
        public StatusInfo Status_Fail_NoUpdate
        {
            set { _Status_Fail_NoUpdate = value; }
            get { return _Status_Fail_NoUpdate; }
        }
        
        /// <summary>
        /// The getter and setter work on _Status_Fail_OweNeedPaid (453). A search for a field named
        /// after this property finds nothing, and a search for the field name does not show this
        /// property name.
        /// </summary>
        public StatusInfo Status_Fail_OweUnComplete
        {
            set { _Status_Fail_OweNeedPaid = value; }
            get { return _Status_Fail_OweNeedPaid; }
        }

        public StatusInfo Status_Fail_TmpUnComplete
        {
            set { _Status_Fail_TmpUnComplete = value; }
            get { return _Status_Fail_TmpUnComplete; }
        }

        public StatusInfo Status_Fail_VersionTooOld
        {
            set { _Status_Fail_VersionTooOld = value; }
            get { return _Status_Fail_VersionTooOld; }
        }

        public StatusInfo Status_Fail_NoUploadingFile
        {
            set { _Status_Fail_NoUploadingFile = value; }
            get { return _Status_Fail_NoUploadingFile; }
        }

        public StatusInfo Status_Fail_SecRateOneIDEmpty
        {
            set { _Status_Fail_SecRateOneIDEmpty = value; }
            get { return _Status_Fail_SecRateOneIDEmpty; }
        }
        public StatusInfo Status_Fail_TermValidityError
        {
            set { _Status_Fail_TermValidityError = value; }
            get { return _Status_Fail_TermValidityError; }
        }

        public StatusInfo Status_Fail_NoNullParaGroupID
        {
            set { _Status_Fail_NoNullParaGroupID = value; }
            get { return _Status_Fail_NoNullParaGroupID; }
        }

        public StatusInfo Status_Fail_DistanceOutofRange
        {
            set { _Status_Fail_DistanceOutofRange = value; }
            get { return _Status_Fail_DistanceOutofRange; }
        }

        public StatusInfo Status_Fail_NoDeleteThisInfo
        {
            set { _Status_Fail_NoDeleteThisInfo = value; }
            get { return _Status_Fail_NoDeleteThisInfo; }
        }

        public StatusInfo Status_Fail_NoDescribe
        {
            set { _Status_Fail_NoDescribe = value; }
            get { return _Status_Fail_NoDescribe; }
        }

        public StatusInfo Status_Fail_TempToOwe
        {
            set { _Status_Fail_TempToOwe = value; }
            get { return _Status_Fail_TempToOwe; }
        }

        public StatusInfo Status_Fail_PaystationIDNoExit
        {
            set { _Status_Fail_PaystationIDNoExit = value; }
            get { return _Status_Fail_PaystationIDNoExit; }
        }

        /// <summary>
        /// Returns 465. Status_Fail_NoNullPayStationID returns 410.
        /// </summary>
        public StatusInfo Status_Fail_NoNullPaystationID
        {
            set { _Status_Fail_NoNullPaystationID = value; }
            get { return _Status_Fail_NoNullPaystationID; }
        }

        public StatusInfo Status_Fail_ExitNoPlate
        {
            set { _Status_Fail_ExitNoPlate = value; }
            get { return _Status_Fail_ExitNoPlate; }
        }

        /// <summary>
        /// Returns 467, the highest number in the table. Setting it replaces only this instance's
        /// entry.
        /// </summary>
        public StatusInfo Status_Fail_TokenError
        {
            set { _Status_Fail_TokenError = value; }
            get { return _Status_Fail_TokenError; }
        }
        #endregion
    }
}
