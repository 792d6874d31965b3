/*
 * Two enums: device configuration options named as number pairs, with Unknown as the last
 * fallback, and rule kinds for percentage, range, value, comparison and non-negative checks.
 */
using System.Windows.Forms;
using Taldelix.Core;

namespace CSharpDialogs.NewWiz
{
    public enum DeviceConfigOptions
    {
        OneZero,
        ZeroOne,
        OneOne,
        TwoZero,
        TwoOne,
        TwoTwo,
        ThreeZero,
        FourZero,
        Unknown
    };
    
    public enum RuleType
    {
        PercentPlus,
        PercentMinus,
        TotalPercent,
        RangeCheck,
        ValueCheck,
        GreaterCheck,
        LessCheck,
        GreaterOrEqualCheck,
        LessOrEqualCheck,
        NonNegative,
    };
}
