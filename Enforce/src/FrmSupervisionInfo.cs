/*
 * Edits one water-conservancy project's quality-supervision registration and its six kinds of
 * participating units, all held as rows in one static shared dataset reached through
 * SupervisionInfo. Load merges the project's data from the service, creates a blank project row
 * when none exists, and binds each tab page to a filtered view: the project row on the first page,
 * one participant table per later page. Editors are bound and enabled by matching their control
 * names, so a control's name alone decides which column it edits. Participant rows are added and
 * deleted only in memory. Saving sends GetChanges to the service and accepts the changes only
 * after an "OK" reply; closing always rejects whatever is still pending.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BLL;
using BLL.SupService;

namespace Enforce
{
    /// <summary>
    /// 水利工程质量监督注册登记：工程概况和六类参建单位
    /// </summary>
    public partial class FrmSupervisionInfo : Form
    {
        /// <summary>
        /// The caller sets this before showing the form. Load reads the project by this ID; if
        /// none is found, the form starts as a new project and saving creates it under this ID.
        /// </summary>
        public int ID = 0;

        /// <summary>
        /// 参建单位表，依次对应第2至7页（bs1至bs6）
        /// </summary>
        private static readonly string[] 参建单位 = { "现场管理机构", "勘测单位", "设计单位", "设备制造单位", "监理单位", "施工单位" };
        /// <summary>
        /// One BindingSource per participant table, in the same order as 参建单位, so index i names the
        /// table, the page, the grid and the navigator of one unit type.
        /// </summary>
        private BindingSource[] bss;
        /// <summary>
        /// Tab pages 2 to 7, aligned with bss. EnableEditors uses a null value here to tell that
        /// Load has not yet built these arrays.
        /// </summary>
        private TabPage[] pages;
        /// <summary>
        /// Row view over the project table, filtered to this.ID. The first page binds to it, and
        /// its CurrencyManager is the one btnOK commits.
        /// </summary>
        private DataView dv工程;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The editor fields below are matched by Bind and Enable through their names. The prefix
        /// tbx, cbb, rtb, dtp or nud picks the bound property, and a digit right after it picks the
        /// participant page. Renaming one therefore silently changes or drops its binding.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtp计划竣工日期;
        private System.Windows.Forms.DateTimePicker dtp注册日期;
        private System.Windows.Forms.DateTimePicker dtp计划开工日期;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Common.baseComboBox cbb技术负责人职称;
        private Common.baseComboBox cbb质检部门负责人职称;
        private Common.baseComboBox cbb法定代表人职称;
        private Common.baseNumericUpDown nud总投资;
        private Common.baseNumericUpDown nud混凝土及钢筋混凝土;
        private Common.baseNumericUpDown nud砌体;
        private Common.baseNumericUpDown nud土石方;
        private System.Windows.Forms.Label label108;
        private Common.baseRichTextBox rtb主要建设内容;
        private System.Windows.Forms.DateTimePicker dtp初步设计报告批准日期;
        private System.Windows.Forms.DateTimePicker dtp可行性研究报告批准日期;
        private Common.baseTextBox tbx项目法人;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx工程名称;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx质检部门负责人电子信箱;
        private Common.baseTextBox tbx质检部门负责人联系电话;
        private Common.baseTextBox tbx技术负责人联系电话;
        private Common.baseTextBox tbx法定代表人联系电话;
        private Common.baseTextBox tbx质检部门负责人证书编号;
        private Common.baseTextBox tbx技术负责人证书编号;
        private Common.baseTextBox tbx法定代表人证书编号;
        private Common.baseTextBox tbx质检部门负责人;
        private Common.baseTextBox tbx技术负责人;
        private Common.baseTextBox tbx法定代表人;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private Common.baseTextBox tbx初步设计报告批准文号;
        private Common.baseTextBox tbx可行性研究报告批准文号;
        private Common.baseTextBox tbx初步设计报告批复工期;
        private Common.baseTextBox tbx初步设计报告批准机关;
        private Common.baseTextBox tbx可行性研究报告批准机关;
        private Common.baseTextBox tbx工程项目主管部门;
        private Common.baseTextBox tbx建设地点;
        private Common.baseTextBox tbx注册编号;
        private Common.baseComboBox cbb部门名称;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// Grids and navigators do not match Enable's name prefixes, so they stay usable on an
        /// empty page and 新增 can still add the first row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvList1;
        private System.Windows.Forms.DataGridViewTextBoxColumn n1现场管理机构名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn n1现场负责人;
        private System.Windows.Forms.DataGridViewTextBoxColumn n1技术负责人;
        private System.Windows.Forms.DataGridViewTextBoxColumn n1质检部门负责人;
        private System.Windows.Forms.DataGridViewTextBoxColumn n1创建人姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn n1创建时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn n1更新人姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn n1更新时间;
        private System.Windows.Forms.BindingNavigator bn1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton btn1新增;
        private System.Windows.Forms.ToolStripButton btn1删除;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx1质检部门负责人电子信箱;
        private Common.baseTextBox tbx1质检部门负责人资格证书;
        private Common.baseTextBox tbx1质检部门负责人资格证书编号;
        private Common.baseTextBox tbx1质检部门负责人联系电话;
        private Common.baseTextBox tbx1质检部门负责人职称证书编号;
        private Common.baseTextBox tbx1技术负责人联系电话;
        private Common.baseTextBox tbx1技术负责人证书编号;
        private Common.baseTextBox tbx1现场管理机构名称;
        private Common.baseTextBox tbx1现场负责人联系电话;
        private Common.baseTextBox tbx1现场负责人证书编号;
        private Common.baseComboBox cbb1技术负责人职称;
        private Common.baseComboBox cbb1质检部门负责人职称;
        private Common.baseComboBox cbb1现场负责人职称;
        private Common.baseTextBox tbx1技术负责人;
        private Common.baseTextBox tbx1质检部门负责人;
        private Common.baseTextBox tbx1现场负责人;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// The ucSupervisionPerson controls are not matched by Bind's prefixes. Load binds them
        /// itself through their own Bind method, but Enable does switch them on and off with the
        /// page.
        /// </summary>
        private ucSupervisionPerson ucSupervisionPerson2;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.DataGridView dgvList2;
        private System.Windows.Forms.DataGridViewTextBoxColumn n2勘测单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn n2法定代表人;
        private System.Windows.Forms.DataGridViewTextBoxColumn n2现场负责人;
        private System.Windows.Forms.DataGridViewTextBoxColumn n2现场成员1;
        private System.Windows.Forms.DataGridViewTextBoxColumn n2现场成员2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.BindingNavigator bn2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton btn2新增;
        private System.Windows.Forms.ToolStripButton btn2删除;
        private System.Windows.Forms.Label label80;
        private Common.baseTextBox tbx2现场负责人联系电话;
        private Common.baseTextBox tbx2现场负责人证书编号;
        private Common.baseTextBox tbx2勘测单位名称;
        private Common.baseTextBox tbx2勘测单位资质等级证书编号;
        private Common.baseTextBox tbx2法定代表人联系电话;
        private Common.baseComboBox cbb2现场负责人职称;
        private Common.baseComboBox cbb2勘测单位资质等级;
        private Common.baseComboBox cbb2法定代表人职务;
        private Common.baseComboBox cbb2法定代表人职称;
        private Common.baseTextBox tbx2现场负责人;
        private Common.baseTextBox tbx2法定代表人;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label100;
        private ucSupervisionPerson ucSupervisionPerson3;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.DataGridView dgvList3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.BindingNavigator bn3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton btn3新增;
        private System.Windows.Forms.ToolStripButton btn3删除;
        private System.Windows.Forms.Label label115;
        private Common.baseTextBox tbx3现场负责人联系电话;
        private Common.baseTextBox tbx3现场负责人证书编号;
        private Common.baseTextBox tbx3设计单位名称;
        private Common.baseTextBox tbx3设计单位资质等级证书编号;
        private Common.baseTextBox tbx3法定代表人联系电话;
        private Common.baseComboBox cbb3现场负责人职称;
        private Common.baseComboBox cbb3设计单位资质等级;
        private Common.baseComboBox cbb3法定代表人职务;
        private Common.baseComboBox cbb3法定代表人职称;
        private Common.baseTextBox tbx3现场负责人;
        private Common.baseTextBox tbx3法定代表人;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TabPage tabPage5;
        private Common.baseRichTextBox rtb4设备制造工程量;
        private Common.baseRichTextBox rtb4设备制造主要内容;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.DataGridView dgvList4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.BindingNavigator bn4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripButton btn4新增;
        private System.Windows.Forms.ToolStripButton btn4删除;
        private System.Windows.Forms.Label label138;
        private Common.baseTextBox tbx4项目负责人联系电话;
        private Common.baseTextBox tbx4项目负责人证书编号;
        private Common.baseTextBox tbx4设备制造单位名称;
        private Common.baseTextBox tbx4资质或生产许可证号;
        private Common.baseTextBox tbx4法定代表人联系电话;
        private Common.baseComboBox cbb4项目负责人职称;
        private Common.baseComboBox cbb4法定代表人职务;
        private Common.baseComboBox cbb4法定代表人职称;
        private Common.baseTextBox tbx4项目负责人;
        private Common.baseTextBox tbx4法定代表人;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Both person pickers on the 监理单位 page share bs5. Load gives one the 监理工程师 columns and the
        /// other the 监理员 columns.
        /// </summary>
        private ucSupervisionPerson ucSupervisionPerson52;
        private ucSupervisionPerson ucSupervisionPerson51;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private Common.baseTextBox tbx5副总监理工程师电子邮箱;
        private Common.baseTextBox tbx5副总监理工程师注册证书编号;
        private Common.baseTextBox tbx5副总监理工程师联系电话;
        private Common.baseTextBox tbx5副总监理工程师职称证书编号;
        private Common.baseComboBox cbb5副总监理工程师职称;
        private Common.baseTextBox tbx5副总监理工程师;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label147;
        private Common.baseTextBox tbx5总监理工程师电子邮箱;
        private Common.baseTextBox tbx5总监理工程师总监岗位证书编号;
        private Common.baseTextBox tbx5总监理工程师联系电话;
        private Common.baseTextBox tbx5总监理工程师职称证书编号;
        private Common.baseComboBox cbb5总监理工程师职称;
        private Common.baseTextBox tbx5总监理工程师;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private Common.baseTextBox tbx5监理单位资质等级证书编号;
        private Common.baseComboBox cbb5监理单位资质等级;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.DataGridView dgvList5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn n5副总监理工程师;
        private System.Windows.Forms.DataGridViewTextBoxColumn n5监理工程师1;
        private System.Windows.Forms.DataGridViewTextBoxColumn n5监理工程师2;
        private System.Windows.Forms.DataGridViewTextBoxColumn n5监理工程师3;
        private System.Windows.Forms.DataGridViewTextBoxColumn n5监理员1;
        private System.Windows.Forms.DataGridViewTextBoxColumn n5监理员2;
        private System.Windows.Forms.DataGridViewTextBoxColumn n5监理员3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.BindingNavigator bn5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripButton btn5新增;
        private System.Windows.Forms.ToolStripButton btn5删除;
        private System.Windows.Forms.Label label154;
        private Common.baseTextBox tbx5监理单位名称;
        private Common.baseTextBox tbx5法定代表人联系电话;
        private Common.baseComboBox cbb5法定代表人职务;
        private Common.baseComboBox cbb5法定代表人职称;
        private Common.baseTextBox tbx5法定代表人;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label231;
        private Common.baseNumericUpDown nud6其他工程量;
        private Common.baseNumericUpDown nud6混凝土及钢筋混凝土;
        private Common.baseNumericUpDown nud6砌体;
        private Common.baseNumericUpDown nud6土石方;
        private Common.baseRichTextBox rtb6标段主要建设内容及投标报价;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label214;
        private Common.baseTextBox tbx6质检部门负责人联系电话;
        private System.Windows.Forms.Label label215;
        private Common.baseTextBox tbx6质检部门负责人职称证书编号;
        private Common.baseTextBox tbx6技术负责人联系电话;
        private Common.baseComboBox cbb6质检部门负责人职称;
        private Common.baseTextBox tbx6技术负责人证书编号;
        private Common.baseComboBox cbb6技术负责人职称;
        private Common.baseTextBox tbx6技术负责人;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label236;
        private Common.baseTextBox tbx6质检部门负责人电子信箱;
        private System.Windows.Forms.Label label237;
        private Common.baseTextBox tbx6质检部门负责人资格证书编号;
        private Common.baseTextBox tbx6质检部门负责人资格证书;
        private Common.baseTextBox tbx6项目经理电子信箱;
        private Common.baseTextBox tbx6项目经理建造师注册编号;
        private Common.baseTextBox tbx6项目经理联系电话;
        private Common.baseTextBox tbx6项目经理职称证书编号;
        private Common.baseComboBox cbb6项目经理职称;
        private Common.baseTextBox tbx6项目经理;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label254;
        private Common.baseTextBox tbx6施工单位资质等级证书编号;
        private Common.baseComboBox cbb6施工单位资质等级;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.DataGridView dgvList6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.BindingNavigator bn6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripButton toolStripButton17;
        private System.Windows.Forms.ToolStripButton toolStripButton18;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripButton toolStripButton19;
        private System.Windows.Forms.ToolStripButton toolStripButton20;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripButton btn6新增;
        private System.Windows.Forms.ToolStripButton btn6删除;
        private System.Windows.Forms.Label label266;
        private Common.baseTextBox tbx6施工单位名称;
        private Common.baseTextBox tbx6法定代表人联系电话;
        private Common.baseComboBox cbb6法定代表人职务;
        private Common.baseComboBox cbb6法定代表人职称;
        private Common.baseTextBox tbx6质检部门负责人;
        private Common.baseTextBox tbx6法定代表人;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn保存;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnClose;
        /// <summary>
        /// Each BindingSource's PositionChanged is handled below to re-enable or disable its page's
        /// editors as rows come and go.
        /// </summary>
        private System.Windows.Forms.BindingSource bs1;
        private System.Windows.Forms.BindingSource bs2;
        private System.Windows.Forms.BindingSource bs3;
        private System.Windows.Forms.BindingSource bs4;
        private System.Windows.Forms.BindingSource bs5;
        private System.Windows.Forms.BindingSource bs6;

        public FrmSupervisionInfo()
        {
            // Only controls are built here; data binding waits for Load because the caller sets ID
            // after construction.
            this.InitializeComponent();
        }

        /// <summary>
        /// Shortcut to the project table inside the static shared dataset. Rows merged by earlier
        /// loads remain in this table, which is why every view below filters by ID.
        /// </summary>
        private Supervision.水利工程质量监督注册登记DataTable 工程
        {
            get { return SupervisionInfo._supervision.水利工程质量监督注册登记; }
        }

        private void FrmSupervisionInfo_Load(object sender, EventArgs e)
        {
            // The project and its participants are read through the service into the shared dataset.
            SupervisionInfo._supervision.Merge(SupervisionInfo._BnsSupervision.LoadSupervisionInfoByID(this.ID));
            // Typed primary-key lookup. It returns null when the service supplied no row for this
            // ID, which is how a new project is detected.
            Supervision.水利工程质量监督注册登记Row row = this.工程.FindBy水利工程质量监督注册登记ID(this.ID);
            if (row == null)
            {
                row = this.工程.New水利工程质量监督注册登记Row();
                // NewRow fills every column first, with zeros for ints. The org, department and
                // creator IDs are therefore set after it; reversing the order would reset them to
                // 0.
                NewRow(row, "水利工程质量监督注册登记ID", this.ID);
                row.执法机构ID = SysConfigInfo.CurrentOrganID;
                row.部门ID = SysConfigInfo.CurrentDepartment.部门ID;
                row.创建人ID = SysConfigInfo.CurrentUserID;
                // The blank row is added as Added, so a later save inserts it under this.ID, and
                // FormClosing's RejectChanges removes it if the form closes unsaved.
                this.工程.Add水利工程质量监督注册登记Row(row);
                this.Text = "新工程注册登记";
            }
            else
            {
                this.Text = "工程注册登记——" + row.工程名称;
            }
            // The view filters on the key column, so it shows at most one row. CurrentRows keeps a
            // deleted project row out of it.
            this.dv工程 = new DataView(this.工程, "水利工程质量监督注册登记ID = " + this.ID, "", DataViewRowState.CurrentRows);
            this.cbb部门名称.DisplayMember = "部门";
            this.cbb部门名称.ValueMember = "部门ID";
            // Departments are limited to the current enforcement organ and sorted by 部门ID.
            // DisplayMember and ValueMember are set first so the list fills with the right fields
            // once DataSource is assigned.
            this.cbb部门名称.DataSource = new DataView(SysConfigInfo._sysdb.部门, "执法机构ID = " + SysConfigInfo.CurrentOrganID, "部门ID", DataViewRowState.CurrentRows);
            // The department is bound by SelectedValue to the 部门ID column, which is why Bind skips
            // this combo box by name. OnPropertyChanged writes each new selection into the row at
            // once.
            this.cbb部门名称.DataBindings.Add("SelectedValue", this.dv工程, "部门ID", true, DataSourceUpdateMode.OnPropertyChanged);
            // An empty page string makes Bind match unnumbered names only. For example, tbx工程名称
            // binds to column 工程名称, while tbx1… controls live on other pages and are never visited
            // here.
            Bind(this.tabPage1, "", this.dv工程);

            this.bss = new BindingSource[] { this.bs1, this.bs2, this.bs3, this.bs4, this.bs5, this.bs6 };
            DataGridView[] grids = { this.dgvList1, this.dgvList2, this.dgvList3, this.dgvList4, this.dgvList5, this.dgvList6 };
            BindingNavigator[] navigators = { this.bn1, this.bn2, this.bn3, this.bn4, this.bn5, this.bn6 };
            // The four arrays must keep the same order. Index i couples bss[i], grids[i],
            // navigators[i], pages[i] and the table 参建单位[i].
            this.pages = new TabPage[] { this.tabPage2, this.tabPage3, this.tabPage4, this.tabPage5, this.tabPage6, this.tabPage7 };
            for (int i = 0; i < this.bss.Length; i++)
            {
                // A new DataView per BindingSource, so its filter does not affect any other view
                // of the shared table.
                this.bss[i].DataSource = new DataView(SupervisionInfo._supervision.Tables[参建单位[i]]);
                // Only this project's participants are listed. Rows added later must carry the
                // same registration ID or they vanish from the page.
                this.bss[i].Filter = "水利工程质量监督注册登记ID = " + this.ID;
                // With auto-generation off, the grid shows only the columns it already defines,
                // not every column of the table.
                grids[i].AutoGenerateColumns = false;
                grids[i].DataSource = this.bss[i];
                navigators[i].BindingSource = this.bss[i];
                // The page number is i + 1. For example, i = 1 uses bs2, tabPage3, prefix "2" and
                // table 勘测单位, so tbx2法定代表人 binds to 勘测单位.法定代表人.
                Bind(this.pages[i], (i + 1).ToString(), this.bss[i]);
            }
            // The person pickers receive the same BindingSource and the names of the columns they
            // edit, so they follow the page's current row.
            this.ucSupervisionPerson2.Bind(this.bs2, "现场成员1", "现场成员2");
            this.ucSupervisionPerson3.Bind(this.bs3, "现场成员1", "现场成员2");
            this.ucSupervisionPerson51.Bind(this.bs5, "监理工程师1", "监理工程师2", "监理工程师3");
            this.ucSupervisionPerson52.Bind(this.bs5, "监理员1", "监理员2", "监理员3");
            for (int i = 0; i < this.bss.Length; i++)
            {
                // Sets each page's starting state from its row count, whether or not
                // PositionChanged fired while the sources were being bound. A project with no 设计单位
                // rows, for example, starts with that page's editors disabled.
                this.EnableEditors(i);
            }
        }

        /// <summary>
        /// Each editor is bound by its name to the column of the same name: tbx, cbb and rtb by
        /// Text, dtp and nud by Value. A participant editor's name carries its page number after
        /// the prefix, e.g. tbx2法定代表人 is 勘测单位.法定代表人.
        /// </summary>
        private static void Bind(Control parent, string page, object source)
        {
            // Walks the controls depth-first, so editors inside group boxes or panels on a page
            // are bound too.
            foreach (Control control in parent.Controls)
            {
                // Group 2 is the column name. The \D right after the page number keeps prefixes
                // from overlapping; on page "" the name tbx1现场负责人 fails because 1 is a digit,
                // while on page "1" it yields 现场负责人.
                Match m = Regex.Match(control.Name, "^(tbx|cbb|rtb|dtp|nud)" + page + @"(\D.*)$");
                // cbb部门名称 also matches the first-page pattern but is already bound through
                // SelectedValue in Load.
                if (m.Success && control.Name != "cbb部门名称")
                {
                    // Date pickers and numeric boxes bind Value, so the column gets a typed value.
                    // Text boxes, combo boxes and rich text boxes bind Text.
                    string property = (control is DateTimePicker || control is NumericUpDown) ? "Value" : "Text";
                    // Formatting is enabled, and OnPropertyChanged pushes each change into the
                    // current row as it is typed rather than on leaving the control.
                    control.DataBindings.Add(property, source, m.Groups[2].Value, true, DataSourceUpdateMode.OnPropertyChanged);
                }
                // Recursion also descends into matched controls, which covers any named editors
                // nested inside them.
                Bind(control, page, source);
            }
        }

        /// <summary>
        /// A new row gets its key, the project, and a value in every other column, because the
        /// typed getters throw on an empty column.
        /// </summary>
        private static void NewRow(DataRow row, string key, int id)
        {
            // Every column gets a non-null default. For example, a string column gets "", a
            // DateTime column gets today, and an int, decimal or bool column gets 0, 0m or false
            // through Convert.ChangeType.
            foreach (DataColumn column in row.Table.Columns)
            {
                if (column.DataType == typeof(string)) row[column] = "";
                else if (column.DataType == typeof(DateTime)) row[column] = DateTime.Today;
                else row[column] = Convert.ChangeType(0, column.DataType);
            }
            // The key is written after the loop so the zero default does not overwrite it. The
            // table is expected to have 创建人姓名 and 创建时间 columns, since both are set by name.
            row[key] = id;
            row["创建人姓名"] = SysConfigInfo.CurrentUser.姓名;
            row["创建时间"] = DateTime.Now;
        }

        private void AddParticipant(int i)
        {
            // The current row's edits are kept before the list changes.
            EndEdit(this.bss[i]);
            // Participant tables are looked up by the unit-type name, and their key column is that
            // name plus "ID", e.g. 勘测单位ID.
            DataTable table = SupervisionInfo._supervision.Tables[参建单位[i]];
            DataRow row = table.NewRow();
            // The new row's key comes from the counter service, keyed by the same table name.
            NewRow(row, table.TableName + "ID", SysConfigInfo._BnsSysConfig.GetCounter(table.TableName));
            // Set after NewRow, which zeroed it. Without this the row would not pass the
            // BindingSource filter and would not appear on the page.
            row["水利工程质量监督注册登记ID"] = this.ID;
            table.Rows.Add(row);
            // Moves the current row to the one just added, found by its key. The page's editors
            // then show it, and the position change re-enables them through PositionChanged.
            this.bss[i].Position = this.bss[i].Find(table.TableName + "ID", row[table.TableName + "ID"]);
        }

        /// <summary>
        /// Commits the edits of every row the BindingSource lists (row by row, which does not
        /// depend on the current position).
        /// </summary>
        private static void EndEdit(BindingSource bs)
        {
            // The cast holds because Load always sets each BindingSource to a DataView. EndEdit on
            // each DataRowView turns its proposed values into the row's current values, so the
            // row's RowState and GetChanges see them.
            foreach (DataRowView view in (DataView)bs.List)
            {
                view.EndEdit();
            }
        }

        private void DeleteParticipant(int i)
        {
            // Only the list changes here; the deletion is stored by 保存 and undone by 关闭.
            if (this.bss[i].Count > 0)
            {
                // The Count check means RemoveCurrent runs only when a current row exists. On a
                // DataView this deletes the row: an Added row is dropped outright, while a loaded
                // row turns Deleted and leaves the CurrentRows list.
                this.bss[i].RemoveCurrent();
            }
        }

        /// <summary>
        /// A participant page's editors work only while the page has a current row.
        /// </summary>
        private void EnableEditors(int i)
        {
            // PositionChanged can fire before Load builds the arrays. pages is assigned after bss,
            // so a non-null pages also means bss is ready.
            if (this.pages == null)
            {
                return;
            }
            // Count is the filtered row count for this project only, so rows of other projects in
            // the shared table do not keep editors enabled.
            Enable(this.pages[i], this.bss[i].Count > 0);
        }

        private static void Enable(Control parent, bool enabled)
        {
            foreach (Control control in parent.Controls)
            {
                // Matched editors and person pickers are switched as a whole. Their children are
                // not visited, and any other container is searched further.
                if (Regex.IsMatch(control.Name, "^(tbx|cbb|rtb|dtp|nud|ucSupervisionPerson)"))
                {
                    control.Enabled = enabled;
                }
                else
                {
                    Enable(control, enabled);
                }
            }
        }

        /// <summary>
        /// Each button passes its page number minus one, which is the index into bss, pages and
        /// 参建单位.
        /// </summary>
        private void btn1新增_Click(object sender, EventArgs e) { this.AddParticipant(0); }
        private void btn2新增_Click(object sender, EventArgs e) { this.AddParticipant(1); }
        private void btn3新增_Click(object sender, EventArgs e) { this.AddParticipant(2); }
        private void btn4新增_Click(object sender, EventArgs e) { this.AddParticipant(3); }
        private void btn5新增_Click(object sender, EventArgs e) { this.AddParticipant(4); }
        private void btn6新增_Click(object sender, EventArgs e) { this.AddParticipant(5); }
        private void btn1删除_Click(object sender, EventArgs e) { this.DeleteParticipant(0); }
        private void btn2删除_Click(object sender, EventArgs e) { this.DeleteParticipant(1); }
        private void btn3删除_Click(object sender, EventArgs e) { this.DeleteParticipant(2); }
        private void btn4删除_Click(object sender, EventArgs e) { this.DeleteParticipant(3); }
        private void btn5删除_Click(object sender, EventArgs e) { this.DeleteParticipant(4); }
        private void btn6删除_Click(object sender, EventArgs e) { this.DeleteParticipant(5); }
        /// <summary>
        /// Every add, delete or navigation changes the position and re-evaluates whether the page
        /// has a row to edit.
        /// </summary>
        private void bs1_PositionChanged(object sender, EventArgs e) { this.EnableEditors(0); }
        private void bs2_PositionChanged(object sender, EventArgs e) { this.EnableEditors(1); }
        private void bs3_PositionChanged(object sender, EventArgs e) { this.EnableEditors(2); }
        private void bs4_PositionChanged(object sender, EventArgs e) { this.EnableEditors(3); }
        private void bs5_PositionChanged(object sender, EventArgs e) { this.EnableEditors(4); }
        private void bs6_PositionChanged(object sender, EventArgs e) { this.EnableEditors(5); }

        /// <summary>
        /// 保存工程及其参建单位
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Validate runs validation on the focused control, so a value still being typed
            // reaches its binding before the commits below.
            this.Validate();
            // Commits the project row through the CurrencyManager that the first page's bindings
            // share.
            this.BindingContext[this.dv工程].EndCurrentEdit();
            // The participant edits are committed row by row too, so GetChanges sees every change,
            // not only those on the current rows.
            foreach (BindingSource bs in this.bss)
            {
                EndEdit(bs);
            }
            // The check reads the text box, not the row, and comes after the commits. On an empty
            // name the committed edits stay pending and the form stays open.
            if (this.tbx工程名称.Text.Trim() == "")
            {
                MessageBox.Show("必须填写工程名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (string name in 参建单位)
            {
                foreach (DataRow row in SupervisionInfo._supervision.Tables[name].Rows)
                {
                    // Only Added or Modified participant rows are stamped. Deleted rows are
                    // skipped because their values cannot be written, and unchanged rows keep
                    // their old stamps.
                    if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                    {
                        row["更新人姓名"] = SysConfigInfo.CurrentUser.姓名;
                        row["更新时间"] = DateTime.Now;
                    }
                }
            }
            // Only changed rows of the shared dataset are sent, cast back to the typed dataset.
            // The service signals success with the literal string "OK"; any other string is shown
            // to the user as the error.
            string errMsg = SupervisionInfo._BnsSupervision.SaveSupervision((Supervision)SupervisionInfo._supervision.GetChanges());
            if (errMsg != "OK")
            {
                MessageBox.Show("保存失败！错误信息为：【" + errMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Accepted only after "OK"; on failure the edits stay pending for the next try.
            SupervisionInfo._supervision.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // When the form is shown as a dialog, setting DialogResult closes it. That runs
            // FormClosing only after the changes have been accepted.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing goes through FormClosing, which throws away everything not yet saved.
            this.Close();
        }

        private void FrmSupervisionInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing without a successful save discards the unsaved edits of the project and its
            // participants, including rows added here.
            this.工程.RejectChanges();
            // Each participant table is rejected by its unit-type name, covering the same six
            // tables that the pages edit.
            foreach (string name in 参建单位)
            {
                SupervisionInfo._supervision.Tables[name].RejectChanges();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer-created container of components is disposed here; base.Dispose
            // releases the form and its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
