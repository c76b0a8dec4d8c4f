using Velvavo.Biz.Controls;

namespace Velvavo.Biz
{
    partial class UCFeedDataInput
    {
        public TextEditEx TbCtNoNm1
        {
            get { return tbCtNoNm1; }
            set { tbCtNoNm1 = value; }
        }

        public TextEditEx TbCtNoNm2
        {
            get { return tbCtNoNm2; }
            set { tbCtNoNm2 = value; }
        }

        public TextEditEx TbAtNoNm2
        {
            get { return tbAtNoNm2; }
            set { tbAtNoNm2 = value; }
        }

        public TextEditEx TbAtNoNm1
        {
            get { return tbAtNoNm1; }
            set { tbAtNoNm1 = value; }
        }

        public DecimalTextBox TbSrcFlowRate
        {
            get { return tbSrcFlowRate; }
            set { tbSrcFlowRate = value; }
        }

        public DecimalTextBox TbCycleTm
        {
            get { return tbCycleTm; }
            set { tbCycleTm = value; }
        }

        public DecimalTextBox TbNetCpcty
        {
            get { return tbNetCpcty; }
            set { tbNetCpcty = value; }
        }

        public DecimalTextBox TbCndCon
        {
            get { return tbCndCon; }
            set { tbCndCon = value; }
        }

        public DecimalTextBox TbCndTds
        {
            get { return tbCndTds; }
            set { tbCndTds = value; }
        }

        public DecimalTextBox TbCoNa
        {
            get { return tbCoNa; }
            set { tbCoNa = value; }
        }

        public DecimalTextBox TbCoCa
        {
            get { return tbCoCa; }
            set { tbCoCa = value; }
        }

        public DecimalTextBox TbCoK
        {
            get { return tbCoK; }
            set { tbCoK = value; }
        }

        public DecimalTextBox TbCoMg
        {
            get { return tbCoMg; }
            set { tbCoMg = value; }
        }

        public DecimalTextBox TbCoFe2
        {
            get { return tbCoFe2; }
            set { tbCoFe2 = value; }
        }

        public DecimalTextBox TbCoNh4
        {
            get { return tbCoNh4; }
            set { tbCoNh4 = value; }
        }

        public DecimalTextBox TbCoBa
        {
            get { return tbCoBa; }
            set { tbCoBa = value; }
        }

        public DecimalTextBox TbCoSr
        {
            get { return tbCoSr; }
            set { tbCoSr = value; }
        }

        public DecimalTextBox TbCoHplus
        {
            get { return tbCoHplus; }
            set { tbCoHplus = value; }
        }

        public DecimalTextBox TbCoNo2
        {
            get { return tbCoNo2; }
            set { tbCoNo2 = value; }
        }

        public DecimalTextBox TbCoNo1
        {
            get { return tbCoNo1; }
            set { tbCoNo1 = value; }
        }

        public DecimalTextBox TbCoMn
        {
            get { return tbCoMn; }
            set { tbCoMn = value; }
        }

        public DecimalTextBox TbAoHminus
        {
            get { return tbAoHminus; }
            set { tbAoHminus = value; }
        }

        public DecimalTextBox TbAoNoNm2
        {
            get { return tbAoNoNm2; }
            set { tbAoNoNm2 = value; }
        }

        public DecimalTextBox TbAoNoNm1
        {
            get { return tbAoNoNm1; }
            set { tbAoNoNm1 = value; }
        }

        public DecimalTextBox TbAoPo4
        {
            get { return tbAoPo4; }
            set { tbAoPo4 = value; }
        }

        public DecimalTextBox TbAoB
        {
            get { return tbAoB; }
            set { tbAoB = value; }
        }

        public DecimalTextBox TbAoSio2
        {
            get { return tbAoSio2; }
            set { tbAoSio2 = value; }
        }

        public DecimalTextBox TbAoF
        {
            get { return tbAoF; }
            set { tbAoF = value; }
        }

        public DecimalTextBox TbAoNo3
        {
            get { return tbAoNo3; }
            set { tbAoNo3 = value; }
        }

