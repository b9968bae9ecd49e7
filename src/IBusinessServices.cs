/*
 * Declares the business operations that a concrete service factory returns from
 * AbstractServiceFactory.CreateBusinessServices. A caller can reach them only after InitServices
 * or getServiceFactory has produced a non-null factory. Members are grouped by entity: patients,
 * employees, prescriptions, appointments, materials, payroll, payments, receipts and expenses,
 * debts, examinations, acts, clinical records, salaries and logs. Most groups pair Insert, Update
 * and Delete methods taking one entity with Select methods that return an IList or a single
 * entity. Filters arrive as whole entities, integer ids, separate month and year integers, or
 * DateTime pairs.
 */
using System;
using System.Collections.Generic;
using Entities;
using DAOInterfaces;
using ISevicesLib;
using Entities.TOs;

namespace ISevicesLib {
    /// <summary>
    /// 业务层数据访问
    /// </summary>
    public interface IBusinessServices {

        #region Interface方法 ------ 增删改查

        #region Patien_info

        /// <summary>
        /// Patien_info - save or update
        /// </summary>
        /// <param name="entity">Patien_infoEntity，要求必须没有定义外键属性</param>
        void SaveOrUpdatePatient(PatientEntity entity, bool stateSave);

        /// <summary>
        /// Patien_info-delete
        /// </summary>
        /// <param name="entity">PatientEntity，要求必须没有定义外键属性</param>
        void DeletePatient(PatientEntity entity);

        /// <summary>
        /// Patien_info - select all
        /// </summary>
        /// <returns>联合查询了所有的外键属性</returns>
        IList<PatientEntity> SelectAllPatient(bool lazyState);
        /// <summary>
        /// Same element type as SelectAllPatient, with an int max added as the second argument
        /// after the bool lazyState.
        /// </summary>
        IList<PatientEntity> SelectAllPatientByResulftMax(bool lazyState ,int max);
        IList<PatientEntity> SelectAllPatientNoPicture();
        /// <summary>
        /// Here the order is int max first, then bool lazyState, which is the reverse of
        /// SelectAllPatientByResulftMax. Swapping the two does not compile, because C# has no
        /// implicit conversion between int and bool.
        /// </summary>
        IList<PatientEntity> SelectAllNotPictureByResulftMax(int max, bool lazyState);
        IList<PatientEntity> SelectAllPatientByProfesionalID(int ProfesionalID);
        /// <summary>
        /// The date is split into three ints in the order day, month, year. The payroll and salary
        /// members below use month then year instead. A call such as (5, 3, y) passes day 5 and
        /// month 3.
        /// </summary>
        IList<PatientEntity> SelectAllPatientByBirthDay(int day, int month,int year);
        /// <summary>
        /// Overloaded by arity. A single int id returns one PatientEntity, while the four-argument
        /// overload returns an IList and also takes lastname, firstname and idcard.
        /// </summary>
        PatientEntity SelectPatientByIdWithNoPicture(int id);
        PatientEntity SelectAllNotPictureContainInsuranceByIdPatient(int id);
        /// <summary>
        /// Unlike SelectPatientByIdWithNoPicture, this single-patient lookup takes the lazyState
        /// flag. PatientEntity is a reference type, so the result can be null.
        /// </summary>
        PatientEntity SelectPatientById(int id, bool lazyState);
        /// <summary>
        /// Returns PatientSummaryEntity items rather than PatientEntity, and takes no filter
        /// parameters.
        /// </summary>
        IList<PatientSummaryEntity> getPatientSummary();
        /// <summary>
        /// Shares its name with the single-id overload but returns a list. The three string filters
        /// can be null or empty at the call site, and the signature sets no rule for them.
        /// </summary>
        IList<PatientEntity> SelectPatientByIdWithNoPicture(int id, string lastname, string firstname, string idcard);
        IList<PatientEntity> SelectPatientWithNoPictureByInfo(string lastname, string firstname, string idcard);
        #endregion

