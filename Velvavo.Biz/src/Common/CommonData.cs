using System.Data;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz.Common
{
    /// <summary>
    /// Master data of the system database for the step forms: code lists (TB_MSCMMNCD) and resin
    /// products (TB_MMPRDUCTCD, named by code class 95). Code lists give CMMNCD, CMMNCD_NM, RM_1
    /// and RM_2; product lists give PRDUCT_CD and CMMNCD_NM.
    /// </summary>
    public class CommonData : CABaseBiz
    {
        private static CommonData instance;

        private const string ProductSelect =
            @"SELECT P.PRDUCT_CD, C.CMMNCD_NM
                FROM TB_MMPRDUCTCD P
                JOIN TB_MSCMMNCD C ON C.CMMNCL = '95' AND C.CMMNCD = P.PRDUCT_NM";

        private const string ProductOrder = " ORDER BY C.SORT_ORDR, P.PRDUCT_CD";

        private CommonData()
            : base(LocalDataType.SystemData)
        {
        }

        public static CommonData Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CommonData();
                }
                return instance;
            }
        }

        /// <summary>
        /// The codes of a class in use, in their sort order. filter1 keeps the rows whose RM_1 is
        /// it (regenerants: "C" cation, "A" anion), filter2 those whose RM_2 is it (regenerants:
        /// "S" softener; source waters: the country code); null or empty filters nothing.
        /// </summary>
        public DataTable GetMasterData(string codeClass, string filter1 = null, string filter2 = null)
        {
            CommandInfo cmdInfo = new CommandInfo();
            cmdInfo.SqlType = CommandType.Text;
            cmdInfo.SpName = "SELECT CMMNCD, CMMNCD_NM, RM_1, RM_2 FROM TB_MSCMMNCD WHERE CMMNCL = @CMMNCL AND USE_FG = 'Y'";
            cmdInfo.CommandParam.Add("@CMMNCL", codeClass);
            if (!string.IsNullOrEmpty(filter1))
            {
                cmdInfo.SpName += " AND RM_1 = @RM_1";
                cmdInfo.CommandParam.Add("@RM_1", filter1);
            }
            if (!string.IsNullOrEmpty(filter2))
            {
                cmdInfo.SpName += " AND RM_2 = @RM_2";
                cmdInfo.CommandParam.Add("@RM_2", filter2);
            }
            cmdInfo.SpName += " ORDER BY SORT_ORDR";
            return GetDataTableProc(cmdInfo);
        }

        /// <summary>
        /// Every product (the resin combos of the later steps, which only show saved choices).
        /// </summary>
        public DataTable GetDeviceList()
        {
            CommandInfo cmdInfo = new CommandInfo();
            cmdInfo.SqlType = CommandType.Text;
            cmdInfo.SpName = ProductSelect + ProductOrder;
            return GetDataTableProc(cmdInfo);
        }

        /// <summary>
        /// Softener products of a device kind (class 87), flat type and ion kind.
        /// </summary>
        public DataTable GetProductList(string deviceKind, string flatType, string ionKind)
        {
            return GetProducts("S", deviceKind, flatType, ionKind);
        }

        /// <summary>
        /// Demineraliser products of a process (class 97), flat type and ion kind.
        /// </summary>
        public DataTable GetProductListDemineral(string process, string flatType, string ionKind)
        {
            return GetProducts("D", process, flatType, ionKind);
        }

        /// <summary>
        /// Mixed-bed products of a flat type and ion kind.
        /// </summary>
        public DataTable GetProductListMixed(string flatType, string ionKind)
        {
            return GetProducts("M", null, flatType, ionKind);
        }

        private DataTable GetProducts(string productKind, string deviceKind, string flatType, string ionKind)
        {
            CommandInfo cmdInfo = new CommandInfo();
            cmdInfo.SqlType = CommandType.Text;
            cmdInfo.SpName = ProductSelect + " WHERE P.PRDUCT_KND = @PRDUCT_KND AND P.FLAT_TP = @FLAT_TP AND P.IONBSN_KND = @IONBSN_KND";
            cmdInfo.CommandParam.Add("@PRDUCT_KND", productKind);
            cmdInfo.CommandParam.Add("@FLAT_TP", flatType);
            cmdInfo.CommandParam.Add("@IONBSN_KND", ionKind);
            if (deviceKind != null)
            {
                cmdInfo.SpName += " AND P.DEVICE_KND = @DEVICE_KND";
                cmdInfo.CommandParam.Add("@DEVICE_KND", deviceKind);
            }
            cmdInfo.SpName += ProductOrder;
            return GetDataTableProc(cmdInfo);
        }
    }
}
