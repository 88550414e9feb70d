namespace PacketDef {

	/// <summary>
	/// [Packet][C->S] 접속 : 환영 지도 카드 재선택 응답
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK : OKInfo {
		/// <summary>
		/// 환영 카드 번호
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iCardNo;
		/// <summary>
		/// 보상 결과
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
		/// <summary>
		/// 환영 카드 데이터
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public KLabyrinthIllusionCardRepickData kLabyrinthIllusionCardRepickData = new KLabyrinthIllusionCardRepickData();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 환영 지도 카드 선택 확정 요청
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ : FINGER_PRINT {
		/// <summary>
		/// 탐공 진행 번호
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long biPlayNo;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 환영 지도 카드 선택 확정 응답
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_ACK : OKInfo {
		/// <summary>
		/// 환영 카드 번호
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iCardNo;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 환영의 나침반 사용 요청
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_USE_ILLUSION_COMPASS_REQ : FINGER_PRINT {
		/// <summary>
		/// 탐공 진행 번호
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long biPlayNo;
		/// <summary>
		/// 지도 카드 번호
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iCardNo;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 환영의 나침반 사용 응답
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_USE_ILLUSION_COMPASS_ACK : OKInfo {
		/// <summary>
		/// 보상 결과
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 미궁 진행 데이터 요청
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_PLAY_DATA_REQ : FINGER_PRINT {
		/// <summary>
		/// 탐공 진행 번호
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long biPlayNo;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 미궁 진행 데이터 응답
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_PLAY_DATA_ACK : OKInfo {
		/// <summary>
		/// 탐공 진행 데이터
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public KLabyrinthPlayData kPlayData = new KLabyrinthPlayData();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 환영 지도 출진 진형 변경 요청
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ : FINGER_PRINT {
		/// <summary>
		/// 진행 번호
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public long biPlayNo;
		/// <summary>
		/// 파티 포메이션
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public int iPartyFormation;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 환영 지도 출진 진형 변경 응답
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_ACK : OKInfo {
		/// <summary>
		/// 파티 데이터
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public KPartyData kPartyData = new KPartyData();
	}

}