        #region Employee
        /// <summary>
        /// Employee - select all Employee
        /// </summary>
        /// <returns>联合查询了所有的外键属性</returns>
        IList<EmployeeEntity> SelectAllEmployee();
        /// <summary>
        /// groupState here and groupID in the next member are both plain ints. Passing one where
        /// the other is meant compiles without error, so the compiler cannot catch the mix-up.
        /// </summary>
        IList<EmployeeEntity> SelectEmployeeByGroupState(int groupState);
        IList<EmployeeEntity> SelectEmployeeByGroupId(int groupID);
        IList<EmployeeEntity> SelectAllEmployeeNotPicture();
        IList<EmployeeEntity> SelectAllEmployeeNotHasAccount();
        IList<EmployeeEntity> SelectAllEmployeeWithIdAndFullName();
        /// <summary>
        /// Returns EmployeeEntity items keyed by month and year, the same argument order the salary
        /// members use.
        /// </summary>
        IList<EmployeeEntity> SelectAllSalaryByMonthYear(int month, int year);
        /// <summary>
        /// Detail about Employee
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        EmployeeEntity SelectEmployeeById(int Id);
        /// <summary>
        /// Returns a byte[] for one employee id instead of an EmployeeEntity, alongside the
        /// WithNoPicture selectors that return entities.
        /// </summary>
        byte[] SelectEmployeeWithPictureById(int Id);
        /// <summary>
        /// Employee - Detail about Employee - save or update
        /// </summary>
        /// <param name="entity">EmployeeEntity，要求必须没有定义外键属性</param>
        void InsertEmployee(EmployeeEntity entity);

        /// <summary>
        /// Employee - Detail about Employee - save or update
        /// </summary>
        /// <param name="entity">EmployeeEntity，要求必须没有定义外键属性</param>
        void UpdateEmployee(EmployeeEntity entity);

        /// <summary>
        /// Employee - Detail about Employee - delete
        /// </summary>
        /// <param name="entity">EmployeeEntity，要求必须没有定义外键属性</param>
        void DeleteEmployee(EmployeeEntity entity);
        /// <summary>
        /// Overloaded like the patient lookups. One int id gives a single EmployeeEntity; the
        /// four-argument form gives a list.
        /// </summary>
        EmployeeEntity SelectEmployeeByIdWithNoPicture(int id);
        /// <summary>
        /// Adds lastname, firstname and idcard strings to the id and returns an IList instead of
        /// one entity.
        /// </summary>
        IList<EmployeeEntity> SelectEmployeeByIdWithNoPicture(int id, string lastname, string firstname, string idcard);
        IList<EmployeeEntity> SelectEmployeeWithNoPictureByInfo(string lastname, string firstname, string idcard);
        /// <summary>
        /// Check id already exist
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool FindEmployeeExist(int id);
        /// <summary>
        /// Takes the same int groupState as SelectEmployeeByGroupState, in its WithNoPicture form.
        /// </summary>
        IList<EmployeeEntity> SelectEmployeeByGroupStateWithNoPicture(int groupState);
        #endregion

        #region Prescription
        /// <summary>
        /// Queries all Prescription
        /// </summary>
        /// <returns></returns>
        IList<PrescriptionEntity> SelectAllPrescription();
        /// <summary>
        /// Filters by a whole ExaminationEntity rather than an id, the same style as
        /// SelectAllExamination_ActByExamination.
        /// </summary>
        IList<PrescriptionEntity> SelectPrescriptionByExamination(ExaminationEntity entity);
        #endregion
        #region 开单
        /// <summary>
        /// Looks up one prescription by int id. The result is a reference type and can therefore be
        /// null.
        /// </summary>
        PrescriptionEntity SelectPrescriptionByById(int id);
        // save or update
        void SavePrescription(PrescriptionEntity entity);

        //insert
        void InsertPrescription(PrescriptionEntity entity);

        //update
        void UpdatePrescription(PrescriptionEntity entity);

        //delete
        void DeletePrescription(PrescriptionEntity entity);
        
        /// <summary>
        /// Accepts a prescription together with its Prescription_DetailEntity list in one call,
        /// instead of separate InsertPrescription and InsertPrescription_Detail calls.
        /// </summary>
        void InsertPrescriptionWithPrescriptionDetailList(PrescriptionEntity entity, IList<Prescription_DetailEntity> list);
        
        /// <summary>
        /// The patient is passed as an entity with a lazyState flag. SelectExaminationByPatient and
        /// SelectClinicalRecordByPatient take an int id instead.
        /// </summary>
        IList<PrescriptionEntity> SelectPrescriptionByPatient(PatientEntity entity, bool lazyState);
        #endregion
        /// <summary>
        /// Returns the detail lines for one PrescriptionEntity, with the same parameter and result
        /// types as SelectAllPrescription_DetailByPrescription.
        /// </summary>
        IList<Prescription_DetailEntity> SelectPre_DetailByPre(PrescriptionEntity entity);
        #region 	Appoint tmet

