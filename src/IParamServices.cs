/*
 * Declares the service contract callers use to read and change the application's reference tables.
 * These cover configuration and license entries, medicines, professions, chairs, test items and
 * their materials, suppliers, insurance branches, examine types, prescription templates, clinical
 * records, diagnoses, other expenses and receipts, nations, provinces, districts, labo expenses
 * and referral sources. Most tables get the same set of members: a select-all, a lookup by id or
 * name, and insert, update and delete methods that take an entity. Link entities tie a parent row
 * to child rows, and several parent saves take the parent together with a list of those links. The
 * interface holds no state and sets no call order, so that and transaction scope belong to the
 * implementing class.
 */
using System;
using System.Collections.Generic;
using Entities;

namespace ISevicesLib
{
    public interface IParamServices
    {
        /// <summary>
        /// Returns a single ConfigurationEntity for a name, not a list. What comes back when no
        /// entry has that name is left to the implementation, so check the result before use.
        /// </summary>
        ConfigurationEntity SelectConfigurationByName(string ConfigurationName);
        void InsertConfiguration(ConfigurationEntity entity);
        void UpdateConfiguration(ConfigurationEntity entity);
        /// <summary>
        /// License keys travel as ConfigurationEntity, the same type as ordinary configuration
        /// entries. These two methods and the configuration pair above take identical arguments and
        /// differ only in which method is called.
        /// </summary>
        void InsertLicenseKey(ConfigurationEntity entity);
        void UpdateLicenseKey(ConfigurationEntity entity);

        /// <summary>
        /// Identifies the entry by name and passes the new value as a plain string, so the caller
        /// needs no ConfigurationEntity.
        /// </summary>
        void DeleteAndUpdateConfigurationByConfigName(string configName, string value);

        /// <summary>
        /// Returns a list for one license key name, so a key can map to several entries and an
        /// empty list is a possible result.
        /// </summary>
        IList<ConfigurationEntity> SelectAllPartLicenseKey(string licensekey_name);
        //------------------------Bảng type action ------------------------ 

        IList<TypeActionEntity> SelectAllTypeAction();
        /// <summary>
        /// One call covers both create and update of an action type. The implementation decides
        /// which applies, unlike the separate Insert and Update pairs used by most other tables.
        /// </summary>
        void SaveOrUpdateTypeAction(TypeActionEntity entity);
        void DeleteTypeAction(TypeActionEntity entity);

        //---------------------Bảng Danh mục thuốc-------------------

        IList<MedicineEntity> SelectMedicineRecordByName(string txtName);
        IList<MedicineEntity> SelectAllMedicine();
        /// <summary>
        /// Medicines can be written either through this combined call or through the separate
        /// SaveMedicine and UpdateMedicine below. Keep all three in step when changing how a
        /// medicine is stored.
        /// </summary>
        void SaveOrUpdateMedicine(MedicineEntity entity);
        void SaveMedicine(MedicineEntity entity);
        void UpdateMedicine(MedicineEntity entity);
        void DeleteMedicine(MedicineEntity entity);
        /// <summary>
        /// Returns one entity for a code. SearchMedicine below takes code and name together and
        /// returns a list instead.
        /// </summary>
        MedicineEntity SelectMedicineByCode(string code);
        IList<MedicineEntity> SearchMedicine(string code, string name);

        //---------------------------Nhóm nghề nghiệp--------------------------

        IList<ProfessionEntity> SelectAllProfession();
        void InsertProfession(ProfessionEntity entity);
        void UpdateProfession(ProfessionEntity entity);
        void DeleteProfession(ProfessionEntity entity);
        IList<ProfessionEntity> SelectProfessionByName(string txtName);
        ProfessionEntity SelectProfessionById(int id);

        //------------------------------Bàn khám----------------------
        IList<ChairEntity> SelectAllChair();
        void InsertChair(ChairEntity entity);
        void UpdateChair(ChairEntity entity);
        void DeleteChair(ChairEntity entity);


