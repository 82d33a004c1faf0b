using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using CallaTo;

namespace ETax
{

[MessageContract(WrapperName="SaveZssb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SaveZssbRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
    public string sb_pc;

    public SaveZssbRequest()
    {
    }

    public SaveZssbRequest(string cpcode, string sb_ym, string sb_pc)
    {
        this.cpcode = cpcode;
        this.sb_ym = sb_ym;
        this.sb_pc = sb_pc;
    }
}
[MessageContract(WrapperName="SaveZssbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class SaveZssbResponse
{
}
[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "3.0.0.0"), MessageContract(WrapperName="DelZssb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelZssbRequest
{
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
    public string cpcode;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
    public string sb_ym;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;

    public DelZssbRequest()
    {
    }

    public DelZssbRequest(string cpcode, string sb_ym, string sb_pc)
    {
        this.cpcode = cpcode;
        this.sb_ym = sb_ym;
        this.sb_pc = sb_pc;
    }
}

[MessageContract(WrapperName="DelZssbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "3.0.0.0")]
public class DelZssbResponse
{
}

[GeneratedCode("System.ServiceModel", "3.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName="GetAllUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllUserRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string filterSql;

    public GetAllUserRequest()
    {
    }

    public GetAllUserRequest(string filterSql)
    {
        this.filterSql = filterSql;
    }
}

[MessageContract(WrapperName="GetAllUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), GeneratedCode("System.ServiceModel", "3.0.0.0"), DebuggerStepThrough]
public class GetAllUserResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllUserResult;

    public GetAllUserResponse()
    {
    }

    public GetAllUserResponse(DataTable GetAllUserResult)
    {
        this.GetAllUserResult = GetAllUserResult;
    }
}

[DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://schemas.datacontract.org/2004/07/CallaTo"), GeneratedCode("svcutil", "3.0.4506.2152"), Serializable]
public class RegisterUser
{
    private string addressField;
    private string bsyField;
    private int dlNumberField;
    private bool dlNumberFieldSpecified;
    private DateTime endDateField;
    private bool endDateFieldSpecified;
    private string faxField;
    private string memoField;
    private string mobileTelField;
    private string passwordField;
    private string regCodeField;
    private string regNameField;
    private DateTime startDateField;
    private bool startDateFieldSpecified;
    private string telField;
    private VersionType versionTypeField;
    private bool versionTypeFieldSpecified;

    [XmlElement(IsNullable=true, Order=8)]
    public string RegCode
    {
        get
        {
            return this.regCodeField;
        }
        set
        {
            this.regCodeField = value;
        }
    }

    [XmlIgnore]
    public bool StartDateSpecified
    {
        get
        {
            return this.startDateFieldSpecified;
        }
        set
        {
            this.startDateFieldSpecified = value;
        }
    }

    [XmlIgnore]
    public bool VersionTypeSpecified
    {
        get
        {
            return this.versionTypeFieldSpecified;
        }
        set
        {
            this.versionTypeFieldSpecified = value;
        }
    }

    [XmlElement(IsNullable=true, Order=11)]
    public string Tel
    {
        get
        {
            return this.telField;
        }
        set
        {
            this.telField = value;
        }
    }

    [XmlElement(IsNullable=true, Order=6)]
    public string MobileTel
    {
        get
        {
            return this.mobileTelField;
        }
        set
        {
            this.mobileTelField = value;
        }
    }

    [XmlElement(IsNullable=true, Order=4)]
    public string Fax
    {
        get
        {
            return this.faxField;
        }
        set
        {
            this.faxField = value;
        }
    }

    [XmlElement(IsNullable=true, Order=0)]
    public string Address
    {
        get
        {
            return this.addressField;
        }
        set
        {
            this.addressField = value;
        }
    }

    [XmlElement(Order=2)]
    public int DlNumber
    {
        get
        {
            return this.dlNumberField;
        }
        set
        {
            this.dlNumberField = value;
        }
    }

    [XmlIgnore]
    public bool EndDateSpecified
    {
        get
        {
            return this.endDateFieldSpecified;
        }
        set
        {
            this.endDateFieldSpecified = value;
        }
    }

    [XmlIgnore]
    public bool DlNumberSpecified
    {
        get
        {
            return this.dlNumberFieldSpecified;
        }
        set
        {
            this.dlNumberFieldSpecified = value;
        }
    }

    [XmlElement(IsNullable=true, Order=7)]
    public string Password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
        }
    }

    [XmlElement(IsNullable=true, Order=5)]
    public string Memo
    {
        get
        {
            return this.memoField;
        }
        set
        {
            this.memoField = value;
        }
    }

    [XmlElement(Order=3)]
    public DateTime EndDate
    {
        get
        {
            return this.endDateField;
        }
        set
        {
            this.endDateField = value;
        }
    }

    [XmlElement(IsNullable=true, Order=1)]
    public string Bsy
    {
        get
        {
            return this.bsyField;
        }
        set
        {
            this.bsyField = value;
        }
    }

    [XmlElement(Order=10)]
    public DateTime StartDate
    {
        get
        {
            return this.startDateField;
        }
        set
        {
            this.startDateField = value;
        }
    }

    [XmlElement(IsNullable=true, Order=9)]
    public string RegName
    {
        get
        {
            return this.regNameField;
        }
        set
        {
            this.regNameField = value;
        }
    }

    [XmlElement(Order=12)]
    public VersionType VersionType
    {
        get
        {
            return this.versionTypeField;
        }
        set
        {
            this.versionTypeField = value;
        }
    }
}
}