        /// <summary>
        /// The element type is AppointmentEntity, not PatientEntity. The range is two DateTime
        /// values, startDate then endDate.
        /// </summary>
        IList<AppointmentEntity> SelectPatientByDate(DateTime startDate, DateTime endDate);
        /// <summary>
        /// Adds an int DoctorId after the date range. SelectAppointmentByDateAndEmployeeId takes
        /// the same kinds of values in the same order.
        /// </summary>
        IList<AppointmentEntity> SelectPatientByDateAndDoctor(DateTime startDate, DateTime endDate, int DoctorId);
        /// <summary>
        /// A single save entry point that sits beside the separate InsertAppointment and
        /// UpdateAppointment methods.
        /// </summary>
        void SaveAppointment(AppointmentEntity entity);

        IList<AppointmentEntity> SelectAllAppointment();
        IList<AppointmentEntity> SelectAppointmentByEmployee(EmployeeEntity entity);
        //save
        void InsertAppointment(AppointmentEntity entity);

        //update
        void UpdateAppointment(AppointmentEntity entity);
        /// <summary>
        /// A second update entry point with the same single AppointmentEntity parameter as
        /// UpdateAppointment.
        /// </summary>
        void UpdateAppointmentForFistLoad(AppointmentEntity entity);
        //delete
        void DeleteAppointment(AppointmentEntity entity);
        
        /// <summary>
        /// Overloaded on arity. This form takes one DateTime, and the later overload takes a
        /// startDate and endDate pair; both return AppointmentEntity lists.
        /// </summary>
        IList<AppointmentEntity> SelectAppointmentByDate(DateTime date);
        
        /// <summary>
        /// The patient is an int id and the date is a DateTime named dateNow, which the caller
        /// supplies.
        /// </summary>
        IList<AppointmentEntity> SelectAppointmentByPatientIDandDate(int PatientID, DateTime dateNow);

        
        /// <summary>
        /// The range form of SelectAppointmentByDate, with startDate and then endDate.
        /// </summary>
        IList<AppointmentEntity> SelectAppointmentByDate(DateTime startDate, DateTime endDate);
        
        /// <summary>
        /// The range is named from and to, followed by groupType as a plain int.
        /// </summary>
        IList<AppointmentEntity> SelectAppointmentByDateAndEmployeeGroup(DateTime from, DateTime to, int groupType);

        
        IList<AppointmentEntity> SelectAppointmentByEmployeeId(int employeeId);

        /// <summary>
        /// Takes no parameters and returns the full AppointmentEntity list.
        /// </summary>
        IList<AppointmentEntity> SelectAllAppointmentWithNotCommponent();

        IList<AppointmentEntity> SelectAppointmentByDateAndEmployeeId(DateTime from, DateTime to, int employeeId);
        /// <summary>
        /// Uses the same startDate and endDate pair as the range overload of
        /// SelectAppointmentByDate, under a separate name.
        /// </summary>
        IList<AppointmentEntity> SelectAppointmentByDateWithEmployeeAndPatient(DateTime startDate, DateTime endDate);
        #endregion

        #region Materials

        IList<MaterialsEntity> SelectAllMaterials();
        
        void InsertMaterials(MaterialsEntity entity);

        
        void UpdateMaterials(MaterialsEntity entity);

        
        void DeleteMaterials(MaterialsEntity entity);
        
        /// <summary>
        /// The parameter is named entityAdditionalEntity, both here and in
        /// InsertAdditionalMaterial.
        /// </summary>
        void UpdateAdditionalMaterial(AdditionalMaterialEntity entityAdditionalEntity);
        
        void DeleteAdditionalMaterial(AdditionalMaterialEntity entity);

        
        void InsertAdditionalMaterial(AdditionalMaterialEntity entityAdditionalEntity);

        
        IList<AdditionalMaterialEntity> SelectAllAdditionalMaterial();

        
        /// <summary>
        /// idMaterial is an int key. SelectAllAct_MaterialsByIdMaterial uses the same parameter
        /// name.
        /// </summary>
        IList<AdditionalMaterialEntity> SelectAllAdditionalByIdMaterial(int idMaterial);

        
        /// <summary>
        /// Date range given as fromDate then toDate.
        /// </summary>
        IList<AdditionalMaterialEntity> SelectAllAdditionalByDateTime(DateTime fromDate, DateTime toDate);