        public DecimalTextBox TbAoHco3
        {
            get { return tbAoHco3; }
            set { tbAoHco3 = value; }
        }

        public DecimalTextBox TbAoCo3
        {
            get { return tbAoCo3; }
            set { tbAoCo3 = value; }
        }

        public DecimalTextBox TbAoSo4
        {
            get { return tbAoSo4; }
            set { tbAoSo4 = value; }
        }

        public DecimalTextBox TbAoCl
        {
            get { return tbAoCl; }
            set { tbAoCl = value; }
        }

        public DecimalTextBox TbOH2s
        {
            get { return tbOH2s; }
            set { tbOH2s = value; }
        }

        public DecimalTextBox TbOFcr
        {
            get { return tbOFcr; }
            set { tbOFcr = value; }
        }

        public DecimalTextBox TbOFe
        {
            get { return tbOFe; }
            set { tbOFe = value; }
        }

        public DecimalTextBox TbOToc
        {
            get { return tbOToc; }
            set { tbOToc = value; }
        }

        public DecimalTextBox TbOTss
        {
            get { return tbOTss; }
            set { tbOTss = value; }
        }

        public DecimalTextBox TbOSdi
        {
            get { return tbOSdi; }
            set { tbOSdi = value; }
        }

        public DecimalTextBox TbOTbty
        {
            get { return tbOTbty; }
            set { tbOTbty = value; }
        }

        public DecimalTextBox TbOCo21
        {
            get { return tbOCo21; }
            set { tbOCo21 = value; }
        }

        public DecimalTextBox TbOPh1
        {
            get { return tbOPh1; }
            set { tbOPh1 = value; }
        }

        public DecimalTextBox TbOTmprt1
        {
            get { return tbOTmprt1; }
            set { tbOTmprt1 = value; }
        }

        public DecimalTextBox TbCmNa
        {
            get { return tbCmNa; }
            set { tbCmNa = value; }
        }

        public DecimalTextBox TbCmCa
        {
            get { return tbCmCa; }
            set { tbCmCa = value; }
        }

        public DecimalTextBox TbCmK
        {
            get { return tbCmK; }
            set { tbCmK = value; }
        }

        public DecimalTextBox TbCmMg
        {
            get { return tbCmMg; }
            set { tbCmMg = value; }
        }

        public DecimalTextBox TbCmBa
        {
            get { return tbCmBa; }
            set { tbCmBa = value; }
        }

        public DecimalTextBox TbCmSr
        {
            get { return tbCmSr; }
            set { tbCmSr = value; }
        }

        public DecimalTextBox TbCmHplus
        {
            get { return tbCmHplus; }
            set { tbCmHplus = value; }
        }

        public DecimalTextBox TbCmNoMn2
        {
            get { return tbCmNoMn2; }
            set { tbCmNoMn2 = value; }
        }

        public DecimalTextBox TbCmNoMn1
        {
            get { return tbCmNoMn1; }
            set { tbCmNoMn1 = value; }
        }

        public DecimalTextBox TbCmMn
        {
            get { return tbCmMn; }
            set { tbCmMn = value; }
        }

        public DecimalTextBox TbCmFe2
        {
            get { return tbCmFe2; }
            set { tbCmFe2 = value; }
        }

        public DecimalTextBox TbCmNh4
        {
            get { return tbCmNh4; }
            set { tbCmNh4 = value; }
        }

        public DecimalTextBox TbCNsumc
        {
            get { return tbCNsumc; }
            set { tbCNsumc = value; }
        }

        public DecimalTextBox TbCNa
        {
            get { return tbCNa; }
            set { tbCNa = value; }
        }

        public DecimalTextBox TbCSumc
        {
            get { return tbCSumc; }
            set { tbCSumc = value; }
        }

        public DecimalTextBox TbANsuma
        {
            get { return tbANsuma; }
            set { tbANsuma = value; }
        }

        public DecimalTextBox TbACl
        {
            get { return tbACl; }
            set { tbACl = value; }
        }

        public DecimalTextBox TbASuma
        {
            get { return tbASuma; }
            set { tbASuma = value; }
        }

