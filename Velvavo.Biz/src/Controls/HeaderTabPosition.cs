namespace Velvavo.Biz.Controls
{
    /// <summary>
    /// HeaderTap Position Enum
    /// </summary>
    public enum HeaderTabPosition
    {
        /// <summary>
        /// 정상입니다.
        /// </summary>
        Normal,
        /// <summary>
        /// 반대입니다.
        /// </summary>
        Invert,
    }
}
