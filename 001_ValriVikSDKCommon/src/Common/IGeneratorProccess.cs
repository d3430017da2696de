/*
 * Callback contract a generator calls as languages start, progress and finish, and once all output
 * is saved.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public interface IGeneratorProccess
    {
        void LanguageInProccess(string p_language);
        void LanguageIsDone(string p_language);
        void AllDoneSaved(string p_done);
        void LanguageInStart(string p_sum);
    }
}