        //----------------------- BẢNG DANH MỤC XÉT NGHIỆM-----------------
        void SaveParamAct(ParamActEntity entity);
        /// <summary>
        /// Also receives the ParamAct_MaterialsEntity rows for the test item, so the parent and its
        /// material links are passed in one call. The alternative is SaveParamAct followed by
        /// SaveParamAct_Materials for each row.
        /// </summary>
        void SaveParamAct(ParamActEntity entity, IList<ParamAct_MaterialsEntity> list);
        void UpdateParamAct(ParamActEntity entity);
        void DeleteParamAct(ParamActEntity entity);
        IList<ParamActEntity> SelectAllParamAct();
        /// <summary>
        /// The lazyState flag is handed to the implementation; the parameterless overload above
        /// leaves that choice to its own implementation.
        /// </summary>
        IList<ParamActEntity> SelectAllParamAct(bool lazyState);
        ParamActEntity SelectParamActById(int id, bool lazyState);
        IList<ParamActEntity> SelectParamActByRelativeParamAct(RelativeParamActeEntity entity, bool lazyState);
        /// <summary>
        /// Every argument is required by the signature, so how an empty code or name or a zero
        /// family id is treated is decided by the implementation.
        /// </summary>
        IList<ParamActEntity> SearchBy_Id_Name_IdRelativeParamAct(string code, string name, int idRelativeParamAct, bool lazyState);
        //-----------------------DANH MỤC VẬT TƯ XÉT NGHIỆM------------------------


        IList<MaterialsEntity> SelectAllMaterials();
        MaterialsEntity SelectMaterialsById(int id);
        void SaveMaterials(MaterialsEntity entity);
        void UpdateMaterials(MaterialsEntity entity);
        void DeleteMaterials(MaterialsEntity entity);

        void SaveParamAct_Materials(ParamAct_MaterialsEntity entity);
        void UpdateParamAct_Materials(ParamAct_MaterialsEntity entity);
        void DeleteParamAct_Materials(ParamAct_MaterialsEntity entity);
        IList<ParamAct_MaterialsEntity> SelectAllParamAct_Materials();
        /// <summary>
        /// Takes a whole ParamAct_MaterialsEntity rather than an int id. The caller fills the
        /// identifying fields on an entity before calling, and SelectSupplier_MaterialsById follows
        /// the same pattern.
        /// </summary>
        ParamAct_MaterialsEntity SelectParamAct_MaterialsById(ParamAct_MaterialsEntity entity);

        void SaveSupplier_Materials(Supplier_MaterialsEntity entity);
        void UpdateSupplier_Materials(Supplier_MaterialsEntity entity);
        void DeleteSupplier_Materials(Supplier_MaterialsEntity entity);
        IList<Supplier_MaterialsEntity> SelectAllSupplier_Materials();
        Supplier_MaterialsEntity SelectSupplier_MaterialsById(Supplier_MaterialsEntity entity);
        /// <summary>
        /// Lists link rows for one supplier by its int id, the read side of the list passed to
        /// SaveSupplier and SaveUpdateSupplier.
        /// </summary>
        IList<Supplier_MaterialsEntity> SelectSupplier_MaterialsByIdSupplier(int idSupplier);

        /// <summary>
        /// A second set of members over MaterialsEntity, beside SelectAllMaterials, SaveMaterials,
        /// UpdateMaterials and DeleteMaterials. Both sets take and return the same type.
        /// </summary>
        IList<MaterialsEntity> SelectParamMaterialByName(string txtName);
        IList<MaterialsEntity> SelectAllParamMaterials();
        void InsertParamMaterials(MaterialsEntity entity);
        void UpdateParamMaterials(MaterialsEntity entity);
        void DeleteParamMaterials(MaterialsEntity entity);

