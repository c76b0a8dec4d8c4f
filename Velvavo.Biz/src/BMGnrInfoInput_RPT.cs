namespace Velvavo.Biz
{
    /// <summary>
    /// The mixed-bed project's general-information sheet (step 1): the three applications share
    /// the fields of step 1, so it is the demineralizer's sheet; the step fills the values by
    /// control name.
    /// </summary>
    public class BMGnrInfoInput_RPT : BDGnrInfoInput_RPT
    {
    }
}
