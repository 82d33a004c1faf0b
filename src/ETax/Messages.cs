/*
 * Declares the XML message shapes for a request-reply service: two result enums and, for each
 * operation, a request class and a response class whose WrapperName is the element the service
 * reads or writes. Wrapped classes put their body members inside that element in Order sequence,
 * under the wrapper's namespace. The upload message and the three download replies are unwrapped,
 * because a Stream body must stand alone, so upload metadata rides in headers. Under
 * XmlSerializer, IsNullable writes a null string, table, set or user as a nil element. Value-typed
 * members have no such flag and are always written, as zero, false or DateTime.MinValue when
 * unset.
 */
using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ETax
{
/// <summary>
/// Outcome of a login, written in XML by member name, while the explicit int values fix the numbers
/// seen by casts. Because Success is zero, a LoginResult field that was never assigned holds
/// Success.
/// </summary>
[XmlType(Namespace="http://schemas.datacontract.org/2004/07/CallaTo"), Serializable]
public enum LoginResult : int
{
    Success = 0,
    RegCodeNotFound = 1,
    PasswordError = 2,
    /// <summary>
    /// Renumbering members changes only what casts to and from int produce, not the XML text, which
    /// uses the member name.
    /// </summary>
    Expired = 3,
}

/// <summary>
/// Result type used only by the AddFphd reply. It shares LoginResult's XML type namespace and, like
/// it, has Success at zero, so a fresh AddFphdResponse holds Success until its result is set.
/// </summary>
[XmlType(Namespace="http://schemas.datacontract.org/2004/07/CallaTo"), Serializable]
public enum WssbResult : int
{
    Success = 0,
    /// <summary>
    /// A reply naming a member this enum lacks cannot be read into it, so any new member needs the
    /// same name on both sides.
    /// </summary>
    LoginFailed = 1,
}

/// <summary>
/// AddUser request carrying one RegisterUser. The wrapper name, not the class name, is what appears
/// on the wire, so renaming the class alone leaves the message unchanged.
/// </summary>
[MessageContract(WrapperName="AddUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class AddUserRequest
{
    /// <summary>
    /// Order 0 is its place in the body. A null user goes out as an explicit nil element rather
    /// than being left out.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public RegisterUser user;
}

/// <summary>
/// Empty reply: the AddUserResponse wrapper has no children, so the caller learns only that the
/// call came back without a fault.
/// </summary>
[MessageContract(WrapperName="AddUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class AddUserResponse
{
}

/// <summary>
/// Same single-member shape as AddUserRequest. On the wire the two bodies differ only in the
/// wrapper element name.
/// </summary>
[MessageContract(WrapperName="UpdateUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UpdateUserRequest
{
    /// <summary>
    /// The whole RegisterUser is sent, not just the changed parts.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public RegisterUser user;
}

/// <summary>
/// Empty reply, like AddUserResponse, under its own wrapper name.
/// </summary>
[MessageContract(WrapperName="UpdateUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UpdateUserResponse
{
}

/// <summary>
/// Names the user to remove by its regCode string alone, rather than by a whole RegisterUser.
/// </summary>
[MessageContract(WrapperName="DelUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelUserRequest
{
    /// <summary>
    /// A null regCode is still sent, as a nil element.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
}

[MessageContract(WrapperName="DelUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelUserResponse
{
}

/// <summary>
/// Log query whose only argument is the filterSql string, carried as plain text.
/// </summary>
[MessageContract(WrapperName="GetAllLog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllLogRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string filterSql;
}

/// <summary>
/// Reply holding a single DataTable.
/// </summary>
[MessageContract(WrapperName="GetAllLogResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllLogResponse
{
    /// <summary>
    /// A DataTable is written with its schema beside the rows, so the reader rebuilds columns and
    /// types from the reply itself. The table also needs a TableName to be serialized at all.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllLogResult;
}

/// <summary>
/// Three body parts in fixed order: userName, password, then a DataTable. Unlike most requests
/// here, it carries credentials in the body itself.
/// </summary>
[MessageContract(WrapperName="AddFphd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class AddFphdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string userName;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string password;
    /// <summary>
    /// Travels with its schema, so an empty table still sends its column definitions, while a null
    /// table is sent as nil.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public DataTable data;
}

/// <summary>
/// The only reply here that returns a WssbResult.
/// </summary>
[MessageContract(WrapperName="AddFphdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class AddFphdResponse
{
    /// <summary>
    /// No IsNullable: an enum is a value type and is always written by name, so a value outside the
    /// declared members cannot be serialized.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public WssbResult AddFphdResult;
}

/// <summary>
/// Unwrapped streamed message. A Stream body member must be the only one in the body, so the file
/// name and save path go as message headers and the stream is the whole body.
/// </summary>
[MessageContract(IsWrapped=false)]
public class FileUploadMessage
{
    /// <summary>
    /// Headers come before the body, so the receiver has the name before it reads any file bytes.
    /// </summary>
    [MessageHeader(Namespace="http://tempuri.org/")]
    public string FileName;
    /// <summary>
    /// Also a header, for the same reason as FileName; it is sent beside FileName in the header
    /// block.
    /// </summary>
    [MessageHeader(Namespace="http://tempuri.org/")]
    public string SavePath;
    /// <summary>
    /// Read to its end while the message is written, so its length need not be known in advance.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public Stream FileData;
}

/// <summary>
/// Empty wrapped reply; its arrival is the only sign that the upload call completed.
/// </summary>
[MessageContract(WrapperName="UploadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UploadFileResponse
{
}

/// <summary>
/// Wrapped even though its reply is not: only the reply carries a stream, so the request can be an
/// ordinary one-member wrapper.
/// </summary>
[MessageContract(WrapperName="DownloadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DownloadFileRequest
{
    /// <summary>
    /// The name of the file to fetch, sent as nil when null.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string fileName;
}

/// <summary>
/// Unwrapped so the Stream can be the entire body. The reader should dispose the stream when done,
/// which also releases the reply.
/// </summary>
[MessageContract(IsWrapped=false)]
public class DownloadFileResponse
{
    /// <summary>
    /// The XmlElement options do not apply to a stream body, which is why none are set.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public Stream DownloadFileResult;
}

/// <summary>
/// Another empty upload reply, differing from UploadFileResponse only in its wrapper name.
/// </summary>
[MessageContract(WrapperName="UploadCAFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UploadCAFileResponse
{
}

/// <summary>
/// Same shape as DownloadFileRequest under the DownloadCAFile wrapper.
/// </summary>
[MessageContract(WrapperName="DownloadCAFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DownloadCAFileRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string fileName;
}

/// <summary>
/// Streamed reply built like DownloadFileResponse; the same rule of disposing the stream applies.
/// </summary>
[MessageContract(IsWrapped=false)]
public class DownloadCAFileResponse
{
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public Stream DownloadCAFileResult;
}

/// <summary>
/// Empty reply named UploadYsbFileResponse, with no result value.
/// </summary>
[MessageContract(WrapperName="UploadYsbFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UploadYsbFileResponse
{
}

/// <summary>
/// Same one-string shape as the other download requests, under DownloadYdFile.
/// </summary>
[MessageContract(WrapperName="DownloadYdFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DownloadYdFileRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string fileName;
}

/// <summary>
/// The third unwrapped stream reply; only its member name differs from the other two.
/// </summary>
[MessageContract(IsWrapped=false)]
public class DownloadYdFileResponse
{
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public Stream DownloadYdFileResult;
}

/// <summary>
/// Looks up by an openID string. The reply is a DataTable, so it can hold any number of rows,
/// including none.
/// </summary>
[MessageContract(WrapperName="Wx_GetUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetUserRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
}

/// <summary>
/// Single table reply; the same TableName rule applies as for every DataTable here.
/// </summary>
[MessageContract(WrapperName="Wx_GetUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetUserResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable Wx_GetUserResult;
}

/// <summary>
/// Takes only filterSql, with no openID, so it is not tied to one user.
/// </summary>
[MessageContract(WrapperName="Wx_GetAllUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetAllUserRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string filterSql;
}

/// <summary>
/// Reply table for Wx_GetAllUser.
/// </summary>
[MessageContract(WrapperName="Wx_GetAllUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetAllUserResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable Wx_GetAllUserResult;
}

/// <summary>
/// Adds by openID only. The empty reply returns no key or row, so a caller that wants the stored
/// data must query again.
/// </summary>
[MessageContract(WrapperName="Wx_AddUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_AddUserRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
}

[MessageContract(WrapperName="Wx_AddUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_AddUserResponse
{
}

/// <summary>
/// Removes by openID; its shape is the same as Wx_AddUserRequest, under another wrapper.
/// </summary>
[MessageContract(WrapperName="Wx_DelUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_DelUserRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
}

[MessageContract(WrapperName="Wx_DelUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_DelUserResponse
{
}

/// <summary>
/// Asks for the status of one openID; the answer comes back as a single string, not a table.
/// </summary>
[MessageContract(WrapperName="Wx_GetUserStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetUserStatusRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
}

/// <summary>
/// The result is a plain string and is sent as nil when null.
/// </summary>
[MessageContract(WrapperName="Wx_GetUserStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetUserStatusResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string Wx_GetUserStatusResult;
}

/// <summary>
/// openID first, status second. The Order values, not the field order in the class, fix that
/// sequence.
/// </summary>
[MessageContract(WrapperName="Wx_SaveUserStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_SaveUserStatusRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string status;
}

[MessageContract(WrapperName="Wx_SaveUserStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_SaveUserStatusResponse
{
}

/// <summary>
/// Pairs an openID with a cpcode, in that order.
/// </summary>
[MessageContract(WrapperName="Wx_BindCpcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_BindCpcodeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string cpcode;
}

[MessageContract(WrapperName="Wx_BindCpcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_BindCpcodeResponse
{
}

/// <summary>
/// One dzxx_no string under the Wx_SaveBgd wrapper.
/// </summary>
[MessageContract(WrapperName="Wx_SaveBgd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_SaveBgdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string dzxx_no;
}

[MessageContract(WrapperName="Wx_SaveBgdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_SaveBgdResponse
{
}

/// <summary>
/// Same single dzxx_no body as Wx_SaveBgdRequest; only the wrapper name tells the two apart.
/// </summary>
[MessageContract(WrapperName="Wx_SaveZyfp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_SaveZyfpRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string dzxx_no;
}

[MessageContract(WrapperName="Wx_SaveZyfpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_SaveZyfpResponse
{
}

/// <summary>
/// Sends a cmcode and gets back one string.
/// </summary>
[MessageContract(WrapperName="Wx_GetCmcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetCmcodeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cmcode;
}

[MessageContract(WrapperName="Wx_GetCmcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetCmcodeResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string Wx_GetCmcodeResult;
}

/// <summary>
/// openID then sb_ympc, both strings.
/// </summary>
[MessageContract(WrapperName="Wx_GetShjd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetShjdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ympc;
}

/// <summary>
/// Returns a single string rather than rows.
/// </summary>
[MessageContract(WrapperName="Wx_GetShjdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetShjdResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string Wx_GetShjdResult;
}

/// <summary>
/// openID then ghfns_no.
/// </summary>
[MessageContract(WrapperName="Wx_GetTshd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetTshdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string ghfns_no;
}

[MessageContract(WrapperName="Wx_GetTshdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetTshdResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string Wx_GetTshdResult;
}

/// <summary>
/// openID then sb_ym, both sent as nil when null.
/// </summary>
[MessageContract(WrapperName="Wx_GetTsmx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetTsmxRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string openID;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
}

[MessageContract(WrapperName="Wx_GetTsmxResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetTsmxResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string Wx_GetTsmxResult;
}

/// <summary>
/// Takes only filterSql; the result is a table of rows.
/// </summary>
[MessageContract(WrapperName="Wx_GetAllMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetAllMessageRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string filterSql;
}

[MessageContract(WrapperName="Wx_GetAllMessageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class Wx_GetAllMessageResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable Wx_GetAllMessageResult;
}

/// <summary>
/// The only request whose body is a whole DataSet. Every table in the set, with its schema and
/// relations, is written into the ds element.
/// </summary>
[MessageContract(WrapperName="SaveFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveFeeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet ds;
}

[MessageContract(WrapperName="SaveFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveFeeResponse
{
}

/// <summary>
/// regCode and cpcode strings, followed by an amt double.
/// </summary>
[MessageContract(WrapperName="GetFeeFormula", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetFeeFormulaRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string cpcode;
    /// <summary>
    /// The double is always sent and written in XML number form, independent of the machine's
    /// culture. Zero is therefore a real value, not an absent one.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public double amt;
}

[MessageContract(WrapperName="GetFeeFormulaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetFeeFormulaResponse
{
    /// <summary>
    /// The answer is a single string, nil when null.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string GetFeeFormulaResult;
}

/// <summary>
/// regCode then filterSql; the reply is a table.
/// </summary>
[MessageContract(WrapperName="GetAllDlUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllDlUserRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllDlUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllDlUserResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllDlUserResult;
}

/// <summary>
/// Five strings in fixed order: regCode, loginName, fullName, password, memo. Any of them may be
/// null and is then sent as nil.
/// </summary>
[MessageContract(WrapperName="AddDlUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class AddDlUserRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string loginName;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string fullName;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
    public string password;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
    public string memo;
}

[MessageContract(WrapperName="AddDlUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class AddDlUserResponse
{
}

/// <summary>
/// Mirrors AddDlUserRequest except that an int userID replaces regCode at Order 0, so the target is
/// named by number.
/// </summary>
[MessageContract(WrapperName="UpdateDlUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UpdateDlUserRequest
{
    /// <summary>
    /// Always sent, since an int cannot be nil; an unset userID goes out as 0.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public int userID;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string loginName;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string fullName;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
    public string password;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
    public string memo;
}

[MessageContract(WrapperName="UpdateDlUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UpdateDlUserResponse
{
}

/// <summary>
/// Carries only userID and the new password, so none of the other user fields are touched by this
/// message.
/// </summary>
[MessageContract(WrapperName="ChangeDlUserPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class ChangeDlUserPasswordRequest
{
    /// <summary>
    /// Same rule as UpdateDlUserRequest.userID: 0 when unset.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public int userID;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string password;
}

[MessageContract(WrapperName="ChangeDlUserPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class ChangeDlUserPasswordResponse
{
}

/// <summary>
/// regCode then filterSql, with a table reply.
/// </summary>
[MessageContract(WrapperName="GetAllAgentFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllAgentFeeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllAgentFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllAgentFeeResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllAgentFeeResult;
}

/// <summary>
/// Sends a whole DataTable; whatever rows it holds go out together with its schema.
/// </summary>
[MessageContract(WrapperName="SaveAgentFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveAgentFeeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable table;
}

[MessageContract(WrapperName="SaveAgentFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveAgentFeeResponse
{
}

/// <summary>
/// regCode then cpcode; the reply is a single number, not rows.
/// </summary>
[MessageContract(WrapperName="GetAccountFeeYe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAccountFeeYeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string cpcode;
}

[MessageContract(WrapperName="GetAccountFeeYeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAccountFeeYeResponse
{
    /// <summary>
    /// A double result is always present, so the reply cannot mark it as missing.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public double GetAccountFeeYeResult;
}

/// <summary>
/// Same regCode and filterSql pair as GetAllAgentFeeRequest, under its own wrapper.
/// </summary>
[MessageContract(WrapperName="GetAllAccountFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllAccountFeeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllAccountFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllAccountFeeResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllAccountFeeResult;
}

/// <summary>
/// Whole-table request like SaveAgentFeeRequest.
/// </summary>
[MessageContract(WrapperName="SaveAccountFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveAccountFeeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable table;
}

[MessageContract(WrapperName="SaveAccountFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveAccountFeeResponse
{
}

/// <summary>
/// regCode, a date range as sDate and eDate, then filterSql. Both dates are always sent, so an
/// unset one goes out as DateTime.MinValue.
/// </summary>
[MessageContract(WrapperName="GetAccountYSHZ", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAccountYSHZRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    /// <summary>
    /// The written text reflects the value's DateTimeKind, so sDate and eDate should share one Kind
    /// for the range to compare as intended.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public DateTime sDate;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public DateTime eDate;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAccountYSHZResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAccountYSHZResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAccountYSHZResult;
}

/// <summary>
/// Same four members and Order as GetAccountYSHZRequest; only the wrapper name differs.
/// </summary>
[MessageContract(WrapperName="GetAccountYSMX", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAccountYSMXRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public DateTime sDate;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public DateTime eDate;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAccountYSMXResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAccountYSMXResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAccountYSMXResult;
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllBgdList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdListRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllBgdListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdListResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllBgdListResult;
}

/// <summary>
/// Sends rows as a whole DataTable, schema included.
/// </summary>
[MessageContract(WrapperName="SaveBgd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveBgdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable table;
}

[MessageContract(WrapperName="SaveBgdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveBgdResponse
{
}

/// <summary>
/// Deletion is expressed as a DataTable of rows, not as a list of keys.
/// </summary>
[MessageContract(WrapperName="DelBgd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelBgdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable table;
}

[MessageContract(WrapperName="DelBgdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelBgdResponse
{
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllBgdTz", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdTzRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllBgdTzResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdTzResponse
{
    /// <summary>
    /// A DataSet, so the reply may hold several tables together with their relations.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet GetAllBgdTzResult;
}

/// <summary>
/// Whole-table save, like SaveBgdRequest.
/// </summary>
[MessageContract(WrapperName="SaveBgdTz", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveBgdTzRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable table;
}

[MessageContract(WrapperName="SaveBgdTzResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveBgdTzResponse
{
}

/// <summary>
/// cpcode then filterSql, with a table reply.
/// </summary>
[MessageContract(WrapperName="GetAllDzxxList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllDzxxListRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllDzxxListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllDzxxListResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllDzxxListResult;
}

/// <summary>
/// Whole-table save.
/// </summary>
[MessageContract(WrapperName="SaveDzxx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveDzxxRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable table;
}

[MessageContract(WrapperName="SaveDzxxResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveDzxxResponse
{
}

/// <summary>
/// Deletion, again by a DataTable rather than by keys.
/// </summary>
[MessageContract(WrapperName="DelDzxx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelDzxxRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable table;
}

[MessageContract(WrapperName="DelDzxxResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelDzxxResponse
{
}

/// <summary>
/// cpcode, dzxx_type and dzxx_no, in that order.
/// </summary>
[MessageContract(WrapperName="BdDzxx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class BdDzxxRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string dzxx_type;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string dzxx_no;
}

[MessageContract(WrapperName="BdDzxxResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class BdDzxxResponse
{
    /// <summary>
    /// A bare int, always present because it is a value type.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public int BdDzxxResult;
}

/// <summary>
/// cpcode then filterSql; either one may be sent as nil.
/// </summary>
[MessageContract(WrapperName="GetAllYsb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllYsbRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllYsbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllYsbResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllYsbResult;
}

/// <summary>
/// Keyed by cpcode, sb_ym and sb_pc. SaveYsb, ResetYsb, DelYsb, SaveCA, DelCA, GetZssbShyd and
/// GetTzd use the same triple.
/// </summary>
[MessageContract(WrapperName="GetYsbShyd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetYsbShydRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    /// <summary>
    /// sb_pc is a string here, so a value such as "1" is sent as text, not as a number.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;
}

[MessageContract(WrapperName="GetYsbShydResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetYsbShydResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetYsbShydResult;
}

/// <summary>
/// The triple plus an isCheck flag at Order 3.
/// </summary>
[MessageContract(WrapperName="SaveYsb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveYsbRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;
    /// <summary>
    /// A bool is always sent, so false cannot be told apart from unset.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
    public bool isCheck;
}

[MessageContract(WrapperName="SaveYsbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveYsbResponse
{
}

/// <summary>
/// The triple alone under ResetYsb, with an empty reply.
/// </summary>
[MessageContract(WrapperName="ResetYsb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class ResetYsbRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;
}

[MessageContract(WrapperName="ResetYsbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class ResetYsbResponse
{
}

/// <summary>
/// The triple alone under DelYsb; its body is the same as ResetYsbRequest's.
/// </summary>
[MessageContract(WrapperName="DelYsb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelYsbRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;
}

[MessageContract(WrapperName="DelYsbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelYsbResponse
{
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllCA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllCARequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllCAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllCAResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllCAResult;
}

/// <summary>
/// The triple plus an isSigned flag, which takes Order 3 as isCheck does in SaveYsbRequest.
/// </summary>
[MessageContract(WrapperName="SaveCA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveCARequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;
    /// <summary>
    /// Always written; an unset flag goes out as false.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
    public bool isSigned;
}

[MessageContract(WrapperName="SaveCAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class SaveCAResponse
{
}

/// <summary>
/// The triple alone, under DelCA.
/// </summary>
[MessageContract(WrapperName="DelCA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelCARequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;
}

[MessageContract(WrapperName="DelCAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelCAResponse
{
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllZssb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllZssbRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllZssbResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllZssbResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllZssbResult;
}

/// <summary>
/// The triple, answered with a table.
/// </summary>
[MessageContract(WrapperName="GetZssbShyd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetZssbShydRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;
}

[MessageContract(WrapperName="GetZssbShydResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetZssbShydResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetZssbShydResult;
}

/// <summary>
/// regCode then password. The reply carries a LoginResult enum rather than a bool, so it can name
/// one of four outcomes.
/// </summary>
[MessageContract(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class LoginRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string password;
}

[MessageContract(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class LoginResponse
{
    /// <summary>
    /// The field has the same name as its enum type, which C# allows. Within this class,
    /// LoginResult.Success still binds to the enum member.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public LoginResult LoginResult;
}

/// <summary>
/// Same two strings and Order as LoginRequest; only the wrapper name separates changing a password
/// from logging in.
/// </summary>
[MessageContract(WrapperName="ChangePassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class ChangePasswordRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string password;
}

[MessageContract(WrapperName="ChangePasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class ChangePasswordResponse
{
}

/// <summary>
/// cpcode plus sdate and edate. Member names become element names, so these lowercase names differ
/// on the wire from sDate and eDate in the account requests.
/// </summary>
[MessageContract(WrapperName="GetAllZyfp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllZyfpRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    /// <summary>
    /// Always sent; DateTime.MinValue when unset.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public DateTime sdate;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public DateTime edate;
}

[MessageContract(WrapperName="GetAllZyfpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllZyfpResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllZyfpResult;
}

/// <summary>
/// Same three members as GetAllZyfpRequest, under the GetAllZyfp_fwsk wrapper.
/// </summary>
[MessageContract(WrapperName="GetAllZyfp_fwsk", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllZyfp_fwskRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public DateTime sdate;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public DateTime edate;
}

[MessageContract(WrapperName="GetAllZyfp_fwskResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllZyfp_fwskResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllZyfp_fwskResult;
}

/// <summary>
/// Same cpcode and date-range shape, but answered with a DataSet.
/// </summary>
[MessageContract(WrapperName="GetAllBgd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public DateTime sdate;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public DateTime edate;
}

[MessageContract(WrapperName="GetAllBgdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet GetAllBgdResult;
}

/// <summary>
/// Uses cpcode and filterSql rather than a date range, and is also answered with a DataSet.
/// </summary>
[MessageContract(WrapperName="GetAllBgd_csxt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgd_csxtRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllBgd_csxtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgd_csxtResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet GetAllBgd_csxtResult;
}

/// <summary>
/// cpcode then hxd_no.
/// </summary>
[MessageContract(WrapperName="GetHxdState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetHxdStateRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string hxd_no;
}

[MessageContract(WrapperName="GetHxdStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetHxdStateResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetHxdStateResult;
}

/// <summary>
/// cpcode then filterSql, answered with one table.
/// </summary>
[MessageContract(WrapperName="GetAllSbData_WM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllSbData_WMRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllSbData_WMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllSbData_WMResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllSbData_WMResult;
}

/// <summary>
/// Same shape as GetAllSbData_WMRequest under another wrapper.
/// </summary>
[MessageContract(WrapperName="GetAllSbData_SC", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllSbData_SCRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllSbData_SCResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllSbData_SCResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllSbData_SCResult;
}

/// <summary>
/// cpcode then filterSql, answered with a DataSet.
/// </summary>
[MessageContract(WrapperName="GetAllTz_SC", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllTz_SCRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllTz_SCResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllTz_SCResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet GetAllTz_SCResult;
}

/// <summary>
/// Same shape as GetAllTz_SCRequest, answered with a DataSet.
/// </summary>
[MessageContract(WrapperName="GetAllTz_WM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllTz_WMRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllTz_WMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllTz_WMResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet GetAllTz_WMResult;
}

/// <summary>
/// cpcode then filterSql; the reply is a DataSet.
/// </summary>
[MessageContract(WrapperName="GetAllTsmx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllTsmxRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllTsmxResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllTsmxResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet GetAllTsmxResult;
}

/// <summary>
/// Same two strings as GetAllTsmxRequest, but answered with a single DataTable rather than a set.
/// </summary>
[MessageContract(WrapperName="GetAllTkmx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllTkmxRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllTkmxResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllTkmxResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllTkmxResult;
}

/// <summary>
/// Takes only filterSql, with no cpcode.
/// </summary>
[MessageContract(WrapperName="GetAllCpcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllCpcodeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllCpcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllCpcodeResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllCpcodeResult;
}

/// <summary>
/// filterSql only.
/// </summary>
[MessageContract(WrapperName="GetAllHl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHlRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllHlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHlResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllHlResult;
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllHistory_hg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHistory_hgRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllHistory_hgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHistory_hgResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllHistory_hgResult;
}

/// <summary>
/// Same shape as GetAllHistory_hgRequest.
/// </summary>
[MessageContract(WrapperName="GetAllHistory_wg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHistory_wgRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllHistory_wgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHistory_wgResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllHistory_wgResult;
}

/// <summary>
/// cpcode then filterSql, with a table reply.
/// </summary>
[MessageContract(WrapperName="GetAllHis_inv_correct", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHis_inv_correctRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllHis_inv_correctResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHis_inv_correctResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllHis_inv_correctResult;
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllCpcode_zj_tsgz", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllCpcode_zj_tsgzRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllCpcode_zj_tsgzResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllCpcode_zj_tsgzResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllCpcode_zj_tsgzResult;
}

/// <summary>
/// Takes no arguments, but still needs the empty GetHistoryDate wrapper element so that the body
/// names the operation.
/// </summary>
[MessageContract(WrapperName="GetHistoryDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetHistoryDateRequest
{
}

[MessageContract(WrapperName="GetHistoryDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetHistoryDateResponse
{
    /// <summary>
    /// Returns a table rather than a single DateTime.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetHistoryDateResult;
}

/// <summary>
/// One cpcode; the answer is an int.
/// </summary>
[MessageContract(WrapperName="GetSBCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetSBCountRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
}

[MessageContract(WrapperName="GetSBCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetSBCountResponse
{
    /// <summary>
    /// Always present; 0 if the service returns the default.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public int GetSBCountResult;
}

/// <summary>
/// Same input as GetSBCountRequest under a different wrapper.
/// </summary>
[MessageContract(WrapperName="GetSBCountOfYear", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetSBCountOfYearRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
}

[MessageContract(WrapperName="GetSBCountOfYearResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetSBCountOfYearResponse
{
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public int GetSBCountOfYearResult;
}

/// <summary>
/// One cpcode; the answer is a DateTime.
/// </summary>
[MessageContract(WrapperName="GetSBDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetSBDateRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
}

[MessageContract(WrapperName="GetSBDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetSBDateResponse
{
    /// <summary>
    /// Always present; if the service returns default(DateTime), the caller sees DateTime.MinValue.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DateTime GetSBDateResult;
}

/// <summary>
/// The cpcode, sb_ym and sb_pc triple, answered with a table.
/// </summary>
[MessageContract(WrapperName="GetTzd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetTzdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string sb_pc;
}

[MessageContract(WrapperName="GetTzdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetTzdResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetTzdResult;
}

/// <summary>
/// filterSql only.
/// </summary>
[MessageContract(WrapperName="GetAllSwjg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllSwjgRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllSwjgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllSwjgResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllSwjgResult;
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllBgdjk", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdjkRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllBgdjkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdjkResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllBgdjkResult;
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllHxdjk", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHxdjkRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllHxdjkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllHxdjkResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllHxdjkResult;
}

/// <summary>
/// cpcode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllBgdba", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdbaRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllBgdbaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllBgdbaResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllBgdbaResult;
}

/// <summary>
/// cpcode and sb_ym, without sb_pc, answered with a DataSet.
/// </summary>
[MessageContract(WrapperName="GetAllShData_SC", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllShData_SCRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string sb_ym;
}

[MessageContract(WrapperName="GetAllShData_SCResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllShData_SCResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet GetAllShData_SCResult;
}

/// <summary>
/// cpcode then filterSql, with a table reply.
/// </summary>
[MessageContract(WrapperName="GetAllFphd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllFphdRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string cpcode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllFphdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllFphdResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllFphdResult;
}

/// <summary>
/// Fourteen body members at Order 0 to 13. The four ints qylx, jf_mode, feeid and userid are always
/// sent, as 0 when unset, while the ten strings may be nil.
/// </summary>
[MessageContract(WrapperName="AddDlCpcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class AddDlCpcodeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string cpcode;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public int qylx;
    /// <summary>
    /// A second pair of credentials travels in the body next to regCode.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
    public string ysUserName;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
    public string ysPassword;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
    public string bsy;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
    public string bsy_tel;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
    public string bsy_mobile;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
    public string fr;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
    public string fr_mobile;
    /// <summary>
    /// An int, so this type does not limit which values may be sent.
    /// </summary>
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
    public int jf_mode;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
    public int feeid;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
    public int userid;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
    public string memo;
}

[MessageContract(WrapperName="AddDlCpcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class AddDlCpcodeResponse
{
}

/// <summary>
/// Exactly the members and Order of AddDlCpcodeRequest. A field added to one and not the other
/// changes only that operation's body, so keep the two in step.
/// </summary>
[MessageContract(WrapperName="UpdateDlCpcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UpdateDlCpcodeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string cpcode;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public int qylx;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
    public string ysUserName;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
    public string ysPassword;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
    public string bsy;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
    public string bsy_tel;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
    public string bsy_mobile;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
    public string fr;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
    public string fr_mobile;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
    public int jf_mode;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
    public int feeid;
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
    public int userid;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
    public string memo;
}

[MessageContract(WrapperName="UpdateDlCpcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class UpdateDlCpcodeResponse
{
}

/// <summary>
/// regCode then cpcode, naming the link to remove.
/// </summary>
[MessageContract(WrapperName="DelDlCpcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelDlCpcodeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string cpcode;
}

[MessageContract(WrapperName="DelDlCpcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class DelDlCpcodeResponse
{
}

/// <summary>
/// Adds a fields string between regCode and filterSql; it is the only request here with a fields
/// member.
/// </summary>
[MessageContract(WrapperName="GetAllDlCpcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllDlCpcodeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string fields;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllDlCpcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllDlCpcodeResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllDlCpcodeResult;
}

/// <summary>
/// regCode then filterSql.
/// </summary>
[MessageContract(WrapperName="GetAllFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllFeeRequest
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public string regCode;
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
    public string filterSql;
}

[MessageContract(WrapperName="GetAllFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetAllFeeResponse
{
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataTable GetAllFeeResult;
}

/// <summary>
/// Looks up one entry by an int ID that is always sent, yet the reply is a DataSet rather than a
/// single row.
/// </summary>
[MessageContract(WrapperName="GetFee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetFeeRequest
{
    [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public int ID;
}

[MessageContract(WrapperName="GetFeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
public class GetFeeResponse
{
    /// <summary>
    /// The DataSet can hold more than one table.
    /// </summary>
    [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
    public DataSet GetFeeResult;
}
}
