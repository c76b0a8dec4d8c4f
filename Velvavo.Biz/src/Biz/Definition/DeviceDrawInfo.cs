/*
 * Holds ten independent boolean flags that are all false after construction. Each flag is read and
 * written through an uppercase property that just gets or sets its private field, with no checks
 * or side effects, so setting one flag never changes another.
 */
namespace Velvavo.Biz.Biz.Definition
{
    public class DeviceDrawInfo
    {
        /// <summary>
        /// Each field starts false, so a new instance has every flag cleared until a caller sets
        /// it.
        /// </summary>
        private bool wac = false;
        private bool sac = false;
        private bool wac_minus_sac = false;
        private bool wac_per_sac = false;
        private bool dg = false;
        private bool wba = false;
        private bool sba = false;
        private bool wba_minus_sba = false;
        private bool wba_per_sba = false;
        private bool mbp = false;

        /// <summary>
        /// The empty constructor relies on the field initializers above to clear all flags.
        /// </summary>
        public DeviceDrawInfo()
        {

        }
        public bool WAC
        {
            get { return wac; }
            set { wac = value; }
        }

        public bool SAC
        {
            get { return sac; }
            set { sac = value; }
        }

        /// <summary>
        /// This flag is stored on its own and is not derived from WAC or SAC, so setting those
        /// leaves it unchanged.
        /// </summary>
        public bool WAC_MINUS_SAC
        {
            get { return wac_minus_sac; }
            set { wac_minus_sac = value; }
        }

        public bool WAC_PER_SAC
        {
            get { return wac_per_sac; }
            set { wac_per_sac = value; }
        }

        public bool DG
        {
            get { return dg; }
            set { dg = value; }
        }

        public bool WBA
        {
            get { return wba; }
            set { wba = value; }
        }

        public bool SBA
        {
            get { return sba; }
            set { sba = value; }
        }

        /// <summary>
        /// Like WAC_MINUS_SAC, this flag does not follow WBA or SBA and must be set explicitly.
        /// </summary>
        public bool WBA_MINUS_SBA
        {
            get { return wba_minus_sba; }
            set { wba_minus_sba = value; }
        }

        public bool WBA_PER_SBA
        {
            get { return wba_per_sba; }
            set { wba_per_sba = value; }
        }

        public bool MBP
        {
            get { return mbp; }
            set { mbp = value; }
        }

    }
}
