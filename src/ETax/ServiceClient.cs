namespace ETax
{
    using System.Data;
    using System.ServiceModel;
    using System.IO;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {
        public ServiceClient()
        {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(
                string endpointConfigurationName, 
                System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceClient(
                System.ServiceModel.Channels.Binding binding, 
                System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveZssbResponse ETax.IService.SaveZssb(ETax.SaveZssbRequest request)
        {
            return base.Channel.SaveZssb(request);
        }
        
        public void SaveZssb(string cpcode, string sb_ym, string sb_pc)
        {
            ETax.SaveZssbRequest inValue = new ETax.SaveZssbRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            ETax.SaveZssbResponse retVal = ((ETax.IService)(this)).SaveZssb(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DelZssbResponse ETax.IService.DelZssb(ETax.DelZssbRequest request)
        {
            return base.Channel.DelZssb(request);
        }
        
        public void DelZssb(string cpcode, string sb_ym, string sb_pc)
        {
            ETax.DelZssbRequest inValue = new ETax.DelZssbRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            ETax.DelZssbResponse retVal = ((ETax.IService)(this)).DelZssb(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllUserResponse ETax.IService.GetAllUser(ETax.GetAllUserRequest request)
        {
            return base.Channel.GetAllUser(request);
        }
        
        public System.Data.DataTable GetAllUser(string filterSql)
        {
            ETax.GetAllUserRequest inValue = new ETax.GetAllUserRequest();
            inValue.filterSql = filterSql;
            ETax.GetAllUserResponse retVal = ((ETax.IService)(this)).GetAllUser(inValue);
            return retVal.GetAllUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.AddUserResponse ETax.IService.AddUser(ETax.AddUserRequest request)
        {
            return base.Channel.AddUser(request);
        }
        
        public void AddUser(ETax.RegisterUser user)
        {
            ETax.AddUserRequest inValue = new ETax.AddUserRequest();
            inValue.user = user;
            ETax.AddUserResponse retVal = ((ETax.IService)(this)).AddUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.UpdateUserResponse ETax.IService.UpdateUser(ETax.UpdateUserRequest request)
        {
            return base.Channel.UpdateUser(request);
        }
        
        public void UpdateUser(ETax.RegisterUser user)
        {
            ETax.UpdateUserRequest inValue = new ETax.UpdateUserRequest();
            inValue.user = user;
            ETax.UpdateUserResponse retVal = ((ETax.IService)(this)).UpdateUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DelUserResponse ETax.IService.DelUser(ETax.DelUserRequest request)
        {
            return base.Channel.DelUser(request);
        }
        
        public void DelUser(string regCode)
        {
            ETax.DelUserRequest inValue = new ETax.DelUserRequest();
            inValue.regCode = regCode;
            ETax.DelUserResponse retVal = ((ETax.IService)(this)).DelUser(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllLogResponse ETax.IService.GetAllLog(ETax.GetAllLogRequest request)
        {
            return base.Channel.GetAllLog(request);
        }
        
        public System.Data.DataTable GetAllLog(string filterSql)
        {
            ETax.GetAllLogRequest inValue = new ETax.GetAllLogRequest();
            inValue.filterSql = filterSql;
            ETax.GetAllLogResponse retVal = ((ETax.IService)(this)).GetAllLog(inValue);
            return retVal.GetAllLogResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.AddFphdResponse ETax.IService.AddFphd(ETax.AddFphdRequest request)
        {
            return base.Channel.AddFphd(request);
        }
        
        public ETax.WssbResult AddFphd(string userName, string password, System.Data.DataTable data)
        {
            ETax.AddFphdRequest inValue = new ETax.AddFphdRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.data = data;
            ETax.AddFphdResponse retVal = ((ETax.IService)(this)).AddFphd(inValue);
            return retVal.AddFphdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.UploadFileResponse ETax.IService.UploadFile(ETax.FileUploadMessage request)
        {
            return base.Channel.UploadFile(request);
        }
        
        public void UploadFile(string FileName, string SavePath, System.IO.Stream FileData)
        {
            ETax.FileUploadMessage inValue = new ETax.FileUploadMessage();
            inValue.FileName = FileName;
            inValue.SavePath = SavePath;
            inValue.FileData = FileData;
            ETax.UploadFileResponse retVal = ((ETax.IService)(this)).UploadFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DownloadFileResponse ETax.IService.DownloadFile(ETax.DownloadFileRequest request)
        {
            return base.Channel.DownloadFile(request);
        }
        
        public System.IO.Stream DownloadFile(string fileName)
        {
            ETax.DownloadFileRequest inValue = new ETax.DownloadFileRequest();
            inValue.fileName = fileName;
            ETax.DownloadFileResponse retVal = ((ETax.IService)(this)).DownloadFile(inValue);
            return retVal.DownloadFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.UploadCAFileResponse ETax.IService.UploadCAFile(ETax.FileUploadMessage request)
        {
            return base.Channel.UploadCAFile(request);
        }
        
        public void UploadCAFile(string FileName, string SavePath, System.IO.Stream FileData)
        {
            ETax.FileUploadMessage inValue = new ETax.FileUploadMessage();
            inValue.FileName = FileName;
            inValue.SavePath = SavePath;
            inValue.FileData = FileData;
            ETax.UploadCAFileResponse retVal = ((ETax.IService)(this)).UploadCAFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DownloadCAFileResponse ETax.IService.DownloadCAFile(ETax.DownloadCAFileRequest request)
        {
            return base.Channel.DownloadCAFile(request);
        }
        
        public System.IO.Stream DownloadCAFile(string fileName)
        {
            ETax.DownloadCAFileRequest inValue = new ETax.DownloadCAFileRequest();
            inValue.fileName = fileName;
            ETax.DownloadCAFileResponse retVal = ((ETax.IService)(this)).DownloadCAFile(inValue);
            return retVal.DownloadCAFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.UploadYsbFileResponse ETax.IService.UploadYsbFile(ETax.FileUploadMessage request)
        {
            return base.Channel.UploadYsbFile(request);
        }
        
        public void UploadYsbFile(string FileName, string SavePath, System.IO.Stream FileData)
        {
            ETax.FileUploadMessage inValue = new ETax.FileUploadMessage();
            inValue.FileName = FileName;
            inValue.SavePath = SavePath;
            inValue.FileData = FileData;
            ETax.UploadYsbFileResponse retVal = ((ETax.IService)(this)).UploadYsbFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DownloadYdFileResponse ETax.IService.DownloadYdFile(ETax.DownloadYdFileRequest request)
        {
            return base.Channel.DownloadYdFile(request);
        }
        
        public System.IO.Stream DownloadYdFile(string fileName)
        {
            ETax.DownloadYdFileRequest inValue = new ETax.DownloadYdFileRequest();
            inValue.fileName = fileName;
            ETax.DownloadYdFileResponse retVal = ((ETax.IService)(this)).DownloadYdFile(inValue);
            return retVal.DownloadYdFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_GetUserResponse ETax.IService.Wx_GetUser(ETax.Wx_GetUserRequest request)
        {
            return base.Channel.Wx_GetUser(request);
        }
        
        public System.Data.DataTable Wx_GetUser(string openID)
        {
            ETax.Wx_GetUserRequest inValue = new ETax.Wx_GetUserRequest();
            inValue.openID = openID;
            ETax.Wx_GetUserResponse retVal = ((ETax.IService)(this)).Wx_GetUser(inValue);
            return retVal.Wx_GetUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_GetAllUserResponse ETax.IService.Wx_GetAllUser(ETax.Wx_GetAllUserRequest request)
        {
            return base.Channel.Wx_GetAllUser(request);
        }
        
        public System.Data.DataTable Wx_GetAllUser(string filterSql)
        {
            ETax.Wx_GetAllUserRequest inValue = new ETax.Wx_GetAllUserRequest();
            inValue.filterSql = filterSql;
            ETax.Wx_GetAllUserResponse retVal = ((ETax.IService)(this)).Wx_GetAllUser(inValue);
            return retVal.Wx_GetAllUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_AddUserResponse ETax.IService.Wx_AddUser(ETax.Wx_AddUserRequest request)
        {
            return base.Channel.Wx_AddUser(request);
        }
        
        public void Wx_AddUser(string openID)
        {
            ETax.Wx_AddUserRequest inValue = new ETax.Wx_AddUserRequest();
            inValue.openID = openID;
            ETax.Wx_AddUserResponse retVal = ((ETax.IService)(this)).Wx_AddUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_DelUserResponse ETax.IService.Wx_DelUser(ETax.Wx_DelUserRequest request)
        {
            return base.Channel.Wx_DelUser(request);
        }
        
        public void Wx_DelUser(string openID)
        {
            ETax.Wx_DelUserRequest inValue = new ETax.Wx_DelUserRequest();
            inValue.openID = openID;
            ETax.Wx_DelUserResponse retVal = ((ETax.IService)(this)).Wx_DelUser(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_GetUserStatusResponse ETax.IService.Wx_GetUserStatus(ETax.Wx_GetUserStatusRequest request)
        {
            return base.Channel.Wx_GetUserStatus(request);
        }
        
        public string Wx_GetUserStatus(string openID)
        {
            ETax.Wx_GetUserStatusRequest inValue = new ETax.Wx_GetUserStatusRequest();
            inValue.openID = openID;
            ETax.Wx_GetUserStatusResponse retVal = ((ETax.IService)(this)).Wx_GetUserStatus(inValue);
            return retVal.Wx_GetUserStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_SaveUserStatusResponse ETax.IService.Wx_SaveUserStatus(ETax.Wx_SaveUserStatusRequest request)
        {
            return base.Channel.Wx_SaveUserStatus(request);
        }
        
        public void Wx_SaveUserStatus(string openID, string status)
        {
            ETax.Wx_SaveUserStatusRequest inValue = new ETax.Wx_SaveUserStatusRequest();
            inValue.openID = openID;
            inValue.status = status;
            ETax.Wx_SaveUserStatusResponse retVal = ((ETax.IService)(this)).Wx_SaveUserStatus(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_BindCpcodeResponse ETax.IService.Wx_BindCpcode(ETax.Wx_BindCpcodeRequest request)
        {
            return base.Channel.Wx_BindCpcode(request);
        }
        
        public void Wx_BindCpcode(string openID, string cpcode)
        {
            ETax.Wx_BindCpcodeRequest inValue = new ETax.Wx_BindCpcodeRequest();
            inValue.openID = openID;
            inValue.cpcode = cpcode;
            ETax.Wx_BindCpcodeResponse retVal = ((ETax.IService)(this)).Wx_BindCpcode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_SaveBgdResponse ETax.IService.Wx_SaveBgd(ETax.Wx_SaveBgdRequest request)
        {
            return base.Channel.Wx_SaveBgd(request);
        }
        
        public void Wx_SaveBgd(string dzxx_no)
        {
            ETax.Wx_SaveBgdRequest inValue = new ETax.Wx_SaveBgdRequest();
            inValue.dzxx_no = dzxx_no;
            ETax.Wx_SaveBgdResponse retVal = ((ETax.IService)(this)).Wx_SaveBgd(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_SaveZyfpResponse ETax.IService.Wx_SaveZyfp(ETax.Wx_SaveZyfpRequest request)
        {
            return base.Channel.Wx_SaveZyfp(request);
        }
        
        public void Wx_SaveZyfp(string dzxx_no)
        {
            ETax.Wx_SaveZyfpRequest inValue = new ETax.Wx_SaveZyfpRequest();
            inValue.dzxx_no = dzxx_no;
            ETax.Wx_SaveZyfpResponse retVal = ((ETax.IService)(this)).Wx_SaveZyfp(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_GetCmcodeResponse ETax.IService.Wx_GetCmcode(ETax.Wx_GetCmcodeRequest request)
        {
            return base.Channel.Wx_GetCmcode(request);
        }
        
        public string Wx_GetCmcode(string cmcode)
        {
            ETax.Wx_GetCmcodeRequest inValue = new ETax.Wx_GetCmcodeRequest();
            inValue.cmcode = cmcode;
            ETax.Wx_GetCmcodeResponse retVal = ((ETax.IService)(this)).Wx_GetCmcode(inValue);
            return retVal.Wx_GetCmcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_GetShjdResponse ETax.IService.Wx_GetShjd(ETax.Wx_GetShjdRequest request)
        {
            return base.Channel.Wx_GetShjd(request);
        }
        
        public string Wx_GetShjd(string openID, string sb_ympc)
        {
            ETax.Wx_GetShjdRequest inValue = new ETax.Wx_GetShjdRequest();
            inValue.openID = openID;
            inValue.sb_ympc = sb_ympc;
            ETax.Wx_GetShjdResponse retVal = ((ETax.IService)(this)).Wx_GetShjd(inValue);
            return retVal.Wx_GetShjdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_GetTshdResponse ETax.IService.Wx_GetTshd(ETax.Wx_GetTshdRequest request)
        {
            return base.Channel.Wx_GetTshd(request);
        }
        
        public string Wx_GetTshd(string openID, string ghfns_no)
        {
            ETax.Wx_GetTshdRequest inValue = new ETax.Wx_GetTshdRequest();
            inValue.openID = openID;
            inValue.ghfns_no = ghfns_no;
            ETax.Wx_GetTshdResponse retVal = ((ETax.IService)(this)).Wx_GetTshd(inValue);
            return retVal.Wx_GetTshdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_GetTsmxResponse ETax.IService.Wx_GetTsmx(ETax.Wx_GetTsmxRequest request)
        {
            return base.Channel.Wx_GetTsmx(request);
        }
        
        public string Wx_GetTsmx(string openID, string sb_ym)
        {
            ETax.Wx_GetTsmxRequest inValue = new ETax.Wx_GetTsmxRequest();
            inValue.openID = openID;
            inValue.sb_ym = sb_ym;
            ETax.Wx_GetTsmxResponse retVal = ((ETax.IService)(this)).Wx_GetTsmx(inValue);
            return retVal.Wx_GetTsmxResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.Wx_GetAllMessageResponse ETax.IService.Wx_GetAllMessage(ETax.Wx_GetAllMessageRequest request)
        {
            return base.Channel.Wx_GetAllMessage(request);
        }
        
        public System.Data.DataTable Wx_GetAllMessage(string filterSql)
        {
            ETax.Wx_GetAllMessageRequest inValue = new ETax.Wx_GetAllMessageRequest();
            inValue.filterSql = filterSql;
            ETax.Wx_GetAllMessageResponse retVal = ((ETax.IService)(this)).Wx_GetAllMessage(inValue);
            return retVal.Wx_GetAllMessageResult;
        }
        
        public void Wx_UpdateMessageStatus(int msgId)
        {
            base.Channel.Wx_UpdateMessageStatus(msgId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveFeeResponse ETax.IService.SaveFee(ETax.SaveFeeRequest request)
        {
            return base.Channel.SaveFee(request);
        }
        
        public void SaveFee(System.Data.DataSet ds)
        {
            ETax.SaveFeeRequest inValue = new ETax.SaveFeeRequest();
            inValue.ds = ds;
            ETax.SaveFeeResponse retVal = ((ETax.IService)(this)).SaveFee(inValue);
        }
        
        public void DelFee(int ID)
        {
            base.Channel.DelFee(ID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetFeeFormulaResponse ETax.IService.GetFeeFormula(ETax.GetFeeFormulaRequest request)
        {
            return base.Channel.GetFeeFormula(request);
        }
        
        public string GetFeeFormula(string regCode, string cpcode, double amt)
        {
            ETax.GetFeeFormulaRequest inValue = new ETax.GetFeeFormulaRequest();
            inValue.regCode = regCode;
            inValue.cpcode = cpcode;
            inValue.amt = amt;
            ETax.GetFeeFormulaResponse retVal = ((ETax.IService)(this)).GetFeeFormula(inValue);
            return retVal.GetFeeFormulaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllDlUserResponse ETax.IService.GetAllDlUser(ETax.GetAllDlUserRequest request)
        {
            return base.Channel.GetAllDlUser(request);
        }
        
        public System.Data.DataTable GetAllDlUser(string regCode, string filterSql)
        {
            ETax.GetAllDlUserRequest inValue = new ETax.GetAllDlUserRequest();
            inValue.regCode = regCode;
            inValue.filterSql = filterSql;
            ETax.GetAllDlUserResponse retVal = ((ETax.IService)(this)).GetAllDlUser(inValue);
            return retVal.GetAllDlUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.AddDlUserResponse ETax.IService.AddDlUser(ETax.AddDlUserRequest request)
        {
            return base.Channel.AddDlUser(request);
        }
        
        public void AddDlUser(string regCode, string loginName, string fullName, string password, string memo)
        {
            ETax.AddDlUserRequest inValue = new ETax.AddDlUserRequest();
            inValue.regCode = regCode;
            inValue.loginName = loginName;
            inValue.fullName = fullName;
            inValue.password = password;
            inValue.memo = memo;
            ETax.AddDlUserResponse retVal = ((ETax.IService)(this)).AddDlUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.UpdateDlUserResponse ETax.IService.UpdateDlUser(ETax.UpdateDlUserRequest request)
        {
            return base.Channel.UpdateDlUser(request);
        }
        
        public void UpdateDlUser(int userID, string loginName, string fullName, string password, string memo)
        {
            ETax.UpdateDlUserRequest inValue = new ETax.UpdateDlUserRequest();
            inValue.userID = userID;
            inValue.loginName = loginName;
            inValue.fullName = fullName;
            inValue.password = password;
            inValue.memo = memo;
            ETax.UpdateDlUserResponse retVal = ((ETax.IService)(this)).UpdateDlUser(inValue);
        }
        
        public void DelDlUser(int userID)
        {
            base.Channel.DelDlUser(userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.ChangeDlUserPasswordResponse ETax.IService.ChangeDlUserPassword(ETax.ChangeDlUserPasswordRequest request)
        {
            return base.Channel.ChangeDlUserPassword(request);
        }
        
        public void ChangeDlUserPassword(int userID, string password)
        {
            ETax.ChangeDlUserPasswordRequest inValue = new ETax.ChangeDlUserPasswordRequest();
            inValue.userID = userID;
            inValue.password = password;
            ETax.ChangeDlUserPasswordResponse retVal = ((ETax.IService)(this)).ChangeDlUserPassword(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllAgentFeeResponse ETax.IService.GetAllAgentFee(ETax.GetAllAgentFeeRequest request)
        {
            return base.Channel.GetAllAgentFee(request);
        }
        
        public System.Data.DataTable GetAllAgentFee(string regCode, string filterSql)
        {
            ETax.GetAllAgentFeeRequest inValue = new ETax.GetAllAgentFeeRequest();
            inValue.regCode = regCode;
            inValue.filterSql = filterSql;
            ETax.GetAllAgentFeeResponse retVal = ((ETax.IService)(this)).GetAllAgentFee(inValue);
            return retVal.GetAllAgentFeeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveAgentFeeResponse ETax.IService.SaveAgentFee(ETax.SaveAgentFeeRequest request)
        {
            return base.Channel.SaveAgentFee(request);
        }
        
        public void SaveAgentFee(System.Data.DataTable table)
        {
            ETax.SaveAgentFeeRequest inValue = new ETax.SaveAgentFeeRequest();
            inValue.table = table;
            ETax.SaveAgentFeeResponse retVal = ((ETax.IService)(this)).SaveAgentFee(inValue);
        }
        
        public void DelAgentFee(int ID)
        {
            base.Channel.DelAgentFee(ID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAccountFeeYeResponse ETax.IService.GetAccountFeeYe(ETax.GetAccountFeeYeRequest request)
        {
            return base.Channel.GetAccountFeeYe(request);
        }
        
        public double GetAccountFeeYe(string regCode, string cpcode)
        {
            ETax.GetAccountFeeYeRequest inValue = new ETax.GetAccountFeeYeRequest();
            inValue.regCode = regCode;
            inValue.cpcode = cpcode;
            ETax.GetAccountFeeYeResponse retVal = ((ETax.IService)(this)).GetAccountFeeYe(inValue);
            return retVal.GetAccountFeeYeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllAccountFeeResponse ETax.IService.GetAllAccountFee(ETax.GetAllAccountFeeRequest request)
        {
            return base.Channel.GetAllAccountFee(request);
        }
        
        public System.Data.DataTable GetAllAccountFee(string regCode, string filterSql)
        {
            ETax.GetAllAccountFeeRequest inValue = new ETax.GetAllAccountFeeRequest();
            inValue.regCode = regCode;
            inValue.filterSql = filterSql;
            ETax.GetAllAccountFeeResponse retVal = ((ETax.IService)(this)).GetAllAccountFee(inValue);
            return retVal.GetAllAccountFeeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveAccountFeeResponse ETax.IService.SaveAccountFee(ETax.SaveAccountFeeRequest request)
        {
            return base.Channel.SaveAccountFee(request);
        }
        
        public void SaveAccountFee(System.Data.DataTable table)
        {
            ETax.SaveAccountFeeRequest inValue = new ETax.SaveAccountFeeRequest();
            inValue.table = table;
            ETax.SaveAccountFeeResponse retVal = ((ETax.IService)(this)).SaveAccountFee(inValue);
        }
        
        public void DelAccountFee(int ID)
        {
            base.Channel.DelAccountFee(ID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAccountYSHZResponse ETax.IService.GetAccountYSHZ(ETax.GetAccountYSHZRequest request)
        {
            return base.Channel.GetAccountYSHZ(request);
        }
        
        public System.Data.DataTable GetAccountYSHZ(string regCode, System.DateTime sDate, System.DateTime eDate, string filterSql)
        {
            ETax.GetAccountYSHZRequest inValue = new ETax.GetAccountYSHZRequest();
            inValue.regCode = regCode;
            inValue.sDate = sDate;
            inValue.eDate = eDate;
            inValue.filterSql = filterSql;
            ETax.GetAccountYSHZResponse retVal = ((ETax.IService)(this)).GetAccountYSHZ(inValue);
            return retVal.GetAccountYSHZResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAccountYSMXResponse ETax.IService.GetAccountYSMX(ETax.GetAccountYSMXRequest request)
        {
            return base.Channel.GetAccountYSMX(request);
        }
        
        public System.Data.DataTable GetAccountYSMX(string regCode, System.DateTime sDate, System.DateTime eDate, string filterSql)
        {
            ETax.GetAccountYSMXRequest inValue = new ETax.GetAccountYSMXRequest();
            inValue.regCode = regCode;
            inValue.sDate = sDate;
            inValue.eDate = eDate;
            inValue.filterSql = filterSql;
            ETax.GetAccountYSMXResponse retVal = ((ETax.IService)(this)).GetAccountYSMX(inValue);
            return retVal.GetAccountYSMXResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllBgdListResponse ETax.IService.GetAllBgdList(ETax.GetAllBgdListRequest request)
        {
            return base.Channel.GetAllBgdList(request);
        }
        
        public System.Data.DataTable GetAllBgdList(string cpcode, string filterSql)
        {
            ETax.GetAllBgdListRequest inValue = new ETax.GetAllBgdListRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllBgdListResponse retVal = ((ETax.IService)(this)).GetAllBgdList(inValue);
            return retVal.GetAllBgdListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveBgdResponse ETax.IService.SaveBgd(ETax.SaveBgdRequest request)
        {
            return base.Channel.SaveBgd(request);
        }
        
        public void SaveBgd(System.Data.DataTable table)
        {
            ETax.SaveBgdRequest inValue = new ETax.SaveBgdRequest();
            inValue.table = table;
            ETax.SaveBgdResponse retVal = ((ETax.IService)(this)).SaveBgd(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DelBgdResponse ETax.IService.DelBgd(ETax.DelBgdRequest request)
        {
            return base.Channel.DelBgd(request);
        }
        
        public void DelBgd(System.Data.DataTable table)
        {
            ETax.DelBgdRequest inValue = new ETax.DelBgdRequest();
            inValue.table = table;
            ETax.DelBgdResponse retVal = ((ETax.IService)(this)).DelBgd(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllBgdTzResponse ETax.IService.GetAllBgdTz(ETax.GetAllBgdTzRequest request)
        {
            return base.Channel.GetAllBgdTz(request);
        }
        
        public System.Data.DataSet GetAllBgdTz(string cpcode, string filterSql)
        {
            ETax.GetAllBgdTzRequest inValue = new ETax.GetAllBgdTzRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllBgdTzResponse retVal = ((ETax.IService)(this)).GetAllBgdTz(inValue);
            return retVal.GetAllBgdTzResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveBgdTzResponse ETax.IService.SaveBgdTz(ETax.SaveBgdTzRequest request)
        {
            return base.Channel.SaveBgdTz(request);
        }
        
        public void SaveBgdTz(System.Data.DataTable table)
        {
            ETax.SaveBgdTzRequest inValue = new ETax.SaveBgdTzRequest();
            inValue.table = table;
            ETax.SaveBgdTzResponse retVal = ((ETax.IService)(this)).SaveBgdTz(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllDzxxListResponse ETax.IService.GetAllDzxxList(ETax.GetAllDzxxListRequest request)
        {
            return base.Channel.GetAllDzxxList(request);
        }
        
        public System.Data.DataTable GetAllDzxxList(string cpcode, string filterSql)
        {
            ETax.GetAllDzxxListRequest inValue = new ETax.GetAllDzxxListRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllDzxxListResponse retVal = ((ETax.IService)(this)).GetAllDzxxList(inValue);
            return retVal.GetAllDzxxListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveDzxxResponse ETax.IService.SaveDzxx(ETax.SaveDzxxRequest request)
        {
            return base.Channel.SaveDzxx(request);
        }
        
        public void SaveDzxx(System.Data.DataTable table)
        {
            ETax.SaveDzxxRequest inValue = new ETax.SaveDzxxRequest();
            inValue.table = table;
            ETax.SaveDzxxResponse retVal = ((ETax.IService)(this)).SaveDzxx(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DelDzxxResponse ETax.IService.DelDzxx(ETax.DelDzxxRequest request)
        {
            return base.Channel.DelDzxx(request);
        }
        
        public void DelDzxx(System.Data.DataTable table)
        {
            ETax.DelDzxxRequest inValue = new ETax.DelDzxxRequest();
            inValue.table = table;
            ETax.DelDzxxResponse retVal = ((ETax.IService)(this)).DelDzxx(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.BdDzxxResponse ETax.IService.BdDzxx(ETax.BdDzxxRequest request)
        {
            return base.Channel.BdDzxx(request);
        }
        
        public int BdDzxx(string cpcode, string dzxx_type, string dzxx_no)
        {
            ETax.BdDzxxRequest inValue = new ETax.BdDzxxRequest();
            inValue.cpcode = cpcode;
            inValue.dzxx_type = dzxx_type;
            inValue.dzxx_no = dzxx_no;
            ETax.BdDzxxResponse retVal = ((ETax.IService)(this)).BdDzxx(inValue);
            return retVal.BdDzxxResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllYsbResponse ETax.IService.GetAllYsb(ETax.GetAllYsbRequest request)
        {
            return base.Channel.GetAllYsb(request);
        }
        
        public System.Data.DataTable GetAllYsb(string cpcode, string filterSql)
        {
            ETax.GetAllYsbRequest inValue = new ETax.GetAllYsbRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllYsbResponse retVal = ((ETax.IService)(this)).GetAllYsb(inValue);
            return retVal.GetAllYsbResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetYsbShydResponse ETax.IService.GetYsbShyd(ETax.GetYsbShydRequest request)
        {
            return base.Channel.GetYsbShyd(request);
        }
        
        public System.Data.DataTable GetYsbShyd(string cpcode, string sb_ym, string sb_pc)
        {
            ETax.GetYsbShydRequest inValue = new ETax.GetYsbShydRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            ETax.GetYsbShydResponse retVal = ((ETax.IService)(this)).GetYsbShyd(inValue);
            return retVal.GetYsbShydResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveYsbResponse ETax.IService.SaveYsb(ETax.SaveYsbRequest request)
        {
            return base.Channel.SaveYsb(request);
        }
        
        public void SaveYsb(string cpcode, string sb_ym, string sb_pc, bool isCheck)
        {
            ETax.SaveYsbRequest inValue = new ETax.SaveYsbRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            inValue.isCheck = isCheck;
            ETax.SaveYsbResponse retVal = ((ETax.IService)(this)).SaveYsb(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.ResetYsbResponse ETax.IService.ResetYsb(ETax.ResetYsbRequest request)
        {
            return base.Channel.ResetYsb(request);
        }
        
        public void ResetYsb(string cpcode, string sb_ym, string sb_pc)
        {
            ETax.ResetYsbRequest inValue = new ETax.ResetYsbRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            ETax.ResetYsbResponse retVal = ((ETax.IService)(this)).ResetYsb(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DelYsbResponse ETax.IService.DelYsb(ETax.DelYsbRequest request)
        {
            return base.Channel.DelYsb(request);
        }
        
        public void DelYsb(string cpcode, string sb_ym, string sb_pc)
        {
            ETax.DelYsbRequest inValue = new ETax.DelYsbRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            ETax.DelYsbResponse retVal = ((ETax.IService)(this)).DelYsb(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllCAResponse ETax.IService.GetAllCA(ETax.GetAllCARequest request)
        {
            return base.Channel.GetAllCA(request);
        }
        
        public System.Data.DataTable GetAllCA(string cpcode, string filterSql)
        {
            ETax.GetAllCARequest inValue = new ETax.GetAllCARequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllCAResponse retVal = ((ETax.IService)(this)).GetAllCA(inValue);
            return retVal.GetAllCAResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.SaveCAResponse ETax.IService.SaveCA(ETax.SaveCARequest request)
        {
            return base.Channel.SaveCA(request);
        }
        
        public void SaveCA(string cpcode, string sb_ym, string sb_pc, bool isSigned)
        {
            ETax.SaveCARequest inValue = new ETax.SaveCARequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            inValue.isSigned = isSigned;
            ETax.SaveCAResponse retVal = ((ETax.IService)(this)).SaveCA(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DelCAResponse ETax.IService.DelCA(ETax.DelCARequest request)
        {
            return base.Channel.DelCA(request);
        }
        
        public void DelCA(string cpcode, string sb_ym, string sb_pc)
        {
            ETax.DelCARequest inValue = new ETax.DelCARequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            ETax.DelCAResponse retVal = ((ETax.IService)(this)).DelCA(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllZssbResponse ETax.IService.GetAllZssb(ETax.GetAllZssbRequest request)
        {
            return base.Channel.GetAllZssb(request);
        }
        
        public System.Data.DataTable GetAllZssb(string cpcode, string filterSql)
        {
            ETax.GetAllZssbRequest inValue = new ETax.GetAllZssbRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllZssbResponse retVal = ((ETax.IService)(this)).GetAllZssb(inValue);
            return retVal.GetAllZssbResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetZssbShydResponse ETax.IService.GetZssbShyd(ETax.GetZssbShydRequest request)
        {
            return base.Channel.GetZssbShyd(request);
        }
        
        public System.Data.DataTable GetZssbShyd(string cpcode, string sb_ym, string sb_pc)
        {
            ETax.GetZssbShydRequest inValue = new ETax.GetZssbShydRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            ETax.GetZssbShydResponse retVal = ((ETax.IService)(this)).GetZssbShyd(inValue);
            return retVal.GetZssbShydResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.LoginResponse ETax.IService.Login(ETax.LoginRequest request)
        {
            return base.Channel.Login(request);
        }
        
        public ETax.LoginResult Login(string regCode, string password)
        {
            ETax.LoginRequest inValue = new ETax.LoginRequest();
            inValue.regCode = regCode;
            inValue.password = password;
            ETax.LoginResponse retVal = ((ETax.IService)(this)).Login(inValue);
            return retVal.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.ChangePasswordResponse ETax.IService.ChangePassword(ETax.ChangePasswordRequest request)
        {
            return base.Channel.ChangePassword(request);
        }
        
        public void ChangePassword(string regCode, string password)
        {
            ETax.ChangePasswordRequest inValue = new ETax.ChangePasswordRequest();
            inValue.regCode = regCode;
            inValue.password = password;
            ETax.ChangePasswordResponse retVal = ((ETax.IService)(this)).ChangePassword(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllZyfpResponse ETax.IService.GetAllZyfp(ETax.GetAllZyfpRequest request)
        {
            return base.Channel.GetAllZyfp(request);
        }
        
        public System.Data.DataTable GetAllZyfp(string cpcode, System.DateTime sdate, System.DateTime edate)
        {
            ETax.GetAllZyfpRequest inValue = new ETax.GetAllZyfpRequest();
            inValue.cpcode = cpcode;
            inValue.sdate = sdate;
            inValue.edate = edate;
            ETax.GetAllZyfpResponse retVal = ((ETax.IService)(this)).GetAllZyfp(inValue);
            return retVal.GetAllZyfpResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllZyfp_fwskResponse ETax.IService.GetAllZyfp_fwsk(ETax.GetAllZyfp_fwskRequest request)
        {
            return base.Channel.GetAllZyfp_fwsk(request);
        }
        
        public System.Data.DataTable GetAllZyfp_fwsk(string cpcode, System.DateTime sdate, System.DateTime edate)
        {
            ETax.GetAllZyfp_fwskRequest inValue = new ETax.GetAllZyfp_fwskRequest();
            inValue.cpcode = cpcode;
            inValue.sdate = sdate;
            inValue.edate = edate;
            ETax.GetAllZyfp_fwskResponse retVal = ((ETax.IService)(this)).GetAllZyfp_fwsk(inValue);
            return retVal.GetAllZyfp_fwskResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllBgdResponse ETax.IService.GetAllBgd(ETax.GetAllBgdRequest request)
        {
            return base.Channel.GetAllBgd(request);
        }
        
        public System.Data.DataSet GetAllBgd(string cpcode, System.DateTime sdate, System.DateTime edate)
        {
            ETax.GetAllBgdRequest inValue = new ETax.GetAllBgdRequest();
            inValue.cpcode = cpcode;
            inValue.sdate = sdate;
            inValue.edate = edate;
            ETax.GetAllBgdResponse retVal = ((ETax.IService)(this)).GetAllBgd(inValue);
            return retVal.GetAllBgdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllBgd_csxtResponse ETax.IService.GetAllBgd_csxt(ETax.GetAllBgd_csxtRequest request)
        {
            return base.Channel.GetAllBgd_csxt(request);
        }
        
        public System.Data.DataSet GetAllBgd_csxt(string cpcode, string filterSql)
        {
            ETax.GetAllBgd_csxtRequest inValue = new ETax.GetAllBgd_csxtRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllBgd_csxtResponse retVal = ((ETax.IService)(this)).GetAllBgd_csxt(inValue);
            return retVal.GetAllBgd_csxtResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetHxdStateResponse ETax.IService.GetHxdState(ETax.GetHxdStateRequest request)
        {
            return base.Channel.GetHxdState(request);
        }
        
        public System.Data.DataTable GetHxdState(string cpcode, string hxd_no)
        {
            ETax.GetHxdStateRequest inValue = new ETax.GetHxdStateRequest();
            inValue.cpcode = cpcode;
            inValue.hxd_no = hxd_no;
            ETax.GetHxdStateResponse retVal = ((ETax.IService)(this)).GetHxdState(inValue);
            return retVal.GetHxdStateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllSbData_WMResponse ETax.IService.GetAllSbData_WM(ETax.GetAllSbData_WMRequest request)
        {
            return base.Channel.GetAllSbData_WM(request);
        }
        
        public System.Data.DataTable GetAllSbData_WM(string cpcode, string filterSql)
        {
            ETax.GetAllSbData_WMRequest inValue = new ETax.GetAllSbData_WMRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllSbData_WMResponse retVal = ((ETax.IService)(this)).GetAllSbData_WM(inValue);
            return retVal.GetAllSbData_WMResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllSbData_SCResponse ETax.IService.GetAllSbData_SC(ETax.GetAllSbData_SCRequest request)
        {
            return base.Channel.GetAllSbData_SC(request);
        }
        
        public System.Data.DataTable GetAllSbData_SC(string cpcode, string filterSql)
        {
            ETax.GetAllSbData_SCRequest inValue = new ETax.GetAllSbData_SCRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllSbData_SCResponse retVal = ((ETax.IService)(this)).GetAllSbData_SC(inValue);
            return retVal.GetAllSbData_SCResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllTz_SCResponse ETax.IService.GetAllTz_SC(ETax.GetAllTz_SCRequest request)
        {
            return base.Channel.GetAllTz_SC(request);
        }
        
        public System.Data.DataSet GetAllTz_SC(string cpcode, string filterSql)
        {
            ETax.GetAllTz_SCRequest inValue = new ETax.GetAllTz_SCRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllTz_SCResponse retVal = ((ETax.IService)(this)).GetAllTz_SC(inValue);
            return retVal.GetAllTz_SCResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllTz_WMResponse ETax.IService.GetAllTz_WM(ETax.GetAllTz_WMRequest request)
        {
            return base.Channel.GetAllTz_WM(request);
        }
        
        public System.Data.DataSet GetAllTz_WM(string cpcode, string filterSql)
        {
            ETax.GetAllTz_WMRequest inValue = new ETax.GetAllTz_WMRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllTz_WMResponse retVal = ((ETax.IService)(this)).GetAllTz_WM(inValue);
            return retVal.GetAllTz_WMResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllTsmxResponse ETax.IService.GetAllTsmx(ETax.GetAllTsmxRequest request)
        {
            return base.Channel.GetAllTsmx(request);
        }
        
        public System.Data.DataSet GetAllTsmx(string cpcode, string filterSql)
        {
            ETax.GetAllTsmxRequest inValue = new ETax.GetAllTsmxRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllTsmxResponse retVal = ((ETax.IService)(this)).GetAllTsmx(inValue);
            return retVal.GetAllTsmxResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllTkmxResponse ETax.IService.GetAllTkmx(ETax.GetAllTkmxRequest request)
        {
            return base.Channel.GetAllTkmx(request);
        }
        
        public System.Data.DataTable GetAllTkmx(string cpcode, string filterSql)
        {
            ETax.GetAllTkmxRequest inValue = new ETax.GetAllTkmxRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllTkmxResponse retVal = ((ETax.IService)(this)).GetAllTkmx(inValue);
            return retVal.GetAllTkmxResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllCpcodeResponse ETax.IService.GetAllCpcode(ETax.GetAllCpcodeRequest request)
        {
            return base.Channel.GetAllCpcode(request);
        }
        
        public System.Data.DataTable GetAllCpcode(string filterSql)
        {
            ETax.GetAllCpcodeRequest inValue = new ETax.GetAllCpcodeRequest();
            inValue.filterSql = filterSql;
            ETax.GetAllCpcodeResponse retVal = ((ETax.IService)(this)).GetAllCpcode(inValue);
            return retVal.GetAllCpcodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllHlResponse ETax.IService.GetAllHl(ETax.GetAllHlRequest request)
        {
            return base.Channel.GetAllHl(request);
        }
        
        public System.Data.DataTable GetAllHl(string filterSql)
        {
            ETax.GetAllHlRequest inValue = new ETax.GetAllHlRequest();
            inValue.filterSql = filterSql;
            ETax.GetAllHlResponse retVal = ((ETax.IService)(this)).GetAllHl(inValue);
            return retVal.GetAllHlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllHistory_hgResponse ETax.IService.GetAllHistory_hg(ETax.GetAllHistory_hgRequest request)
        {
            return base.Channel.GetAllHistory_hg(request);
        }
        
        public System.Data.DataTable GetAllHistory_hg(string cpcode, string filterSql)
        {
            ETax.GetAllHistory_hgRequest inValue = new ETax.GetAllHistory_hgRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllHistory_hgResponse retVal = ((ETax.IService)(this)).GetAllHistory_hg(inValue);
            return retVal.GetAllHistory_hgResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllHistory_wgResponse ETax.IService.GetAllHistory_wg(ETax.GetAllHistory_wgRequest request)
        {
            return base.Channel.GetAllHistory_wg(request);
        }
        
        public System.Data.DataTable GetAllHistory_wg(string cpcode, string filterSql)
        {
            ETax.GetAllHistory_wgRequest inValue = new ETax.GetAllHistory_wgRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllHistory_wgResponse retVal = ((ETax.IService)(this)).GetAllHistory_wg(inValue);
            return retVal.GetAllHistory_wgResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllHis_inv_correctResponse ETax.IService.GetAllHis_inv_correct(ETax.GetAllHis_inv_correctRequest request)
        {
            return base.Channel.GetAllHis_inv_correct(request);
        }
        
        public System.Data.DataTable GetAllHis_inv_correct(string cpcode, string filterSql)
        {
            ETax.GetAllHis_inv_correctRequest inValue = new ETax.GetAllHis_inv_correctRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllHis_inv_correctResponse retVal = ((ETax.IService)(this)).GetAllHis_inv_correct(inValue);
            return retVal.GetAllHis_inv_correctResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllCpcode_zj_tsgzResponse ETax.IService.GetAllCpcode_zj_tsgz(ETax.GetAllCpcode_zj_tsgzRequest request)
        {
            return base.Channel.GetAllCpcode_zj_tsgz(request);
        }
        
        public System.Data.DataTable GetAllCpcode_zj_tsgz(string cpcode, string filterSql)
        {
            ETax.GetAllCpcode_zj_tsgzRequest inValue = new ETax.GetAllCpcode_zj_tsgzRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllCpcode_zj_tsgzResponse retVal = ((ETax.IService)(this)).GetAllCpcode_zj_tsgz(inValue);
            return retVal.GetAllCpcode_zj_tsgzResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetHistoryDateResponse ETax.IService.GetHistoryDate(ETax.GetHistoryDateRequest request)
        {
            return base.Channel.GetHistoryDate(request);
        }
        
        public System.Data.DataTable GetHistoryDate()
        {
            ETax.GetHistoryDateRequest inValue = new ETax.GetHistoryDateRequest();
            ETax.GetHistoryDateResponse retVal = ((ETax.IService)(this)).GetHistoryDate(inValue);
            return retVal.GetHistoryDateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetSBCountResponse ETax.IService.GetSBCount(ETax.GetSBCountRequest request)
        {
            return base.Channel.GetSBCount(request);
        }
        
        public int GetSBCount(string cpcode)
        {
            ETax.GetSBCountRequest inValue = new ETax.GetSBCountRequest();
            inValue.cpcode = cpcode;
            ETax.GetSBCountResponse retVal = ((ETax.IService)(this)).GetSBCount(inValue);
            return retVal.GetSBCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetSBCountOfYearResponse ETax.IService.GetSBCountOfYear(ETax.GetSBCountOfYearRequest request)
        {
            return base.Channel.GetSBCountOfYear(request);
        }
        
        public int GetSBCountOfYear(string cpcode)
        {
            ETax.GetSBCountOfYearRequest inValue = new ETax.GetSBCountOfYearRequest();
            inValue.cpcode = cpcode;
            ETax.GetSBCountOfYearResponse retVal = ((ETax.IService)(this)).GetSBCountOfYear(inValue);
            return retVal.GetSBCountOfYearResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetSBDateResponse ETax.IService.GetSBDate(ETax.GetSBDateRequest request)
        {
            return base.Channel.GetSBDate(request);
        }
        
        public System.DateTime GetSBDate(string cpcode)
        {
            ETax.GetSBDateRequest inValue = new ETax.GetSBDateRequest();
            inValue.cpcode = cpcode;
            ETax.GetSBDateResponse retVal = ((ETax.IService)(this)).GetSBDate(inValue);
            return retVal.GetSBDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetTzdResponse ETax.IService.GetTzd(ETax.GetTzdRequest request)
        {
            return base.Channel.GetTzd(request);
        }
        
        public System.Data.DataTable GetTzd(string cpcode, string sb_ym, string sb_pc)
        {
            ETax.GetTzdRequest inValue = new ETax.GetTzdRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            inValue.sb_pc = sb_pc;
            ETax.GetTzdResponse retVal = ((ETax.IService)(this)).GetTzd(inValue);
            return retVal.GetTzdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllSwjgResponse ETax.IService.GetAllSwjg(ETax.GetAllSwjgRequest request)
        {
            return base.Channel.GetAllSwjg(request);
        }
        
        public System.Data.DataTable GetAllSwjg(string filterSql)
        {
            ETax.GetAllSwjgRequest inValue = new ETax.GetAllSwjgRequest();
            inValue.filterSql = filterSql;
            ETax.GetAllSwjgResponse retVal = ((ETax.IService)(this)).GetAllSwjg(inValue);
            return retVal.GetAllSwjgResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllBgdjkResponse ETax.IService.GetAllBgdjk(ETax.GetAllBgdjkRequest request)
        {
            return base.Channel.GetAllBgdjk(request);
        }
        
        public System.Data.DataTable GetAllBgdjk(string cpcode, string filterSql)
        {
            ETax.GetAllBgdjkRequest inValue = new ETax.GetAllBgdjkRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllBgdjkResponse retVal = ((ETax.IService)(this)).GetAllBgdjk(inValue);
            return retVal.GetAllBgdjkResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllHxdjkResponse ETax.IService.GetAllHxdjk(ETax.GetAllHxdjkRequest request)
        {
            return base.Channel.GetAllHxdjk(request);
        }
        
        public System.Data.DataTable GetAllHxdjk(string cpcode, string filterSql)
        {
            ETax.GetAllHxdjkRequest inValue = new ETax.GetAllHxdjkRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllHxdjkResponse retVal = ((ETax.IService)(this)).GetAllHxdjk(inValue);
            return retVal.GetAllHxdjkResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllBgdbaResponse ETax.IService.GetAllBgdba(ETax.GetAllBgdbaRequest request)
        {
            return base.Channel.GetAllBgdba(request);
        }
        
        public System.Data.DataTable GetAllBgdba(string cpcode, string filterSql)
        {
            ETax.GetAllBgdbaRequest inValue = new ETax.GetAllBgdbaRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllBgdbaResponse retVal = ((ETax.IService)(this)).GetAllBgdba(inValue);
            return retVal.GetAllBgdbaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllShData_SCResponse ETax.IService.GetAllShData_SC(ETax.GetAllShData_SCRequest request)
        {
            return base.Channel.GetAllShData_SC(request);
        }
        
        public System.Data.DataSet GetAllShData_SC(string cpcode, string sb_ym)
        {
            ETax.GetAllShData_SCRequest inValue = new ETax.GetAllShData_SCRequest();
            inValue.cpcode = cpcode;
            inValue.sb_ym = sb_ym;
            ETax.GetAllShData_SCResponse retVal = ((ETax.IService)(this)).GetAllShData_SC(inValue);
            return retVal.GetAllShData_SCResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllFphdResponse ETax.IService.GetAllFphd(ETax.GetAllFphdRequest request)
        {
            return base.Channel.GetAllFphd(request);
        }
        
        public System.Data.DataTable GetAllFphd(string cpcode, string filterSql)
        {
            ETax.GetAllFphdRequest inValue = new ETax.GetAllFphdRequest();
            inValue.cpcode = cpcode;
            inValue.filterSql = filterSql;
            ETax.GetAllFphdResponse retVal = ((ETax.IService)(this)).GetAllFphd(inValue);
            return retVal.GetAllFphdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.AddDlCpcodeResponse ETax.IService.AddDlCpcode(ETax.AddDlCpcodeRequest request)
        {
            return base.Channel.AddDlCpcode(request);
        }
        
        public void AddDlCpcode(string regCode, string cpcode, int qylx, string ysUserName, string ysPassword, string bsy, string bsy_tel, string bsy_mobile, string fr, string fr_mobile, int jf_mode, int feeid, int userid, string memo)
        {
            ETax.AddDlCpcodeRequest inValue = new ETax.AddDlCpcodeRequest();
            inValue.regCode = regCode;
            inValue.cpcode = cpcode;
            inValue.qylx = qylx;
            inValue.ysUserName = ysUserName;
            inValue.ysPassword = ysPassword;
            inValue.bsy = bsy;
            inValue.bsy_tel = bsy_tel;
            inValue.bsy_mobile = bsy_mobile;
            inValue.fr = fr;
            inValue.fr_mobile = fr_mobile;
            inValue.jf_mode = jf_mode;
            inValue.feeid = feeid;
            inValue.userid = userid;
            inValue.memo = memo;
            ETax.AddDlCpcodeResponse retVal = ((ETax.IService)(this)).AddDlCpcode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.UpdateDlCpcodeResponse ETax.IService.UpdateDlCpcode(ETax.UpdateDlCpcodeRequest request)
        {
            return base.Channel.UpdateDlCpcode(request);
        }
        
        public void UpdateDlCpcode(string regCode, string cpcode, int qylx, string ysUserName, string ysPassword, string bsy, string bsy_tel, string bsy_mobile, string fr, string fr_mobile, int jf_mode, int feeid, int userid, string memo)
        {
            ETax.UpdateDlCpcodeRequest inValue = new ETax.UpdateDlCpcodeRequest();
            inValue.regCode = regCode;
            inValue.cpcode = cpcode;
            inValue.qylx = qylx;
            inValue.ysUserName = ysUserName;
            inValue.ysPassword = ysPassword;
            inValue.bsy = bsy;
            inValue.bsy_tel = bsy_tel;
            inValue.bsy_mobile = bsy_mobile;
            inValue.fr = fr;
            inValue.fr_mobile = fr_mobile;
            inValue.jf_mode = jf_mode;
            inValue.feeid = feeid;
            inValue.userid = userid;
            inValue.memo = memo;
            ETax.UpdateDlCpcodeResponse retVal = ((ETax.IService)(this)).UpdateDlCpcode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.DelDlCpcodeResponse ETax.IService.DelDlCpcode(ETax.DelDlCpcodeRequest request)
        {
            return base.Channel.DelDlCpcode(request);
        }
        
        public void DelDlCpcode(string regCode, string cpcode)
        {
            ETax.DelDlCpcodeRequest inValue = new ETax.DelDlCpcodeRequest();
            inValue.regCode = regCode;
            inValue.cpcode = cpcode;
            ETax.DelDlCpcodeResponse retVal = ((ETax.IService)(this)).DelDlCpcode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllDlCpcodeResponse ETax.IService.GetAllDlCpcode(ETax.GetAllDlCpcodeRequest request)
        {
            return base.Channel.GetAllDlCpcode(request);
        }
        
        public System.Data.DataTable GetAllDlCpcode(string regCode, string fields, string filterSql)
        {
            ETax.GetAllDlCpcodeRequest inValue = new ETax.GetAllDlCpcodeRequest();
            inValue.regCode = regCode;
            inValue.fields = fields;
            inValue.filterSql = filterSql;
            ETax.GetAllDlCpcodeResponse retVal = ((ETax.IService)(this)).GetAllDlCpcode(inValue);
            return retVal.GetAllDlCpcodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetAllFeeResponse ETax.IService.GetAllFee(ETax.GetAllFeeRequest request)
        {
            return base.Channel.GetAllFee(request);
        }
        
        public System.Data.DataTable GetAllFee(string regCode, string filterSql)
        {
            ETax.GetAllFeeRequest inValue = new ETax.GetAllFeeRequest();
            inValue.regCode = regCode;
            inValue.filterSql = filterSql;
            ETax.GetAllFeeResponse retVal = ((ETax.IService)(this)).GetAllFee(inValue);
            return retVal.GetAllFeeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ETax.GetFeeResponse ETax.IService.GetFee(ETax.GetFeeRequest request)
        {
            return base.Channel.GetFee(request);
        }
        
        public System.Data.DataSet GetFee(int ID)
        {
            ETax.GetFeeRequest inValue = new ETax.GetFeeRequest();
            inValue.ID = ID;
            ETax.GetFeeResponse retVal = ((ETax.IService)(this)).GetFee(inValue);
            return retVal.GetFeeResult;
        }
    }
}