        #endregion

        #region Additional_payroll

        
        /// <summary>
        /// Overloaded; this form takes only the entity.
        /// </summary>
        void InsertAdditionalPayroll(AdditionalPayrollEntity entity);
        /// <summary>
        /// Also takes a TransactionState value. This is the only member of the interface with such
        /// a parameter.
        /// </summary>
        void InsertAdditionalPayroll(AdditionalPayrollEntity entity, TransactionState state);

        
        void UpdateAdditionalPayroll(AdditionalPayrollEntity entity);

        
        void DeleteAdditionalPayroll(AdditionalPayrollEntity entity);

        
        IList<AdditionalPayrollEntity> SelectAllAdditionalPayroll();

        
        /// <summary>
        /// Month and year are separate ints in that order, so a call takes the form (month, year).
        /// </summary>
        IList<AdditionalPayrollEntity> SelectAllAdditionalPayrollByDatetime(int month, int year);

        
        /// <summary>
        /// The employee entity comes first, then month and year.
        /// </summary>
        IList<AdditionalPayrollEntity> SelectAllAdditionalPayrollByEmployeeAndDatetime(EmployeeEntity entity, int month, int year);

        
        /// <summary>
        /// Returns a decimal for one employee in one month and year. SumSubtractPayroll and
        /// SumPayroll use the same (entity, month, year) shape.
        /// </summary>
        decimal SumAdditionalPayroll(EmployeeEntity entity, int month, int year);

        #endregion

        #region Subtract_payroll

        
        void InsertSubtractPayroll(SubtractPayrollEntity entity);

        
        void UpdateSubtractPayroll(SubtractPayrollEntity entity);

        
        void DeleteSubtractPayroll(SubtractPayrollEntity entity);

        
        IList<SubtractPayrollEntity> SelectAllSubtractPayroll();

        
        IList<SubtractPayrollEntity> SelectAllSubtractPayrollByDatetime(int month, int year);

        
        IList<SubtractPayrollEntity> SelectAllSubtractPayrollByEmployeeAndDatetime(EmployeeEntity entity, int month, int year);

        
        /// <summary>
        /// Same shape and decimal result as SumAdditionalPayroll.
        /// </summary>
        decimal SumSubtractPayroll(EmployeeEntity entity, int month, int year);

        #endregion
        #region Payroll

        
        void InsertPayroll(PayrollEntity entity);

        
        void UpdatePayroll(PayrollEntity entity);

        
        void DeletePayroll(PayrollEntity entity);

        
        IList<PayrollEntity> SelectAllPayroll();

        
        IList<PayrollEntity> SelectAllPayrollOfEmployee(EmployeeEntity entity);

        
        /// <summary>
        /// Despite ById in its name, it is keyed by month, year and an EmployeeEntity; there is no
        /// id parameter.
        /// </summary>
        PayrollEntity SelectPayrollById(int month, int year, EmployeeEntity entity);

        /// <summary>
        /// Returns a bool for the same (month, year, entity) key that SelectPayrollById uses.
        /// </summary>
        bool CheckIsPayOfPayRoll(int month, int year, EmployeeEntity entity);

        
        decimal SumPayroll(EmployeeEntity entity, int month, int year);

        #endregion

        #region Examination_Payment

        
        /// <summary>
        /// Filters payments by a whole ExaminationEntity.
        /// </summary>
        IList<Examination_PaymentEntity> SelectExamination_PaymentByExamination(ExaminationEntity entity);

        
        void InsertExamination_Payment(Examination_PaymentEntity entity);

        
        void UpdateExamination_Payment(Examination_PaymentEntity entity);

        
        void DeleteExamination_Payment(Examination_PaymentEntity entity);

        
        IList<Examination_PaymentEntity> SelectAllExamination_Payment();

        
        /// <summary>
        /// Keyed by an int paymentRecordId, which links payments to a PaymentRecordEntity.
        /// </summary>
        IList<Examination_PaymentEntity> SelectAllExaminationPaymentByPaymentRecordId(int paymentRecordId);

        
        /// <summary>
        /// Besides the payment it takes an EmployeeEntity named perform, which
        /// InsertExamination_Payment does not.
        /// </summary>
        void InsertExaminationPayment(Examination_PaymentEntity examination_payment, EmployeeEntity perform);

        
        /// <summary>
        /// The update counterpart of InsertExaminationPayment, with the same extra perform
        /// argument.
        /// </summary>
        void UpdateExaminationPayment(Examination_PaymentEntity examination_payment, EmployeeEntity perform);

