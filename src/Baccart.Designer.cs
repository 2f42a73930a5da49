namespace Baccart
{
    partial class Baccart
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Baccart));
            this.gpbxDaLu = new System.Windows.Forms.GroupBox();
            this.DaRoad = new System.Windows.Forms.Panel();
            this.DaPanel = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新开一局ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.打开ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.打印预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.庄赢ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.闲赢ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.和ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.撤消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新开一局ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnZhuang1 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnXian1 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnHe1 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCancel1 = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gpbxDaYanZai = new System.Windows.Forms.GroupBox();
            this.DaYanZai = new System.Windows.Forms.Panel();
            this.DaYanZaiPanel = new System.Windows.Forms.PictureBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gpbxZiShanLu = new System.Windows.Forms.GroupBox();
            this.ZhuZaiRoad = new System.Windows.Forms.Panel();
            this.ZhuZaiPanel = new System.Windows.Forms.PictureBox();
            this.pbf5 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.JiaYouRoad = new System.Windows.Forms.Panel();
            this.JiaYouPanel = new System.Windows.Forms.PictureBox();
            this.pbf4 = new System.Windows.Forms.PictureBox();
            this.pbf3 = new System.Windows.Forms.PictureBox();
            this.pbf6 = new System.Windows.Forms.PictureBox();
            this.pbf1 = new System.Windows.Forms.PictureBox();
            this.pbf2 = new System.Windows.Forms.PictureBox();
            this.pbf7 = new System.Windows.Forms.PictureBox();
            this.buttonXBank = new DevComponents.DotNetBar.ButtonX();
            this.btnHe = new System.Windows.Forms.Button();
            this.btnXian = new System.Windows.Forms.Button();
            this.btnZhuang = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblDraw = new System.Windows.Forms.Label();
            this.lblPlayer = new System.Windows.Forms.Label();
            this.lblBanker = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.scoreAdd = new System.Windows.Forms.PictureBox();
            this.scoreRoad = new System.Windows.Forms.Panel();
            this.scorePanel = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.XiaoRoad = new System.Windows.Forms.Panel();
            this.XiaoPanel = new System.Windows.Forms.PictureBox();
            this.gpbxXiaoLu = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pb23 = new System.Windows.Forms.PictureBox();
            this.pb22 = new System.Windows.Forms.PictureBox();
            this.pb21 = new System.Windows.Forms.PictureBox();
            this.pb13 = new System.Windows.Forms.PictureBox();
            this.pb12 = new System.Windows.Forms.PictureBox();
            this.pb11 = new System.Windows.Forms.PictureBox();
            this.pbHJ = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pbHX = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pbHD = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.label14 = new System.Windows.Forms.Label();
            this.buttonXPlay = new DevComponents.DotNetBar.ButtonX();
            this.buttonXTie = new DevComponents.DotNetBar.ButtonX();
            this.label15 = new System.Windows.Forms.Label();
            this.gpbxDaLu.SuspendLayout();
            this.DaRoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DaPanel)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.gpbxDaYanZai.SuspendLayout();
            this.DaYanZai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DaYanZaiPanel)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gpbxZiShanLu.SuspendLayout();
            this.ZhuZaiRoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ZhuZaiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf5)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.JiaYouRoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JiaYouPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf7)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scoreAdd)).BeginInit();
            this.scoreRoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scorePanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.XiaoRoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XiaoPanel)).BeginInit();
            this.gpbxXiaoLu.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbxDaLu
            // 
            this.gpbxDaLu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbxDaLu.Controls.Add(this.DaRoad);
            this.gpbxDaLu.Location = new System.Drawing.Point(9, 23);
            this.gpbxDaLu.Name = "gpbxDaLu";
            this.gpbxDaLu.Size = new System.Drawing.Size(1001, 229);
            this.gpbxDaLu.TabIndex = 0;
            this.gpbxDaLu.TabStop = false;
            this.gpbxDaLu.Text = "大路";
            // 
            // DaRoad
            // 
            this.DaRoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.DaRoad.AutoScroll = true;
            this.DaRoad.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DaRoad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DaRoad.Controls.Add(this.DaPanel);
            this.DaRoad.Location = new System.Drawing.Point(7, 15);
            this.DaRoad.Name = "DaRoad";
            this.DaRoad.Size = new System.Drawing.Size(988, 208);
            this.DaRoad.TabIndex = 0;
            // 
            // DaPanel
            // 
            this.DaPanel.BackgroundImage = global::Baccart.Properties.Resources.dalu;
            this.DaPanel.Location = new System.Drawing.Point(0, 0);
            this.DaPanel.Name = "DaPanel";
            this.DaPanel.Size = new System.Drawing.Size(982, 186);
            this.DaPanel.TabIndex = 1;
            this.DaPanel.TabStop = false;
            this.DaPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.DaPanel_Paint);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.帮助ToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1016, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新开一局ToolStripMenuItem1,
            this.保存ToolStripMenuItem1,
            this.打开ToolStripMenuItem1,
            this.打印预览ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.退出ToolStripMenuItem1});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.文件FToolStripMenuItem.Text = "文件(F)";
            // 
            // 新开一局ToolStripMenuItem1
            // 
            this.新开一局ToolStripMenuItem1.Name = "新开一局ToolStripMenuItem1";
            this.新开一局ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.新开一局ToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.新开一局ToolStripMenuItem1.Text = "新开一局";
            this.新开一局ToolStripMenuItem1.Click += new System.EventHandler(this.NewGame);
            // 
            // 保存ToolStripMenuItem1
            // 
            this.保存ToolStripMenuItem1.Name = "保存ToolStripMenuItem1";
            this.保存ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.保存ToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.保存ToolStripMenuItem1.Text = "保存";
            this.保存ToolStripMenuItem1.Click += new System.EventHandler(this.Save_Event);
            // 
            // 打开ToolStripMenuItem1
            // 
            this.打开ToolStripMenuItem1.Name = "打开ToolStripMenuItem1";
            this.打开ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.打开ToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.打开ToolStripMenuItem1.Text = "打开";
            this.打开ToolStripMenuItem1.Click += new System.EventHandler(this.Open_Event);
            // 
            // 打印预览ToolStripMenuItem
            // 
            this.打印预览ToolStripMenuItem.Name = "打印预览ToolStripMenuItem";
            this.打印预览ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.P)));
            this.打印预览ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.打印预览ToolStripMenuItem.Text = "打印预览";
            this.打印预览ToolStripMenuItem.Click += new System.EventHandler(this.PrintPreview);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.打印ToolStripMenuItem.Text = "打印";
            this.打印ToolStripMenuItem.Click += new System.EventHandler(this.Print);
            // 
            // 退出ToolStripMenuItem1
            // 
            this.退出ToolStripMenuItem1.Name = "退出ToolStripMenuItem1";
            this.退出ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.退出ToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.退出ToolStripMenuItem1.Text = "退出";
            this.退出ToolStripMenuItem1.Click += new System.EventHandler(this.ExitGame);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.庄赢ToolStripMenuItem,
            this.闲赢ToolStripMenuItem,
            this.和ToolStripMenuItem,
            this.撤消ToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E)));
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.编辑EToolStripMenuItem.Text = "编辑(E)";
            // 
            // 庄赢ToolStripMenuItem
            // 
            this.庄赢ToolStripMenuItem.Name = "庄赢ToolStripMenuItem";
            this.庄赢ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.庄赢ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.庄赢ToolStripMenuItem.Text = "庄赢";
            this.庄赢ToolStripMenuItem.Click += new System.EventHandler(this.btnZhuang_Click);
            // 
            // 闲赢ToolStripMenuItem
            // 
            this.闲赢ToolStripMenuItem.Name = "闲赢ToolStripMenuItem";
            this.闲赢ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.闲赢ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.闲赢ToolStripMenuItem.Text = "闲赢";
            this.闲赢ToolStripMenuItem.Click += new System.EventHandler(this.btnXian_Click);
            // 
            // 和ToolStripMenuItem
            // 
            this.和ToolStripMenuItem.Name = "和ToolStripMenuItem";
            this.和ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.和ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.和ToolStripMenuItem.Text = "和";
            this.和ToolStripMenuItem.Click += new System.EventHandler(this.btnHe_Click);
            // 
            // 撤消ToolStripMenuItem
            // 
            this.撤消ToolStripMenuItem.Name = "撤消ToolStripMenuItem";
            this.撤消ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.撤消ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.撤消ToolStripMenuItem.Text = "撤消";
            this.撤消ToolStripMenuItem.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // 帮助ToolStripMenuItem1
            // 
            this.帮助ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关于ToolStripMenuItem1});
            this.帮助ToolStripMenuItem1.Name = "帮助ToolStripMenuItem1";
            this.帮助ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H)));
            this.帮助ToolStripMenuItem1.Size = new System.Drawing.Size(68, 20);
            this.帮助ToolStripMenuItem1.Text = "帮助(H)";
            // 
            // 关于ToolStripMenuItem1
            // 
            this.关于ToolStripMenuItem1.Name = "关于ToolStripMenuItem1";
            this.关于ToolStripMenuItem1.Size = new System.Drawing.Size(106, 22);
            this.关于ToolStripMenuItem1.Text = "关于";
            this.关于ToolStripMenuItem1.Click += new System.EventHandler(this.About_Click);
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新开一局ToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.打开ToolStripMenuItem,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.文件ToolStripMenuItem.Text = "文件(F)";
            // 
            // 新开一局ToolStripMenuItem
            // 
            this.新开一局ToolStripMenuItem.Name = "新开一局ToolStripMenuItem";
            this.新开一局ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.新开一局ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.新开一局ToolStripMenuItem.Text = "新开一局";
            this.新开一局ToolStripMenuItem.Click += new System.EventHandler(this.NewGame);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.保存ToolStripMenuItem.Text = "保存";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.Save_Event);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.打开ToolStripMenuItem.Text = "打开";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.Open_Event);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.ExitGame);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnZhuang1,
            this.btnXian1,
            this.btnHe1,
            this.btnCancel1});
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.编辑ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E)));
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.编辑ToolStripMenuItem.Text = "操作(E)";
            // 
            // btnZhuang1
            // 
            this.btnZhuang1.Name = "btnZhuang1";
            this.btnZhuang1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.btnZhuang1.Size = new System.Drawing.Size(181, 22);
            this.btnZhuang1.Text = "庄赢";
            // 
            // btnXian1
            // 
            this.btnXian1.Name = "btnXian1";
            this.btnXian1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.btnXian1.Size = new System.Drawing.Size(181, 22);
            this.btnXian1.Text = "闲赢";
            // 
            // btnHe1
            // 
            this.btnHe1.Name = "btnHe1";
            this.btnHe1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.btnHe1.Size = new System.Drawing.Size(181, 22);
            this.btnHe1.Text = "和";
            // 
            // btnCancel1
            // 
            this.btnCancel1.Name = "btnCancel1";
            this.btnCancel1.Size = new System.Drawing.Size(181, 22);
            this.btnCancel1.Text = "撤消上一次操作";
            this.btnCancel1.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关于ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.About_Click);
            // 
            // gpbxDaYanZai
            // 
            this.gpbxDaYanZai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbxDaYanZai.Controls.Add(this.DaYanZai);
            this.gpbxDaYanZai.Location = new System.Drawing.Point(4, 0);
            this.gpbxDaYanZai.Name = "gpbxDaYanZai";
            this.gpbxDaYanZai.Size = new System.Drawing.Size(490, 131);
            this.gpbxDaYanZai.TabIndex = 1;
            this.gpbxDaYanZai.TabStop = false;
            this.gpbxDaYanZai.Text = "大眼仔";
            // 
            // DaYanZai
            // 
            this.DaYanZai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DaYanZai.AutoScroll = true;
            this.DaYanZai.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DaYanZai.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DaYanZai.Controls.Add(this.DaYanZaiPanel);
            this.DaYanZai.Location = new System.Drawing.Point(4, 14);
            this.DaYanZai.Name = "DaYanZai";
            this.DaYanZai.Size = new System.Drawing.Size(480, 111);
            this.DaYanZai.TabIndex = 1;
            // 
            // DaYanZaiPanel
            // 
            this.DaYanZaiPanel.BackgroundImage = global::Baccart.Properties.Resources.otherlu;
            this.DaYanZaiPanel.Location = new System.Drawing.Point(0, 0);
            this.DaYanZaiPanel.Name = "DaYanZaiPanel";
            this.DaYanZaiPanel.Size = new System.Drawing.Size(475, 91);
            this.DaYanZaiPanel.TabIndex = 1;
            this.DaYanZaiPanel.TabStop = false;
            this.DaYanZaiPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.DaYanZai_Paint);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(9, 386);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gpbxZiShanLu);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.label15);
            this.splitContainer2.Panel2.Controls.Add(this.pbf5);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.pbf4);
            this.splitContainer2.Panel2.Controls.Add(this.pbf3);
            this.splitContainer2.Panel2.Controls.Add(this.pbf6);
            this.splitContainer2.Panel2.Controls.Add(this.pbf1);
            this.splitContainer2.Panel2.Controls.Add(this.pbf2);
            this.splitContainer2.Panel2.Controls.Add(this.pbf7);
            this.splitContainer2.Size = new System.Drawing.Size(1001, 177);
            this.splitContainer2.SplitterDistance = 501;
            this.splitContainer2.TabIndex = 14;
            // 
            // gpbxZiShanLu
            // 
            this.gpbxZiShanLu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbxZiShanLu.BackColor = System.Drawing.SystemColors.Control;
            this.gpbxZiShanLu.Controls.Add(this.ZhuZaiRoad);
            this.gpbxZiShanLu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gpbxZiShanLu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gpbxZiShanLu.Location = new System.Drawing.Point(4, 1);
            this.gpbxZiShanLu.Name = "gpbxZiShanLu";
            this.gpbxZiShanLu.Size = new System.Drawing.Size(489, 160);
            this.gpbxZiShanLu.TabIndex = 3;
            this.gpbxZiShanLu.TabStop = false;
            this.gpbxZiShanLu.Text = "珠仔路";
            // 
            // ZhuZaiRoad
            // 
            this.ZhuZaiRoad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ZhuZaiRoad.AutoScroll = true;
            this.ZhuZaiRoad.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ZhuZaiRoad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ZhuZaiRoad.Controls.Add(this.ZhuZaiPanel);
            this.ZhuZaiRoad.Location = new System.Drawing.Point(3, 15);
            this.ZhuZaiRoad.Name = "ZhuZaiRoad";
            this.ZhuZaiRoad.Size = new System.Drawing.Size(480, 143);
            this.ZhuZaiRoad.TabIndex = 3;
            // 
            // ZhuZaiPanel
            // 
            this.ZhuZaiPanel.BackgroundImage = global::Baccart.Properties.Resources.zhuzai;
            this.ZhuZaiPanel.Location = new System.Drawing.Point(1, 1);
            this.ZhuZaiPanel.Name = "ZhuZaiPanel";
            this.ZhuZaiPanel.Size = new System.Drawing.Size(475, 135);
            this.ZhuZaiPanel.TabIndex = 0;
            this.ZhuZaiPanel.TabStop = false;
            this.ZhuZaiPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.ZhuZaiPanel_Paint);
            // 
            // pbf5
            // 
            this.pbf5.InitialImage = null;
            this.pbf5.Location = new System.Drawing.Point(329, 141);
            this.pbf5.Name = "pbf5";
            this.pbf5.Size = new System.Drawing.Size(25, 25);
            this.pbf5.TabIndex = 35;
            this.pbf5.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.JiaYouRoad);
            this.groupBox1.Location = new System.Drawing.Point(4, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(489, 133);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "甲由路";
            // 
            // JiaYouRoad
            // 
            this.JiaYouRoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.JiaYouRoad.AutoScroll = true;
            this.JiaYouRoad.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.JiaYouRoad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.JiaYouRoad.Controls.Add(this.JiaYouPanel);
            this.JiaYouRoad.Location = new System.Drawing.Point(4, 12);
            this.JiaYouRoad.Name = "JiaYouRoad";
            this.JiaYouRoad.Size = new System.Drawing.Size(481, 111);
            this.JiaYouRoad.TabIndex = 2;
            // 
            // JiaYouPanel
            // 
            this.JiaYouPanel.BackgroundImage = global::Baccart.Properties.Resources.otherlu;
            this.JiaYouPanel.Location = new System.Drawing.Point(0, 0);
            this.JiaYouPanel.Name = "JiaYouPanel";
            this.JiaYouPanel.Size = new System.Drawing.Size(475, 91);
            this.JiaYouPanel.TabIndex = 3;
            this.JiaYouPanel.TabStop = false;
            this.JiaYouPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.JiaYouPanel_Paint);
            // 
            // pbf4
            // 
            this.pbf4.InitialImage = null;
            this.pbf4.Location = new System.Drawing.Point(288, 141);
            this.pbf4.Name = "pbf4";
            this.pbf4.Size = new System.Drawing.Size(25, 25);
            this.pbf4.TabIndex = 37;
            this.pbf4.TabStop = false;
            // 
            // pbf3
            // 
            this.pbf3.InitialImage = null;
            this.pbf3.Location = new System.Drawing.Point(247, 141);
            this.pbf3.Name = "pbf3";
            this.pbf3.Size = new System.Drawing.Size(25, 25);
            this.pbf3.TabIndex = 36;
            this.pbf3.TabStop = false;
            // 
            // pbf6
            // 
            this.pbf6.InitialImage = null;
            this.pbf6.Location = new System.Drawing.Point(370, 141);
            this.pbf6.Name = "pbf6";
            this.pbf6.Size = new System.Drawing.Size(25, 25);
            this.pbf6.TabIndex = 34;
            this.pbf6.TabStop = false;
            // 
            // pbf1
            // 
            this.pbf1.InitialImage = null;
            this.pbf1.Location = new System.Drawing.Point(165, 141);
            this.pbf1.Name = "pbf1";
            this.pbf1.Size = new System.Drawing.Size(25, 25);
            this.pbf1.TabIndex = 32;
            this.pbf1.TabStop = false;
            // 
            // pbf2
            // 
            this.pbf2.InitialImage = null;
            this.pbf2.Location = new System.Drawing.Point(206, 141);
            this.pbf2.Name = "pbf2";
            this.pbf2.Size = new System.Drawing.Size(25, 25);
            this.pbf2.TabIndex = 38;
            this.pbf2.TabStop = false;
            // 
            // pbf7
            // 
            this.pbf7.InitialImage = null;
            this.pbf7.Location = new System.Drawing.Point(411, 141);
            this.pbf7.Name = "pbf7";
            this.pbf7.Size = new System.Drawing.Size(25, 25);
            this.pbf7.TabIndex = 33;
            this.pbf7.TabStop = false;
            // 
            // buttonXBank
            // 
            this.buttonXBank.AccessibleRole = System.Windows.Forms.AccessibleRole.HelpBalloon;
            this.buttonXBank.AutoSize = true;
            this.buttonXBank.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonXBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.buttonXBank.ForeColor = System.Drawing.Color.Red;
            this.buttonXBank.HoverImage = global::Baccart.Properties.Resources.button_zhuang_move;
            this.buttonXBank.Image = global::Baccart.Properties.Resources.button_zhuang_up;
            this.buttonXBank.Location = new System.Drawing.Point(860, 556);
            this.buttonXBank.Name = "buttonXBank";
            this.buttonXBank.PressedImage = global::Baccart.Properties.Resources.button_zhuang_down;
            this.buttonXBank.Size = new System.Drawing.Size(121, 43);
            this.buttonXBank.SplitButton = true;
            this.buttonXBank.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonXBank.TabIndex = 32;
            this.buttonXBank.Click += new System.EventHandler(this.buttonXBank_Click);
            // 
            // btnHe
            // 
            this.btnHe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHe.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHe.ForeColor = System.Drawing.Color.Green;
            this.btnHe.Location = new System.Drawing.Point(937, 646);
            this.btnHe.Name = "btnHe";
            this.btnHe.Size = new System.Drawing.Size(28, 32);
            this.btnHe.TabIndex = 4;
            this.btnHe.Text = "和";
            this.btnHe.UseVisualStyleBackColor = true;
            this.btnHe.Visible = false;
            this.btnHe.Click += new System.EventHandler(this.btnHe_Click);
            // 
            // btnXian
            // 
            this.btnXian.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXian.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnXian.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnXian.Location = new System.Drawing.Point(937, 608);
            this.btnXian.Name = "btnXian";
            this.btnXian.Size = new System.Drawing.Size(28, 32);
            this.btnXian.TabIndex = 3;
            this.btnXian.Text = "闲赢";
            this.btnXian.UseVisualStyleBackColor = true;
            this.btnXian.Visible = false;
            this.btnXian.Click += new System.EventHandler(this.btnXian_Click);
            // 
            // btnZhuang
            // 
            this.btnZhuang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZhuang.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZhuang.ForeColor = System.Drawing.Color.Red;
            this.btnZhuang.Location = new System.Drawing.Point(937, 571);
            this.btnZhuang.Name = "btnZhuang";
            this.btnZhuang.Size = new System.Drawing.Size(28, 30);
            this.btnZhuang.TabIndex = 2;
            this.btnZhuang.Text = "庄赢";
            this.btnZhuang.UseVisualStyleBackColor = true;
            this.btnZhuang.Visible = false;
            this.btnZhuang.Click += new System.EventHandler(this.btnZhuang_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.lblDraw);
            this.groupBox2.Controls.Add(this.lblPlayer);
            this.groupBox2.Controls.Add(this.lblBanker);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(519, 576);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(80, 102);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "统计";
            // 
            // lblDraw
            // 
            this.lblDraw.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDraw.AutoSize = true;
            this.lblDraw.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDraw.Location = new System.Drawing.Point(43, 70);
            this.lblDraw.Name = "lblDraw";
            this.lblDraw.Size = new System.Drawing.Size(24, 26);
            this.lblDraw.TabIndex = 5;
            this.lblDraw.Text = "0";
            this.lblDraw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlayer
            // 
            this.lblPlayer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPlayer.AutoSize = true;
            this.lblPlayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPlayer.Location = new System.Drawing.Point(43, 43);
            this.lblPlayer.Name = "lblPlayer";
            this.lblPlayer.Size = new System.Drawing.Size(24, 26);
            this.lblPlayer.TabIndex = 4;
            this.lblPlayer.Text = "0";
            this.lblPlayer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBanker
            // 
            this.lblBanker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBanker.AutoSize = true;
            this.lblBanker.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBanker.Location = new System.Drawing.Point(43, 18);
            this.lblBanker.Name = "lblBanker";
            this.lblBanker.Size = new System.Drawing.Size(24, 26);
            this.lblBanker.TabIndex = 3;
            this.lblBanker.Text = "0";
            this.lblBanker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Green;
            this.label3.Location = new System.Drawing.Point(15, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "和";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(10, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "闲赢";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "庄赢";
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.scoreAdd);
            this.groupBox4.Controls.Add(this.scoreRoad);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.pictureBox1);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.pictureBox4);
            this.groupBox4.Controls.Add(this.pictureBox3);
            this.groupBox4.Controls.Add(this.pictureBox2);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.ForeColor = System.Drawing.Color.Red;
            this.groupBox4.Location = new System.Drawing.Point(12, 566);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(501, 112);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "记分板";
            // 
            // scoreAdd
            // 
            this.scoreAdd.BackgroundImage = global::Baccart.Properties.Resources.plus;
            this.scoreAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.scoreAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.scoreAdd.Location = new System.Drawing.Point(12, 84);
            this.scoreAdd.Name = "scoreAdd";
            this.scoreAdd.Size = new System.Drawing.Size(44, 14);
            this.scoreAdd.TabIndex = 9;
            this.scoreAdd.TabStop = false;
            this.scoreAdd.Click += new System.EventHandler(this.scoreAdd_Click);
            // 
            // scoreRoad
            // 
            this.scoreRoad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.scoreRoad.AutoScroll = true;
            this.scoreRoad.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.scoreRoad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.scoreRoad.Controls.Add(this.scorePanel);
            this.scoreRoad.Location = new System.Drawing.Point(62, 16);
            this.scoreRoad.Name = "scoreRoad";
            this.scoreRoad.Size = new System.Drawing.Size(433, 82);
            this.scoreRoad.TabIndex = 4;
            // 
            // scorePanel
            // 
            this.scorePanel.BackgroundImage = global::Baccart.Properties.Resources.score;
            this.scorePanel.Location = new System.Drawing.Point(0, 0);
            this.scorePanel.Name = "scorePanel";
            this.scorePanel.Size = new System.Drawing.Size(429, 68);
            this.scorePanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.scorePanel.TabIndex = 0;
            this.scorePanel.TabStop = false;
            this.scorePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.scorePanel_Paint);
            this.scorePanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.scorePanel_MouseUp);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(8, 67);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(33, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "结果";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(8, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(33, 13);
            this.label12.TabIndex = 7;
            this.label12.Text = "闲赢";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(8, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "庄赢";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Baccart.Properties.Resources.number;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(44, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(15, 14);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(9, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(33, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "序号";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.BackgroundImage")));
            this.pictureBox4.Location = new System.Drawing.Point(44, 66);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(15, 14);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Baccart.Properties.Resources.player;
            this.pictureBox3.Location = new System.Drawing.Point(44, 50);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(15, 14);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Baccart.Properties.Resources.banker;
            this.pictureBox2.Location = new System.Drawing.Point(44, 33);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(15, 14);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // XiaoRoad
            // 
            this.XiaoRoad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.XiaoRoad.AutoScroll = true;
            this.XiaoRoad.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.XiaoRoad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.XiaoRoad.Controls.Add(this.XiaoPanel);
            this.XiaoRoad.Location = new System.Drawing.Point(4, 14);
            this.XiaoRoad.Name = "XiaoRoad";
            this.XiaoRoad.Size = new System.Drawing.Size(480, 111);
            this.XiaoRoad.TabIndex = 2;
            // 
            // XiaoPanel
            // 
            this.XiaoPanel.BackgroundImage = global::Baccart.Properties.Resources.otherlu;
            this.XiaoPanel.Location = new System.Drawing.Point(0, 0);
            this.XiaoPanel.Name = "XiaoPanel";
            this.XiaoPanel.Size = new System.Drawing.Size(475, 91);
            this.XiaoPanel.TabIndex = 2;
            this.XiaoPanel.TabStop = false;
            this.XiaoPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.XiaoPanel_Paint);
            // 
            // gpbxXiaoLu
            // 
            this.gpbxXiaoLu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbxXiaoLu.Controls.Add(this.XiaoRoad);
            this.gpbxXiaoLu.Location = new System.Drawing.Point(5, 0);
            this.gpbxXiaoLu.Name = "gpbxXiaoLu";
            this.gpbxXiaoLu.Size = new System.Drawing.Size(490, 131);
            this.gpbxXiaoLu.TabIndex = 3;
            this.gpbxXiaoLu.TabStop = false;
            this.gpbxXiaoLu.Text = "小路";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(9, 255);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gpbxDaYanZai);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gpbxXiaoLu);
            this.splitContainer1.Size = new System.Drawing.Size(1001, 132);
            this.splitContainer1.SplitterDistance = 500;
            this.splitContainer1.TabIndex = 21;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Location = new System.Drawing.Point(605, 576);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(263, 102);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "预测下一局，若：";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.pb23);
            this.panel1.Controls.Add(this.pb22);
            this.panel1.Controls.Add(this.pb21);
            this.panel1.Controls.Add(this.pb13);
            this.panel1.Controls.Add(this.pb12);
            this.panel1.Controls.Add(this.pb11);
            this.panel1.Controls.Add(this.pbHJ);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.pbHX);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.pbHD);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Location = new System.Drawing.Point(3, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(258, 71);
            this.panel1.TabIndex = 22;
            // 
            // pb23
            // 
            this.pb23.InitialImage = null;
            this.pb23.Location = new System.Drawing.Point(203, 48);
            this.pb23.Name = "pb23";
            this.pb23.Size = new System.Drawing.Size(15, 14);
            this.pb23.TabIndex = 25;
            this.pb23.TabStop = false;
            // 
            // pb22
            // 
            this.pb22.InitialImage = null;
            this.pb22.Location = new System.Drawing.Point(137, 48);
            this.pb22.Name = "pb22";
            this.pb22.Size = new System.Drawing.Size(15, 14);
            this.pb22.TabIndex = 24;
            this.pb22.TabStop = false;
            // 
            // pb21
            // 
            this.pb21.InitialImage = null;
            this.pb21.Location = new System.Drawing.Point(75, 48);
            this.pb21.Name = "pb21";
            this.pb21.Size = new System.Drawing.Size(15, 14);
            this.pb21.TabIndex = 23;
            this.pb21.TabStop = false;
            // 
            // pb13
            // 
            this.pb13.InitialImage = null;
            this.pb13.Location = new System.Drawing.Point(203, 25);
            this.pb13.Name = "pb13";
            this.pb13.Size = new System.Drawing.Size(15, 14);
            this.pb13.TabIndex = 22;
            this.pb13.TabStop = false;
            // 
            // pb12
            // 
            this.pb12.InitialImage = null;
            this.pb12.Location = new System.Drawing.Point(137, 25);
            this.pb12.Name = "pb12";
            this.pb12.Size = new System.Drawing.Size(15, 14);
            this.pb12.TabIndex = 21;
            this.pb12.TabStop = false;
            // 
            // pb11
            // 
            this.pb11.InitialImage = null;
            this.pb11.Location = new System.Drawing.Point(75, 25);
            this.pb11.Name = "pb11";
            this.pb11.Size = new System.Drawing.Size(15, 14);
            this.pb11.TabIndex = 10;
            this.pb11.TabStop = false;
            // 
            // pbHJ
            // 
            this.pbHJ.Location = new System.Drawing.Point(276, -73);
            this.pbHJ.Name = "pbHJ";
            this.pbHJ.Size = new System.Drawing.Size(18, 17);
            this.pbHJ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHJ.TabIndex = 20;
            this.pbHJ.TabStop = false;
            this.pbHJ.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(9, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "庄赢：";
            // 
            // pbHX
            // 
            this.pbHX.Location = new System.Drawing.Point(184, -73);
            this.pbHX.Name = "pbHX";
            this.pbHX.Size = new System.Drawing.Size(15, 14);
            this.pbHX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHX.TabIndex = 19;
            this.pbHX.TabStop = false;
            this.pbHX.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(9, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "闲赢：";
            // 
            // pbHD
            // 
            this.pbHD.Location = new System.Drawing.Point(91, -73);
            this.pbHD.Name = "pbHD";
            this.pbHD.Size = new System.Drawing.Size(18, 17);
            this.pbHD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHD.TabIndex = 18;
            this.pbHD.TabStop = false;
            this.pbHD.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Green;
            this.label4.Location = new System.Drawing.Point(21, -78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "和：";
            this.label4.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(61, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "大眼仔";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(129, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "小路";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(187, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "甲由路";
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(986, 598);
            this.trackBar1.Maximum = 90;
            this.trackBar1.Minimum = 5;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar1.Size = new System.Drawing.Size(48, 80);
            this.trackBar1.TabIndex = 30;
            this.trackBar1.TickFrequency = 5;
            this.trackBar1.Value = 5;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll_1);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(980, 571);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 24);
            this.label14.TabIndex = 31;
            this.label14.Text = "透明度\r\n调  节";
            // 
            // buttonXPlay
            // 
            this.buttonXPlay.AccessibleRole = System.Windows.Forms.AccessibleRole.HelpBalloon;
            this.buttonXPlay.AutoSize = true;
            this.buttonXPlay.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonXPlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.buttonXPlay.ForeColor = System.Drawing.Color.Red;
            this.buttonXPlay.HoverImage = global::Baccart.Properties.Resources.button_xian_move;
            this.buttonXPlay.Image = global::Baccart.Properties.Resources.button_xian_up;
            this.buttonXPlay.Location = new System.Drawing.Point(860, 599);
            this.buttonXPlay.Name = "buttonXPlay";
            this.buttonXPlay.PressedImage = global::Baccart.Properties.Resources.button_xian_down;
            this.buttonXPlay.Size = new System.Drawing.Size(121, 43);
            this.buttonXPlay.SplitButton = true;
            this.buttonXPlay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonXPlay.TabIndex = 33;
            this.buttonXPlay.Click += new System.EventHandler(this.buttonXPlay_Click);
            // 
            // buttonXTie
            // 
            this.buttonXTie.AccessibleRole = System.Windows.Forms.AccessibleRole.HelpBalloon;
            this.buttonXTie.AutoSize = true;
            this.buttonXTie.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonXTie.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.buttonXTie.ForeColor = System.Drawing.Color.Red;
            this.buttonXTie.HoverImage = global::Baccart.Properties.Resources.button_tie_move;
            this.buttonXTie.Image = global::Baccart.Properties.Resources.button_tie_up;
            this.buttonXTie.Location = new System.Drawing.Point(860, 642);
            this.buttonXTie.Name = "buttonXTie";
            this.buttonXTie.PressedImage = global::Baccart.Properties.Resources.button_tie_down;
            this.buttonXTie.Size = new System.Drawing.Size(121, 43);
            this.buttonXTie.SplitButton = true;
            this.buttonXTie.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonXTie.TabIndex = 34;
            this.buttonXTie.Click += new System.EventHandler(this.buttonXTie_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.Blue;
            this.label15.Location = new System.Drawing.Point(15, 145);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(142, 19);
            this.label15.TabIndex = 39;
            this.label15.Text = "七星分析显示区";
            // 
            // Baccart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1016, 680);
            this.Controls.Add(this.buttonXTie);
            this.Controls.Add(this.buttonXPlay);
            this.Controls.Add(this.buttonXBank);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.btnHe);
            this.Controls.Add(this.btnXian);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnZhuang);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.gpbxDaLu);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Baccart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例中国百家乐路单分析器  www.scorer.example QQ 10000000";
            this.Load += new System.EventHandler(this.Baccart_Load);
            this.SizeChanged += new System.EventHandler(this.Baccart_SizeChanged);
            this.gpbxDaLu.ResumeLayout(false);
            this.DaRoad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DaPanel)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.gpbxDaYanZai.ResumeLayout(false);
            this.DaYanZai.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DaYanZaiPanel)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.gpbxZiShanLu.ResumeLayout(false);
            this.ZhuZaiRoad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ZhuZaiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf5)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.JiaYouRoad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.JiaYouPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbf7)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scoreAdd)).EndInit();
            this.scoreRoad.ResumeLayout(false);
            this.scoreRoad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scorePanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.XiaoRoad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XiaoPanel)).EndInit();
            this.gpbxXiaoLu.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gpbxDaLu;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新开一局ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnZhuang1;
        private System.Windows.Forms.ToolStripMenuItem btnXian1;
        private System.Windows.Forms.ToolStripMenuItem btnHe1;
        private System.Windows.Forms.ToolStripMenuItem btnCancel1;
        private System.Windows.Forms.GroupBox gpbxDaYanZai;
        private System.Windows.Forms.Panel DaRoad;
        private System.Windows.Forms.Panel DaYanZai;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox gpbxZiShanLu;
        private System.Windows.Forms.Button btnHe;
        private System.Windows.Forms.Button btnXian;
        private System.Windows.Forms.Button btnZhuang;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel JiaYouRoad;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblDraw;
        private System.Windows.Forms.Label lblPlayer;
        private System.Windows.Forms.Label lblBanker;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新开一局ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 庄赢ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 闲赢ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 和ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 撤消ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem1;
        private System.Windows.Forms.PictureBox ZhuZaiPanel;
        private System.Windows.Forms.Panel ZhuZaiRoad;
        private System.Windows.Forms.PictureBox DaPanel;
        private System.Windows.Forms.PictureBox DaYanZaiPanel;
        private System.Windows.Forms.PictureBox JiaYouPanel;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.PictureBox scoreAdd;
        private System.Windows.Forms.Panel scoreRoad;
        private System.Windows.Forms.PictureBox scorePanel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.GroupBox gpbxXiaoLu;
        private System.Windows.Forms.Panel XiaoRoad;
        private System.Windows.Forms.PictureBox XiaoPanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pb23;
        private System.Windows.Forms.PictureBox pb22;
        private System.Windows.Forms.PictureBox pb21;
        private System.Windows.Forms.PictureBox pb13;
        private System.Windows.Forms.PictureBox pb12;
        private System.Windows.Forms.PictureBox pb11;
        private System.Windows.Forms.PictureBox pbHJ;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pbHX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pbHD;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印预览ToolStripMenuItem;
        private System.Windows.Forms.PictureBox pbf5;
        private System.Windows.Forms.PictureBox pbf3;
        private System.Windows.Forms.PictureBox pbf4;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.PictureBox pbf2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox pbf6;
        private System.Windows.Forms.PictureBox pbf7;
        private System.Windows.Forms.PictureBox pbf1;
        private DevComponents.DotNetBar.ButtonX buttonXBank;
        private DevComponents.DotNetBar.ButtonX buttonXPlay;
        private DevComponents.DotNetBar.ButtonX buttonXTie;
        private System.Windows.Forms.Label label15;
    }
}
