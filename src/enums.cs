/*
 * Declares enumerations as plain C# enums backed by int, whose values count up from zero in
 * declaration order unless a member sets its own. Because a value is its position, inserting,
 * removing or reordering members changes the number each later member stands for. default(T) or a
 * zeroed field of any of these types equals its first member. Several types share identical member
 * lists yet remain separate types, so moving a value between them needs an explicit cast that
 * carries the number across by position.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    #region Enumerations

    public enum SPYAbsenceAccruedDate
    {
        PeriodStart,
        PeriodEnd
    }

    public enum SPYAbsenceAccruedQty
    {
        Full,
        Proportionate
    }

    public enum SPYAbsenceCycle
    {
        CalendarYear,
        AnniversaryYear
    }

    public enum SPYAbsenceLedgerEntryType
    {
        OpeningEntry,
        ClosingEntry,
        Transaction
    }

    /// <summary>
    /// This enum and the next both start with AbsenceDate at 0 but differ at 1, so a cast from this
    /// type to the next keeps AbsenceDate but turns LeaveStartDate into YearStartDate.
    /// </summary>
    public enum SPYAbsenceLedgerTransDateCalcFromLeave
    {
        AbsenceDate,
        LeaveStartDate
    }

    public enum SPYAbsenceLedgerTransDateCalcFromPeriodClose
    {
        AbsenceDate,
        YearStartDate
    }

    public enum SPYAbsenceLedgerType
    {
        Accrued,
        Availed
    }

    public enum SPYAbsenceLedgerUpdateSource
    {
        CompensationPlan,
        Worker
    }

    public enum SPYAirFareType
    {
        Adult,
        Child,
        Infant
    }

    /// <summary>
    /// Both is a third member with value 2, not a flag combination: without a Flags attribute,
    /// AccountingCurrency | TransactionCurrency is 0 | 1 = 1, which is TransactionCurrency.
    /// </summary>
    public enum SPYAmountDisplay
    {
        AccountingCurrency,
        TransactionCurrency,
        Both
    }

    public enum SPYBenefitEncashmentCostDistribution
    {
        DistributeAsAccrued,
        DistributeAsFormula
    }

    /// <summary>
    /// NotApplicable is 0, so a zeroed value of this type reads as NotApplicable.
    /// </summary>
    public enum SPYBenefitEncashmentFrequency
    {
        NotApplicable,
        EmployeeAnniversary,
        LastEncashment,
        FixedMonth
    }

    public enum SPYBenefitJournalType
    {
        Accrual,
        Encashment
    }

    /// <summary>
    /// Has the same members and values as SPYSourceDocument_PayrollJournal further down, None 0 and
    /// Journal 1.
    /// </summary>
    public enum SPYBusinessEvent_PayrollJournal
    {
        None,
        Journal
    }

    public enum SPYCostDistributionBasis
    {
        Timesheet,
        SplitByRevenue,
        SplitByDimension,
        SplitEqually
    }

    public enum SPYDefaultPromotionCompensationBasis
    {
        Minimum,
        Maximum,
        Average
    }

    public enum SPYDisciplinaryActionType
    {
        NoAction,
        Warning,
        Penalty,
        Termination
    }

    /// <summary>
    /// Values run from Blank 0 to Others 5; the fields in SPYDocRequestType_Values are resolved by
    /// these names, not by these numbers.
    /// </summary>
    public enum SPYDocRequestType
    {
        Blank,
        EmployeeRequisition,
        EmployeeDismissal,
        EmployeeDisciplinary,
        TrainingRequest,
        Others
    }

    public enum SPYDocumentAddress
    {
        Bank,
        Government,
        Consulate,
        Haj,
        Umra,
        Others
    }

    public enum SPYDocumentCertificateType
    {
        Salary,
        Employment
    }

    public enum SPYDocumentConsulateType
    {
        None,
        Business,
        Vacation
    }

    public enum SPYDocumentLanguage
    {
        English,
        Arabic
    }

    public enum SPYDocumentRequestListFilter
    {
        NoFilter,
        MyDocumentRequest
    }

    public enum SPYEOSRun
    {
        PostToRun,
        PostToLedger,
        PostToRunPayroll,
        PostToRunBenefit
    }

    public enum SPYEmplBioDataCategory
    {
        Profile,
        Identification,
        Salary,
        Project,
        Leave,
        Increment,
        Position
    }

    public enum SPYEncashmentAmtSource
    {
        BalanceAmount,
        ExpressionAmount
    }

    public enum SPYEncashmentPeriod
    {
        None,
        Monthly,
        Semiannually,
        Annually,
        Biannually
    }

    public enum SPYEntryType
    {
        Payroll,
        Benefit,
        Overtime,
        Leave
    }

    public enum SPYGroupCriteria
    {
        Employee,
        Benefit
    }

    /// <summary>
    /// No is 0 and Yes is 1, so the numbers line up with false and true.
    /// </summary>
    public enum SPYIsAccruedAbsenceCode
    {
        No,
        Yes
    }

    public enum SPYLeaveAccrualBasis
    {
        WorkingDays,
        CalendarDays
    }

    public enum SPYLeaveApplicationListFilter
    {
        NoFilter,
        MyLeaveApplication,
        MyEmplLeaveApplication
    }

    public enum SPYLeaveBalanceBasis
    {
        OnAccruedQty,
        OnEntitledQty
    }

    public enum SPYLeaveBalanceForecastCalculation
    {
        CalculateFromEntitledQty,
        CalculateFromExpression
    }

    public enum SPYLeaveBalanceForecastMode
    {
        CompletePeriod,
        PartialPeriod
    }

    public enum SPYLedgerUpdateOptions
    {
        updateLedgerWithNewCalPositive,
        updateLedgerWithoutCal,
        updateLedgerWithNewCalNegative,
        /// <summary>
        /// Setting dontUpdate to 4 gives the members 0, 1, 2 and 4. A value of 3 cast to this type
        /// is legal in C# but matches no name, so a switch over the named members sends it to its
        /// default branch.
        /// </summary>
        dontUpdate = 4
    }

    /// <summary>
    /// Same members and values as SPYUndertimeSlabDay: AllDay 0, WorkingDay 1, OffDay 2, Holiday 3.
    /// </summary>
    public enum SPYOvertimeSlabDay
    {
        AllDay,
        WorkingDay,
        OffDay,
        Holiday
    }

    public enum SPYPayElementType
    {
        Payroll,
        Benefit
    }

    public enum SPYPayLoanTransType
    {
        Disbursement,
        Recovery,
        CashSettlement
    }

    public enum SPYPayProcessStage
    {
        None,
        Completed
    }

    /// <summary>
    /// Payroll is 0 and TimesheetBenefit is 4, so comparing these values by number follows
    /// declaration order.
    /// </summary>
    public enum SPYPayProcessSteps
    {
        Payroll,
        TimesheetAbsence,
        PayrollJournal,
        TimesheetOvertime,
        TimesheetBenefit
    }

    public enum SPYPayrollBenefitBoth
    {
        Payroll,
        Benefit,
        Both
    }

    public enum SPYPayrollDisbursementMode
    {
        Cash,
        Bank
    }

    public enum SPYPayrollJourDimensionSource
    {
        Fixed,
        Distribute
    }

    public enum SPYPayrollType
    {
        Earning,
        Deduction
    }

    /// <summary>
    /// Repeats Earning 0 and Deduction 1 from SPYPayrollType and adds Both 2. A cast from
    /// SPYPayrollType keeps the meaning, but casting Both back gives 2, which names no
    /// SPYPayrollType member.
    /// </summary>
    public enum SPYPayrollTypeSRS
    {
        Earning,
        Deduction,
        Both
    }

    /// <summary>
    /// Same members and values as SPYWorkingHourSource, Calendar 0 and Roster 1, but it is a
    /// distinct type, so converting needs a cast.
    /// </summary>
    public enum SPYPlannedWorkingHourSource
    {
        Calendar,
        Roster
    }

    public enum SPYPromotionIncrementType
    {
        Promotion,
        Increment
    }

    public enum SPYReportConfigFieldOperator
    {
        None,
        Plus,
        Minus,
        Multiply,
        Divide
    }

    public enum SPYSourceDocumentLine_PayrollJournal
    {
        None,
        JournalLine
    }

    public enum SPYSourceDocument_PayrollJournal
    {
        None,
        Journal
    }

    public enum SPYThresholdCriteria
    {
        Daily,
        Monthly
    }

    public enum SPYTimesheetOvertimeCalculation
    {
        WorkingHours,
        OvertimeCategory
    }

    public enum SPYTimesheetProcessSource
    {
        Timesheet,
        HourJournal,
        TimeAttendance
    }

    public enum SPYUndertimeSlabDay
    {
        AllDay,
        WorkingDay,
        OffDay,
        Holiday
    }

    public enum SPYWarningOrNone
    {
        None,
        Warning
    }

    /// <summary>
    /// All is 0, so a zeroed value of this type equals All.
    /// </summary>
    public enum SPYWorkerType
    {
        All,
        NormalStaff,
        ReleiverStaff
    }

    /// <summary>
    /// None comes last with value 7, so default(SPYWorkflowStatus) is Created (0), not None, and a
    /// test for an unset status must compare against None explicitly.
    /// </summary>
    public enum SPYWorkflowStatus
    {
        Created,
        Submitted,
        Started,
        Approved,
        Rejected,
        Cancelled,
        RequestChange,
        None
    }

    public enum SPYWorkingHourSource
    {
        Calendar,
        Roster
    }

    #endregion

}
