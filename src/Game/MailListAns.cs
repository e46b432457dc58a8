/*
 * Answer message holding a required ErrorCode and a repeated list of obritia.Common.MailInfo at
 * field 2. The list is readonly and never null, so an answer with no mails serializes as the error
 * code alone.
 */
using ProtoBuf;
using System.Collections.Generic;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class MailListAns
  {
    public MailListAns () {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public  obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private readonly List<obritia.Common.MailInfo> _mails = new List<obritia.Common.MailInfo>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.MailInfo> mails
    {
      get { return _mails; }
    }
  }
}
