using System;
using ISevicesLib;
using DAOInterfaces;
using Entities.Commons;
/// <summary>
/// * [The Factory Pattern (also known as the Abstract Factory Pattern or the Virtual Constructor Pattern)
///      is used for creating related groups of objects.（工厂模式通过虚函数构造一组相关的对象）)
///      (1).Decouple your code from the actual implementation
///      (2).Provide a centralized area to manage which implementation is actually used
///      (3).Allow the selection of what family of implementation to "newup"
///      (4).Eliminate hard coded references to concrete implementation that you may not own or be able to change
///      (5).Protect yourself from underlying implementation changes
/// ]
/// </summary>
namespace ISevicesLib.Factories
{
    /// <summary>
    /// 工厂设计模式，服务层为客户端提供的工厂接口,支持本地本地调用模式与远程模式
    /// </summary>
    public abstract class AbstractServiceFactory
    {
        #region 用户初始化服务工厂

        /// <summary>
        /// The single factory for the process. Once it is set, the public InitServices never
        /// replaces it.
        /// </summary>
        private static AbstractServiceFactory handle = null;

        //列入配置文件-->服务工厂类型全称
        public static string ServicesFactoryType    = "";
        /// <summary>
        /// Read by CheckConnection and getServiceFactory when they have to create the factory
        /// themselves.
        /// </summary>
        public static string ServicesAssemblyName     = "";
        #endregion

        #region 初始化DAO工厂
        public abstract bool InitDaoFactory(ConnectInfo connectinfo);
        /// <summary>
        /// 检查是否连通了数据库
        /// </summary>
        /// <param name="connectinfo"></param>
        /// <returns></returns>
        public abstract bool checkConnection(ConnectInfo connectinfo);
        #endregion
        #region 用户创建具体工厂类型
        /// <summary>
        /// 检查是否连通了数据库
        /// </summary>
        /// <param name="connectinfo"></param>
        /// <returns></returns>
        public static bool CheckConnection(ConnectInfo connectinfo)
        {
            // Without a factory, this tries to initialise one from the configured names using this
            // same ConnectInfo.
            if(AbstractServiceFactory.handle==null)
                AbstractServiceFactory.InitServices(connectinfo);
            if (AbstractServiceFactory.handle == null)
                return false;
            // The concrete factory decides whether this ConnectInfo matches its connection.
            return AbstractServiceFactory.handle.checkConnection(connectinfo);
        }
        public static bool InitServices(ConnectInfo connectinfo, string servicesFactoryType, string servicesAssemblyName)
        {
            // Once a factory exists, this returns false and leaves both the names and the factory
            // untouched.
            if (AbstractServiceFactory.handle == null)
            {
                // Names are stored before they are checked, so blank arguments also replace
                // earlier configuration.
                ServicesFactoryType = servicesFactoryType;
                ServicesAssemblyName = servicesAssemblyName;
                if (ServicesAssemblyName == null || ServicesFactoryType == null || ServicesAssemblyName.Trim() == "" || ServicesFactoryType.Trim() == "")
                {
                    return false;
                }
                // Throws, rather than returning false, when the assembly or type cannot be loaded
                // or is not an AbstractServiceFactory.
                handle = (AbstractServiceFactory)System.Activator.CreateInstance(ServicesAssemblyName, ServicesFactoryType).Unwrap();
                if (handle.InitDaoFactory(connectinfo)) return true;
                // A factory whose DAO initialisation failed is dropped, so a later call can try
                // again.
                handle = null;
                return false;
            }
            else return false;
        }

         /// <summary>
         /// Same as the public overload, but it uses the names already configured.
         /// </summary>
         private static bool InitServices(ConnectInfo connectinfo)
        {
            if (AbstractServiceFactory.handle == null)
            {
                if (ServicesAssemblyName == null || ServicesFactoryType == null || ServicesAssemblyName.Trim() == "" || ServicesFactoryType.Trim() == "")
                {
                    return false;
                }
                handle = (AbstractServiceFactory)System.Activator.CreateInstance(ServicesAssemblyName,ServicesFactoryType).Unwrap();
                if (handle.InitDaoFactory(connectinfo)) return true;
                handle = null;
                return false;
            }
            else return false;
        }
         /// <summary>
         /// 创建一个服务工厂
         /// </summary>
         /// <returns></returns>
        public static AbstractServiceFactory getServiceFactory()
        {
            if (AbstractServiceFactory.handle == null)
            {
                if (ServicesAssemblyName == null || ServicesFactoryType == null || ServicesAssemblyName.Trim() == "" || ServicesFactoryType.Trim() == "")
                {
                    return null;
                }
                // A factory created here has not had InitDaoFactory run.
                handle = (AbstractServiceFactory)System.Activator.CreateInstance(ServicesAssemblyName, ServicesFactoryType).Unwrap();
            }
            return handle;
        }
        #endregion

        #region 为客户端创建各个服务组件

        /// <summary>
        /// 创建和实体基类相关的服务功能组件,并封装在其他组件和客户端之间
        /// 功能模块领域层
        /// </summary>
        /// <returns></returns>
        public abstract IModuleComponentServices CreateModuleComponentServices();
        /// <summary>
        /// 创建权限管理相关服务功能组件,并封装在其他组件和客户端之间
        /// 权限领域层
        /// </summary>
        /// <returns></returns>
        public abstract IPermissionServices CreatePermissionServices();
        /// <summary>
        /// 创建系统参数相关的服务功能组件,并封装在其他组件和客户端之间
        /// 系统参数领域层
        /// </summary>
        /// <returns></returns>
        public abstract IParamServices CreateParamServices();
        /// <summary>
        /// 创建业务相关的服务功能组件,并封装在其他组件和客户端之间
        /// 业务领域层
        /// </summary>
        /// <returns></returns>
        public abstract IBusinessServices CreateBusinessServices();
        #endregion
    }
    #region 公开所有的服务--增删改
    #region 具体服务工厂


        #endregion
    #endregion
}