        #endregion

        #region PaymentRecord

        
        void InsertPaymentRecord(PaymentRecordEntity entity);

        
        void UpdatePaymentRecord(PaymentRecordEntity entity);

        
        void DeletePaymentRecord(PaymentRecordEntity entity);

        
        IList<PaymentRecordEntity> SelectAllPaymentRecord();
        /// <summary>
        /// Returns one PaymentRecordEntity for an int id, so the result can be null.
        /// </summary>
        PaymentRecordEntity SelectPaymentRecordById(int paymentrecordID);
        
        /// <summary>
        /// Keyed by an int examination id.
        /// </summary>
        IList<PaymentRecordEntity> SelectAllPaymentRecordByExaminationID(int examinationID);

        
        /// <summary>
        /// Keyed by an int Receipt_expenseID.
        /// </summary>
        IList<PaymentRecordEntity> SelectAllPaymentRecordByReceipt_expenseID(int Receipt_expenseID);

        #endregion
        #region Receipt_Expense

        
        void InsertReceipt_Expense(Receipt_ExpenseEntity entity);

        
        void UpdateReceipt_Expense(Receipt_ExpenseEntity entity);

        
        void DeleteReceipt_Expense(Receipt_ExpenseEntity entity);

        
        IList<Receipt_ExpenseEntity> SelectAllReceipt_Expense();

        
        /// <summary>
        /// Date range given as fromDate then toDate.
        /// </summary>
        IList<Receipt_ExpenseEntity> SelectAllReceipt_ExpenseByDateTime(DateTime fromDate, DateTime toDate);
        /// <summary>
        /// Adds an int PatientId after the same fromDate, toDate range used by
        /// SelectAllReceipt_ExpenseByDateTime.
        /// </summary>
        IList<Receipt_ExpenseEntity> SelectAllReceipt_ExpenseByDateTimePatientId(DateTime fromDate, DateTime toDate, int PatientId);

        
        /// <summary>
        /// Keyed by an int idPatient.
        /// </summary>
        IList<Receipt_ExpenseEntity> SelectAllReceipt_Expense_ByIdPatient(int idPatient);
        /// <summary>
        /// Returns a single Receipt_ExpenseEntity despite its SelectAll prefix.
        /// </summary>
        Receipt_ExpenseEntity SelectAllReceipt_Expense_ById(int id);

        #endregion
        #region Payment_ExaminationAct

        
        void InsertPayment_ExaminationAct(Payment_ExaminationActEntity entity);

        
        void UpdatePayment_ExaminationAct(Payment_ExaminationActEntity entity);

        
        void DeletePayment_ExaminationAct(Payment_ExaminationActEntity entity);

        
        IList<Payment_ExaminationActEntity> SelectAllPayment_ExaminationAct();

        
        /// <summary>
        /// Uses a Get prefix and a startDay, endDay range.
        /// </summary>
        IList<Payment_ExaminationActEntity> GetListPayment_ExaminationActByDate(DateTime startDay, DateTime endDay);
        /// <summary>
        /// Keyed by a single int ExaminationActID.
        /// </summary>
        IList<Payment_ExaminationActEntity> SelectAllPayment_ExaminationActByExamActId(int ExaminationActID);

        
        /// <summary>
        /// Takes the act id first and the examination id second; both are ints, so swapping them
        /// compiles.
        /// </summary>
        IList<Payment_ExaminationActEntity> SelectAllPayment_ExaminationActByExamActId_And_ExaminationID(int ExaminationActID, int idExamination);
/// <summary>
/// Keyed by an int receipt and expense id.
/// </summary>
IList<Payment_ExaminationActEntity> SelectAllPayment_ExaminationActReceiptExpenseId(int idReceiptExpense);
        #endregion
        #region OtherReceiving_Spending
        
