namespace Velvavo.Biz.Definition
{
    /// <summary>
    /// 코드 상수 모음
    /// </summary>
	public static class MasterCode
	{
		/// <summary>
		/// Category code for source water. These are const strings, so each value is copied into
		/// every assembly that uses it at compile time, and changing one here takes effect only
		/// after those callers are rebuilt. Codes compare as exact strings, so "94" would not match
		/// "094" or 94.
		/// </summary>
		public const string MST_SOURCE_WATER = "94";

        /// <summary>
        /// 수질종류
        /// </summary>
		public const string MST_WATER_TYPE = "93";

        /// <summary>
        /// 원수국가
        /// </summary>
		public const string MST_SOURCE_WATER_COUNTRY = "84";

        /// <summary>
        /// 국가
        /// </summary>
		public const string MST_COUNTRY = "92";


		// water treatment unit
        /// <summary>
        /// 설비 종류
        /// </summary>
		public const string MST_DEVICE_KIND = "97";
        /// <summary>
        /// 연수기 설비 종류
        /// </summary>
		public const string MST_DEVICE_KIND_SOFTENER = "87";
        /// <summary>
        /// 수지 종류
        /// </summary>
		public const string MST_IR = "88";
        /// <summary>
        /// 용도
        /// </summary>
		public const string MST_REGENERANT = "89";
        /// <summary>
        /// 국제 정찰 단위
        /// </summary>
		public const string MST_UNIT_INTERNATIONAL = "91";
        /// <summary>
        /// 온도
        /// </summary>
		public const string MST_TEMP = "90";
        /// <summary>
        /// 성분
        /// </summary>
		public const string MST_COMPN = "98";


		// issue
        /// <summary>
        /// 연수기 설비 프로세스; 단계
        /// </summary>
		public const string MST_SOFTENER_STEP = "86";
	}
}