        //------------Chế độ bảo hiểm---------------
        IList<InsuranceBranchEntity> SelectInsuranceBranchByName(string txtName);
        IList<InsuranceBranchEntity> SelectAllInsuranceBranch();
        void InsertInsuranceBranch(InsuranceBranchEntity entity);
        void UpdateInsuranceBranch(InsuranceBranchEntity entity);
        void DeleteInsuranceBranch(InsuranceBranchEntity entity);
        InsuranceBranchEntity SelectInsuranceBranchById(int id);

        //-------------Loại phiếu khám------------
        IList<ExamineTypeEntity> SelectExamineTypeByName(string txtName);
        IList<ExamineTypeEntity> SelectAllExamineType(bool lazyState);
        ExamineTypeEntity SelectExamineTypeById(int Id);
        /// <summary>
        /// The only insert for an examine type requires its ExamineType_ParamActEntity list.
        /// UpdateExamineType takes the entity alone, so later link changes go through the
        /// ExamineType_ParamAct methods below.
        /// </summary>
        void InsertExamineType(ExamineTypeEntity entity, IList<ExamineType_ParamActEntity> list);
        void UpdateExamineType(ExamineTypeEntity entity);
        void DeleteExamineType(ExamineTypeEntity entity);

        IList<ExamineType_ParamActEntity> SelectAllExamineType_ParamAct();
        void InsertExamineType_ParamAct(ExamineType_ParamActEntity entity);
        void UpdateExamineType_ParamAct(ExamineType_ParamActEntity entity);
        void DeleteExamineType_ParamAct(ExamineType_ParamActEntity entity);
        /// <summary>
        /// Filters link rows by passing the parent ExamineTypeEntity rather than its id.
        /// </summary>
        IList<ExamineType_ParamActEntity> SelectAllExamineType_ParamActByExamineType(ExamineTypeEntity entity);

        //-------------Bảng mẫu chuẩn đoán------------
        void InsertParamPrescription(ParamPrescriptionEntity entity);
        /// <summary>
        /// Counterpart of InsertParamPrescription that also takes the template's
        /// ParamPrescription_MedicineEntity rows, so both are handed over in one call.
        /// </summary>
        void InsertParamPrescriptionWithParamPrescription_MedicineList(ParamPrescriptionEntity entity, IList<ParamPrescription_MedicineEntity> list);
        void UpdateParamPrescription(ParamPrescriptionEntity entity);
        void DeleteParamPrescription(ParamPrescriptionEntity entity);
        IList<ParamPrescriptionEntity> SelectAllParamPrescription(bool lazyState);
        IList<ParamPrescriptionEntity> SearchParamPrescription(string code, string name);
        IList<ParamPrescriptionEntity> SearchParamPrescriptionInExamineType(int id);

