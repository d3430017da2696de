/*
 * Holds one instance, built when the type is initialized, whose single object is handed to every
 * caller as a common lock target.
 */
namespace ValriVik.SDKCommon.Common
{
    //*******************************************
    public class FullLang
    {
        private static FullLang m_instance = new FullLang();
        /// <summary>
        /// Created once with the singleton, so every caller receives the identical object
        /// reference.
        /// </summary>
        private object m_lockObj = new object();

        //*******************************************
        private FullLang() { }
        //*******************************************
        public static FullLang Instance
        {
            get { return FullLang.m_instance; }
        }
        //*******************************************
        public object LockObj
        {
            get { return m_lockObj; }
        }
    }
}
