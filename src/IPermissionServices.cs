using System.Collections.Generic;
using Entities;


namespace ISevicesLib
{
    /// <summary>
    /// This groups login, user, group and group-permission operations. Behaviour on missing rows is
    /// left to each implementation.
    /// </summary>
    public interface IPermissionServices
    {
        /// <summary>
        /// The interface does not fix whether a failed login returns null or throws, so callers
        /// must follow the implementation's rule.
        /// </summary>
        UserEntity LogIn(string userName, string password);

        // Hàm select tất cả user trong bảng liên quan đến users.
        IList<UserEntity> SelectAllUser();
        IList<UserEntity> SelectAllUser(bool lazyState);
        UserEntity SelectUserById(int id);
        UserEntity SelectUserById(int id, bool lazyState);



        /// <summary>
        /// Chèn dữ liệu của cha UserEntity và lưu dữ liệu ở bảng AdditionalUserPermission.
        /// </summary>
        void InsertUser(UserEntity entity);

        void UpdateUser(UserEntity entity);


        /// <summary>
        /// This overload also passes Additional_User_PermissionEntity rows. The single-argument
        /// UpdateUser passes the user alone.
        /// </summary>
        void UpdateUser(UserEntity entity, IList<Additional_User_PermissionEntity> list);
        void DeleteUser(UserEntity entity);

        /// <summary>
        /// Hàm select User by group ID
        /// </summary>
        IList<UserEntity> SelectUserByGroupID(int groupID);
        IList<UserEntity> SelectUserWithIdByGroupID(int groupID);
        IList<UserEntity> SelectUserByUserName(string userName);


        int SelectCountCurrentConnection();


        GroupEntity SelectGroupById(int id);
        IList<GroupEntity> SelectAllGroup(bool lazyState);

        /// <summary>
        /// A group permission is keyed by group id together with a string function id.
        /// </summary>
        Group_PermissionEntity SelectGroup_PermissionById(int groupID, string functionID);
        /// <summary>
        /// This takes a concrete List, unlike the IList parameters nearby, so callers holding an
        /// IList must convert first.
        /// </summary>
        void UpdateOrInsertListGroup_Permission(List<Group_PermissionEntity> list);
        IList<Group_PermissionEntity> SelectGPByGroupID(int groupID);
        void DeleteGroupPermission(IList<Group_PermissionEntity> list);
        IList<Group_PermissionEntity> SelectGroup_PermissionByGroupIDWithAccessLevel(int groupID);
        IList<Group_PermissionEntity> SelectAllGroup_Permission(bool lazyState);
        void InsertGroupPermissionList(IList<Group_PermissionEntity> list);
    }


}