        void InsertOtherReceiving_Spending(OtherReceiving_SpendingEntity entity);

        
        void UpdateOtherReceiving_Spending(OtherReceiving_SpendingEntity entity);

        
        void DeleteOtherReceiving_Spending(OtherReceiving_SpendingEntity entity);

        
        IList<OtherReceiving_SpendingEntity> SelectAllOtherReceiving_Spending();
        /// <summary>
        /// The IN and OUT suffixes split these lookups into two parallel sets with identical
        /// signatures. Picking the wrong suffix still compiles, so each call site must choose the
        /// intended set.
        /// </summary>
        IList<OtherReceiving_SpendingEntity> SelectAllOtherReceving_SpendingIN();
        /// <summary>
        /// A name string plus a startDate and endDate range; the name-only variant follows.
        /// </summary>
        IList<OtherReceiving_SpendingEntity> SearchAllOtherReceving_SpendingByNameDateIN(string name, DateTime startDate,DateTime endDate);
        IList<OtherReceiving_SpendingEntity> SearchAllOtherReceving_SpendingByNameIN(string name);
        /// <summary>
        /// The OUT counterpart of SelectAllOtherReceving_SpendingIN.
        /// </summary>
        IList<OtherReceiving_SpendingEntity> SelectAllOtherReceving_SpendingOUT();
        IList<OtherReceiving_SpendingEntity> SearchAllOtherReceving_SpendingByNameDateOUT(string name, DateTime startDate, DateTime endDate);
        IList<OtherReceiving_SpendingEntity> SearchAllOtherReceving_SpendingByNameOUT(string name);
        /// <summary>
        /// Keyed by Receipt_expenseID. Its OUT twin follows with the same signature.
        /// </summary>
        IList<OtherReceiving_SpendingEntity> SelectAllOtherReceving_SpendingINbyReceiptExpenseId(int Receipt_expenseID);     
        IList<OtherReceiving_SpendingEntity> SelectAllOtherReceving_SpendingOUTbyReceiptExpenseId(int Receipt_expenseID);     
        /// <summary>
        /// ByIdExpenseOther and the next member, ByIdReceiveOther, each take a bare int id.
        /// </summary>
        IList<OtherReceiving_SpendingEntity> SelectAllOtherReceiving_SpendingByIdExpenseOther(int id);
        IList<OtherReceiving_SpendingEntity> SelectAllOtherReceiving_SpendingByIdReceiveOther(int id);
        #endregion
        #region Common_DebtEntity

        
        void InsertCommonDebt(CommonDebtEntity entity);

        
        void UpdateCommonDebt(CommonDebtEntity entity);

        
        void DeleteCommonDebt(CommonDebtEntity entity);

        
        IList<CommonDebtEntity> SelectAllCommonDebt();

        
        /// <summary>
        /// Keyed by an int idPatient.
        /// </summary>
        IList<CommonDebtEntity> SelectAllCommonDebtByIdPatient(int idPatient);

        #endregion
        #region Examination_Act
        void InsertExamination_Act(Examination_ActEntity entity);

        void UpdateExamination_Act(Examination_ActEntity entity);
        /// <summary>
        /// Overloaded. This form also takes the act's Act_MaterialsEntity list in the same call.
        /// </summary>
        void UpdateExamination_Act(Examination_ActEntity entity, IList<Act_MaterialsEntity> list);

        void DeleteExamination_Act(Examination_ActEntity entity);

        IList<Examination_ActEntity> SelectAllExamination_Act();
        /// <summary>
        /// Overload of SelectAllExamination_Act that adds a lazyState flag.
        /// </summary>
        IList<Examination_ActEntity> SelectAllExamination_Act(bool lazyState);
        IList<Examination_ActEntity> SelectAllExamination_ActByExamination(ExaminationEntity entity);
        /// <summary>
        /// Overload that adds lazyState to the examination filter.
        /// </summary>
        IList<Examination_ActEntity> SelectAllExamination_ActByExamination(ExaminationEntity entity, bool lazyState);
        IList<Examination_ActEntity> SelectAllExamination_ActByParamActId(int id);
        /// <summary>
        /// Adds an int status filter to the act parameter id.
        /// </summary>
        IList<Examination_ActEntity> SelectAllExamination_ActByParamActIdStatus(int id,int status);
        Examination_ActEntity SelectExamination_ActById(int id, bool lazyState);
        /// <summary>
        /// Returns one Examination_ActEntity rather than a list for an examination id.
        /// </summary>
        Examination_ActEntity SelectExamination_ActIsCommonActByExaminationId(int examinationId);
        /// <summary>
        /// Uses a Get prefix and a startDay, endDay range. The following variants add status and
        /// then a parameter act id.
        /// </summary>
        IList<Examination_ActEntity> GetListExamine_Act(DateTime startDay, DateTime endDay);
        IList<Examination_ActEntity> GetListExamine_Act_ByDateStatus(DateTime startDay, DateTime endDay,int status);
        IList<Examination_ActEntity> GetListExamine_Act_ByDateStatusParamActId(DateTime startDay, DateTime endDay, int status,int idPramAct);
        IList<Examination_ActEntity> GetListExamine_ActEmployee(DateTime startDay, DateTime endDay);
        /// <summary>
        /// Filters by status alone, without a date range.
        /// </summary>
        IList<Examination_ActEntity> GetListExamine_ActbyStatus(int status);
        #endregion

