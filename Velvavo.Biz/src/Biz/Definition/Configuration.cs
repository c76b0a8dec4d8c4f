/*
 * Keeps a single Configuration object that is created on first use and reached only through
 * Instance, because the constructor is private.
 */
namespace Velvavo.Biz.Biz.Definition
{
    /// <summary>
    ///  환경설정 클래스
    /// </summary>
    public class Configuration
    {
        private static Configuration instance;

        private Configuration() { }

        /// <summary>
        /// 환경설정 인스턴스를 반환한다.
        /// </summary>
        public static Configuration Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new Configuration();
                }
                return instance;
            }
        }
    }
}
