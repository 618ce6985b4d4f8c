// Part of the server stand-in: StdService.asmx, the system configuration service.
namespace Server
{
    using System;
    using System.Data;
    using System.IO;
    using BLL;
    using BLL.WebService;

    public class StdService
    {
        private readonly Store store;

        public StdService(Store store)
        {
            this.store = store;
        }

        /// <summary>
        /// 测试连接
        /// </summary>
        public string TestConn()
        {
            return "OK";
        }

        /// <summary>
        /// 系统配置（附件和操作日志除外）
        /// </summary>
        public SysConfig LoadSysConfig()
        {
            lock (store)
            {
                SysConfig ds = (SysConfig)store.Sys.Copy();
                ds.文件.Clear();
                ds.操作日志.Clear();
                ds.AcceptChanges();
                return ds;
            }
        }

        public int GetCounter(string key)
        {
            return store.NextCounter(key);
        }

        public SysConfig.文件DataTable LoadAttachmentsByObjectTypeAndID(主体种类 type, int id)
        {
            SysConfig.文件DataTable dt = new SysConfig.文件DataTable();
            lock (store)
                foreach (DataRow row in store.Sys.文件.Select("主体种类 = '" + type + "' AND 主体ID = " + id))
                    dt.ImportRow(row);
            return dt;
        }

        public string DeleteFile(附件类型 type, int id, string extension)
        {
            File.Delete(store.UploadPath(type.ToString(), id, extension));
            return "OK";
        }

        public string SaveAttachments(SysConfig.文件DataTable dt)
        {
            return store.Save(store.Sys, () => Store.Apply(store.Sys.文件, dt));
        }

        public string SaveTemplates(SysConfig.范文DataTable dt)
        {
            return store.Save(store.Sys, () => Store.Apply(store.Sys.范文, dt));
        }

        public string SaveUserRight(SysConfig.人员权限DataTable dt人员权限, SysConfig.功能权限DataTable dt功能权限, SysConfig.审核权限DataTable dt审核权限, SysConfig.审批权限DataTable dt审批权限, SysConfig.承办部门审核权限DataTable dt承办部门审核权限)
        {
            return store.Save(store.Sys, () =>
            {
                Store.Apply(store.Sys.人员权限, dt人员权限);
                Store.Apply(store.Sys.功能权限, dt功能权限);
                Store.Apply(store.Sys.审核权限, dt审核权限);
                Store.Apply(store.Sys.审批权限, dt审批权限);
                Store.Apply(store.Sys.承办部门审核权限, dt承办部门审核权限);
            });
        }

        public string SaveLogs(SysConfig.操作日志DataTable dt)
        {
            return store.Save(store.Sys, () => Store.Apply(store.Sys.操作日志, dt));
        }

        /// <summary>
        /// 选择一次案由：累计选择次数加一，记下选择时间，返回该案由
        /// </summary>
        public SysConfig.案由DataTable SelectOnce(int id)
        {
            SysConfig.案由DataTable dt = new SysConfig.案由DataTable();
            store.Save(store.Sys, () =>
            {
                SysConfig.案由Row row = store.Sys.案由.FindBy案由ID(id);
                row.累计选择次数 = (row.Is累计选择次数Null() ? 0 : row.累计选择次数) + 1;
                row.最新选择时间 = DateTime.Now;
                store.Sys.案由.AcceptChanges();
                dt.ImportRow(row);
            });
            return dt;
        }

        /// <summary>
        /// 清除全部案由的累计选择次数
        /// </summary>
        public string ClearSelection()
        {
            return store.Save(store.Sys, () =>
            {
                foreach (SysConfig.案由Row row in store.Sys.案由)
                    row.累计选择次数 = 0;
                store.Sys.案由.AcceptChanges();
            });
        }
    }
}
