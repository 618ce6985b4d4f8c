/*
 * Keeps the client's session state in static fields: a cached SysConfig dataset, the StdService
 * proxy, and the logged-in person, organ, department and permission tables. SetCurrentUser derives
 * that person data from the cache, so it must run after the cache is loaded. It must also run
 * before IsHaveFuncRight, FillUsersDropDownList and CanCreate, which read what it sets. Other
 * helpers fill combo boxes, read and write template text in the cache, download signature and seal
 * images from Upload URLs built from the service URL, and write dates in Chinese numerals.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;
using BLL.WebService;

namespace BLL
{
    /// <summary>
    /// 系统配置：缓存的配置数据、当前登录人员及其权限、系统配置服务
    /// </summary>
    public static class SysConfigInfo
    {
        #region 状态
        /// <summary>
        /// 缓存的系统配置数据，启动时从服务端读取
        /// </summary>
        public static SysConfig _sysdb = new SysConfig();
        /// <summary>
        /// 系统配置服务
        /// </summary>
        public static StdService _BnsSysConfig = new StdService();
        /// <summary>
        /// These five fields are set together by SetCurrentUser and stay null or zero until it
        /// runs.
        /// </summary>
        public static SysConfig.执法人员Row CurrentUser;
        public static int CurrentUserID;
        public static SysConfig.执法机构Row CurrentOrgan;
        public static int CurrentOrganID;
        public static SysConfig.部门Row CurrentDepartment;
        /// <summary>
        /// 当前人员的权限
        /// </summary>
        public static SysConfig.人员权限DataTable _currentUserRight = new SysConfig.人员权限DataTable();
        /// <summary>
        /// 当前人员可代为签名的案件评议负责人（审核权限）
        /// </summary>
        public static SysConfig.审核权限DataTable _currentCheckUsers = new SysConfig.审核权限DataTable();
        /// <summary>
        /// 当前人员可代为签名的分管负责人（审批权限）
        /// </summary>
        public static SysConfig.审批权限DataTable _currentCheckUsers2 = new SysConfig.审批权限DataTable();
        /// <summary>
        /// 当前人员可代为签名的承办部门负责人（承办部门审核权限）
        /// </summary>
        public static SysConfig.承办部门审核权限DataTable _currentCheckUsers3 = new SysConfig.承办部门审核权限DataTable();
        /// <summary>
        /// 当前人员所在的部门
        /// </summary>
        public static SysConfig.部门人员Row[] _currentDepartUsers = new SysConfig.部门人员Row[0];
        public static 执法文书系统文书格式 _fileformat = 执法文书系统文书格式.HTML;
        #endregion

        #region 登录
        /// <summary>
        /// 设置当前登录人员，并从缓存的配置中取出其单位、部门和权限
        /// </summary>
        public static void SetCurrentUser(int 人员ID)
        {
            CurrentUser = _sysdb.执法人员.FindBy人员ID(人员ID);
            CurrentUserID = 人员ID;
            // The person ID must exist in the cached 执法人员 table, because CurrentUser is
            // dereferenced here.
            CurrentOrgan = _sysdb.执法机构.FindBy执法机构ID(CurrentUser.执法机构ID);
            CurrentOrganID = CurrentUser.执法机构ID;
            string filter = "人员ID = " + 人员ID;
            _currentDepartUsers = Array.ConvertAll(_sysdb.部门人员.Select(filter), r => (SysConfig.部门人员Row)r);
            // A person listed in several departments gets the department of the first matching
            // row; with no 部门人员 row, CurrentDepartment is null.
            CurrentDepartment = _currentDepartUsers.Length > 0 ? _sysdb.部门.FindBy部门ID(_currentDepartUsers[0].部门ID) : null;
            // CopyRows returns new tables, so the current-user permission fields are separate from
            // _sysdb and replacing them leaves the cache untouched.
            _currentUserRight = CopyRows(_sysdb.人员权限, filter);
            _currentCheckUsers = CopyRows(_sysdb.审核权限, filter);
            _currentCheckUsers2 = CopyRows(_sysdb.审批权限, filter);
            _currentCheckUsers3 = CopyRows(_sysdb.承办部门审核权限, filter);
        }

        private static T CopyRows<T>(T table, string filter) where T : DataTable
        {
            // Clone copies only the schema; ImportRow then adds each matching row with its values
            // and row state.
            T copy = (T)table.Clone();
            foreach (DataRow row in table.Select(filter))
                copy.ImportRow(row);
            return copy;
        }
        #endregion

        #region 下拉列表
        /// <summary>
        /// 以自定义参数中该参数名的参数值（按序号）填充下拉列表
        /// </summary>
        public static void FillDropDownList(ComboBox cbb, 自定义参数 option)
        {
            cbb.Items.Clear();
            // The list is cleared first so repeated calls don't duplicate items; rows whose 参数名
            // equals the enum member's name are added in ascending 序号 order.
            foreach (SysConfig.自定义参数Row row in _sysdb.自定义参数.Select("参数名 = '" + option.ToString() + "'", "序号 ASC"))
                cbb.Items.Add(row.参数值);
        }

        /// <summary>
        /// 以本单位的执法人员填充下拉列表：显示姓名，值为人员ID
        /// </summary>
        public static void FillUsersDropDownList(ComboBox cbb)
        {
            cbb.DisplayMember = "姓名";
            cbb.ValueMember = "人员ID";
            // The view filters the cache on CurrentOrganID and sorts by 人员ID, so it lists the
            // right people only after SetCurrentUser has run.
            cbb.DataSource = new DataView(_sysdb.执法人员, "执法机构ID = " + CurrentOrganID, "人员ID", DataViewRowState.CurrentRows);
        }
        #endregion

        #region 范文
        /// <summary>
        /// 取案由、文书、字段对应的范文，没有时返回空串
        /// </summary>
        public static string GetTemplateText(int 案由ID, int 文书ID, string 字段名)
        {
            SysConfig.范文Row row = _sysdb.范文.FindBy案由ID文书ID字段名(案由ID, 文书ID, 字段名);
            return row == null || row.Is内容Null() ? "" : row.内容;
        }

        /// <summary>
        /// 写入范文（只改缓存，由调用者保存范文表的变更）
        /// </summary>
        public static void SetTemplateText(int 案由ID, int 文书ID, string 字段名, string text)
        {
            SysConfig.范文Row row = _sysdb.范文.FindBy案由ID文书ID字段名(案由ID, 文书ID, 字段名);
            // A missing key adds a new row; an existing row is assigned only when its text
            // differs, so an unchanged row is left alone.
            if (row == null)
                _sysdb.范文.Add范文Row(案由ID, 文书ID, 字段名, text);
            else if (row.Is内容Null() || row.内容 != text)
                row.内容 = text;
        }
        #endregion

        #region 签名和公章图片
        /// <summary>
        /// 服务端Upload目录下的文件地址
        /// </summary>
        private static string GetUploadUrl(附件类型 type, int id, string extension)
        {
            // Files sit in folders of 10000 IDs: ID 23456 maps to folder 20000 and file 23456.png
            // under the attachment type's folder. The address is built by replacing the service
            // page in _BnsSysConfig.Url, so it follows whichever server that proxy points to.
            return _BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/" + type.ToString() + "/" + (id / 10000 * 10000).ToString() + "/" + id.ToString() + "." + extension);
        }

        private static string Download(string url, string localFile)
        {
            // Errors come back as the exception's message instead of being thrown, so callers
            // compare the result with "OK".
            try
            {
                using (WebClient client = new WebClient())
                    client.DownloadFile(url, localFile);
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 下载执法人员的手写签名图片到指定文件，成功返回"OK"
        /// </summary>
        public static string GetRemoteSignPicture(int 人员ID, string localFile)
        {
            return Download(GetUploadUrl(附件类型.签名, 人员ID, "png"), localFile);
        }

        /// <summary>
        /// 下载单位公章图片到启动目录下的SealPicture4Print.png，成功返回"OK"
        /// </summary>
        public static string GetRemoteSealPicture(int 执法机构ID)
        {
            return Download(GetSealPictureUrl(执法机构ID), Path.Combine(Application.StartupPath, "SealPicture4Print.png"));
        }

        /// <summary>
        /// 单位公章图片的地址
        /// </summary>
        public static string GetSealPictureUrl(int 执法机构ID)
        {
            return GetUploadUrl(附件类型.公章, 执法机构ID, "png");
        }
        #endregion

        #region 日期
        private static readonly string 数字 = "〇一二三四五六七八九";

        /// <summary>
        /// 文书日期：如二〇一二年三月十五日
        /// </summary>
        public static string Date2String(DateTime d)
        {
            string year = "";
            // The year is written digit by digit with no place words; c - '0' turns each digit
            // character into an index into 数字.
            foreach (char c in d.Year.ToString())
                year += 数字[c - '0'];
            return year + "年" + Number2String(d.Month) + "月" + Number2String(d.Day) + "日";
        }

        private static string Number2String(int n)
        {
            if (n < 10) return 数字[n].ToString();
            // For 10 to 31, a tens digit of 1 is dropped, so 15 becomes 十五, 20 becomes 二十 and 31
            // becomes 三十一.
            return (n / 10 > 1 ? 数字[n / 10].ToString() : "") + "十" + (n % 10 > 0 ? 数字[n % 10].ToString() : "");
        }

        /// <summary>
        /// 星期名称：如星期一
        /// </summary>
        public static string GetWeekNameFromDateTime(DateTime d)
        {
            // DayOfWeek counts Sunday as 0, which is why the lookup string starts with 日.
            return "星期" + "日一二三四五六"[(int)d.DayOfWeek];
        }
        #endregion

        #region 权限
        /// <summary>
        /// 当前人员是否有该功能的使用权，没有时提示
        /// </summary>
        public static bool IsHaveFuncRight(int 功能ID)
        {
            // A row keyed by the current person and the function grants the right; without one, a
            // message box is shown before returning false.
            if (_sysdb.功能权限.FindBy人员ID功能ID(CurrentUserID, 功能ID) != null)
                return true;
            MessageBox.Show("你没有使用该功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        /// <summary>
        /// 当前人员能否新建文书：文书编辑权限为"无"时不能
        /// </summary>
        public static bool CanCreate()
        {
            // Reads only the first row of the current person's 人员权限 copy, so SetCurrentUser must
            // have copied at least one row; the stored text is compared with the enum member's
            // name.
            return _currentUserRight[0].文书编辑权限 != 文书编辑权限.无.ToString();
        }
        #endregion
    }
}
