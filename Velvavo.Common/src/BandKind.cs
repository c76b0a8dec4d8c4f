namespace Velvavo.Common
{
    //
    // 요약:
    //     Specifies the type of a band.
    public enum BandKind
    {
        //
        // 요약:
        //     Specifies that a band is not defined. Not used in the current version.
        None = 0,
        //
        // 요약:
        //     Specifies the top margin band.
        TopMargin = 1,
        //
        // 요약:
        //     Specifies the page header band.
        PageHeader = 2,
        //
        // 요약:
        //     Specifies the report header band.
        ReportHeader = 4,
        //
        // 요약:
        //     Specifies the group header band.
        GroupHeader = 8,
        //
        // 요약:
        //     Specifies the detail band.
        Detail = 16,
        //
        // 요약:
        //     Specifies the detail report band.
        DetailReport = 32,
        //
        // 요약:
        //     Specifies the group footer band.
        GroupFooter = 64,
        //
        // 요약:
        //     Specifies the report footer band.
        ReportFooter = 128,
        //
        // 요약:
        //     Specifies the page footer band.
        PageFooter = 256,
        //
        // 요약:
        //     Specifies the bottom margin band.
        BottomMargin = 512,
    }

}
