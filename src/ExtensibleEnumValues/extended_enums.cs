/*
 * Exposes named static fields whose values are looked up at run time by enum name and symbol name
 * through PredefinedFunctions.EnumSymbol2EnumValue, then cast to the matching application enum
 * type. Each holder class is sealed and has only static readonly fields, so each lookup runs once
 * during that class's static initialization and later reads return the stored result. The first
 * three classes mirror enums in the application namespace, one field per symbol. The last three
 * resolve the SPYPayroll symbol in the base enums ModuleAxapta, NumberSeqModule and SysModule.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    #region Enumeration proxies

    // These are a best effort to bring some intellisense into C#,
    // under no circumstances should be methods or properties be modified.

    // You may copy parts or all of these enumerations if you need extended statements,
    // but all changes made here will be lost.

    public sealed class SPYEntryType_Values
    {
        /// <summary>
        /// The second string, not the field name, is what gets looked up, so renaming a field
        /// leaves its value unchanged while editing the string changes which symbol is resolved.
        /// </summary>
        public static readonly Dynamics.AX.Application.SPYEntryType Payroll = (Dynamics.AX.Application.SPYEntryType)PredefinedFunctions.EnumSymbol2EnumValue("SPYEntryType", "Payroll");
        public static readonly Dynamics.AX.Application.SPYEntryType Benefit = (Dynamics.AX.Application.SPYEntryType)PredefinedFunctions.EnumSymbol2EnumValue("SPYEntryType", "Benefit");
        public static readonly Dynamics.AX.Application.SPYEntryType Overtime = (Dynamics.AX.Application.SPYEntryType)PredefinedFunctions.EnumSymbol2EnumValue("SPYEntryType", "Overtime");
        public static readonly Dynamics.AX.Application.SPYEntryType Leave = (Dynamics.AX.Application.SPYEntryType)PredefinedFunctions.EnumSymbol2EnumValue("SPYEntryType", "Leave");
    }


    public sealed class SPYPayrollDisbursementMode_Values
    {
        /// <summary>
        /// The field takes the lookup result cast to the enum type, not the member's position in
        /// the C# enum declaration, so the two are tied only by the symbol name.
        /// </summary>
        public static readonly Dynamics.AX.Application.SPYPayrollDisbursementMode Cash = (Dynamics.AX.Application.SPYPayrollDisbursementMode)PredefinedFunctions.EnumSymbol2EnumValue("SPYPayrollDisbursementMode", "Cash");
        public static readonly Dynamics.AX.Application.SPYPayrollDisbursementMode Bank = (Dynamics.AX.Application.SPYPayrollDisbursementMode)PredefinedFunctions.EnumSymbol2EnumValue("SPYPayrollDisbursementMode", "Bank");
    }


    public sealed class SPYDocRequestType_Values
    {
        /// <summary>
        /// Six fields here pair with the six members of the SPYDocRequestType enum, each through
        /// its own symbol string, Blank included.
        /// </summary>
        public static readonly Dynamics.AX.Application.SPYDocRequestType Blank = (Dynamics.AX.Application.SPYDocRequestType)PredefinedFunctions.EnumSymbol2EnumValue("SPYDocRequestType", "Blank");
        public static readonly Dynamics.AX.Application.SPYDocRequestType EmployeeRequisition = (Dynamics.AX.Application.SPYDocRequestType)PredefinedFunctions.EnumSymbol2EnumValue("SPYDocRequestType", "EmployeeRequisition");
        public static readonly Dynamics.AX.Application.SPYDocRequestType EmployeeDismissal = (Dynamics.AX.Application.SPYDocRequestType)PredefinedFunctions.EnumSymbol2EnumValue("SPYDocRequestType", "EmployeeDismissal");
        public static readonly Dynamics.AX.Application.SPYDocRequestType EmployeeDisciplinary = (Dynamics.AX.Application.SPYDocRequestType)PredefinedFunctions.EnumSymbol2EnumValue("SPYDocRequestType", "EmployeeDisciplinary");
        public static readonly Dynamics.AX.Application.SPYDocRequestType TrainingRequest = (Dynamics.AX.Application.SPYDocRequestType)PredefinedFunctions.EnumSymbol2EnumValue("SPYDocRequestType", "TrainingRequest");
        public static readonly Dynamics.AX.Application.SPYDocRequestType Others = (Dynamics.AX.Application.SPYDocRequestType)PredefinedFunctions.EnumSymbol2EnumValue("SPYDocRequestType", "Others");
    }


    // Enums for extended base enums

    public sealed class ModuleAxapta_ExtensionSPY_Values
    {
        /// <summary>
        /// The lookup is scoped by its first argument, so the same symbol SPYPayroll, also looked
        /// up in NumberSeqModule and SysModule below, gives three independent values of three
        /// different types.
        /// </summary>
        public static readonly Dynamics.AX.Application.ModuleAxapta SPYPayroll = (Dynamics.AX.Application.ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "SPYPayroll");
    }


    public sealed class NumberSeqModule_ExtensionSPY_Values
    {
        public static readonly Dynamics.AX.Application.NumberSeqModule SPYPayroll = (Dynamics.AX.Application.NumberSeqModule)PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "SPYPayroll");
    }


    public sealed class SysModule_ExtensionSPY_Values
    {
        /// <summary>
        /// As with the other two extension classes, this field has a single symbol and is resolved
        /// on first use of the class.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysModule SPYPayroll = (Dynamics.AX.Application.SysModule)PredefinedFunctions.EnumSymbol2EnumValue("SysModule", "SPYPayroll");
    }

    #endregion

}