        void InsertParamPrescription_Medicine(ParamPrescription_MedicineEntity entity);
        void UpdateParamPrescription_Medicine(ParamPrescription_MedicineEntity entity);
        void DeleteParamPrescription_Medicine(ParamPrescription_MedicineEntity entity);
        IList<ParamPrescription_MedicineEntity> SelectAllParamPrescription_Medicine();
        /// <summary>
        /// Reads a template's medicine rows by its int id, the read side of the list passed to
        /// InsertParamPrescriptionWithParamPrescription_MedicineList.
        /// </summary>
        IList<ParamPrescription_MedicineEntity> SelectParamPrescription_MedicineByParamPrescriptionID(int paramPrescriptionID);
        //-------------Các họ cận lâm sàng-----------
        void InsertRelativeParamActe(RelativeParamActeEntity entity);
        void UpdateRelativeParamActe(RelativeParamActeEntity entity);
        void DeleteRelativeParamActe(RelativeParamActeEntity entity);
        IList<RelativeParamActeEntity> SelectAllRelativeParamActeEntity();
        RelativeParamActeEntity SelectRelativeParamActeEntityByID(int relativeParamActeEntityID);
        IList<RelativeParamActeEntity> SelectRelativeParamByName(string txtRelativelNameSearch);
        //-------------Các bệnh lý-----------
        void InsertClinicalRecord(ClinicalRecordEntity entity);
        void UpdateClinicalRecord(ClinicalRecordEntity entity);
        void DeleteClinicalRecord(ClinicalRecordEntity entity);
        IList<ClinicalRecordEntity> SelectAllClinicalRecordEntity();
        ClinicalRecordEntity SelectClinicalRecordEntityByID(int ClinicalRecordEntityID);
        IList<ClinicalRecordEntity> SelectClinicalRecordByName(string txtNameSearchClinical);
        //-------------Các chẩn đoán-----------
        void InsertDiagnosis(DiagnosisEntity entity);
        void UpdateDiagnosis(DiagnosisEntity entity);
        void DeleteDiagnosis(DiagnosisEntity entity);
        IList<DiagnosisEntity> SelectAllDiagnosisEntity();
        DiagnosisEntity SelectDiagnosisEntityByID(int DiagnosisEntityID);
        IList<DiagnosisEntity> SelectDiagnosisByName(string txtNameSearchDiagnosis);
        //-------------Bảng chi phí khác-----------
        IList<ExpenseOtherEntity> SelectAllExpenseOtherEntity();
        void InsertExpenseOther(ExpenseOtherEntity entity);
        void UpdateExpenseOther(ExpenseOtherEntity entity);
        void DeleteExpenseOther(ExpenseOtherEntity entity);
        ExpenseOtherEntity SelectExpenseOtherEntityByID(int id);
        IList<ExpenseOtherEntity> SelectExpenseOtherByName(string txtNameSearch);
        //-------------Bảng thu khác -----------
        IList<ReceiveOtherEntity> SelectAllReceiveOtherEntity();
        void InsertReceiveOther(ReceiveOtherEntity entity);
        void UpdateReceiveOther(ReceiveOtherEntity entity);
        void DeleteReceiveOther(ReceiveOtherEntity entity);
        ReceiveOtherEntity SelectReceiveOtherEntityByID(int id);
        IList<ReceiveOtherEntity> SelectReceiveOtherByName(string txtNameSearch);
        //---------------Bảng quốc gia--------------
        IList<NationalEntity> SelectAllNationalEntity();
        void InsertNational(NationalEntity entity);
        void UpdateNational(NationalEntity entity);
        void DeleteNational(NationalEntity entity);
        NationalEntity SelectNationalEntityByID(int id);
        IList<NationalEntity> SelectNationalByName(string txtNameSearch);
        //---------------Bảng tỉnh--------------
        IList<ProvinceEntity> SelectAllProvinceEntity();
        void InsertProvince(ProvinceEntity entity);
        void UpdateProvince(ProvinceEntity entity);
        void DeleteProvince(ProvinceEntity entity);
        /// <summary>
        /// Filters provinces by the owning nation's id; a nation id that matches nothing can yield
        /// an empty list.
        /// </summary>
        IList<ProvinceEntity> SelectAllProvinceByIdNational(int idNational);
        /// <summary>
        /// Returns a single ProvinceEntity even though the name begins with SelectAll;
        /// SelectAllDistrictById below does the same for districts.
        /// </summary>
        ProvinceEntity SelectAllProvinceById(int id);
        //---------------Bảng huyện--------------
        IList<DistrictEntity> SelectAllDistrictEntity();
        void InsertDistrict(DistrictEntity entity);
        void UpdateDistrict(DistrictEntity entity);
        void DeleteDistrict(DistrictEntity entity);
        /// <summary>
        /// Needs both the nation id and the province id to list districts.
        /// </summary>
        IList<DistrictEntity> SelectAllDistrictByIdNationalandIDProvince(int idNational, int idProvince);
        DistrictEntity SelectAllDistrictById(int id);


