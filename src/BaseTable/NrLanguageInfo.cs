using System;
using NLibCs;

namespace BaseTable
{
	/// <summary>
	/// One language row; name and translation code are normalised after reading.
	/// </summary>
	public class NrLanguageInfo : ISetRow
	{
		public NrLanguageInfo()
		{
			
		}
		
		public void SetData(NLibCs.NDataReader.Row row)
		{
			int columnIndex = 0;

			string fontType = string.Empty;
			FontLocalizerManager.eFONTTYPE eType = FontLocalizerManager.eFONTTYPE.DEFAULT;
			
			row.GetColumn( columnIndex++, out _languageBtnTextkey );
			row.GetColumn( columnIndex++, out _languageSequence );
			row.GetColumn( columnIndex++, out _languageName );
			row.GetColumn( columnIndex++, out _languageKind );
			row.GetColumn( columnIndex++, out _languageUnity );
			row.GetColumn( columnIndex++, out _languageUse  );
			row.GetColumn( columnIndex++, out _translationCode );
			row.GetColumn( columnIndex++, out fontType);
			// The font column is stored by enum value, so the enum must fit in a byte.
			eType = NLibCs.EnumString.StringToEnum<FontLocalizerManager.eFONTTYPE>( fontType );
			_fontType = (byte)eType;
			row.GetColumn( columnIndex++, out _communityLink);
			row.GetColumn( columnIndex++, out _policyLink);
			row.GetColumn( columnIndex++, out _privacyLink);
			row.GetColumn( columnIndex++, out _cscLink);
			row.GetColumn( columnIndex++, out _shareLink);
			
			// 공백 제거, 대문자를 소문자로 변경 함
			_languageName = _languageName.Trim();
			_languageName = _languageName.ToLower();
			
			// 공백 제거, 대문자를 소문자로 변경 함
			_translationCode = _translationCode.Trim();
			_translationCode = _translationCode.ToLower();
		}
		
		public string _languageBtnTextkey = string.Empty;		// 언어 버튼 텍스트 키
		public string _languageName = string.Empty;
        public short _languageSequence = 0;						// 언어 노출 리스트 순서
		public short _languageKind = 0;							// 언어 종류
		public byte _languageUse = 0;							// 언어 표시 유무
		public byte _fontType = 0;								// 폰트 타입
		public string _translationCode	= string.Empty;			// 번역된 리소스 데이터 패치 시 이 코드가 추가되어 번역된 리소스가 들어 있는 번들을 읽어 옴
		public short _languageUnity = -1;						// 언어 unity 아틀라스 id
		public string _communityLink = string.Empty;			// 커뮤니티 가이드라인(약관)
		public string _policyLink = string.Empty;				// 서비스 약관
		public string _privacyLink = string.Empty;				// 개인정보처리방침
		public string _cscLink = string.Empty;					// 고객센터
		public string _shareLink = string.Empty;				// 공유
	}
}
