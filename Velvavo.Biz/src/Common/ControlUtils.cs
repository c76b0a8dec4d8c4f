/*
 * Provides shared WinForms helpers through one lazily created instance: recursive control
 * searches, width and visibility changes over a control tree, rendering a control to an image, and
 * wiring change callbacks into child forms. It also builds the ordered list of device image paths
 * for a DeviceConfig. First, CreateDrawFlag turns selection codes into draw flags.
 * GetImageFilePathList then maps those flags to file names, and GetImageFilePath puts each one
 * under a folder picked from the app code and process type. LoadImage opens one of these paths if
 * it exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using Velvavo.Common;
using Velvavo.LanguageModule;
using Velvavo.Biz.Biz.Definition;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Definition;
using Velvavo.Base;

namespace Velvavo.Biz.Common
{
    public class ControlUtils
    {
        #region Fields
        /// <summary>
        /// Created on first read of Instance and then reused, so LangAgent is shared by every
        /// caller.
        /// </summary>
        private static ControlUtils instance;
        private LanguageAgent langAgent = new LanguageAgent();
        #endregion

        #region Instance
        /// <summary>
        /// Private so that Instance is the only way to obtain an object.
        /// </summary>
        private ControlUtils()
        {
        }

        public static ControlUtils Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ControlUtils();
                }
                return instance;
            }
        }
        #endregion

        public LanguageAgent LangAgent
        {
            get { return langAgent; }
            set { langAgent = value; }
        }

        /// <summary>
        /// Walks the whole subtree below control, not control itself, and keeps only controls whose
        /// runtime type equals type exactly, so subclasses of type are not returned. Descendants of
        /// each child come before the direct children in the result. The query is lazy and re-walks
        /// the tree each time it is enumerated.
        /// </summary>
        public IEnumerable<Control> GetAll(Control control, Type type)
        {
            var controls = control.Controls.Cast<Control>();
            return controls.SelectMany(ctrl => GetAll(ctrl, type))
                                      .Concat(controls)
                                      .Where(c => c.GetType() == type);
        }

        /// <summary>
        /// Same walk as GetAll without the type filter: every descendant of control, deeper levels
        /// first, then its direct children.
        /// </summary>
        public IEnumerable<Control> GetAllControls(Control control)
        {
            var controls = control.Controls.Cast<Control>();
            return controls.SelectMany(ctrl => GetAllControls(ctrl))
                                      .Concat(controls);
        }

        /// <summary>
        /// Every descendant of grp, labels and containers included, is given the same width. Each
        /// one is refreshed whether or not its width changed.
        /// </summary>
        public void AjustmentControlWidth(DevExpress.XtraEditors.GroupControl grp, int width)
        {
            var txts = GetAllControls(grp);
            foreach (var txt in txts)
            {
                if (txt.Width != width)
                    txt.Width = width;
                txt.Refresh();
            }
        }

        /// <summary>
        /// Only the lambda body's member is read. For () =&gt; someObject.Name it returns "Name". A
        /// body that is not a member access, such as () =&gt; a + b, makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public string GetMemberName<T>(Expression<Func<T>> memberExpression)
        {
            MemberExpression expressionBody = (MemberExpression)memberExpression.Body;
            return expressionBody.Member.Name;
        }

        /// <summary>
        /// The returned Bitmap is new and belongs to the caller, who should dispose it. If width
        /// and height differ from the control's size, the drawing is cut off or leaves blank area
        /// rather than being scaled.
        /// </summary>
        public Image GetImageFromControl(Control control, int width, int height)
        {
            Bitmap bitmap = new Bitmap(width, height);
            control.DrawToBitmap(bitmap, new Rectangle(0, 0, width, height));
            return bitmap;
        }

        /// <summary>
        /// gp's own Visible is set. Every descendant that implements IChildDataProvider gets
        /// IsDisplayValue set to the same value, but gp itself is not checked for that interface.
        /// </summary>
        public void SetGroupVisible(Control gp, bool visible)
        {
            gp.Visible = visible;

            foreach (Control ctrl in GetAllControls(gp))
            {
                if (ctrl is IChildDataProvider)
                {
                    IChildDataProvider ctrl2 = ctrl as IChildDataProvider;
                    ctrl2.IsDisplayValue = visible;
                }
            }
        }

        /// <summary>
        /// The order of the list is fixed: cation images, then DG, then anion images, then MBP.
        /// When WAC and SAC are both set, the SAC image is "SAC1" instead of "SAC". For example,
        /// cation code "4" in CreateDrawFlag yields WAC.png followed by SAC1.png.
        /// </summary>
        public List<string> GetImageFilePathList(DeviceConfig info)
        {
            var fileList = new List<string>();

            if (info.DrawFlag.WAC)
                fileList.Add(GetImageFilePath(info, "WAC"));

            if (info.DrawFlag.WAC && info.DrawFlag.SAC)
            {
                fileList.Add(GetImageFilePath(info, "SAC1"));
            }
            else if (info.DrawFlag.SAC)
            {
                fileList.Add(GetImageFilePath(info, "SAC"));
            }

            if (info.DrawFlag.WAC_MINUS_SAC)
                fileList.Add(GetImageFilePath(info, "WAC_MINUS_SAC"));

            if (info.DrawFlag.WAC_PER_SAC)
                fileList.Add(GetImageFilePath(info, "WAC_PER_SAC"));

            if (info.DrawFlag.DG)
            {
                fileList.Add(GetImageFilePath(info, "DG"));
            }
            else if (info.ProcessType == "4")
            {
                if (info.AppCode.Equals("D"))
                    fileList.Add(GetImageFilePath(info, "DG1"));
            }

            if (info.DrawFlag.WBA)
                fileList.Add(GetImageFilePath(info, "WBA"));

            // Same pairing rule as WAC/SAC: with both flags set, "SBA1" replaces "SBA".
            if (info.DrawFlag.WBA && info.DrawFlag.SBA)
            {
                fileList.Add(GetImageFilePath(info, "SBA1"));
            }
            else if (info.DrawFlag.SBA)
            {
                fileList.Add(GetImageFilePath(info, "SBA"));
            }

            if (info.DrawFlag.WBA_MINUS_SBA)
                fileList.Add(GetImageFilePath(info, "WBA_MINUS_SBA"));

            if (info.DrawFlag.WBA_PER_SBA)
                fileList.Add(GetImageFilePath(info, "WBA_PER_SBA"));

            if (info.DrawFlag.MBP)
                fileList.Add(GetImageFilePath(info, "MBP"));

            return fileList;
        }

        /// <summary>
        /// With AppCode "D", ProcessType "4" and fileName "DG", the result is the base directory
        /// plus resrce\device\D\Packedbed_upflow\DG.png. With ProcessType "1" the folder name is
        /// empty, so no extra backslash is added and the file sits directly under resrce\device\D\.
        /// </summary>
        private string GetImageFilePath(DeviceConfig info, string fileName)
        {
            string folderName = GetFolderName(info.AppCode, info.ProcessType);

            if (!string.IsNullOrEmpty(folderName))
                folderName += @"\";

            string appPath = @"resrce\device\" + info.AppCode + @"\";
            string ext = ".png";

            string filePath = AppDomain.CurrentDomain.BaseDirectory + appPath + folderName + fileName + ext;
            return filePath;
        }

        public Image LoadImage(string filePath)
        {
            // A missing file gives null instead of an exception, so callers must check the result.
            if (!File.Exists(filePath))
            {
                return null;
            }

            // Image.FromFile keeps the file locked until the image is disposed. It takes the path
            // as the system gives it, so the backslashes become the system's separator (Mono).
            return Image.FromFile(filePath.Replace('\\', Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// App codes "D" and "S" share one process-code table. "M" uses GetFolderNameByMixed. Any
        /// other code gives an empty folder name.
        /// </summary>
        private string GetFolderName(string appCode, string processCode)
        {
            string folderName = string.Empty;

            switch (appCode)
            {
                case "D":
                    folderName = GetFolderName(processCode);
                    break;
                case "M":
                    folderName = GetFolderNameByMixed(processCode);
                    break;
                case "S":
                    folderName = GetFolderName(processCode);
                    break;
            }
            return folderName;
        }

        /// <summary>
        /// Process code "1" and unknown codes map to an empty name, which puts the images directly
        /// in the app folder.
        /// </summary>
        private string GetFolderName(string processCode)
        {
            string folderName = string.Empty;

            switch (processCode)
            {
                case "1":
                    break;
                case "2":
                    folderName = "Conventional-co-current";
                    break;
                case "3":
                    folderName = "Conventional-count-current";
                    break;
                case "4":
                    folderName = "Packedbed_upflow";
                    break;
                case "5":
                    folderName = "Packedbed_downflow";
                    break;
            }

            return folderName;
        }

        /// <summary>
        /// Turns the four combined device names into readable operator forms for PDF output, e.g.
        /// "WBA_PER_SBA" becomes "WBA / SBA". Every other name, null included, is returned
        /// unchanged.
        /// </summary>
        public string ReplaceDeviceNameForPDF(string deviceName)
        {
            string calTag = string.Empty;
            switch (deviceName)
            {
                case "WAC_MINUS_SAC":
                    calTag = "WAC - SAC";
                    break;
                case "WAC_PER_SAC":
                    calTag = "WAC / SAC";
                    break;
                case "WBA_MINUS_SBA":
                    calTag = "WBA - SBA";
                    break;
                case "WBA_PER_SBA":
                    calTag = "WBA / SBA";
                    break;
                default:
                    calTag = deviceName;
                    break;
            }
            return calTag;
        }

        /// <summary>
        /// Returns an empty string for every process code, so images for app code "M" are looked up
        /// directly under resrce\device\M\.
        /// </summary>
        private string GetFolderNameByMixed(string processCode)
        {
            string folderName = string.Empty;
            return folderName;
        }

        /// <summary>
        /// Each argument is a selection code. Unrecognised cation or anion codes set no flag. The
        /// dg and mbp flags turn on only for an exact, case-sensitive "Y".
        /// </summary>
        public DeviceDrawInfo CreateDrawFlag(string cation, string dg, string anion, string mbp)
        {
            DeviceDrawInfo ddi = new DeviceDrawInfo();

            switch (cation)
            {
                case "1":
                    ddi.SAC = true;
                    break;
                case "2":
                    ddi.WAC_MINUS_SAC = true;
                    break;
                case "3":
                    ddi.WAC_PER_SAC = true;
                    break;
                // Code "4" sets both flags of the pair. GetImageFilePathList then emits the WAC
                // image followed by SAC1. Anion code "4" does the same with WBA and SBA1.
                case "4":
                    ddi.SAC = true;
                    ddi.WAC = true;
                    break;
            }

            if ("Y".Equals(dg))
            {
                ddi.DG = true;
            }

            switch (anion)
            {
                case "1":
                    ddi.SBA = true;
                    break;
                case "2":
                    ddi.WBA_MINUS_SBA = true;
                    break;
                case "3":
                    ddi.WBA_PER_SBA = true;
                    break;
                case "4":
                    ddi.WBA = true;
                    ddi.SBA = true;
                    break;
            }

            if ("Y".Equals(mbp))
            {
                ddi.MBP = true;
            }

            return ddi;
        }

        /// <summary>
        /// The date part always has the form year-month-day, e.g. "Project A - " followed by the
        /// date. A null info yields an empty string.
        /// </summary>
        public string GetProjectTitleWithDate(CProjectInfo info)
        {
            if (info == null) return string.Empty;

            return string.Format("{0} - {1}", info.ProjectName, info.CreatedDateTime.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Returns the previous form's DataChanged only when its ProgramName matches both className
        /// and the last changed form's ProgramName. A null previous or last form, or any mismatch,
        /// gives false.
        /// </summary>
        public bool IsPrevDataChanged(string className, CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            if (prevChildForm == null) return false;

            if (prevChildForm.ProgramName.Equals(className))
            {
                if (lastChagedForm != null && prevChildForm.ProgramName.Equals(lastChagedForm.ProgramName))
                    return prevChildForm.DataChanged;
            }
            return false;
        }

        /// <summary>
        /// Does nothing unless control is a CABaseChild. Otherwise every editor of the six listed
        /// types anywhere below it gets the child's SetDataChanged callback. Because GetAll matches
        /// exact types, subclasses of these editors are skipped.
        /// </summary>
        public void RegisterDataModifiedCallbackFunc(Control control)
        {
            if (control is CABaseChild)
            {
                CABaseChild ch = control as CABaseChild;

                var ctrls = Instance.GetAll(control, typeof(TextEditEx));
                foreach (TextEditEx ctrl in ctrls)
                {
                    ctrl.RegisterCallback(ch.SetDataChanged);
                }

                var ctrls1 = Instance.GetAll(control, typeof(DecimalTextBox));
                foreach (DecimalTextBox ctrl in ctrls1)
                {
                    ctrl.RegisterCallback(ch.SetDataChanged);
                }

                var ctrls2 = Instance.GetAll(control, typeof(MemoEditEx));
                foreach (MemoEditEx ctrl in ctrls2)
                {
                    ctrl.RegisterCallback(ch.SetDataChanged);
                }

                var ctrls3 = Instance.GetAll(control, typeof(ComboBoxEditEx));
                foreach (ComboBoxEditEx ctrl in ctrls3)
                {
                    ctrl.RegisterCallback(ch.SetDataChanged);
                }

                var ctrls4 = Instance.GetAll(control, typeof(RadioGroupEx));
                foreach (RadioGroupEx ctrl in ctrls4)
                {
                    ctrl.RegisterCallback(ch.SetDataChanged);
                }

                var ctrls5 = Instance.GetAll(control, typeof(CheckEditEx));
                foreach (CheckEditEx ctrl in ctrls5)
                {
                    ctrl.RegisterCallback(ch.SetDataChanged);
                }
            }
        }

        /// <summary>
        /// The unit type is compared before control is checked, so it must not be null. For "I" no
        /// label is touched. For any other value, every LabelControlEx below control that has a
        /// non-empty Text_US shows that text instead.
        /// </summary>
        public void ConvertUnitLabel(Control control, string currentProjectUnitType)
        {
            if (currentProjectUnitType.Equals("I"))
                return;

            if (control == null)
                return;

            var labels = Instance.GetAll(control, typeof(LabelControlEx));
            foreach (LabelControlEx label in labels)
            {
                if (label.Text_US != null && !string.IsNullOrEmpty(label.Text_US))
                {
                    label.Text = label.Text_US;
                }
            }
        }
    }
}