        #region Examination
        /// <summary>
        /// Overloaded. The second form adds lazyState.
        /// </summary>
        ExaminationEntity SelectExaminationById(int Id);
        ExaminationEntity SelectExaminationById(int Id, bool lazyState);
        /// <summary>
        /// Takes patientid as an int together with lazyState.
        /// </summary>
        IList<ExaminationEntity> SelectExaminationByPatient(int patientid, bool lazyState);

        void InsertExamination(ExaminationEntity entity);

        /// <summary>
        /// Takes four arguments: the examination, its Examination_ActEntity list, a second
        /// ExaminationEntity named entityTemp, and a PrescriptionEntity list. Callers must assemble
        /// all four before the call.
        /// </summary>
        void UpdateExamination(ExaminationEntity entity, IList<Examination_ActEntity> listExame_Act, ExaminationEntity entityTemp, IList<PrescriptionEntity> list_Pre);

        void DeleteExamination(ExaminationEntity entity);

        IList<ExaminationEntity> SelectAllExamination();
        /// <summary>
        /// Overload of SelectAllExamination that adds lazyState.
        /// </summary>
        IList<ExaminationEntity> SelectAllExamination(bool lazyState);
        /// <summary>
        /// NotCompleted and Completed are separate parameterless members rather than one member
        /// with a flag.
        /// </summary>
        IList<ExaminationEntity> SelectAllExaminationNotCompleted();
        IList<ExaminationEntity> SelectAllExaminationCompleted();
        /// <summary>
        /// Returns int, while the payroll and salary sums return decimal. The parameter is an
        /// examination id named axaminationID.
        /// </summary>
        int SumMoneyPaymentOfExamination(int axaminationID);
        /// <summary>
        /// Takes eleven parameters: four int ids, four name strings, a startDate and endDate pair,
        /// and a checkTime bool. All must be given in order, and mixing up two of the int ids or
        /// two of the strings compiles without warning.
        /// </summary>
        IList<ExaminationEntity> SearchForExamination(int patientID, string patientFirstName, 
            string patientLastName, int employeeID, string employeeFirstName, 
            string employeeLastName, int examinationID,int examineTypeID , 
            DateTime startDate, DateTime endDate, bool checkTime);
        /// <summary>
        /// Overloaded. This form takes a PatientEntity; the next one takes an int patientID.
        /// </summary>
        IList<ExaminationEntity> SelectAllExaminationByPatientID(PatientEntity entity);
        IList<ExaminationEntity> SelectAllExaminationByPatientID(int patientID);
        /// <summary>
        /// Filters by a whole ExamineTypeEntity.
        /// </summary>
        IList<ExaminationEntity> SelectExaminationByExamineType(ExamineTypeEntity examinetype);
        /// <summary>
        /// A save entry point that sits beside InsertExamination and UpdateExamination.
        /// </summary>
        void SaveExamination(ExaminationEntity entity);
        #endregion

        #region Act_Materials

        
        void InsertAct_Materials(Act_MaterialsEntity entity);

        
        void UpdateAct_Materials(Act_MaterialsEntity entity);

        
        void DeleteAct_Materials(Act_MaterialsEntity entity);

        
        /// <summary>
        /// Takes only the lazyState flag.
        /// </summary>
        IList<Act_MaterialsEntity> SelectAllAct_Materials(bool lazyState);

        
        IList<Act_MaterialsEntity> SelectAllAct_MaterialsByIdMaterial(int idMaterial);

        #endregion
        #region ClinicalRecord

