/*
 * Declares operations on modules, functions, permission groups and access levels, obtained through
 * AbstractServiceFactory.CreateModuleComponentServices. Modules and functions are keyed by string
 * ids. Groups can be written alone or together with a Group_PermissionEntity list.
 */
using System.Collections.Generic;
using Entities;
using Entities.TOs;
using Communication.Module;


namespace ISevicesLib
{
    /// <summary>
    /// 领域模型对象操作接口，定义和模型相关的增删改，及尽兴业务逻辑
    /// el: save,update...
    /// </summary>
    public interface IModuleComponentServices
    {
        #region Interface方法 ------ 增删改查
        /// <summary>
        /// Select all  module
        /// </summary>
        /// <returns></returns>
        IList<ModuleEntity> SelectAllModule(bool lazyState);

        /// <summary>
        /// Filters modules by a list of IModule values from Communication.Module, plus the
        /// lazyState flag.
        /// </summary>
        IList<ModuleEntity> SelectAllModuleByLicenseKey(IList<IModule> mm_list, bool lazyState);

        /// <summary>
        /// Takes a string id named functionID, although it returns a ModuleEntity.
        /// </summary>
        ModuleEntity SelectModuleById(string functionID, bool lazyState);

        void SaveModule(ModuleEntity moduleEntity);
        /// <summary>
        /// Takes a module list and a function list together in one call.
        /// </summary>
        void SaveModuleAndFunction(IList<ModuleEntity> listModule, IList<FunctionEntity> listFunction);

        /// <summary>
        /// select
        /// </summary>
        /// <param name="functionID"></param>
        /// <returns></returns>
        FunctionEntity SelectFuncionById(string functionID);

        IList<FunctionEntity> SelectAllFunctionByModuleID(string moduleID);

        /// <summary>
        /// moduleIDList is a single string, not a collection.
        /// </summary>
        IList<FunctionEntity> SelectAllFunctionByModuleIDList(string moduleIDList);
        /// <summary>
        /// update group
        /// </summary>
        /// <param name="entity"></param>
        void UpdateGroup(GroupEntity entity);

        void InsertGroup(GroupEntity entity);
        /// <summary>
        /// Takes a group with its Group_PermissionEntity list. DeleteGroupWithGroupPermissionList
        /// has the same shape.
        /// </summary>
        void InsertGroupWithGroupPermissionList(GroupEntity entity, IList<Group_PermissionEntity> list);
        void UpdateOrInsertGroup(GroupEntity entity);
        /// <summary>
        /// delete
        /// </summary>
        /// <param name="entity"></param>
        void DeleteGroup(GroupEntity entity);
        void DeleteGroupWithGroupPermissionList(GroupEntity entity, IList<Group_PermissionEntity> list);
        void SaveOrUpdateAdditional_User_Permission(Additional_User_PermissionEntity entity);
        #region Access_LevelEntity

        /// <summary>
        /// Access_Level - select all 
        /// </summary>
        /// <returns>联合查询了所有的外键属性</returns>
        IList<Access_LevelEntity> SelectAllAccess_LevelEntity();
        /// <summary>
        /// Overloaded; the next member omits lazyState.
        /// </summary>
        IList<Access_LevelEntity> SelectAllAccessLevel(bool lazyState);
        IList<Access_LevelEntity> SelectAllAccessLevel();
        #endregion

        #region ObjectType

        #endregion

        #endregion 
    }
}
