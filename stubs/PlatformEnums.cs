// Stand-in for the host: the platform's base enums that the payroll module extends, each declared
// with only the extension value SPYPayroll that the module looks up.
namespace Dynamics.AX.Application
{
    public enum ModuleAxapta
    {
        SPYPayroll
    }

    public enum NumberSeqModule
    {
        SPYPayroll
    }

    public enum SysModule
    {
        SPYPayroll
    }
}