        /// <summary>
        /// The ClinicalRecord group has only this read member and no write members.
        /// </summary>
        IList<ClinicalRecordEntity> SelectAllClinicalRecord();
        #endregion
        #region Patient_ClinicalRecord
        /// <summary>
        /// 查询病历
        /// </summary>
        /// <returns></returns>
        IList<Patient_ClinicalRecordEntity> SelectClinicalRecordByPatient(int pateintid, bool lazyState);

        //save
        void InsertPatient_ClinicalRecord(Patient_ClinicalRecordEntity entity);

        //update
        void UpdatePatient_ClinicalRecord(Patient_ClinicalRecordEntity entity);

        //delete
        void DeletePatient_ClinicalRecord(Patient_ClinicalRecordEntity entity);

        #endregion
        #region Pre_Detail

        void InsertPrescription_Detail(Prescription_DetailEntity entity);

        void UpdatePrescription_Detail(Prescription_DetailEntity entity);

        void DeletePrescription_Detail(Prescription_DetailEntity entity);

        /// <summary>
        /// Same parameter and result types as SelectPre_DetailByPre.
        /// </summary>
        IList<Prescription_DetailEntity> SelectAllPrescription_DetailByPrescription(PrescriptionEntity entity);

        #endregion

        #region salary

        
        /// <summary>
        /// Takes only the employee and returns one SalaryEntity, with no month or year argument.
        /// </summary>
        SalaryEntity SalaryCurrentOfEmployee(EmployeeEntity entity);
        
        void InsertSalary(SalaryEntity entity);

        
        void UpdateSalary(SalaryEntity entity);

        
        void DeleteSalary(SalaryEntity entity);

        
        /// <summary>
        /// Month then year, returning the salaries of all employees for that period.
        /// </summary>
        IList<SalaryEntity> SelectAllSalaryOfEmployeeByDateTime(int month, int year);

        
        IList<SalaryEntity> SelectAllSalaryOfEmployeeByEmployeeAndDateTime(EmployeeEntity entity, int month, int year);

        
        /// <summary>
        /// The range is four ints in the order month_start, year_start, month_end, year_end.
        /// </summary>
        IList<SalaryEntity> SelectAllSalaryOfEmployeeByTime(EmployeeEntity entity, int month_start, int year_start, int month_end, int year_end);

        
        /// <summary>
        /// Keyed by an int id rather than an EmployeeEntity.
        /// </summary>
        IList<SalaryEntity> SelectAllSalaryOfEmployee(int id);

        
        /// <summary>
        /// Returns a decimal for the same (entity, month, year) key that the payroll sums use.
        /// </summary>
        decimal SalaryByDateTime(EmployeeEntity entity, int month, int year);

        
        /// <summary>
        /// Returns a bool for the same key. CheckDateTimeExistSalary has the identical signature.
        /// </summary>
        bool CheckSalaryOfEmployeeByDateTime(EmployeeEntity entity, int month, int year);

        
        /// <summary>
        /// Returns one SalaryEntity for the key, so the result can be null.
        /// </summary>
        SalaryEntity SalaryOfEmployeebyDateTime(EmployeeEntity entity, int month, int year);

        /// <summary>
        /// lay bang luong gan ket thuc điều kiện time
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="month"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        SalaryEntity SalaryOfEmployeeAboutsDateTime(EmployeeEntity entity, int month, int year);

        
        /// <summary>
        /// Returns DateTime, which is a value type and therefore cannot be null.
        /// SalaryEntityFirstSalaryOfEmployee returns the entity form.
        /// </summary>
        DateTime DateTimeFirstSalaryOfEmployee(EmployeeEntity entity);
        SalaryEntity SalaryEntityFirstSalaryOfEmployee(EmployeeEntity entity);
        bool CheckDateTimeExistSalary(EmployeeEntity entity, int month, int year);

        
        /// <summary>
        /// Also returns a DateTime for one employee, so it cannot signal absence with null.
        /// </summary>
        DateTime CheckDateTimeFirstPayrollSalary(EmployeeEntity entity);

        #endregion
        #region log

        /// <summary>
        /// Returns every LogEntity; the next member narrows by a startDay, endDay range.
        /// </summary>
        IList<LogEntity> SelectAllLog();
        IList<LogEntity> SelectAllLogByFromDateToDate(DateTime startDay, DateTime endDay);
        #endregion
        #endregion
    }
    #region 自定义类型（用于业务控制的输入输出参数）




    #endregion


}