        //--------------Nhà cung cấp-----------------
        IList<SupplierEntity> SelectAllSupplierByIsLabo(int isLabo);

        //Lấy hết thông tin của suplier lẫn thông tin của những bảng other join vào.
        IList<SupplierEntity> SelectAllSupplierEntity();
        /// <summary>
        /// Same name as the parameterless overload above but adds lazyState, which is passed
        /// straight to the implementation.
        /// </summary>
        IList<SupplierEntity> SelectAllSupplierEntity(bool lazyState);
        SupplierEntity SelectSupplierById(int id, bool lazyState);
        IList<SupplierEntity> SelectAllSupplier(bool lazyState);  // Lấy all Supplier kèm theo tree Materials, ParamActEntity.
        void InsertSupplier(SupplierEntity entity);
        /// <summary>
        /// Takes the supplier plus its Supplier_MaterialsEntity list, while InsertSupplier above
        /// takes the supplier alone. Use this one when link rows must be written with the parent.
        /// </summary>
        void SaveSupplier(SupplierEntity entity, IList<Supplier_MaterialsEntity> list);

        /// <summary>
        /// Update data của cha Suppier và data trong bảng Suplier_material.
        /// </summary>
        void SaveUpdateSupplier(SupplierEntity entity, IList<Supplier_MaterialsEntity> list);
        void UpdateSupplier(SupplierEntity entity);
        void DeleteSupplier(SupplierEntity entity);
        IList<SupplierEntity> SelectSupplierByName(string txtNameSearch);
        /// <summary>
        /// Overload of the name search that adds lazyState.
        /// </summary>
        IList<SupplierEntity> SelectSupplierByName(string txtNameSearch, bool lazyState);





        //-------------Chi phí labo----------------
        IList<ExpenseLaboEntity> SelectAllExpenseLaboEntity();
        void InsertExpenseLabo(ExpenseLaboEntity entity);
        void UpdateExpenseLabo(ExpenseLaboEntity entity);
        void DeleteExpenseLabo(ExpenseLaboEntity entity);

        /// <summary>
        /// Filters by a date range given as two DateTime values. Whether the bounds are inclusive
        /// and how time of day is handled is set by the implementation.
        /// </summary>
        IList<ExpenseLaboEntity> SelectAllExpenseLaboByDateTime(DateTime fromDate, DateTime toDate);
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByIdLabo(int idLabo);
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByExpenseCode(String ExpenseCode);
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByPatientID(int PatientID);
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByPatientName(string PatientName);
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByIdLaboAndIdMaterial(int idLabo, int idMaterialLabo);
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByIdDateTimeLabo(int idLabo, DateTime fromDate, DateTime toDate);
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByIdMaterialLabo(int idMaterialLabo);
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByIdDateTimeMaterialLabo(int idMaterialLabo, DateTime fromDate, DateTime toDate);
        /// <summary>
        /// Combines lab id, material id and a date range. The single- and two-filter variants above
        /// cover the narrower cases, so a new filter combination needs its own method here.
        /// </summary>
        IList<ExpenseLaboEntity> SelectAllExpenseLabo_ByDateTimeIdLaboIdMaterial(int idLabo, int idMaterialLabo, DateTime fromDate, DateTime toDate);

        //---------------Bảng nơi giới thiệu--------------
        void InsertRecommendedResources(RecommendedResourcesEntity entity);
        void UpdateRecommendedResources(RecommendedResourcesEntity entity);
        void DeleteRecommendedResources(RecommendedResourcesEntity entity);
        IList<RecommendedResourcesEntity> SelectAllRecommendedResourcesEntity();
        RecommendedResourcesEntity SelectRecommendedResourcesEntityByID(int ID);
        /// <summary>
        /// Name search for referral sources, returning a list that can be empty.
        /// </summary>
        IList<RecommendedResourcesEntity> SelectRecommendedResourcesByName(string txtNameSearch);


        
    }
}
