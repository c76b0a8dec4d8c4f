namespace Velvavo.Biz.Controls
{
    /// <summary>
    /// The step label under the name the designers of the steps use; the label itself (DataTag,
    /// IsDisplayValue, Text_US) is Velvavo.Base.LabelControlExtension.
    /// </summary>
    public class LabelControlEx : Velvavo.Base.LabelControlExtension
    {
    }
}
