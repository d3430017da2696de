/*
 * Runs a fixed file-to-file conversion through a Hebrew_Israel language convertor taken from the
 * factory singleton. Init derives a second output name and calls the two Convert methods in turn.
 * Each method reads its whole input, converts it, and writes the result to a new text file. One
 * shared instance exists, reachable and replaceable through Instance.
 */
using System.IO;

namespace ValriVik.SDKCommon.Automation
{
    //*******************************************
    public class Automation
    {
        /// <summary>
        /// Created when the type loads; the private constructor blocks other instances, but the
        /// Instance setter can still swap this one.
        /// </summary>
        private static Automation m_instance = new Automation();


        //*******************************************
        private Automation() { }
        //*******************************************
        public static Automation Instance
        {
            get { return Automation.m_instance; }
            set { Automation.m_instance = value; }
        }
        //*******************************************
        public void Init()
        {
            string v_inFile = @"C:\MAIN_LANRIRO\_DEVELOP\_NET\ValriVik\ValriVik\_SimulateFolders\InFolder\In1.txt";
            string v_outFile = @"C:\MAIN_LANRIRO\_DEVELOP\_NET\ValriVik\ValriVik\_SimulateFolders\OutFolder\Out1.txt";
            // Places the virtual output beside the first, so Out1.txt in OutFolder becomes
            // Out1_Virtual.txt in the same folder.
            string v_outFileVirtual = Path.Combine(Path.GetDirectoryName(v_outFile), Path.GetFileNameWithoutExtension(v_outFile) + "_Virtual" + Path.GetExtension(v_outFile));
            // Both conversions read the same input in sequence; if the first throws, the second
            // never runs.
            ConvertReverseString(v_inFile, v_outFile);
            ConvertVirtualString(v_inFile, v_outFileVirtual);
        }
        //*******************************************
        public bool ConvertReverseString(string p_InFile, string p_OutFile)
        {
            FileInfo m_fi = new FileInfo(p_InFile);
            using (StreamReader m_sr = m_fi.OpenText())
            {
                string m_data = m_sr.ReadToEnd();

                SDK.ValriVikFactory m_Factory = SDK.ValriVikFactory.Instance;
                Langs.IFC.ILangConvertor_default m_LC = m_Factory.CreateLC(Langs.LanguagesEnum.Hebrew_Israel);
                string m_res = m_LC.ConvertReverseString(m_data);

                FileInfo m_fo = new FileInfo(p_OutFile);
                // CreateText overwrites any existing output, and the nested using blocks close the
                // writer before the reader.
                using (StreamWriter m_sw = m_fo.CreateText())
                {
                    m_sw.Write(m_res);
                }
            }

            // True on every return; a missing input or a failed write surfaces as an exception,
            // never as false.
            return true;
        }
        //*******************************************
        public bool ConvertVirtualString(string p_InFile, string p_OutFile)
        {
            FileInfo m_fi = new FileInfo(p_InFile);
            using (StreamReader m_sr = m_fi.OpenText())
            {
                string m_data = m_sr.ReadToEnd();

                SDK.ValriVikFactory m_Factory = SDK.ValriVikFactory.Instance;
                Langs.IFC.ILangConvertor_default m_LC = m_Factory.CreateLC(Langs.LanguagesEnum.Hebrew_Israel);
                // Same flow as ConvertReverseString, differing only in the convertor method
                // called.
                string m_res = m_LC.ConvertVirtualString(m_data);

                FileInfo m_fo = new FileInfo(p_OutFile);
                using (StreamWriter m_sw = m_fo.CreateText())
                {
                    m_sw.Write(m_res);
                }
            }

            return true;
        }

    }
    //*******************************************
}
