/*
 * Shared definitions for the device and report screens: DeviceConfig holds a process type, an app
 * code, a draw-info object and report parameters for one device, and CommonDef groups the
 * unit-system codes and the enums for unit conversion, process type, ion type and value status.
 * There is no logic beyond property access.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Design;
using DevExpress.XtraReports;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

using Velvavo.Common;
using Velvavo.Base;
using Velvavo.Report;
using Velvavo.Biz.Biz;
using System.CodeDom.Compiler;

namespace Velvavo.Biz.Definition
{
    /// <summary>
    /// Mutable holder; all four values can be replaced through their setters after construction.
    /// </summary>
    public class DeviceConfig
    {
        private Velvavo.Report.ReportParamInfoCollection reportBindingData;
        private string processType = string.Empty;
        private string appCode = string.Empty;
        private Velvavo.Biz.Biz.Definition.DeviceDrawInfo drawFlag = null;

        /// <summary>
        /// Only the draw info is set here; the two strings start as empty strings and
        /// ReportBindingData stays null until it is assigned.
        /// </summary>
        public DeviceConfig(Velvavo.Biz.Biz.Definition.DeviceDrawInfo flag)
        {
            drawFlag = flag;
        }

        public string ProcessType
        {
            get { return processType; }
            set { processType = value; }
        }

        public string AppCode
        {
            get { return appCode; }
            set { appCode = value; }
        }

        public Velvavo.Biz.Biz.Definition.DeviceDrawInfo DrawFlag
        {
            get { return drawFlag; }
            set { drawFlag = value; }
        }

        public Velvavo.Report.ReportParamInfoCollection ReportBindingData
        {
            get { return reportBindingData; }
            set { reportBindingData = value; }
        }
    }

    public class CommonDef
    {
        /// <summary>
        /// Unit-system codes, the letter "I" for international and "U" for US, as the names and the
        /// US-efficiency notes below indicate.
        /// </summary>
        public const string UNIT_INTERNATIONAL = "I";
        public const string UNIT_US = "U";

        public CommonDef()
        {
        }

        //단위변환 종류
        public enum ConvertUnitType : int
        {
            /// <summary>
            /// Members are numbered from 0 in declaration order, so NONE is also the default value;
            /// inserting a member shifts every later number.
            /// </summary>
            NONE,               //변환 없음
            kg_to_lb,           
            liter_to_gal,       
            liter_to_ft3,       
            mm_to_in,           
            m2_to_ft2,          
            m3_to_gal,          
            C_to_F,             
            gl_to_lbft3,        
            m3hr_to_gpm,           
            mgl_to_grgal,        //계산단위 : mg/l, 표현단위 : grains/gal (US공장효율계산)
            meql_to_grgalcaco3,     //계산단위 : meq/l, 표현단위 : grains/gal as CaCO3 (US공장효율계산)
            eq_to_grcaco3_cycle,    //계산단위 : eq, 표현단위 : grains/cycle as CaCO3 (US공장효율계산)
            eql_to_grft3ascaco3 ,   //계산단위 : eq/l, loading단위규명(US공장효율계산)   
            hr_to_gpmft3,       
            mhr_to_gpmft2,       
            kPa_to_psi_lbin2,      // kPa -> psi (lb/in2)
            nm3hr_to_ngpm,       // Nm3/hr -> normal gpm (여과지 단위면설 통과속도 계산)
        }

        ///Data Change 후 Child 호출 Delegate
        public delegate void DataChangedAfterCallback();        

        //처리공정 타입
        public enum DemiProcessType : int    
        {
            /// <summary>
            /// Numbering starts at 1, so the default value 0 matches no named member.
            /// </summary>
            CONVENTIONAL = 1,
            PACKED_BED = 2,
        }

        //이온타입
        public enum ION_TYPE : int
        {
            NONE = 0,
            /// <summary>
            /// Alias of NONE with the same value 0, so converting 0 to a name may give either
            /// spelling.
            /// </summary>
            UNDEFIND = NONE,
            CATION = 1,
            ANION = 2,
            MIXEDBED = 3,
        }

        //Value Status
        public enum ValueStatus : int
        {
            /// <summary>
            /// Normal is 0 and therefore the default status.
            /// </summary>
            Normal,
            Min_Under,
            Max_Over,
        }
    }
}
