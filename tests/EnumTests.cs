/*
 * Pins the numbers of the payroll enums with xUnit facts. One fact checks members of ordinary
 * enums against fixed numbers or against each enum's default. Two facts check that each _Values
 * field equals the enum member of the same name, for the module's own enums and for the platform
 * enums it extends.
 */
namespace Dynamics.AX.Application.Tests
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Xunit;

    public class EnumTests
    {
        [Fact]
        public void OrdinaryEnumsKeepTheNumbersTheirCommentsDocument()
        {
            Assert.Equal(4, (int)SPYLedgerUpdateOptions.dontUpdate);
            Assert.Equal(2, (int)SPYLedgerUpdateOptions.updateLedgerWithNewCalNegative);
            // The default of an enum type is the value numbered 0, so this asserts that Created is
            // 0; the three default checks below assert the same for their enums.
            Assert.Equal(SPYWorkflowStatus.Created, default(SPYWorkflowStatus));
            Assert.Equal(7, (int)SPYWorkflowStatus.None);
            Assert.Equal(SPYBenefitEncashmentFrequency.NotApplicable, default(SPYBenefitEncashmentFrequency));
            Assert.Equal(SPYBusinessEvent_PayrollJournal.None, default(SPYBusinessEvent_PayrollJournal));
            Assert.Equal(SPYIsAccruedAbsenceCode.No, default(SPYIsAccruedAbsenceCode));
            Assert.Equal(4, (int)SPYPayProcessSteps.TimesheetBenefit);
            // Casting both sides to int lets members of two different enum types be compared by
            // number, so Holiday must carry the same number in both.
            Assert.Equal((int)SPYOvertimeSlabDay.Holiday, (int)SPYUndertimeSlabDay.Holiday);
            Assert.Equal(2, (int)SPYAbsenceLedgerEntryType.Transaction);
        }

        [Fact]
        public void ModuleProxyFieldsHoldTheirOwnSymbols()
        {
            Assert.Equal(SPYEntryType.Payroll, SPYEntryType_Values.Payroll);
            Assert.Equal(SPYEntryType.Benefit, SPYEntryType_Values.Benefit);
            Assert.Equal(SPYEntryType.Overtime, SPYEntryType_Values.Overtime);
            Assert.Equal(SPYEntryType.Leave, SPYEntryType_Values.Leave);
            Assert.Equal(SPYPayrollDisbursementMode.Cash, SPYPayrollDisbursementMode_Values.Cash);
            Assert.Equal(SPYPayrollDisbursementMode.Bank, SPYPayrollDisbursementMode_Values.Bank);
            Assert.Equal(SPYDocRequestType.Blank, SPYDocRequestType_Values.Blank);
            Assert.Equal(SPYDocRequestType.EmployeeRequisition, SPYDocRequestType_Values.EmployeeRequisition);
            Assert.Equal(SPYDocRequestType.EmployeeDismissal, SPYDocRequestType_Values.EmployeeDismissal);
            Assert.Equal(SPYDocRequestType.EmployeeDisciplinary, SPYDocRequestType_Values.EmployeeDisciplinary);
            Assert.Equal(SPYDocRequestType.TrainingRequest, SPYDocRequestType_Values.TrainingRequest);
            Assert.Equal(SPYDocRequestType.Others, SPYDocRequestType_Values.Others);
        }

        [Fact]
        public void PlatformExtensionFieldsHoldSPYPayroll()
        {
            // ModuleAxapta, NumberSeqModule and SysModule each declare SPYPayroll as their only
            // member, so each field checked here must hold 0.
            Assert.Equal(ModuleAxapta.SPYPayroll, ModuleAxapta_ExtensionSPY_Values.SPYPayroll);
            Assert.Equal(NumberSeqModule.SPYPayroll, NumberSeqModule_ExtensionSPY_Values.SPYPayroll);
            Assert.Equal(SysModule.SPYPayroll, SysModule_ExtensionSPY_Values.SPYPayroll);
        }
    }
}
