/*
 * Looks up a character-substitution table by language id. It uses reflection to call the
 * SubFullLang method whose name ends in that id, on one shared SubFullLang instance.
 */
using System;
using System.Reflection;

namespace ValriVik.SDKCommon.Common
{
    //*******************************************
    public class SubConvertorGenerator
    {
        private static SubConvertorGenerator m_instance = new SubConvertorGenerator();
        private SubFullLang m_subFullLang = new SubFullLang();

        //*******************************************
        private SubConvertorGenerator() { }
        //*******************************************
        public static SubConvertorGenerator Instance
        {
            get { return SubConvertorGenerator.m_instance; }
        }
        //*******************************************
        /// <summary>
        /// the table GetLang_hs[id] of the layout, null when there is none
        /// </summary>
        public HashtableSerailizable GetSubConverterByLangID(long p_langID)
        {
            try
            {
                // For example, 1035 finds the public method GetLang_hs1035. An id with no such
                // method, such as 9999, yields null here and the method returns null.
                MethodInfo v_method = typeof(SubFullLang).GetMethod("GetLang_hs" + p_langID);
                if (v_method != null)
                {
                    return (HashtableSerailizable)v_method.Invoke(m_subFullLang, null);
                }
            }
            catch (Exception ex)
            {
                // A failing call or cast is logged, not thrown, and the method then returns null,
                // as in the not-found case.
                Logger.Instance.Log(ex, "GetSubConverterByLangID");
            }
            return null;
        }
    }
}
