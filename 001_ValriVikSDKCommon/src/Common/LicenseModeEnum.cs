/*
 * Two license modes, implicitly numbered 0 and 1 in declared order.
 */
namespace ValriVik.SDKCommon.Common
{
    //************************************
    public enum LicenseModeEnum
    {
        FREE__You_Must_Add_Credit_To_ValriVik_com,
        PAY__No_Credit_But_You_Must_Pay_For_It
    }
}
