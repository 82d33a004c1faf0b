namespace ETax
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IService")]
public interface IService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveZssb", ReplyAction="http://tempuri.org/IService/SaveZssbResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveZssbResponse SaveZssb(SaveZssbRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelZssb", ReplyAction="http://tempuri.org/IService/DelZssbResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DelZssbResponse DelZssb(DelZssbRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllUser", ReplyAction="http://tempuri.org/IService/GetAllUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllUserResponse GetAllUser(GetAllUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddUser", ReplyAction="http://tempuri.org/IService/AddUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    AddUserResponse AddUser(AddUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateUser", ReplyAction="http://tempuri.org/IService/UpdateUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    UpdateUserResponse UpdateUser(UpdateUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelUser", ReplyAction="http://tempuri.org/IService/DelUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DelUserResponse DelUser(DelUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllLog", ReplyAction="http://tempuri.org/IService/GetAllLogResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllLogResponse GetAllLog(GetAllLogRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddFphd", ReplyAction="http://tempuri.org/IService/AddFphdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    AddFphdResponse AddFphd(AddFphdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFile", ReplyAction="http://tempuri.org/IService/UploadFileResponse")]
    UploadFileResponse UploadFile(FileUploadMessage request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFile", ReplyAction="http://tempuri.org/IService/DownloadFileResponse")]
    DownloadFileResponse DownloadFile(DownloadFileRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadCAFile", ReplyAction="http://tempuri.org/IService/UploadCAFileResponse")]
    UploadCAFileResponse UploadCAFile(FileUploadMessage request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadCAFile", ReplyAction="http://tempuri.org/IService/DownloadCAFileResponse")]
    DownloadCAFileResponse DownloadCAFile(DownloadCAFileRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadYsbFile", ReplyAction="http://tempuri.org/IService/UploadYsbFileResponse")]
    UploadYsbFileResponse UploadYsbFile(FileUploadMessage request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadYdFile", ReplyAction="http://tempuri.org/IService/DownloadYdFileResponse")]
    DownloadYdFileResponse DownloadYdFile(DownloadYdFileRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_GetUser", ReplyAction="http://tempuri.org/IService/Wx_GetUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_GetUserResponse Wx_GetUser(Wx_GetUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_GetAllUser", ReplyAction="http://tempuri.org/IService/Wx_GetAllUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_GetAllUserResponse Wx_GetAllUser(Wx_GetAllUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_AddUser", ReplyAction="http://tempuri.org/IService/Wx_AddUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_AddUserResponse Wx_AddUser(Wx_AddUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_DelUser", ReplyAction="http://tempuri.org/IService/Wx_DelUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_DelUserResponse Wx_DelUser(Wx_DelUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_GetUserStatus", ReplyAction="http://tempuri.org/IService/Wx_GetUserStatusResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_GetUserStatusResponse Wx_GetUserStatus(Wx_GetUserStatusRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_SaveUserStatus", ReplyAction="http://tempuri.org/IService/Wx_SaveUserStatusResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_SaveUserStatusResponse Wx_SaveUserStatus(Wx_SaveUserStatusRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_BindCpcode", ReplyAction="http://tempuri.org/IService/Wx_BindCpcodeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_BindCpcodeResponse Wx_BindCpcode(Wx_BindCpcodeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_SaveBgd", ReplyAction="http://tempuri.org/IService/Wx_SaveBgdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_SaveBgdResponse Wx_SaveBgd(Wx_SaveBgdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_SaveZyfp", ReplyAction="http://tempuri.org/IService/Wx_SaveZyfpResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_SaveZyfpResponse Wx_SaveZyfp(Wx_SaveZyfpRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_GetCmcode", ReplyAction="http://tempuri.org/IService/Wx_GetCmcodeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_GetCmcodeResponse Wx_GetCmcode(Wx_GetCmcodeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_GetShjd", ReplyAction="http://tempuri.org/IService/Wx_GetShjdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_GetShjdResponse Wx_GetShjd(Wx_GetShjdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_GetTshd", ReplyAction="http://tempuri.org/IService/Wx_GetTshdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_GetTshdResponse Wx_GetTshd(Wx_GetTshdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_GetTsmx", ReplyAction="http://tempuri.org/IService/Wx_GetTsmxResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_GetTsmxResponse Wx_GetTsmx(Wx_GetTsmxRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_GetAllMessage", ReplyAction="http://tempuri.org/IService/Wx_GetAllMessageResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Wx_GetAllMessageResponse Wx_GetAllMessage(Wx_GetAllMessageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Wx_UpdateMessageStatus", ReplyAction="http://tempuri.org/IService/Wx_UpdateMessageStatusResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    void Wx_UpdateMessageStatus(int msgId);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveFee", ReplyAction="http://tempuri.org/IService/SaveFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveFeeResponse SaveFee(SaveFeeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelFee", ReplyAction="http://tempuri.org/IService/DelFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    void DelFee(int ID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetFeeFormula", ReplyAction="http://tempuri.org/IService/GetFeeFormulaResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetFeeFormulaResponse GetFeeFormula(GetFeeFormulaRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllDlUser", ReplyAction="http://tempuri.org/IService/GetAllDlUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllDlUserResponse GetAllDlUser(GetAllDlUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddDlUser", ReplyAction="http://tempuri.org/IService/AddDlUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    AddDlUserResponse AddDlUser(AddDlUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateDlUser", ReplyAction="http://tempuri.org/IService/UpdateDlUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    UpdateDlUserResponse UpdateDlUser(UpdateDlUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelDlUser", ReplyAction="http://tempuri.org/IService/DelDlUserResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    void DelDlUser(int userID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ChangeDlUserPassword", ReplyAction="http://tempuri.org/IService/ChangeDlUserPasswordResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    ChangeDlUserPasswordResponse ChangeDlUserPassword(ChangeDlUserPasswordRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllAgentFee", ReplyAction="http://tempuri.org/IService/GetAllAgentFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllAgentFeeResponse GetAllAgentFee(GetAllAgentFeeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveAgentFee", ReplyAction="http://tempuri.org/IService/SaveAgentFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveAgentFeeResponse SaveAgentFee(SaveAgentFeeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelAgentFee", ReplyAction="http://tempuri.org/IService/DelAgentFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    void DelAgentFee(int ID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAccountFeeYe", ReplyAction="http://tempuri.org/IService/GetAccountFeeYeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAccountFeeYeResponse GetAccountFeeYe(GetAccountFeeYeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllAccountFee", ReplyAction="http://tempuri.org/IService/GetAllAccountFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllAccountFeeResponse GetAllAccountFee(GetAllAccountFeeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveAccountFee", ReplyAction="http://tempuri.org/IService/SaveAccountFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveAccountFeeResponse SaveAccountFee(SaveAccountFeeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelAccountFee", ReplyAction="http://tempuri.org/IService/DelAccountFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    void DelAccountFee(int ID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAccountYSHZ", ReplyAction="http://tempuri.org/IService/GetAccountYSHZResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAccountYSHZResponse GetAccountYSHZ(GetAccountYSHZRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAccountYSMX", ReplyAction="http://tempuri.org/IService/GetAccountYSMXResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAccountYSMXResponse GetAccountYSMX(GetAccountYSMXRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllBgdList", ReplyAction="http://tempuri.org/IService/GetAllBgdListResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllBgdListResponse GetAllBgdList(GetAllBgdListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveBgd", ReplyAction="http://tempuri.org/IService/SaveBgdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveBgdResponse SaveBgd(SaveBgdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelBgd", ReplyAction="http://tempuri.org/IService/DelBgdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DelBgdResponse DelBgd(DelBgdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllBgdTz", ReplyAction="http://tempuri.org/IService/GetAllBgdTzResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllBgdTzResponse GetAllBgdTz(GetAllBgdTzRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveBgdTz", ReplyAction="http://tempuri.org/IService/SaveBgdTzResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveBgdTzResponse SaveBgdTz(SaveBgdTzRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllDzxxList", ReplyAction="http://tempuri.org/IService/GetAllDzxxListResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllDzxxListResponse GetAllDzxxList(GetAllDzxxListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveDzxx", ReplyAction="http://tempuri.org/IService/SaveDzxxResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveDzxxResponse SaveDzxx(SaveDzxxRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelDzxx", ReplyAction="http://tempuri.org/IService/DelDzxxResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DelDzxxResponse DelDzxx(DelDzxxRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BdDzxx", ReplyAction="http://tempuri.org/IService/BdDzxxResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    BdDzxxResponse BdDzxx(BdDzxxRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllYsb", ReplyAction="http://tempuri.org/IService/GetAllYsbResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllYsbResponse GetAllYsb(GetAllYsbRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetYsbShyd", ReplyAction="http://tempuri.org/IService/GetYsbShydResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetYsbShydResponse GetYsbShyd(GetYsbShydRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveYsb", ReplyAction="http://tempuri.org/IService/SaveYsbResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveYsbResponse SaveYsb(SaveYsbRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ResetYsb", ReplyAction="http://tempuri.org/IService/ResetYsbResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    ResetYsbResponse ResetYsb(ResetYsbRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelYsb", ReplyAction="http://tempuri.org/IService/DelYsbResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DelYsbResponse DelYsb(DelYsbRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllCA", ReplyAction="http://tempuri.org/IService/GetAllCAResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllCAResponse GetAllCA(GetAllCARequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SaveCA", ReplyAction="http://tempuri.org/IService/SaveCAResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SaveCAResponse SaveCA(SaveCARequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelCA", ReplyAction="http://tempuri.org/IService/DelCAResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DelCAResponse DelCA(DelCARequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllZssb", ReplyAction="http://tempuri.org/IService/GetAllZssbResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllZssbResponse GetAllZssb(GetAllZssbRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetZssbShyd", ReplyAction="http://tempuri.org/IService/GetZssbShydResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetZssbShydResponse GetZssbShyd(GetZssbShydRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Login", ReplyAction="http://tempuri.org/IService/LoginResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    LoginResponse Login(LoginRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ChangePassword", ReplyAction="http://tempuri.org/IService/ChangePasswordResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    ChangePasswordResponse ChangePassword(ChangePasswordRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllZyfp", ReplyAction="http://tempuri.org/IService/GetAllZyfpResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllZyfpResponse GetAllZyfp(GetAllZyfpRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllZyfp_fwsk", ReplyAction="http://tempuri.org/IService/GetAllZyfp_fwskResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllZyfp_fwskResponse GetAllZyfp_fwsk(GetAllZyfp_fwskRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllBgd", ReplyAction="http://tempuri.org/IService/GetAllBgdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllBgdResponse GetAllBgd(GetAllBgdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllBgd_csxt", ReplyAction="http://tempuri.org/IService/GetAllBgd_csxtResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllBgd_csxtResponse GetAllBgd_csxt(GetAllBgd_csxtRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetHxdState", ReplyAction="http://tempuri.org/IService/GetHxdStateResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetHxdStateResponse GetHxdState(GetHxdStateRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllSbData_WM", ReplyAction="http://tempuri.org/IService/GetAllSbData_WMResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllSbData_WMResponse GetAllSbData_WM(GetAllSbData_WMRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllSbData_SC", ReplyAction="http://tempuri.org/IService/GetAllSbData_SCResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllSbData_SCResponse GetAllSbData_SC(GetAllSbData_SCRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllTz_SC", ReplyAction="http://tempuri.org/IService/GetAllTz_SCResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllTz_SCResponse GetAllTz_SC(GetAllTz_SCRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllTz_WM", ReplyAction="http://tempuri.org/IService/GetAllTz_WMResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllTz_WMResponse GetAllTz_WM(GetAllTz_WMRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllTsmx", ReplyAction="http://tempuri.org/IService/GetAllTsmxResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllTsmxResponse GetAllTsmx(GetAllTsmxRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllTkmx", ReplyAction="http://tempuri.org/IService/GetAllTkmxResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllTkmxResponse GetAllTkmx(GetAllTkmxRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllCpcode", ReplyAction="http://tempuri.org/IService/GetAllCpcodeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllCpcodeResponse GetAllCpcode(GetAllCpcodeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllHl", ReplyAction="http://tempuri.org/IService/GetAllHlResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllHlResponse GetAllHl(GetAllHlRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllHistory_hg", ReplyAction="http://tempuri.org/IService/GetAllHistory_hgResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllHistory_hgResponse GetAllHistory_hg(GetAllHistory_hgRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllHistory_wg", ReplyAction="http://tempuri.org/IService/GetAllHistory_wgResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllHistory_wgResponse GetAllHistory_wg(GetAllHistory_wgRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllHis_inv_correct", ReplyAction="http://tempuri.org/IService/GetAllHis_inv_correctResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllHis_inv_correctResponse GetAllHis_inv_correct(GetAllHis_inv_correctRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllCpcode_zj_tsgz", ReplyAction="http://tempuri.org/IService/GetAllCpcode_zj_tsgzResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllCpcode_zj_tsgzResponse GetAllCpcode_zj_tsgz(GetAllCpcode_zj_tsgzRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetHistoryDate", ReplyAction="http://tempuri.org/IService/GetHistoryDateResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetHistoryDateResponse GetHistoryDate(GetHistoryDateRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSBCount", ReplyAction="http://tempuri.org/IService/GetSBCountResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetSBCountResponse GetSBCount(GetSBCountRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSBCountOfYear", ReplyAction="http://tempuri.org/IService/GetSBCountOfYearResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetSBCountOfYearResponse GetSBCountOfYear(GetSBCountOfYearRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSBDate", ReplyAction="http://tempuri.org/IService/GetSBDateResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetSBDateResponse GetSBDate(GetSBDateRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetTzd", ReplyAction="http://tempuri.org/IService/GetTzdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetTzdResponse GetTzd(GetTzdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllSwjg", ReplyAction="http://tempuri.org/IService/GetAllSwjgResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllSwjgResponse GetAllSwjg(GetAllSwjgRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllBgdjk", ReplyAction="http://tempuri.org/IService/GetAllBgdjkResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllBgdjkResponse GetAllBgdjk(GetAllBgdjkRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllHxdjk", ReplyAction="http://tempuri.org/IService/GetAllHxdjkResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllHxdjkResponse GetAllHxdjk(GetAllHxdjkRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllBgdba", ReplyAction="http://tempuri.org/IService/GetAllBgdbaResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllBgdbaResponse GetAllBgdba(GetAllBgdbaRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllShData_SC", ReplyAction="http://tempuri.org/IService/GetAllShData_SCResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllShData_SCResponse GetAllShData_SC(GetAllShData_SCRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllFphd", ReplyAction="http://tempuri.org/IService/GetAllFphdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllFphdResponse GetAllFphd(GetAllFphdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddDlCpcode", ReplyAction="http://tempuri.org/IService/AddDlCpcodeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    AddDlCpcodeResponse AddDlCpcode(AddDlCpcodeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateDlCpcode", ReplyAction="http://tempuri.org/IService/UpdateDlCpcodeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    UpdateDlCpcodeResponse UpdateDlCpcode(UpdateDlCpcodeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DelDlCpcode", ReplyAction="http://tempuri.org/IService/DelDlCpcodeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DelDlCpcodeResponse DelDlCpcode(DelDlCpcodeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllDlCpcode", ReplyAction="http://tempuri.org/IService/GetAllDlCpcodeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllDlCpcodeResponse GetAllDlCpcode(GetAllDlCpcodeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAllFee", ReplyAction="http://tempuri.org/IService/GetAllFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllFeeResponse GetAllFee(GetAllFeeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetFee", ReplyAction="http://tempuri.org/IService/GetFeeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetFeeResponse GetFee(GetFeeRequest request);
}
}
