/*
 * Prints the underlying numbers of enum members to the console in three labelled groups: members
 * of ordinary payroll enums, fields of the module's _Values classes, and fields of the _Values
 * classes tied to the platform's ModuleAxapta, NumberSeqModule and SysModule enums.
 */
namespace Dynamics.AX.Application.Example
{
    using System;
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Stored numbers:");
            // Each value is cast to int because interpolating an enum on its own prints its symbol
            // name, not its number.
            Console.WriteLine($"  SPYLedgerUpdateOptions.dontUpdate = {(int)SPYLedgerUpdateOptions.dontUpdate}");
            Console.WriteLine($"  SPYWorkflowStatus.None = {(int)SPYWorkflowStatus.None}");

            Console.WriteLine("Module values resolved by name:");
            Console.WriteLine($"  SPYEntryType_Values.Leave = {(int)SPYEntryType_Values.Leave}");
            Console.WriteLine($"  SPYPayrollDisbursementMode_Values.Bank = {(int)SPYPayrollDisbursementMode_Values.Bank}");
            Console.WriteLine($"  SPYDocRequestType_Values.Others = {(int)SPYDocRequestType_Values.Others}");

            Console.WriteLine("Platform extension values resolved by name:");
            Console.WriteLine($"  ModuleAxapta_ExtensionSPY_Values.SPYPayroll = {(int)ModuleAxapta_ExtensionSPY_Values.SPYPayroll}");
            Console.WriteLine($"  NumberSeqModule_ExtensionSPY_Values.SPYPayroll = {(int)NumberSeqModule_ExtensionSPY_Values.SPYPayroll}");
            Console.WriteLine($"  SysModule_ExtensionSPY_Values.SPYPayroll = {(int)SysModule_ExtensionSPY_Values.SPYPayroll}");
        }
    }
}
