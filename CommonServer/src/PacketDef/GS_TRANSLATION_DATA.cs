/*
 * Language-keyed translation exchange. The request names strLangKey and the wanted
 * KTranslationReqData items, and the ack returns KTranslationAckData entries under its own
 * strLangKey.
 */
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_TRANSLATION_DATA_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public string				strLangKey = string.Empty ;

		[ProtoMember(2, IsRequired = true)]
		public List<KTranslationReqData> lstTranslationReqDatas = new List<KTranslationReqData>();
	}

	[ProtoContract()]
	public class GS_TRANSLATION_DATA_ACK : OKInfo
	{
		/// <summary>
		/// Folds an older ack into this one. A null ack or a different strLangKey leaves this ack
		/// untouched. Example: this ack has group A with tick 5 and group B with tick 3, and the
		/// old ack has A with tick 5, B with tick 2 and C. A takes the old dictionary, B stays as
		/// it is, and C is appended.
		/// </summary>
		public void Merge( GS_TRANSLATION_DATA_ACK old_ )
		{
			if ( old_ == null )
				return;

			if ( strLangKey != old_.strLangKey )
				return;

			foreach( KTranslationAckData _olddata in old_.lstTranslationAckDatas)
			{
				// Find returns the first match, so if the list holds duplicate groups, only the
				// first one can receive old data.
				KTranslationAckData newTranslate = lstTranslationAckDatas.Find( (t) => t.eTranslationGroup == _olddata.eTranslationGroup );
				if ( newTranslate == null )
					lstTranslationAckDatas.Add( _olddata );
				else
				{
					if ( newTranslate.iTickCount == _olddata.iTickCount )
						newTranslate.dicTranslationData = _olddata.dicTranslationData;
				}
			}
		}

		[ProtoMember(1, IsRequired = true)]
		public string				strLangKey = string.Empty ;

		[ProtoMember(2, IsRequired = true)]
		public List<KTranslationAckData> lstTranslationAckDatas = new List<KTranslationAckData>();
	}
}
