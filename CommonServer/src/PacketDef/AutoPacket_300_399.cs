//auto generated 
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
   //L->C LS_KEY_VALUE_DEFINITION_DATA_ACK
   //Desc : 
   [ProtoContract()]
   public class LS_KEY_VALUE_DEFINITION_DATA_ACK : OKInfo
   {
      //Desc : dicKeyValueDefinitionDatas
      [ProtoMember(1, IsRequired = true)]
      public Dictionary<string,string> dicKeyValueDefinitionDatas = new Dictionary<string,string>();
   }
}
