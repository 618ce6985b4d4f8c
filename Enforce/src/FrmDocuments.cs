/*
 * Hosts a document-editing user control that is picked at load time from a template row, and
 * forwards each toolbar action except Close to that control. On load, the form shows or hides each
 * button from the row's flags. It then resolves the row's class name to a type, creates an
 * instance, gives it the enforcement ID, initializes it, fills it and docks it in the panel. Both
 * dr文书模板 and EnforcementID must be set before the form is shown.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using static BLL.WebService.SysConfig;


namespace Enforce
{
    public partial class FrmDocuments : Form
    {

        /// <summary>
        /// Stays null until FrmDocuments_Load creates it, so the button handlers only work after
        /// loading.
        /// </summary>
        private BaseUserControl ctl;
        private int enforcementid;
        public 文书模板Row dr文书模板 = null;

        public int EnforcementID
        {
            get
            {
                return enforcementid;
            }
            set
            {
                this.enforcementid = value;
            }
        }

   

        public FrmDocuments()
        {

            InitializeComponent();


        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ctl.SaveData();
        }



        private void btnPrint2_Click(object sender, EventArgs e)
        {

            ctl.PrintWithTemplate();
        }

        private void btnPrintExcel_Click(object sender, EventArgs e)
        {
            ctl.PrintOnBlankPaper();


        }

        private void Print正面_Click(object sender, EventArgs e)
        {
            ctl.PrintPage1();

        }

        private void Print反面_Click(object sender, EventArgs e)
        {

            ctl.PrintPage2();
        }

       

        private void btn回退上一步_Click(object sender, EventArgs e)
        {
            ctl.GotoPriorStep();
        }

        private void btn提交下一步_Click(object sender, EventArgs e)
        {
            ctl.GotoNextStep();
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            ctl.SaveAs();
        }

        private void FrmDocuments_Load(object sender, EventArgs e)
        {
            // Each separator follows the flag of the button before it, and export shares the print
            // flag.
            this.btn保存.Visible = this.dr文书模板.保存按钮是否可见;
            this.toolStripComboBox1.Visible = this.dr文书模板.保存按钮是否可见;


            this.btn盖章.Visible = this.dr文书模板.盖章按钮是否可见;

            this.btn打印.Visible = this.dr文书模板.打印按钮是否可见;
            this.toolStripSeparator2.Visible = this.dr文书模板.打印按钮是否可见;
            this.btn导出.Visible = this.dr文书模板.打印按钮是否可见;

            this.btn套打.Visible = this.dr文书模板.套打按钮是否可见;
            this.toolStripSeparator1.Visible = this.dr文书模板.套打按钮是否可见;

            this.btn正反面.Visible = this.dr文书模板.分页打印按钮是否可见;

            this.btn回退上一步.Visible = this.dr文书模板.回退按钮是否可见;


            this.btn提交下一步.Visible = this.dr文书模板.提交按钮是否可见;

            string asmClassName = this.dr文书模板.文书类名;

            // Type.GetType finds a name that is not assembly-qualified only in the calling
            // assembly or mscorlib; if it returns null, the following lines throw.
            Type ownType = Type.GetType(asmClassName);

            Assembly asm = Assembly.GetAssembly(ownType);


            ctl = (BaseUserControl)asm.CreateInstance(ownType.FullName);

            // Set before InitControls and ShowData, which run next on the control.
            this.ctl.iObjectID = EnforcementID;

            ctl.InitControls();
            // A read-only document disables save, back and submit, but print and export stay
            // usable.
            if (!ctl.CanEdit)
            {
                btn保存.Enabled = false;
                btn回退上一步.Enabled = false;
                btn提交下一步.Enabled = false;

            }

            ctl.ShowData();
            
            // Clear also removes the designer's statusStrip1, so only the document control remains
            // in the panel.
            panel1.Controls.Clear();
            panel1.Controls.Add(ctl);


        }

        private void btn盖章_Click(object sender, EventArgs e)
        {
            ctl.Seal();
        }

 


    }
}