        public DecimalTextBox TbAmHminus
        {
            get { return tbAmHminus; }
            set { tbAmHminus = value; }
        }

        public DecimalTextBox TbAmNoNm2
        {
            get { return tbAmNoNm2; }
            set { tbAmNoNm2 = value; }
        }

        public DecimalTextBox TbAmNoNm1
        {
            get { return tbAmNoNm1; }
            set { tbAmNoNm1 = value; }
        }

        public DecimalTextBox TbAmPo4
        {
            get { return tbAmPo4; }
            set { tbAmPo4 = value; }
        }

        public DecimalTextBox TbAmB
        {
            get { return tbAmB; }
            set { tbAmB = value; }
        }

        public DecimalTextBox TbAmSio2
        {
            get { return tbAmSio2; }
            set { tbAmSio2 = value; }
        }

        public DecimalTextBox TbAmF
        {
            get { return tbAmF; }
            set { tbAmF = value; }
        }

        public DecimalTextBox TbAmNo3
        {
            get { return tbAmNo3; }
            set { tbAmNo3 = value; }
        }

        public DecimalTextBox TbAmHco3
        {
            get { return tbAmHco3; }
            set { tbAmHco3 = value; }
        }

        public DecimalTextBox TbAmCo3
        {
            get { return tbAmCo3; }
            set { tbAmCo3 = value; }
        }

        public DecimalTextBox TbAmSo4
        {
            get { return tbAmSo4; }
            set { tbAmSo4 = value; }
        }

        public DecimalTextBox TbAmCl
        {
            get { return tbAmCl; }
            set { tbAmCl = value; }
        }

        public DecimalTextBox TbOTmprt3
        {
            get { return tbOTmprt3; }
            set { tbOTmprt3 = value; }
        }

        public DecimalTextBox TbOCo23
        {
            get { return tbOCo23; }
            set { tbOCo23 = value; }
        }

        public DecimalTextBox TbSTds
        {
            get { return tbSTds; }
            set { tbSTds = value; }
        }

        public DecimalTextBox TbSCdty
        {
            get { return tbSCdty; }
            set { tbSCdty = value; }
        }

        public DecimalTextBox TbNaKNh4Tsc
        {
            get { return tbNaKNh4Tsc; }
            set { tbNaKNh4Tsc = value; }
        }

        public DecimalTextBox TbCaTsc
        {
            get { return tbCaTsc; }
            set { tbCaTsc = value; }
        }

        public DecimalTextBox TbAlkTsc
        {
            get { return tbAlkTsc; }
            set { tbAlkTsc = value; }
        }

        public DecimalTextBox TbAlkTh
        {
            get { return tbAlkTh; }
            set { tbAlkTh = value; }
        }

        public DecimalTextBox TbTotCAkly
        {
            get { return tbTotCAkly; }
            set { tbTotCAkly = value; }
        }

        public DecimalTextBox TbTotCSlny
        {
            get { return tbTotCSlny; }
            set { tbTotCSlny = value; }
        }

        public DecimalTextBox TbTotHdns
        {
            get { return tbTotHdns; }
            set { tbTotHdns = value; }
        }

        public DecimalTextBox TbA2A1A2
        {
            get { return tbA2A1A2; }
            set { tbA2A1A2 = value; }
        }

        public DecimalTextBox TbSio2A2
        {
            get { return tbSio2A2; }
            set { tbSio2A2 = value; }
        }

        public DecimalTextBox TbSo4A1
        {
            get { return tbSo4A1; }
            set { tbSo4A1 = value; }
        }

        public DecimalTextBox TbWeakAnis
        {
            get { return tbWeakAnis; }
            set { tbWeakAnis = value; }
        }

        public DecimalTextBox TbFreeMnrAcd
        {
            get { return tbFreeMnrAcd; }
            set { tbFreeMnrAcd = value; }
        }

        public CheckEditEx CbDg
        {
            get { return cbDg; }
            set { cbDg = value; }
        }

        public DecimalTextBox TbCo2water { get => tbCo2water; set => tbCo2water = value; }
    }
}
