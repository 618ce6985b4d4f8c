namespace Enforce
{
	public partial class FrmSupervisionInfo
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dtp计划竣工日期 = new System.Windows.Forms.DateTimePicker();
			this.dtp注册日期 = new System.Windows.Forms.DateTimePicker();
			this.dtp计划开工日期 = new System.Windows.Forms.DateTimePicker();
			this.label7 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.cbb技术负责人职称 = new Common.baseComboBox();
			this.cbb质检部门负责人职称 = new Common.baseComboBox();
			this.cbb法定代表人职称 = new Common.baseComboBox();
			this.nud总投资 = new Common.baseNumericUpDown();
			this.nud混凝土及钢筋混凝土 = new Common.baseNumericUpDown();
			this.nud砌体 = new Common.baseNumericUpDown();
			this.nud土石方 = new Common.baseNumericUpDown();
			this.label108 = new System.Windows.Forms.Label();
			this.rtb主要建设内容 = new Common.baseRichTextBox();
			this.dtp初步设计报告批准日期 = new System.Windows.Forms.DateTimePicker();
			this.dtp可行性研究报告批准日期 = new System.Windows.Forms.DateTimePicker();
			this.tbx项目法人 = new Common.baseTextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.tbx工程名称 = new Common.baseTextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.tbx质检部门负责人电子信箱 = new Common.baseTextBox();
			this.tbx质检部门负责人联系电话 = new Common.baseTextBox();
			this.tbx技术负责人联系电话 = new Common.baseTextBox();
			this.tbx法定代表人联系电话 = new Common.baseTextBox();
			this.tbx质检部门负责人证书编号 = new Common.baseTextBox();
			this.tbx技术负责人证书编号 = new Common.baseTextBox();
			this.tbx法定代表人证书编号 = new Common.baseTextBox();
			this.tbx质检部门负责人 = new Common.baseTextBox();
			this.tbx技术负责人 = new Common.baseTextBox();
			this.tbx法定代表人 = new Common.baseTextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.tbx初步设计报告批准文号 = new Common.baseTextBox();
			this.tbx可行性研究报告批准文号 = new Common.baseTextBox();
			this.tbx初步设计报告批复工期 = new Common.baseTextBox();
			this.tbx初步设计报告批准机关 = new Common.baseTextBox();
			this.tbx可行性研究报告批准机关 = new Common.baseTextBox();
			this.tbx工程项目主管部门 = new Common.baseTextBox();
			this.tbx建设地点 = new Common.baseTextBox();
			this.tbx注册编号 = new Common.baseTextBox();
			this.cbb部门名称 = new Common.baseComboBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.label61 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.dgvList1 = new System.Windows.Forms.DataGridView();
			this.n1现场管理机构名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n1现场负责人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n1技术负责人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n1质检部门负责人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n1创建人姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n1创建时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n1更新人姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n1更新时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bn1 = new System.Windows.Forms.BindingNavigator(this.components);
			this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
			this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
			this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.btn1新增 = new System.Windows.Forms.ToolStripButton();
			this.btn1删除 = new System.Windows.Forms.ToolStripButton();
			this.label6 = new System.Windows.Forms.Label();
			this.tbx1质检部门负责人电子信箱 = new Common.baseTextBox();
			this.tbx1质检部门负责人资格证书 = new Common.baseTextBox();
			this.tbx1质检部门负责人资格证书编号 = new Common.baseTextBox();
			this.tbx1质检部门负责人联系电话 = new Common.baseTextBox();
			this.tbx1质检部门负责人职称证书编号 = new Common.baseTextBox();
			this.tbx1技术负责人联系电话 = new Common.baseTextBox();
			this.tbx1技术负责人证书编号 = new Common.baseTextBox();
			this.tbx1现场管理机构名称 = new Common.baseTextBox();
			this.tbx1现场负责人联系电话 = new Common.baseTextBox();
			this.tbx1现场负责人证书编号 = new Common.baseTextBox();
			this.cbb1技术负责人职称 = new Common.baseComboBox();
			this.cbb1质检部门负责人职称 = new Common.baseComboBox();
			this.cbb1现场负责人职称 = new Common.baseComboBox();
			this.tbx1技术负责人 = new Common.baseTextBox();
			this.tbx1质检部门负责人 = new Common.baseTextBox();
			this.tbx1现场负责人 = new Common.baseTextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.label71 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.ucSupervisionPerson2 = new ucSupervisionPerson();
			this.label62 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.label88 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.dgvList2 = new System.Windows.Forms.DataGridView();
			this.n2勘测单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n2法定代表人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n2现场负责人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n2现场成员1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n2现场成员2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bn2 = new System.Windows.Forms.BindingNavigator(this.components);
			this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.btn2新增 = new System.Windows.Forms.ToolStripButton();
			this.btn2删除 = new System.Windows.Forms.ToolStripButton();
			this.label80 = new System.Windows.Forms.Label();
			this.tbx2现场负责人联系电话 = new Common.baseTextBox();
			this.tbx2现场负责人证书编号 = new Common.baseTextBox();
			this.tbx2勘测单位名称 = new Common.baseTextBox();
			this.tbx2勘测单位资质等级证书编号 = new Common.baseTextBox();
			this.tbx2法定代表人联系电话 = new Common.baseTextBox();
			this.cbb2现场负责人职称 = new Common.baseComboBox();
			this.cbb2勘测单位资质等级 = new Common.baseComboBox();
			this.cbb2法定代表人职务 = new Common.baseComboBox();
			this.cbb2法定代表人职称 = new Common.baseComboBox();
			this.tbx2现场负责人 = new Common.baseTextBox();
			this.tbx2法定代表人 = new Common.baseTextBox();
			this.label63 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label87 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.label70 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.ucSupervisionPerson3 = new ucSupervisionPerson();
			this.label92 = new System.Windows.Forms.Label();
			this.label97 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.label106 = new System.Windows.Forms.Label();
			this.label107 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.dgvList3 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bn3 = new System.Windows.Forms.BindingNavigator(this.components);
			this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.btn3新增 = new System.Windows.Forms.ToolStripButton();
			this.btn3删除 = new System.Windows.Forms.ToolStripButton();
			this.label115 = new System.Windows.Forms.Label();
			this.tbx3现场负责人联系电话 = new Common.baseTextBox();
			this.tbx3现场负责人证书编号 = new Common.baseTextBox();
			this.tbx3设计单位名称 = new Common.baseTextBox();
			this.tbx3设计单位资质等级证书编号 = new Common.baseTextBox();
			this.tbx3法定代表人联系电话 = new Common.baseTextBox();
			this.cbb3现场负责人职称 = new Common.baseComboBox();
			this.cbb3设计单位资质等级 = new Common.baseComboBox();
			this.cbb3法定代表人职务 = new Common.baseComboBox();
			this.cbb3法定代表人职称 = new Common.baseComboBox();
			this.tbx3现场负责人 = new Common.baseTextBox();
			this.tbx3法定代表人 = new Common.baseTextBox();
			this.label112 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.label94 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.rtb4设备制造工程量 = new Common.baseRichTextBox();
			this.rtb4设备制造主要内容 = new Common.baseRichTextBox();
			this.label123 = new System.Windows.Forms.Label();
			this.label124 = new System.Windows.Forms.Label();
			this.label125 = new System.Windows.Forms.Label();
			this.label131 = new System.Windows.Forms.Label();
			this.label132 = new System.Windows.Forms.Label();
			this.label133 = new System.Windows.Forms.Label();
			this.label134 = new System.Windows.Forms.Label();
			this.label135 = new System.Windows.Forms.Label();
			this.label136 = new System.Windows.Forms.Label();
			this.label137 = new System.Windows.Forms.Label();
			this.dgvList4 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bn4 = new System.Windows.Forms.BindingNavigator(this.components);
			this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripTextBox3 = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.btn4新增 = new System.Windows.Forms.ToolStripButton();
			this.btn4删除 = new System.Windows.Forms.ToolStripButton();
			this.label138 = new System.Windows.Forms.Label();
			this.tbx4项目负责人联系电话 = new Common.baseTextBox();
			this.tbx4项目负责人证书编号 = new Common.baseTextBox();
			this.tbx4设备制造单位名称 = new Common.baseTextBox();
			this.tbx4资质或生产许可证号 = new Common.baseTextBox();
			this.tbx4法定代表人联系电话 = new Common.baseTextBox();
			this.cbb4项目负责人职称 = new Common.baseComboBox();
			this.cbb4法定代表人职务 = new Common.baseComboBox();
			this.cbb4法定代表人职称 = new Common.baseComboBox();
			this.tbx4项目负责人 = new Common.baseTextBox();
			this.tbx4法定代表人 = new Common.baseTextBox();
			this.label139 = new System.Windows.Forms.Label();
			this.label140 = new System.Windows.Forms.Label();
			this.label141 = new System.Windows.Forms.Label();
			this.label142 = new System.Windows.Forms.Label();
			this.label143 = new System.Windows.Forms.Label();
			this.label144 = new System.Windows.Forms.Label();
			this.label145 = new System.Windows.Forms.Label();
			this.label146 = new System.Windows.Forms.Label();
			this.label149 = new System.Windows.Forms.Label();
			this.label152 = new System.Windows.Forms.Label();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.label68 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.ucSupervisionPerson52 = new ucSupervisionPerson();
			this.ucSupervisionPerson51 = new ucSupervisionPerson();
			this.label165 = new System.Windows.Forms.Label();
			this.label166 = new System.Windows.Forms.Label();
			this.label167 = new System.Windows.Forms.Label();
			this.label168 = new System.Windows.Forms.Label();
			this.label169 = new System.Windows.Forms.Label();
			this.tbx5副总监理工程师电子邮箱 = new Common.baseTextBox();
			this.tbx5副总监理工程师注册证书编号 = new Common.baseTextBox();
			this.tbx5副总监理工程师联系电话 = new Common.baseTextBox();
			this.tbx5副总监理工程师职称证书编号 = new Common.baseTextBox();
			this.cbb5副总监理工程师职称 = new Common.baseComboBox();
			this.tbx5副总监理工程师 = new Common.baseTextBox();
			this.label170 = new System.Windows.Forms.Label();
			this.label171 = new System.Windows.Forms.Label();
			this.label172 = new System.Windows.Forms.Label();
			this.label173 = new System.Windows.Forms.Label();
			this.label174 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.label128 = new System.Windows.Forms.Label();
			this.label129 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.label147 = new System.Windows.Forms.Label();
			this.tbx5总监理工程师电子邮箱 = new Common.baseTextBox();
			this.tbx5总监理工程师总监岗位证书编号 = new Common.baseTextBox();
			this.tbx5总监理工程师联系电话 = new Common.baseTextBox();
			this.tbx5总监理工程师职称证书编号 = new Common.baseTextBox();
			this.cbb5总监理工程师职称 = new Common.baseComboBox();
			this.tbx5总监理工程师 = new Common.baseTextBox();
			this.label158 = new System.Windows.Forms.Label();
			this.label159 = new System.Windows.Forms.Label();
			this.label160 = new System.Windows.Forms.Label();
			this.label162 = new System.Windows.Forms.Label();
			this.label163 = new System.Windows.Forms.Label();
			this.tbx5监理单位资质等级证书编号 = new Common.baseTextBox();
			this.cbb5监理单位资质等级 = new Common.baseComboBox();
			this.label126 = new System.Windows.Forms.Label();
			this.label148 = new System.Windows.Forms.Label();
			this.label150 = new System.Windows.Forms.Label();
			this.label151 = new System.Windows.Forms.Label();
			this.label153 = new System.Windows.Forms.Label();
			this.dgvList5 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n5副总监理工程师 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n5监理工程师1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n5监理工程师2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n5监理工程师3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n5监理员1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n5监理员2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.n5监理员3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bn5 = new System.Windows.Forms.BindingNavigator(this.components);
			this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripTextBox4 = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.btn5新增 = new System.Windows.Forms.ToolStripButton();
			this.btn5删除 = new System.Windows.Forms.ToolStripButton();
			this.label154 = new System.Windows.Forms.Label();
			this.tbx5监理单位名称 = new Common.baseTextBox();
			this.tbx5法定代表人联系电话 = new Common.baseTextBox();
			this.cbb5法定代表人职务 = new Common.baseComboBox();
			this.cbb5法定代表人职称 = new Common.baseComboBox();
			this.tbx5法定代表人 = new Common.baseTextBox();
			this.label155 = new System.Windows.Forms.Label();
			this.label156 = new System.Windows.Forms.Label();
			this.label157 = new System.Windows.Forms.Label();
			this.label161 = new System.Windows.Forms.Label();
			this.label164 = new System.Windows.Forms.Label();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.label232 = new System.Windows.Forms.Label();
			this.label225 = new System.Windows.Forms.Label();
			this.label230 = new System.Windows.Forms.Label();
			this.label231 = new System.Windows.Forms.Label();
			this.nud6其他工程量 = new Common.baseNumericUpDown();
			this.nud6混凝土及钢筋混凝土 = new Common.baseNumericUpDown();
			this.nud6砌体 = new Common.baseNumericUpDown();
			this.nud6土石方 = new Common.baseNumericUpDown();
			this.rtb6标段主要建设内容及投标报价 = new Common.baseRichTextBox();
			this.label223 = new System.Windows.Forms.Label();
			this.label224 = new System.Windows.Forms.Label();
			this.label219 = new System.Windows.Forms.Label();
			this.label213 = new System.Windows.Forms.Label();
			this.label217 = new System.Windows.Forms.Label();
			this.label214 = new System.Windows.Forms.Label();
			this.tbx6质检部门负责人联系电话 = new Common.baseTextBox();
			this.label215 = new System.Windows.Forms.Label();
			this.tbx6质检部门负责人职称证书编号 = new Common.baseTextBox();
			this.tbx6技术负责人联系电话 = new Common.baseTextBox();
			this.cbb6质检部门负责人职称 = new Common.baseComboBox();
			this.tbx6技术负责人证书编号 = new Common.baseTextBox();
			this.cbb6技术负责人职称 = new Common.baseComboBox();
			this.tbx6技术负责人 = new Common.baseTextBox();
			this.label212 = new System.Windows.Forms.Label();
			this.label216 = new System.Windows.Forms.Label();
			this.label211 = new System.Windows.Forms.Label();
			this.label218 = new System.Windows.Forms.Label();
			this.label220 = new System.Windows.Forms.Label();
			this.label221 = new System.Windows.Forms.Label();
			this.label222 = new System.Windows.Forms.Label();
			this.label226 = new System.Windows.Forms.Label();
			this.label227 = new System.Windows.Forms.Label();
			this.label228 = new System.Windows.Forms.Label();
			this.label229 = new System.Windows.Forms.Label();
			this.label233 = new System.Windows.Forms.Label();
			this.label234 = new System.Windows.Forms.Label();
			this.label235 = new System.Windows.Forms.Label();
			this.label236 = new System.Windows.Forms.Label();
			this.tbx6质检部门负责人电子信箱 = new Common.baseTextBox();
			this.label237 = new System.Windows.Forms.Label();
			this.tbx6质检部门负责人资格证书编号 = new Common.baseTextBox();
			this.tbx6质检部门负责人资格证书 = new Common.baseTextBox();
			this.tbx6项目经理电子信箱 = new Common.baseTextBox();
			this.tbx6项目经理建造师注册编号 = new Common.baseTextBox();
			this.tbx6项目经理联系电话 = new Common.baseTextBox();
			this.tbx6项目经理职称证书编号 = new Common.baseTextBox();
			this.cbb6项目经理职称 = new Common.baseComboBox();
			this.tbx6项目经理 = new Common.baseTextBox();
			this.label238 = new System.Windows.Forms.Label();
			this.label239 = new System.Windows.Forms.Label();
			this.label240 = new System.Windows.Forms.Label();
			this.label244 = new System.Windows.Forms.Label();
			this.label245 = new System.Windows.Forms.Label();
			this.label246 = new System.Windows.Forms.Label();
			this.label247 = new System.Windows.Forms.Label();
			this.label248 = new System.Windows.Forms.Label();
			this.label252 = new System.Windows.Forms.Label();
			this.label253 = new System.Windows.Forms.Label();
			this.label254 = new System.Windows.Forms.Label();
			this.tbx6施工单位资质等级证书编号 = new Common.baseTextBox();
			this.cbb6施工单位资质等级 = new Common.baseComboBox();
			this.label255 = new System.Windows.Forms.Label();
			this.label256 = new System.Windows.Forms.Label();
			this.label257 = new System.Windows.Forms.Label();
			this.label258 = new System.Windows.Forms.Label();
			this.label260 = new System.Windows.Forms.Label();
			this.label264 = new System.Windows.Forms.Label();
			this.label265 = new System.Windows.Forms.Label();
			this.dgvList6 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bn6 = new System.Windows.Forms.BindingNavigator(this.components);
			this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripTextBox5 = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton20 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
			this.btn6新增 = new System.Windows.Forms.ToolStripButton();
			this.btn6删除 = new System.Windows.Forms.ToolStripButton();
			this.label266 = new System.Windows.Forms.Label();
			this.tbx6施工单位名称 = new Common.baseTextBox();
			this.tbx6法定代表人联系电话 = new Common.baseTextBox();
			this.cbb6法定代表人职务 = new Common.baseComboBox();
			this.cbb6法定代表人职称 = new Common.baseComboBox();
			this.tbx6质检部门负责人 = new Common.baseTextBox();
			this.tbx6法定代表人 = new Common.baseTextBox();
			this.label271 = new System.Windows.Forms.Label();
			this.label273 = new System.Windows.Forms.Label();
			this.label274 = new System.Windows.Forms.Label();
			this.label275 = new System.Windows.Forms.Label();
			this.label276 = new System.Windows.Forms.Label();
			this.label277 = new System.Windows.Forms.Label();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.btn保存 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.btnClose = new System.Windows.Forms.ToolStripButton();
			this.bs1 = new System.Windows.Forms.BindingSource(this.components);
			this.bs2 = new System.Windows.Forms.BindingSource(this.components);
			this.bs3 = new System.Windows.Forms.BindingSource(this.components);
			this.bs4 = new System.Windows.Forms.BindingSource(this.components);
			this.bs5 = new System.Windows.Forms.BindingSource(this.components);
			this.bs6 = new System.Windows.Forms.BindingSource(this.components);
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud总投资)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud混凝土及钢筋混凝土)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud砌体)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud土石方)).BeginInit();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bn1)).BeginInit();
			this.bn1.SuspendLayout();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvList2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bn2)).BeginInit();
			this.bn2.SuspendLayout();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvList3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bn3)).BeginInit();
			this.bn3.SuspendLayout();
			this.tabPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvList4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bn4)).BeginInit();
			this.bn4.SuspendLayout();
			this.tabPage6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvList5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bn5)).BeginInit();
			this.bn5.SuspendLayout();
			this.tabPage7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud6其他工程量)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud6混凝土及钢筋混凝土)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud6砌体)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud6土石方)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvList6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bn6)).BeginInit();
			this.bn6.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bs1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bs2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bs3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bs4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bs5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bs6)).BeginInit();
			this.SuspendLayout();
			// 
			// dtp计划竣工日期
			// 
			this.dtp计划竣工日期.Location = new System.Drawing.Point(507, 285);
			this.dtp计划竣工日期.Name = "dtp计划竣工日期";
			this.dtp计划竣工日期.Size = new System.Drawing.Size(123, 21);
			this.dtp计划竣工日期.TabIndex = 14;
			// 
			// dtp注册日期
			// 
			this.dtp注册日期.Location = new System.Drawing.Point(771, 60);
			this.dtp注册日期.Name = "dtp注册日期";
			this.dtp注册日期.Size = new System.Drawing.Size(123, 21);
			this.dtp注册日期.TabIndex = 2;
			// 
			// dtp计划开工日期
			// 
			this.dtp计划开工日期.Location = new System.Drawing.Point(265, 285);
			this.dtp计划开工日期.Name = "dtp计划开工日期";
			this.dtp计划开工日期.Size = new System.Drawing.Size(123, 21);
			this.dtp计划开工日期.TabIndex = 13;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(195, 89);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 12);
			this.label7.TabIndex = 9;
			this.label7.Text = "工程名称：";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label25.Location = new System.Drawing.Point(195, 442);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(65, 12);
			this.label25.TabIndex = 9;
			this.label25.Text = "项目法人：";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(171, 341);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(89, 12);
			this.label4.TabIndex = 9;
			this.label4.Text = "主要建设内容：";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(701, 64);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(65, 12);
			this.label28.TabIndex = 6;
			this.label28.Text = "注册日期：";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(195, 64);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(65, 12);
			this.label12.TabIndex = 0;
			this.label12.Text = "所属部门：";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(195, 114);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(65, 12);
			this.label29.TabIndex = 7;
			this.label29.Text = "建设地点：";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(413, 289);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(89, 12);
			this.label5.TabIndex = 0;
			this.label5.Text = "计划竣工日期：";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(183, 467);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "法定代表人：";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(171, 289);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(89, 12);
			this.label3.TabIndex = 0;
			this.label3.Text = "计划开工日期：";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(437, 64);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(65, 12);
			this.label43.TabIndex = 0;
			this.label43.Text = "注册编号：";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Location = new System.Drawing.Point(12, 58);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(960, 615);
			this.tabControl1.TabIndex = 3;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.cbb技术负责人职称);
			this.tabPage1.Controls.Add(this.cbb质检部门负责人职称);
			this.tabPage1.Controls.Add(this.cbb法定代表人职称);
			this.tabPage1.Controls.Add(this.nud总投资);
			this.tabPage1.Controls.Add(this.nud混凝土及钢筋混凝土);
			this.tabPage1.Controls.Add(this.nud砌体);
			this.tabPage1.Controls.Add(this.nud土石方);
			this.tabPage1.Controls.Add(this.label108);
			this.tabPage1.Controls.Add(this.rtb主要建设内容);
			this.tabPage1.Controls.Add(this.dtp计划竣工日期);
			this.tabPage1.Controls.Add(this.label12);
			this.tabPage1.Controls.Add(this.dtp注册日期);
			this.tabPage1.Controls.Add(this.label43);
			this.tabPage1.Controls.Add(this.dtp初步设计报告批准日期);
			this.tabPage1.Controls.Add(this.dtp可行性研究报告批准日期);
			this.tabPage1.Controls.Add(this.dtp计划开工日期);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.tbx项目法人);
			this.tabPage1.Controls.Add(this.label37);
			this.tabPage1.Controls.Add(this.label36);
			this.tabPage1.Controls.Add(this.label33);
			this.tabPage1.Controls.Add(this.label30);
			this.tabPage1.Controls.Add(this.label35);
			this.tabPage1.Controls.Add(this.label32);
			this.tabPage1.Controls.Add(this.label27);
			this.tabPage1.Controls.Add(this.label34);
			this.tabPage1.Controls.Add(this.label31);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.tbx工程名称);
			this.tabPage1.Controls.Add(this.label15);
			this.tabPage1.Controls.Add(this.label11);
			this.tabPage1.Controls.Add(this.label5);
			this.tabPage1.Controls.Add(this.label7);
			this.tabPage1.Controls.Add(this.tbx质检部门负责人电子信箱);
			this.tabPage1.Controls.Add(this.tbx质检部门负责人联系电话);
			this.tabPage1.Controls.Add(this.tbx技术负责人联系电话);
			this.tabPage1.Controls.Add(this.tbx法定代表人联系电话);
			this.tabPage1.Controls.Add(this.tbx质检部门负责人证书编号);
			this.tabPage1.Controls.Add(this.tbx技术负责人证书编号);
			this.tabPage1.Controls.Add(this.tbx法定代表人证书编号);
			this.tabPage1.Controls.Add(this.tbx质检部门负责人);
			this.tabPage1.Controls.Add(this.tbx技术负责人);
			this.tabPage1.Controls.Add(this.tbx法定代表人);
			this.tabPage1.Controls.Add(this.label25);
			this.tabPage1.Controls.Add(this.label14);
			this.tabPage1.Controls.Add(this.label10);
			this.tabPage1.Controls.Add(this.label16);
			this.tabPage1.Controls.Add(this.label13);
			this.tabPage1.Controls.Add(this.label9);
			this.tabPage1.Controls.Add(this.label8);
			this.tabPage1.Controls.Add(this.label26);
			this.tabPage1.Controls.Add(this.label29);
			this.tabPage1.Controls.Add(this.label21);
			this.tabPage1.Controls.Add(this.label24);
			this.tabPage1.Controls.Add(this.label17);
			this.tabPage1.Controls.Add(this.label23);
			this.tabPage1.Controls.Add(this.label20);
			this.tabPage1.Controls.Add(this.label22);
			this.tabPage1.Controls.Add(this.label19);
			this.tabPage1.Controls.Add(this.label18);
			this.tabPage1.Controls.Add(this.label4);
			this.tabPage1.Controls.Add(this.label28);
			this.tabPage1.Controls.Add(this.tbx初步设计报告批准文号);
			this.tabPage1.Controls.Add(this.tbx可行性研究报告批准文号);
			this.tabPage1.Controls.Add(this.tbx初步设计报告批复工期);
			this.tabPage1.Controls.Add(this.tbx初步设计报告批准机关);
			this.tabPage1.Controls.Add(this.tbx可行性研究报告批准机关);
			this.tabPage1.Controls.Add(this.tbx工程项目主管部门);
			this.tabPage1.Controls.Add(this.tbx建设地点);
			this.tabPage1.Controls.Add(this.tbx注册编号);
			this.tabPage1.Controls.Add(this.cbb部门名称);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(952, 589);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "工程常规信息";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// cbb技术负责人职称
			// 
			this.cbb技术负责人职称.FormattingEnabled = true;
			this.cbb技术负责人职称.Location = new System.Drawing.Point(507, 488);
			this.cbb技术负责人职称.MaxLength = 20;
			this.cbb技术负责人职称.Name = "cbb技术负责人职称";
			this.cbb技术负责人职称.Size = new System.Drawing.Size(66, 20);
			this.cbb技术负责人职称.TabIndex = 26;
			// 
			// cbb质检部门负责人职称
			// 
			this.cbb质检部门负责人职称.FormattingEnabled = true;
			this.cbb质检部门负责人职称.Location = new System.Drawing.Point(507, 513);
			this.cbb质检部门负责人职称.MaxLength = 20;
			this.cbb质检部门负责人职称.Name = "cbb质检部门负责人职称";
			this.cbb质检部门负责人职称.Size = new System.Drawing.Size(66, 20);
			this.cbb质检部门负责人职称.TabIndex = 30;
			// 
			// cbb法定代表人职称
			// 
			this.cbb法定代表人职称.FormattingEnabled = true;
			this.cbb法定代表人职称.Location = new System.Drawing.Point(507, 463);
			this.cbb法定代表人职称.MaxLength = 20;
			this.cbb法定代表人职称.Name = "cbb法定代表人职称";
			this.cbb法定代表人职称.Size = new System.Drawing.Size(66, 20);
			this.cbb法定代表人职称.TabIndex = 22;
			// 
			// nud总投资
			// 
			this.nud总投资.DecimalPlaces = 2;
			this.nud总投资.Location = new System.Drawing.Point(733, 413);
			this.nud总投资.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.nud总投资.Name = "nud总投资";
			this.nud总投资.Size = new System.Drawing.Size(123, 21);
			this.nud总投资.TabIndex = 19;
			this.nud总投资.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud混凝土及钢筋混凝土
			// 
			this.nud混凝土及钢筋混凝土.DecimalPlaces = 2;
			this.nud混凝土及钢筋混凝土.Location = new System.Drawing.Point(733, 388);
			this.nud混凝土及钢筋混凝土.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.nud混凝土及钢筋混凝土.Name = "nud混凝土及钢筋混凝土";
			this.nud混凝土及钢筋混凝土.Size = new System.Drawing.Size(123, 21);
			this.nud混凝土及钢筋混凝土.TabIndex = 17;
			this.nud混凝土及钢筋混凝土.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud砌体
			// 
			this.nud砌体.DecimalPlaces = 2;
			this.nud砌体.Location = new System.Drawing.Point(265, 413);
			this.nud砌体.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.nud砌体.Name = "nud砌体";
			this.nud砌体.Size = new System.Drawing.Size(123, 21);
			this.nud砌体.TabIndex = 18;
			this.nud砌体.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud土石方
			// 
			this.nud土石方.DecimalPlaces = 2;
			this.nud土石方.Location = new System.Drawing.Point(265, 388);
			this.nud土石方.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.nud土石方.Name = "nud土石方";
			this.nud土石方.Size = new System.Drawing.Size(123, 21);
			this.nud土石方.TabIndex = 16;
			this.nud土石方.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label108
			// 
			this.label108.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label108.Location = new System.Drawing.Point(53, 14);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(841, 30);
			this.label108.TabIndex = 60;
			this.label108.Text = "水利工程质量监督(补充)注册登记表";
			this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// rtb主要建设内容
			// 
			this.rtb主要建设内容.Location = new System.Drawing.Point(265, 310);
			this.rtb主要建设内容.MaxLength = 1000;
			this.rtb主要建设内容.Name = "rtb主要建设内容";
			this.rtb主要建设内容.Size = new System.Drawing.Size(629, 74);
			this.rtb主要建设内容.TabIndex = 15;
			this.rtb主要建设内容.Text = "";
			// 
			// dtp初步设计报告批准日期
			// 
			this.dtp初步设计报告批准日期.Location = new System.Drawing.Point(265, 235);
			this.dtp初步设计报告批准日期.Name = "dtp初步设计报告批准日期";
			this.dtp初步设计报告批准日期.Size = new System.Drawing.Size(123, 21);
			this.dtp初步设计报告批准日期.TabIndex = 10;
			// 
			// dtp可行性研究报告批准日期
			// 
			this.dtp可行性研究报告批准日期.Location = new System.Drawing.Point(265, 185);
			this.dtp可行性研究报告批准日期.Name = "dtp可行性研究报告批准日期";
			this.dtp可行性研究报告批准日期.Size = new System.Drawing.Size(123, 21);
			this.dtp可行性研究报告批准日期.TabIndex = 7;
			// 
			// tbx项目法人
			// 
			this.tbx项目法人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx项目法人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx项目法人.Location = new System.Drawing.Point(265, 438);
			this.tbx项目法人.MaxLength = 100;
			this.tbx项目法人.Name = "tbx项目法人";
			this.tbx项目法人.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbx项目法人.Size = new System.Drawing.Size(629, 21);
			this.tbx项目法人.TabIndex = 20;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(195, 542);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(65, 12);
			this.label37.TabIndex = 0;
			this.label37.Text = "电子信箱：";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(701, 517);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(65, 12);
			this.label36.TabIndex = 0;
			this.label36.Text = "联系电话：";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(701, 492);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(65, 12);
			this.label33.TabIndex = 0;
			this.label33.Text = "联系电话：";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(701, 467);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(65, 12);
			this.label30.TabIndex = 0;
			this.label30.Text = "联系电话：";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(401, 517);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(101, 12);
			this.label35.TabIndex = 0;
			this.label35.Text = "职称及证书编号：";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(401, 492);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(101, 12);
			this.label32.TabIndex = 0;
			this.label32.Text = "职称及证书编号：";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(401, 467);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(101, 12);
			this.label27.TabIndex = 0;
			this.label27.Text = "职称及证书编号：";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(159, 517);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(101, 12);
			this.label34.TabIndex = 0;
			this.label34.Text = "质检部门负责人：";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(183, 492);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(77, 12);
			this.label31.TabIndex = 0;
			this.label31.Text = "技术负责人：";
			// 
			// tbx工程名称
			// 
			this.tbx工程名称.BackColor = System.Drawing.SystemColors.Window;
			this.tbx工程名称.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx工程名称.Location = new System.Drawing.Point(265, 85);
			this.tbx工程名称.MaxLength = 50;
			this.tbx工程名称.Name = "tbx工程名称";
			this.tbx工程名称.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbx工程名称.Size = new System.Drawing.Size(629, 21);
			this.tbx工程名称.TabIndex = 3;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(437, 239);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(65, 12);
			this.label15.TabIndex = 0;
			this.label15.Text = "批准文号：";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(437, 189);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(65, 12);
			this.label11.TabIndex = 0;
			this.label11.Text = "批准文号：";
			// 
			// tbx质检部门负责人电子信箱
			// 
			this.tbx质检部门负责人电子信箱.BackColor = System.Drawing.SystemColors.Window;
			this.tbx质检部门负责人电子信箱.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx质检部门负责人电子信箱.Location = new System.Drawing.Point(265, 538);
			this.tbx质检部门负责人电子信箱.MaxLength = 30;
			this.tbx质检部门负责人电子信箱.Name = "tbx质检部门负责人电子信箱";
			this.tbx质检部门负责人电子信箱.Size = new System.Drawing.Size(123, 21);
			this.tbx质检部门负责人电子信箱.TabIndex = 33;
			// 
			// tbx质检部门负责人联系电话
			// 
			this.tbx质检部门负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
			this.tbx质检部门负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx质检部门负责人联系电话.Location = new System.Drawing.Point(771, 513);
			this.tbx质检部门负责人联系电话.MaxLength = 30;
			this.tbx质检部门负责人联系电话.Name = "tbx质检部门负责人联系电话";
			this.tbx质检部门负责人联系电话.Size = new System.Drawing.Size(123, 21);
			this.tbx质检部门负责人联系电话.TabIndex = 32;
			// 
			// tbx技术负责人联系电话
			// 
			this.tbx技术负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
			this.tbx技术负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx技术负责人联系电话.Location = new System.Drawing.Point(771, 488);
			this.tbx技术负责人联系电话.MaxLength = 30;
			this.tbx技术负责人联系电话.Name = "tbx技术负责人联系电话";
			this.tbx技术负责人联系电话.Size = new System.Drawing.Size(123, 21);
			this.tbx技术负责人联系电话.TabIndex = 28;
			// 
			// tbx法定代表人联系电话
			// 
			this.tbx法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
			this.tbx法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx法定代表人联系电话.Location = new System.Drawing.Point(771, 463);
			this.tbx法定代表人联系电话.MaxLength = 30;
			this.tbx法定代表人联系电话.Name = "tbx法定代表人联系电话";
			this.tbx法定代表人联系电话.Size = new System.Drawing.Size(123, 21);
			this.tbx法定代表人联系电话.TabIndex = 24;
			// 
			// tbx质检部门负责人证书编号
			// 
			this.tbx质检部门负责人证书编号.BackColor = System.Drawing.SystemColors.Window;
			this.tbx质检部门负责人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx质检部门负责人证书编号.Location = new System.Drawing.Point(577, 513);
			this.tbx质检部门负责人证书编号.MaxLength = 100;
			this.tbx质检部门负责人证书编号.Name = "tbx质检部门负责人证书编号";
			this.tbx质检部门负责人证书编号.Size = new System.Drawing.Size(112, 21);
			this.tbx质检部门负责人证书编号.TabIndex = 31;
			// 
			// tbx技术负责人证书编号
			// 
			this.tbx技术负责人证书编号.BackColor = System.Drawing.SystemColors.Window;
			this.tbx技术负责人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx技术负责人证书编号.Location = new System.Drawing.Point(577, 488);
			this.tbx技术负责人证书编号.MaxLength = 100;
			this.tbx技术负责人证书编号.Name = "tbx技术负责人证书编号";
			this.tbx技术负责人证书编号.Size = new System.Drawing.Size(112, 21);
			this.tbx技术负责人证书编号.TabIndex = 27;
			// 
			// tbx法定代表人证书编号
			// 
			this.tbx法定代表人证书编号.BackColor = System.Drawing.SystemColors.Window;
			this.tbx法定代表人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx法定代表人证书编号.Location = new System.Drawing.Point(577, 463);
			this.tbx法定代表人证书编号.MaxLength = 100;
			this.tbx法定代表人证书编号.Name = "tbx法定代表人证书编号";
			this.tbx法定代表人证书编号.Size = new System.Drawing.Size(112, 21);
			this.tbx法定代表人证书编号.TabIndex = 23;
			// 
			// tbx质检部门负责人
			// 
			this.tbx质检部门负责人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx质检部门负责人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx质检部门负责人.Location = new System.Drawing.Point(265, 513);
			this.tbx质检部门负责人.MaxLength = 10;
			this.tbx质检部门负责人.Name = "tbx质检部门负责人";
			this.tbx质检部门负责人.Size = new System.Drawing.Size(123, 21);
			this.tbx质检部门负责人.TabIndex = 29;
			// 
			// tbx技术负责人
			// 
			this.tbx技术负责人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx技术负责人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx技术负责人.Location = new System.Drawing.Point(265, 488);
			this.tbx技术负责人.MaxLength = 10;
			this.tbx技术负责人.Name = "tbx技术负责人";
			this.tbx技术负责人.Size = new System.Drawing.Size(123, 21);
			this.tbx技术负责人.TabIndex = 25;
			// 
			// tbx法定代表人
			// 
			this.tbx法定代表人.BackColor = System.Drawing.SystemColors.Window;
			this.tbx法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx法定代表人.Location = new System.Drawing.Point(265, 463);
			this.tbx法定代表人.MaxLength = 10;
			this.tbx法定代表人.Name = "tbx法定代表人";
			this.tbx法定代表人.Size = new System.Drawing.Size(123, 21);
			this.tbx法定代表人.TabIndex = 21;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(51, 239);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(209, 12);
			this.label14.TabIndex = 7;
			this.label14.Text = "初步设计报告（实施方案）批准日期：";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(111, 189);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(149, 12);
			this.label10.TabIndex = 7;
			this.label10.Text = "可行性研究报告批准日期：";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
