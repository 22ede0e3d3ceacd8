using System;
using System.Drawing;
using System.Windows.Forms;

namespace MODBUS.GUI
{
	public partial class testdemo : Form
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(testdemo));
			groupBox1 = new GroupBox();
			tableLayoutPanel2 = new TableLayoutPanel();
			BtnAddDevice = new Button();
			BtnStop = new Button();
			refresh = new Button();
			BtnStart = new Button();
			connect = new Button();
			BtnReadOnce = new Button();
			disconnect = new Button();
			tableLayoutPanel1 = new TableLayoutPanel();
			NumUDTimeout = new NumericUpDown();
			comports = new ComboBox();
			LblComPort = new Label();
			buadrates = new ComboBox();
			LblBaud = new Label();
			status = new Label();
			LblRetryCount = new Label();
			LblTimeout = new Label();
			LblDelayTime = new Label();
			NumUDDelayTime = new NumericUpDown();
			NumUDRetryCount = new NumericUpDown();
			RBtnComStatus = new RadioButton();
			label49 = new Label();
			TB_Station = new TextBox();
			DF = new Button();
			SAVE = new Button();
			button2 = new Button();
			splitContainer1 = new SplitContainer();
			MAIN = new Panel();
			groupBox3 = new GroupBox();
			label48 = new Label();
			button3 = new Button();
			BtnW0020 = new Button();
			BtnMA = new Button();
			BtnClrencng = new Button();
			BtnW0020F = new Button();
			MOVE4001 = new TextBox();
			Gohome = new Button();
			BtnW0021F = new Button();
			BtnW00001 = new Button();
			BtnW0021 = new Button();
			BtnW00002 = new Button();
			BtnW00003 = new Button();
			BtnH = new Button();
			BtnW0022F = new Button();
			BtnW0022 = new Button();
			TB_30038 = new TextBox();
			Btnstopd = new Button();
			BtnMR = new Button();
			TB_30001 = new TextBox();
			label9 = new Label();
			BtnW00007 = new Button();
			TB_30002 = new TextBox();
			label10 = new Label();
			TB_30034 = new TextBox();
			TB_30004 = new TextBox();
			label17 = new Label();
			label7 = new Label();
			TB_30033 = new TextBox();
			label8 = new Label();
			label16 = new Label();
			TB_30006 = new TextBox();
			TB_30011 = new TextBox();
			label11 = new Label();
			label15 = new Label();
			TB_30007 = new TextBox();
			TB_30010 = new TextBox();
			label12 = new Label();
			label14 = new Label();
			TB_30008 = new TextBox();
			TB_30009 = new TextBox();
			label13 = new Label();
			tabControl1 = new TabControl();
			tabPage1 = new TabPage();
			tableLayoutPanel3 = new TableLayoutPanel();
			label154 = new Label();
			label153 = new Label();
			label152 = new Label();
			label151 = new Label();
			label150 = new Label();
			label149 = new Label();
			label148 = new Label();
			label147 = new Label();
			label146 = new Label();
			label145 = new Label();
			label144 = new Label();
			label143 = new Label();
			label142 = new Label();
			label141 = new Label();
			label140 = new Label();
			label139 = new Label();
			label138 = new Label();
			label137 = new Label();
			label136 = new Label();
			label1 = new Label();
			label2 = new Label();
			label3 = new Label();
			label4 = new Label();
			label5 = new Label();
			TB_write40711 = new TextBox();
			label6 = new Label();
			label18 = new Label();
			label19 = new Label();
			label20 = new Label();
			label21 = new Label();
			label22 = new Label();
			TB_40711 = new TextBox();
			label23 = new Label();
			label24 = new Label();
			label25 = new Label();
			label26 = new Label();
			label27 = new Label();
			label30 = new Label();
			label32 = new Label();
			label33 = new Label();
			label35 = new Label();
			TB_40710 = new TextBox();
			TB_write40710 = new TextBox();
			TB_40701 = new TextBox();
			TB_40702 = new TextBox();
			TB_40703 = new TextBox();
			TB_40704 = new TextBox();
			TB_40705 = new TextBox();
			TB_40706 = new TextBox();
			TB_40707 = new TextBox();
			TB_40708 = new TextBox();
			TB_40709 = new TextBox();
			TB_40715 = new TextBox();
			TB_40716 = new TextBox();
			TB_40717 = new TextBox();
			TB_40718 = new TextBox();
			TB_40719 = new TextBox();
			TB_40714 = new TextBox();
			TB_40712 = new TextBox();
			TB_40713 = new TextBox();
			label119 = new Label();
			label120 = new Label();
			label121 = new Label();
			label135 = new Label();
			TB_write40701 = new TextBox();
			TB_write40714 = new TextBox();
			TB_write40712 = new TextBox();
			TB_write40713 = new TextBox();
			textBox18 = new TextBox();
			TB_write40703 = new TextBox();
			TB_write40702 = new TextBox();
			TB_write40704 = new TextBox();
			TB_write40705 = new TextBox();
			TB_write40706 = new TextBox();
			TB_write40707 = new TextBox();
			TB_write40708 = new TextBox();
			TB_write40709 = new TextBox();
			textBox37 = new TextBox();
			textBox38 = new TextBox();
			TB_40720 = new TextBox();
			TB_write40718 = new TextBox();
			textBox43 = new TextBox();
			textBox44 = new TextBox();
			label34 = new Label();
			label155 = new Label();
			tabPage2 = new TabPage();
			tableLayoutPanel4 = new TableLayoutPanel();
			label156 = new Label();
			TB_write40732 = new TextBox();
			label28 = new Label();
			label29 = new Label();
			label31 = new Label();
			label36 = new Label();
			label37 = new Label();
			TB_write40731 = new TextBox();
			label38 = new Label();
			label39 = new Label();
			label40 = new Label();
			label41 = new Label();
			label42 = new Label();
			label43 = new Label();
			TB_40731 = new TextBox();
			label44 = new Label();
			label45 = new Label();
			label46 = new Label();
			label47 = new Label();
			label50 = new Label();
			label51 = new Label();
			label52 = new Label();
			label53 = new Label();
			label54 = new Label();
			TB_40730 = new TextBox();
			TB_write40730 = new TextBox();
			TB_40721 = new TextBox();
			TB_40722 = new TextBox();
			TB_40723 = new TextBox();
			TB_40724 = new TextBox();
			TB_40725 = new TextBox();
			TB_40726 = new TextBox();
			TB_40727 = new TextBox();
			TB_40728 = new TextBox();
			TB_40729 = new TextBox();
			TB_40735 = new TextBox();
			TB_40736 = new TextBox();
			TB_40737 = new TextBox();
			TB_40738 = new TextBox();
			TB_40739 = new TextBox();
			label55 = new Label();
			TB_40740 = new TextBox();
			TB_40734 = new TextBox();
			TB_40732 = new TextBox();
			TB_40733 = new TextBox();
			label122 = new Label();
			label123 = new Label();
			label124 = new Label();
			TB_write40725 = new TextBox();
			TB_write40723 = new TextBox();
			TB_write40727 = new TextBox();
			TB_write40726 = new TextBox();
			TB_write40728 = new TextBox();
			TB_write40733 = new TextBox();
			TB_write40722 = new TextBox();
			TB_write40724 = new TextBox();
			label157 = new Label();
			label158 = new Label();
			label161 = new Label();
			label162 = new Label();
			label163 = new Label();
			label164 = new Label();
			label165 = new Label();
			label177 = new Label();
			label178 = new Label();
			tabPage3 = new TabPage();
			tableLayoutPanel5 = new TableLayoutPanel();
			TB_write40752 = new TextBox();
			label56 = new Label();
			label57 = new Label();
			label58 = new Label();
			label59 = new Label();
			label60 = new Label();
			TB_write40751 = new TextBox();
			label61 = new Label();
			label62 = new Label();
			label63 = new Label();
			label64 = new Label();
			label65 = new Label();
			label66 = new Label();
			TB_40751 = new TextBox();
			label67 = new Label();
			label68 = new Label();
			label69 = new Label();
			label70 = new Label();
			label71 = new Label();
			label72 = new Label();
			label73 = new Label();
			label74 = new Label();
			label75 = new Label();
			TB_40750 = new TextBox();
			TB_write40750 = new TextBox();
			TB_40741 = new TextBox();
			textBox10 = new TextBox();
			textBox11 = new TextBox();
			TB_40744 = new TextBox();
			TB_40745 = new TextBox();
			TB_40746 = new TextBox();
			TB_40747 = new TextBox();
			TB_40748 = new TextBox();
			textBox29 = new TextBox();
			TB_40755 = new TextBox();
			textBox31 = new TextBox();
			textBox32 = new TextBox();
			textBox33 = new TextBox();
			textBox34 = new TextBox();
			label76 = new Label();
			TB_40760 = new TextBox();
			TB_40754 = new TextBox();
			TB_40752 = new TextBox();
			TB_40753 = new TextBox();
			label125 = new Label();
			label126 = new Label();
			label127 = new Label();
			TB_write40744 = new TextBox();
			TB_write40745 = new TextBox();
			TB_write40748 = new TextBox();
			TB_write40760 = new TextBox();
			label160 = new Label();
			label167 = new Label();
			label168 = new Label();
			label169 = new Label();
			TB_write40747 = new TextBox();
			label166 = new Label();
			tabPage4 = new TabPage();
			tableLayoutPanel6 = new TableLayoutPanel();
			TB_write40772 = new TextBox();
			label77 = new Label();
			label78 = new Label();
			label79 = new Label();
			label80 = new Label();
			label81 = new Label();
			TB_write40771 = new TextBox();
			label82 = new Label();
			label83 = new Label();
			label84 = new Label();
			label85 = new Label();
			label86 = new Label();
			label87 = new Label();
			textBox9 = new TextBox();
			label88 = new Label();
			label89 = new Label();
			label90 = new Label();
			label91 = new Label();
			label92 = new Label();
			label93 = new Label();
			label94 = new Label();
			label95 = new Label();
			label96 = new Label();
			TB_40770 = new TextBox();
			TB_write40770 = new TextBox();
			textBox14 = new TextBox();
			textBox15 = new TextBox();
			textBox16 = new TextBox();
			textBox17 = new TextBox();
			TB_40765 = new TextBox();
			TB_40766 = new TextBox();
			TB_40767 = new TextBox();
			TB_40768 = new TextBox();
			TB_40769 = new TextBox();
			TB_40775 = new TextBox();
			TB_40776 = new TextBox();
			textBox40 = new TextBox();
			textBox41 = new TextBox();
			textBox42 = new TextBox();
			label97 = new Label();
			TB_40780 = new TextBox();
			TB_40774 = new TextBox();
			textBox45 = new TextBox();
			textBox46 = new TextBox();
			label128 = new Label();
			label129 = new Label();
			label130 = new Label();
			TB_write40766 = new TextBox();
			TB_write40767 = new TextBox();
			TB_write40768 = new TextBox();
			TB_write40765 = new TextBox();
			TB_write40769 = new TextBox();
			TB_write40774 = new TextBox();
			TB_write40776 = new TextBox();
			TB_write40775 = new TextBox();
			TB_write40778 = new TextBox();
			TB_write40777 = new TextBox();
			label159 = new Label();
			label170 = new Label();
			label171 = new Label();
			label172 = new Label();
			label174 = new Label();
			label179 = new Label();
			label180 = new Label();
			label181 = new Label();
			tabPage5 = new TabPage();
			tableLayoutPanel7 = new TableLayoutPanel();
			TB_write40792 = new TextBox();
			label98 = new Label();
			label99 = new Label();
			label100 = new Label();
			label101 = new Label();
			label102 = new Label();
			TB_write40791 = new TextBox();
			label103 = new Label();
			label104 = new Label();
			label105 = new Label();
			label106 = new Label();
			label107 = new Label();
			label108 = new Label();
			textBox21 = new TextBox();
			label109 = new Label();
			label110 = new Label();
			label111 = new Label();
			label112 = new Label();
			label113 = new Label();
			label114 = new Label();
			label115 = new Label();
			label116 = new Label();
			textBox22 = new TextBox();
			TB_write40790 = new TextBox();
			TB_40781 = new TextBox();
			TB_40782 = new TextBox();
			textBox48 = new TextBox();
			textBox49 = new TextBox();
			textBox50 = new TextBox();
			textBox51 = new TextBox();
			textBox52 = new TextBox();
			TB_40788 = new TextBox();
			TB_40789 = new TextBox();
			textBox55 = new TextBox();
			textBox56 = new TextBox();
			textBox57 = new TextBox();
			textBox58 = new TextBox();
			textBox59 = new TextBox();
			TB_40794 = new TextBox();
			TB_40792 = new TextBox();
			textBox63 = new TextBox();
			label131 = new Label();
			label132 = new Label();
			label133 = new Label();
			label134 = new Label();
			TB_write40781 = new TextBox();
			TB_write40782 = new TextBox();
			TB_write40794 = new TextBox();
			label117 = new Label();
			label118 = new Label();
			textBox60 = new TextBox();
			label173 = new Label();
			TB_write40789 = new TextBox();
			label175 = new Label();
			label176 = new Label();
			tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)NumUDTimeout).BeginInit();
			((System.ComponentModel.ISupportInitialize)NumUDDelayTime).BeginInit();
			((System.ComponentModel.ISupportInitialize)NumUDRetryCount).BeginInit();
			groupBox1.SuspendLayout();
			tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
			splitContainer1.Panel1.SuspendLayout();
			splitContainer1.Panel2.SuspendLayout();
			splitContainer1.SuspendLayout();
			MAIN.SuspendLayout();
			groupBox3.SuspendLayout();
			tabControl1.SuspendLayout();
			tabPage1.SuspendLayout();
			tableLayoutPanel3.SuspendLayout();
			tabPage2.SuspendLayout();
			tableLayoutPanel4.SuspendLayout();
			tabPage3.SuspendLayout();
			tableLayoutPanel5.SuspendLayout();
			tabPage4.SuspendLayout();
			tableLayoutPanel6.SuspendLayout();
			tabPage5.SuspendLayout();
			tableLayoutPanel7.SuspendLayout();
			SuspendLayout();
			//
			// groupBox1
			//
			groupBox1.BackColor = Color.LightCyan;
			groupBox1.Controls.Add(tableLayoutPanel2);
			groupBox1.Controls.Add(tableLayoutPanel1);
			groupBox1.Controls.Add(DF);
			groupBox1.Controls.Add(SAVE);
			groupBox1.Controls.Add(button2);
			groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			groupBox1.Location = new System.Drawing.Point(0, 0);
			groupBox1.Margin = new Padding(3, 2, 3, 2);
			groupBox1.Name = "groupBox1";
			groupBox1.Padding = new Padding(3, 2, 3, 2);
			groupBox1.Size = new System.Drawing.Size(164, 672);
			groupBox1.TabIndex = 10;
			groupBox1.TabStop = false;
			groupBox1.Text = "連線模組";
			//
			// tableLayoutPanel2
			//
			tableLayoutPanel2.ColumnCount = 1;
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			tableLayoutPanel2.Controls.Add(BtnAddDevice, 0, 6);
			tableLayoutPanel2.Controls.Add(BtnStop, 0, 5);
			tableLayoutPanel2.Controls.Add(refresh, 0, 0);
			tableLayoutPanel2.Controls.Add(BtnStart, 0, 4);
			tableLayoutPanel2.Controls.Add(connect, 0, 1);
			tableLayoutPanel2.Controls.Add(BtnReadOnce, 0, 3);
			tableLayoutPanel2.Controls.Add(disconnect, 0, 2);
			tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			tableLayoutPanel2.Location = new System.Drawing.Point(3, 219);
			tableLayoutPanel2.Margin = new Padding(3, 2, 3, 2);
			tableLayoutPanel2.Name = "tableLayoutPanel2";
			tableLayoutPanel2.RowCount = 7;
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28531F));
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28816F));
			tableLayoutPanel2.Size = new System.Drawing.Size(158, 248);
			tableLayoutPanel2.TabIndex = 1;
			//
			// BtnAddDevice
			//
			BtnAddDevice.Dock = System.Windows.Forms.DockStyle.Fill;
			BtnAddDevice.Location = new System.Drawing.Point(40, 215);
			BtnAddDevice.Margin = new Padding(40, 5, 40, 5);
			BtnAddDevice.Name = "BtnAddDevice";
			BtnAddDevice.Size = new System.Drawing.Size(78, 28);
			BtnAddDevice.TabIndex = 26;
			BtnAddDevice.Text = "加入裝置站號1";
			BtnAddDevice.UseVisualStyleBackColor = true;
			BtnAddDevice.Click += new EventHandler(BtnAddDevice_Click_1);
			//
			// BtnStop
			//
			BtnStop.Dock = System.Windows.Forms.DockStyle.Fill;
			BtnStop.Location = new System.Drawing.Point(40, 180);
			BtnStop.Margin = new Padding(40, 5, 40, 5);
			BtnStop.Name = "BtnStop";
			BtnStop.Size = new System.Drawing.Size(78, 25);
			BtnStop.TabIndex = 25;
			BtnStop.Text = " 停止";
			BtnStop.UseVisualStyleBackColor = true;
			BtnStop.Click += new EventHandler(BtnStop_Click);
			//
			// refresh
			//
			refresh.Dock = System.Windows.Forms.DockStyle.Fill;
			refresh.Location = new System.Drawing.Point(40, 5);
			refresh.Margin = new Padding(40, 5, 40, 5);
			refresh.Name = "refresh";
			refresh.Size = new System.Drawing.Size(78, 25);
			refresh.TabIndex = 3;
			refresh.Text = "刷新";
			refresh.UseVisualStyleBackColor = true;
			refresh.Click += new EventHandler(refresh_Click);
			//
			// BtnStart
			//
			BtnStart.Dock = System.Windows.Forms.DockStyle.Fill;
			BtnStart.Location = new System.Drawing.Point(40, 145);
			BtnStart.Margin = new Padding(40, 5, 40, 5);
			BtnStart.Name = "BtnStart";
			BtnStart.Size = new System.Drawing.Size(78, 25);
			BtnStart.TabIndex = 25;
			BtnStart.Text = " 執行";
			BtnStart.UseVisualStyleBackColor = true;
			BtnStart.Click += new EventHandler(BtnStart_Click);
			//
			// connect
			//
			connect.Dock = System.Windows.Forms.DockStyle.Fill;
			connect.Location = new System.Drawing.Point(40, 40);
			connect.Margin = new Padding(40, 5, 40, 5);
			connect.Name = "connect";
			connect.Size = new System.Drawing.Size(78, 25);
			connect.TabIndex = 1;
			connect.Text = "連線";
			connect.UseVisualStyleBackColor = true;
			connect.Click += new EventHandler(connect_Click);
			//
			// BtnReadOnce
			//
			BtnReadOnce.Dock = System.Windows.Forms.DockStyle.Fill;
			BtnReadOnce.Location = new System.Drawing.Point(40, 110);
			BtnReadOnce.Margin = new Padding(40, 5, 40, 5);
			BtnReadOnce.Name = "BtnReadOnce";
			BtnReadOnce.Size = new System.Drawing.Size(78, 25);
			BtnReadOnce.TabIndex = 25;
			BtnReadOnce.Text = "全部讀取一次";
			BtnReadOnce.UseVisualStyleBackColor = true;
			BtnReadOnce.Click += new EventHandler(BtnReadOnce_Click);
			//
			// disconnect
			//
			disconnect.Dock = System.Windows.Forms.DockStyle.Fill;
			disconnect.Location = new System.Drawing.Point(40, 75);
			disconnect.Margin = new Padding(40, 5, 40, 5);
			disconnect.Name = "disconnect";
			disconnect.Size = new System.Drawing.Size(78, 25);
			disconnect.TabIndex = 5;
			disconnect.Text = "斷線";
			disconnect.UseVisualStyleBackColor = true;
			disconnect.Click += new EventHandler(disconnect_Click);
			//
			// tableLayoutPanel1
			//
			tableLayoutPanel1.ColumnCount = 2;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel1.Controls.Add(NumUDTimeout, 1, 3);
			tableLayoutPanel1.Controls.Add(comports, 1, 0);
			tableLayoutPanel1.Controls.Add(LblComPort, 0, 0);
			tableLayoutPanel1.Controls.Add(buadrates, 1, 2);
			tableLayoutPanel1.Controls.Add(LblBaud, 0, 2);
			tableLayoutPanel1.Controls.Add(status, 0, 6);
			tableLayoutPanel1.Controls.Add(LblRetryCount, 0, 5);
			tableLayoutPanel1.Controls.Add(LblTimeout, 0, 3);
			tableLayoutPanel1.Controls.Add(LblDelayTime, 0, 4);
			tableLayoutPanel1.Controls.Add(NumUDDelayTime, 1, 4);
			tableLayoutPanel1.Controls.Add(NumUDRetryCount, 1, 5);
			tableLayoutPanel1.Controls.Add(RBtnComStatus, 1, 6);
			tableLayoutPanel1.Controls.Add(label49, 0, 1);
			tableLayoutPanel1.Controls.Add(TB_Station, 1, 1);
			tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			tableLayoutPanel1.Location = new System.Drawing.Point(3, 17);
			tableLayoutPanel1.Margin = new Padding(3, 2, 3, 2);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 7;
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			tableLayoutPanel1.Size = new System.Drawing.Size(158, 202);
			tableLayoutPanel1.TabIndex = 0;
			//
			// NumUDTimeout
			//
			NumUDTimeout.Dock = System.Windows.Forms.DockStyle.Fill;
			NumUDTimeout.Location = new System.Drawing.Point(82, 78);
			NumUDTimeout.Margin = new Padding(3, 2, 3, 2);
			NumUDTimeout.Name = "NumUDTimeout";
			NumUDTimeout.Size = new System.Drawing.Size(73, 22);
			NumUDTimeout.TabIndex = 28;
			NumUDTimeout.Value = new decimal(new int[] { 2, 0, 0, 0 });
			//
			// comports
			//
			comports.Dock = System.Windows.Forms.DockStyle.Fill;
			comports.FormattingEnabled = true;
			comports.Location = new System.Drawing.Point(82, 2);
			comports.Margin = new Padding(3, 2, 3, 2);
			comports.Name = "comports";
			comports.Size = new System.Drawing.Size(73, 20);
			comports.TabIndex = 29;
			//
			// LblComPort
			//
			LblComPort.AutoSize = true;
			LblComPort.Dock = System.Windows.Forms.DockStyle.Fill;
			LblComPort.Location = new System.Drawing.Point(3, 0);
			LblComPort.Name = "LblComPort";
			LblComPort.Size = new System.Drawing.Size(73, 24);
			LblComPort.TabIndex = 4;
			LblComPort.Text = "通訊埠";
			LblComPort.TextAlign = ContentAlignment.MiddleCenter;
			//
			// buadrates
			//
			buadrates.Dock = System.Windows.Forms.DockStyle.Fill;
			buadrates.FormattingEnabled = true;
			buadrates.Location = new System.Drawing.Point(82, 54);
			buadrates.Margin = new Padding(3, 2, 3, 2);
			buadrates.Name = "buadrates";
			buadrates.Size = new System.Drawing.Size(73, 20);
			buadrates.TabIndex = 2;
			buadrates.Text = "115200";
			//
			// LblBaud
			//
			LblBaud.AutoSize = true;
			LblBaud.Dock = System.Windows.Forms.DockStyle.Fill;
			LblBaud.Location = new System.Drawing.Point(3, 52);
			LblBaud.Name = "LblBaud";
			LblBaud.Size = new System.Drawing.Size(73, 24);
			LblBaud.TabIndex = 4;
			LblBaud.Text = "Baud";
			LblBaud.TextAlign = ContentAlignment.MiddleCenter;
			//
			// status
			//
			status.AutoSize = true;
			status.Dock = System.Windows.Forms.DockStyle.Fill;
			status.Location = new System.Drawing.Point(3, 154);
			status.Name = "status";
			status.Size = new System.Drawing.Size(73, 48);
			status.TabIndex = 4;
			status.Text = "連線狀態";
			status.TextAlign = ContentAlignment.MiddleCenter;
			status.Click += new EventHandler(status_Click);
			//
			// LblRetryCount
			//
			LblRetryCount.AutoSize = true;
			LblRetryCount.Dock = System.Windows.Forms.DockStyle.Fill;
			LblRetryCount.Location = new System.Drawing.Point(3, 128);
			LblRetryCount.Name = "LblRetryCount";
			LblRetryCount.Size = new System.Drawing.Size(73, 26);
			LblRetryCount.TabIndex = 4;
			LblRetryCount.Text = "RetryCount";
			LblRetryCount.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LblTimeout
			//
			LblTimeout.AutoSize = true;
			LblTimeout.Dock = System.Windows.Forms.DockStyle.Fill;
			LblTimeout.Location = new System.Drawing.Point(3, 76);
			LblTimeout.Name = "LblTimeout";
			LblTimeout.Size = new System.Drawing.Size(73, 26);
			LblTimeout.TabIndex = 4;
			LblTimeout.Text = "Timeout";
			LblTimeout.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LblDelayTime
			//
			LblDelayTime.AutoSize = true;
			LblDelayTime.Dock = System.Windows.Forms.DockStyle.Fill;
			LblDelayTime.Location = new System.Drawing.Point(3, 102);
			LblDelayTime.Name = "LblDelayTime";
			LblDelayTime.Size = new System.Drawing.Size(73, 26);
			LblDelayTime.TabIndex = 4;
			LblDelayTime.Text = "DelayTime";
			LblDelayTime.TextAlign = ContentAlignment.MiddleCenter;
			//
			// NumUDDelayTime
			//
			NumUDDelayTime.Dock = System.Windows.Forms.DockStyle.Fill;
			NumUDDelayTime.Location = new System.Drawing.Point(82, 104);
			NumUDDelayTime.Margin = new Padding(3, 2, 3, 2);
			NumUDDelayTime.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			NumUDDelayTime.Name = "NumUDDelayTime";
			NumUDDelayTime.Size = new System.Drawing.Size(73, 22);
			NumUDDelayTime.TabIndex = 28;
			NumUDDelayTime.Value = new decimal(new int[] { 20, 0, 0, 0 });
			//
			// NumUDRetryCount
			//
			NumUDRetryCount.Dock = System.Windows.Forms.DockStyle.Fill;
			NumUDRetryCount.Location = new System.Drawing.Point(82, 130);
			NumUDRetryCount.Margin = new Padding(3, 2, 3, 2);
			NumUDRetryCount.Name = "NumUDRetryCount";
			NumUDRetryCount.Size = new System.Drawing.Size(73, 22);
			NumUDRetryCount.TabIndex = 28;
			NumUDRetryCount.Value = new decimal(new int[] { 1, 0, 0, 0 });
			//
			// RBtnComStatus
			//
			RBtnComStatus.AutoCheck = false;
			RBtnComStatus.AutoSize = true;
			RBtnComStatus.Dock = System.Windows.Forms.DockStyle.Fill;
			RBtnComStatus.Enabled = false;
			RBtnComStatus.FlatStyle = FlatStyle.Flat;
			RBtnComStatus.Location = new System.Drawing.Point(82, 156);
			RBtnComStatus.Margin = new Padding(3, 2, 3, 2);
			RBtnComStatus.Name = "RBtnComStatus";
			RBtnComStatus.Size = new System.Drawing.Size(73, 44);
			RBtnComStatus.TabIndex = 29;
			RBtnComStatus.Text = "未連線";
			RBtnComStatus.UseVisualStyleBackColor = true;
			//
			// label49
			//
			label49.AutoSize = true;
			label49.Dock = System.Windows.Forms.DockStyle.Fill;
			label49.Location = new System.Drawing.Point(3, 24);
			label49.Name = "label49";
			label49.Size = new System.Drawing.Size(73, 28);
			label49.TabIndex = 4;
			label49.Text = "站號";
			label49.TextAlign = ContentAlignment.MiddleCenter;
			//
			// TB_Station
			//
			TB_Station.Dock = System.Windows.Forms.DockStyle.Fill;
			TB_Station.Location = new System.Drawing.Point(82, 27);
			TB_Station.Name = "TB_Station";
			TB_Station.Size = new System.Drawing.Size(73, 22);
			TB_Station.TabIndex = 30;
			TB_Station.Text = "1";
			TB_Station.TextChanged += new EventHandler(TB_Station_TextChanged);
			//
			// DF
			//
			DF.Location = new System.Drawing.Point(31, 528);
			DF.Name = "DF";
			DF.Size = new System.Drawing.Size(90, 23);
			DF.TabIndex = 140;
			DF.Text = "回出廠值";
			DF.UseVisualStyleBackColor = true;
			DF.Click += new EventHandler(button3_Click);
			//
			// SAVE
			//
			SAVE.Location = new System.Drawing.Point(31, 501);
			SAVE.Name = "SAVE";
			SAVE.Size = new System.Drawing.Size(90, 23);
			SAVE.TabIndex = 138;
			SAVE.Text = "存檔";
			SAVE.UseVisualStyleBackColor = true;
			SAVE.Click += new EventHandler(SAVE_Click);
			//
			// button2
			//
			button2.Location = new System.Drawing.Point(31, 475);
			button2.Name = "button2";
			button2.Size = new System.Drawing.Size(90, 23);
			button2.TabIndex = 139;
			button2.Text = "重新開機";
			button2.UseVisualStyleBackColor = true;
			button2.Click += new EventHandler(button2_Click);
			//
			// splitContainer1
			//
			splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			splitContainer1.FixedPanel = FixedPanel.Panel1;
			splitContainer1.Location = new System.Drawing.Point(0, 0);
			splitContainer1.Margin = new Padding(3, 2, 3, 2);
			splitContainer1.Name = "splitContainer1";
			splitContainer1.Panel1.Controls.Add(groupBox1);
			splitContainer1.Panel2.Controls.Add(MAIN);
			splitContainer1.Size = new System.Drawing.Size(1001, 672);
			splitContainer1.SplitterDistance = 164;
			splitContainer1.TabIndex = 27;
			//
			// MAIN
			//
			MAIN.Controls.Add(groupBox3);
			MAIN.Controls.Add(tabControl1);
			MAIN.Location = new System.Drawing.Point(2, 2);
			MAIN.Margin = new Padding(3, 2, 3, 2);
			MAIN.Name = "MAIN";
			MAIN.Size = new System.Drawing.Size(834, 648);
			MAIN.TabIndex = 0;
			//
			// groupBox3
			//
			groupBox3.BackColor = Color.Honeydew;
			groupBox3.Controls.Add(label48);
			groupBox3.Controls.Add(button3);
			groupBox3.Controls.Add(BtnW0020);
			groupBox3.Controls.Add(BtnMA);
			groupBox3.Controls.Add(BtnClrencng);
			groupBox3.Controls.Add(BtnW0020F);
			groupBox3.Controls.Add(MOVE4001);
			groupBox3.Controls.Add(Gohome);
			groupBox3.Controls.Add(BtnW0021F);
			groupBox3.Controls.Add(BtnW00001);
			groupBox3.Controls.Add(BtnW0021);
			groupBox3.Controls.Add(BtnW00002);
			groupBox3.Controls.Add(BtnW00003);
			groupBox3.Controls.Add(BtnH);
			groupBox3.Controls.Add(BtnW0022F);
			groupBox3.Controls.Add(BtnW0022);
			groupBox3.Controls.Add(TB_30038);
			groupBox3.Controls.Add(Btnstopd);
			groupBox3.Controls.Add(BtnMR);
			groupBox3.Controls.Add(TB_30001);
			groupBox3.Controls.Add(label9);
			groupBox3.Controls.Add(BtnW00007);
			groupBox3.Controls.Add(TB_30002);
			groupBox3.Controls.Add(label10);
			groupBox3.Controls.Add(TB_30034);
			groupBox3.Controls.Add(TB_30004);
			groupBox3.Controls.Add(label17);
			groupBox3.Controls.Add(label7);
			groupBox3.Controls.Add(TB_30033);
			groupBox3.Controls.Add(label8);
			groupBox3.Controls.Add(label16);
			groupBox3.Controls.Add(TB_30006);
			groupBox3.Controls.Add(TB_30011);
			groupBox3.Controls.Add(label11);
			groupBox3.Controls.Add(label15);
			groupBox3.Controls.Add(TB_30007);
			groupBox3.Controls.Add(TB_30010);
			groupBox3.Controls.Add(label12);
			groupBox3.Controls.Add(label14);
			groupBox3.Controls.Add(TB_30008);
			groupBox3.Controls.Add(TB_30009);
			groupBox3.Controls.Add(label13);
			groupBox3.Location = new System.Drawing.Point(-3, 3);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(293, 642);
			groupBox3.TabIndex = 39;
			groupBox3.TabStop = false;
			groupBox3.Text = "DN";
			//
			// label48
			//
			label48.AutoSize = true;
			label48.Location = new System.Drawing.Point(7, 375);
			label48.Name = "label48";
			label48.Size = new System.Drawing.Size(44, 12);
			label48.TabIndex = 139;
			label48.Text = "PusleErr";
			//
			// button3
			//
			button3.Location = new System.Drawing.Point(132, 266);
			button3.Margin = new Padding(3, 2, 3, 2);
			button3.Name = "button3";
			button3.Size = new System.Drawing.Size(70, 40);
			button3.TabIndex = 163;
			button3.Text = "RESET";
			button3.UseVisualStyleBackColor = true;
			button3.Click += new EventHandler(button3_Click_1);
			//
			// BtnW0020
			//
			BtnW0020.Location = new System.Drawing.Point(136, 90);
			BtnW0020.Margin = new Padding(3, 2, 3, 2);
			BtnW0020.Name = "BtnW0020";
			BtnW0020.Size = new System.Drawing.Size(70, 26);
			BtnW0020.TabIndex = 36;
			BtnW0020.Text = "OUT1";
			BtnW0020.UseVisualStyleBackColor = true;
			BtnW0020.Click += new EventHandler(BtnW0020_Click);
			//
			// BtnMA
			//
			BtnMA.BackColor = Color.LightGoldenrodYellow;
			BtnMA.Font = new Font("新細明體", 12F, FontStyle.Regular, GraphicsUnit.Point, 136);
			BtnMA.Location = new System.Drawing.Point(6, 496);
			BtnMA.Margin = new Padding(3, 2, 3, 2);
			BtnMA.Name = "BtnMA";
			BtnMA.Size = new System.Drawing.Size(70, 40);
			BtnMA.TabIndex = 26;
			BtnMA.Text = "MA\r";
			BtnMA.UseVisualStyleBackColor = false;
			BtnMA.Click += new EventHandler(BtnMA_Click);
			//
			// BtnClrencng
			//
			BtnClrencng.Location = new System.Drawing.Point(132, 181);
			BtnClrencng.Margin = new Padding(3, 2, 3, 2);
			BtnClrencng.Name = "BtnClrencng";
			BtnClrencng.Size = new System.Drawing.Size(70, 40);
			BtnClrencng.TabIndex = 34;
			BtnClrencng.Text = "HOFF";
			BtnClrencng.UseVisualStyleBackColor = true;
			BtnClrencng.Click += new EventHandler(BtnClrencng_Click);
			//
			// BtnW0020F
			//
			BtnW0020F.Location = new System.Drawing.Point(212, 90);
			BtnW0020F.Margin = new Padding(3, 2, 3, 2);
			BtnW0020F.Name = "BtnW0020F";
			BtnW0020F.Size = new System.Drawing.Size(70, 26);
			BtnW0020F.TabIndex = 133;
			BtnW0020F.Text = "CLR1";
			BtnW0020F.UseVisualStyleBackColor = true;
			BtnW0020F.Click += new EventHandler(BtnW0020F_Click);
			//
			// MOVE4001
			//
			MOVE4001.BackColor = Color.LightYellow;
			MOVE4001.Font = new Font("新細明體", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
			MOVE4001.Location = new System.Drawing.Point(6, 451);
			MOVE4001.Margin = new Padding(3, 2, 3, 2);
			MOVE4001.Name = "MOVE4001";
			MOVE4001.Size = new System.Drawing.Size(222, 33);
			MOVE4001.TabIndex = 19;
			MOVE4001.Text = "10000";
			MOVE4001.WordWrap = false;
			MOVE4001.KeyPress += new KeyPressEventHandler(MOVE4001_KeyPress);
			//
			// Gohome
			//
			Gohome.Font = new Font("新細明體", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 136);
			Gohome.Location = new System.Drawing.Point(132, 310);
			Gohome.Margin = new Padding(3, 2, 3, 2);
			Gohome.Name = "Gohome";
			Gohome.Size = new System.Drawing.Size(70, 40);
			Gohome.TabIndex = 162;
			Gohome.Text = "回原點";
			Gohome.UseVisualStyleBackColor = true;
			Gohome.Click += new EventHandler(Gohome_Click);
			//
			// BtnW0021F
			//
			BtnW0021F.Location = new System.Drawing.Point(212, 54);
			BtnW0021F.Margin = new Padding(3, 2, 3, 2);
			BtnW0021F.Name = "BtnW0021F";
			BtnW0021F.Size = new System.Drawing.Size(70, 26);
			BtnW0021F.TabIndex = 135;
			BtnW0021F.Text = "CLR2";
			BtnW0021F.UseVisualStyleBackColor = true;
			BtnW0021F.Click += new EventHandler(BtnW0021F_Click);
			//
			// BtnW00001
			//
			BtnW00001.Font = new Font("新細明體", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 136);
			BtnW00001.Location = new System.Drawing.Point(6, 401);
			BtnW00001.Margin = new Padding(3, 2, 3, 2);
			BtnW00001.Name = "BtnW00001";
			BtnW00001.Size = new System.Drawing.Size(70, 40);
			BtnW00001.TabIndex = 28;
			BtnW00001.Text = "JGF";
			BtnW00001.UseVisualStyleBackColor = true;
			BtnW00001.Click += new EventHandler(BtnW00001_Click);
			//
			// BtnW0021
			//
			BtnW0021.Location = new System.Drawing.Point(136, 55);
			BtnW0021.Margin = new Padding(3, 2, 3, 2);
			BtnW0021.Name = "BtnW0021";
			BtnW0021.Size = new System.Drawing.Size(70, 26);
			BtnW0021.TabIndex = 134;
			BtnW0021.Text = "OUT2";
			BtnW0021.UseVisualStyleBackColor = true;
			BtnW0021.Click += new EventHandler(BtnW0021_Click);
			//
			// BtnW00002
			//
			BtnW00002.Font = new Font("新細明體", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 136);
			BtnW00002.Location = new System.Drawing.Point(158, 400);
			BtnW00002.Margin = new Padding(3, 2, 3, 2);
			BtnW00002.Name = "BtnW00002";
			BtnW00002.Size = new System.Drawing.Size(70, 40);
			BtnW00002.TabIndex = 28;
			BtnW00002.Text = "JGR";
			BtnW00002.UseVisualStyleBackColor = true;
			BtnW00002.Click += new EventHandler(BtnW00002_Click);
			//
			// BtnW00003
			//
			BtnW00003.Font = new Font("新細明體", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 136);
			BtnW00003.Location = new System.Drawing.Point(82, 401);
			BtnW00003.Margin = new Padding(3, 2, 3, 2);
			BtnW00003.Name = "BtnW00003";
			BtnW00003.Size = new System.Drawing.Size(70, 40);
			BtnW00003.TabIndex = 29;
			BtnW00003.Text = "JG0";
			BtnW00003.UseVisualStyleBackColor = true;
			BtnW00003.Click += new EventHandler(BtnW00003_Click);
			//
			// BtnH
			//
			BtnH.Location = new System.Drawing.Point(132, 222);
			BtnH.Margin = new Padding(3, 2, 3, 2);
			BtnH.Name = "BtnH";
			BtnH.Size = new System.Drawing.Size(70, 40);
			BtnH.TabIndex = 32;
			BtnH.Text = "GO H";
			BtnH.UseVisualStyleBackColor = true;
			BtnH.Click += new EventHandler(BtnH_Click);
			//
			// BtnW0022F
			//
			BtnW0022F.Location = new System.Drawing.Point(212, 19);
			BtnW0022F.Margin = new Padding(3, 2, 3, 2);
			BtnW0022F.Name = "BtnW0022F";
			BtnW0022F.Size = new System.Drawing.Size(70, 26);
			BtnW0022F.TabIndex = 137;
			BtnW0022F.Text = "CLR3";
			BtnW0022F.UseVisualStyleBackColor = true;
			BtnW0022F.Click += new EventHandler(BtnW0022F_Click);
			//
			// BtnW0022
			//
			BtnW0022.Location = new System.Drawing.Point(136, 19);
			BtnW0022.Margin = new Padding(3, 2, 3, 2);
			BtnW0022.Name = "BtnW0022";
			BtnW0022.Size = new System.Drawing.Size(70, 26);
			BtnW0022.TabIndex = 136;
			BtnW0022.Text = "OUT3";
			BtnW0022.UseVisualStyleBackColor = true;
			BtnW0022.Click += new EventHandler(BtnW0022_Click);
			//
			// TB_30038
			//
			TB_30038.BackColor = Color.FromArgb(255, 192, 255);
			TB_30038.Location = new System.Drawing.Point(66, 368);
			TB_30038.Margin = new Padding(3, 2, 3, 2);
			TB_30038.Name = "TB_30038";
			TB_30038.Size = new System.Drawing.Size(60, 22);
			TB_30038.TabIndex = 138;
			//
			// Btnstopd
			//
			Btnstopd.Location = new System.Drawing.Point(132, 354);
			Btnstopd.Margin = new Padding(3, 2, 3, 2);
			Btnstopd.Name = "Btnstopd";
			Btnstopd.Size = new System.Drawing.Size(70, 40);
			Btnstopd.TabIndex = 33;
			Btnstopd.Text = "STOP";
			Btnstopd.UseVisualStyleBackColor = true;
			Btnstopd.Click += new EventHandler(Btnstopd_Click);
			//
			// BtnMR
			//
			BtnMR.BackColor = Color.LightYellow;
			BtnMR.Font = new Font("新細明體", 12F, FontStyle.Regular, GraphicsUnit.Point, 136);
			BtnMR.Location = new System.Drawing.Point(82, 496);
			BtnMR.Margin = new Padding(3, 2, 3, 2);
			BtnMR.Name = "BtnMR";
			BtnMR.Size = new System.Drawing.Size(70, 40);
			BtnMR.TabIndex = 30;
			BtnMR.Text = "MR";
			BtnMR.UseVisualStyleBackColor = false;
			BtnMR.Click += new EventHandler(BtnMR_Click);
			//
			// TB_30001
			//
			TB_30001.BackColor = Color.FromArgb(255, 192, 255);
			TB_30001.Location = new System.Drawing.Point(66, 19);
			TB_30001.Margin = new Padding(3, 2, 3, 2);
			TB_30001.Name = "TB_30001";
			TB_30001.Size = new System.Drawing.Size(60, 22);
			TB_30001.TabIndex = 0;
			//
			// label9
			//
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(7, 24);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(29, 12);
			label9.TabIndex = 1;
			label9.Text = "RPM";
			//
			// BtnW00007
			//
			BtnW00007.BackColor = Color.LightYellow;
			BtnW00007.Location = new System.Drawing.Point(158, 495);
			BtnW00007.Margin = new Padding(3, 2, 3, 2);
			BtnW00007.Name = "BtnW00007";
			BtnW00007.Size = new System.Drawing.Size(70, 40);
			BtnW00007.TabIndex = 35;
			BtnW00007.Text = "座標\r\n設定";
			BtnW00007.UseVisualStyleBackColor = false;
			BtnW00007.Click += new EventHandler(BtnW00007_Click);
			//
			// TB_30002
			//
			TB_30002.BackColor = Color.FromArgb(255, 192, 255);
			TB_30002.Location = new System.Drawing.Point(45, 50);
			TB_30002.Margin = new Padding(3, 2, 3, 2);
			TB_30002.Name = "TB_30002";
			TB_30002.Size = new System.Drawing.Size(81, 22);
			TB_30002.TabIndex = 2;
			//
			// label10
			//
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(8, 57);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(18, 12);
			label10.TabIndex = 3;
			label10.Text = "PE";
			//
			// TB_30034
			//
			TB_30034.BackColor = Color.FromArgb(255, 192, 255);
			TB_30034.Location = new System.Drawing.Point(66, 337);
			TB_30034.Margin = new Padding(3, 2, 3, 2);
			TB_30034.Name = "TB_30034";
			TB_30034.Size = new System.Drawing.Size(60, 22);
			TB_30034.TabIndex = 21;
			//
			// TB_30004
			//
			TB_30004.BackColor = Color.FromArgb(255, 192, 255);
			TB_30004.Location = new System.Drawing.Point(45, 82);
			TB_30004.Margin = new Padding(3, 2, 3, 2);
			TB_30004.Name = "TB_30004";
			TB_30004.Size = new System.Drawing.Size(81, 22);
			TB_30004.TabIndex = 4;
			//
			// label17
			//
			label17.AutoSize = true;
			label17.Location = new System.Drawing.Point(7, 344);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(34, 12);
			label17.TabIndex = 20;
			label17.Text = "curent";
			//
			// label7
			//
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(8, 90);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(19, 12);
			label7.TabIndex = 5;
			label7.Text = "PC";
			//
			// TB_30033
			//
			TB_30033.BackColor = Color.FromArgb(255, 192, 255);
			TB_30033.Location = new System.Drawing.Point(66, 305);
			TB_30033.Margin = new Padding(3, 2, 3, 2);
			TB_30033.Name = "TB_30033";
			TB_30033.Size = new System.Drawing.Size(60, 22);
			TB_30033.TabIndex = 19;
			//
			// label8
			//
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(10, 121);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(23, 12);
			label8.TabIndex = 6;
			label8.Text = "INP";
			//
			// label16
			//
			label16.AutoSize = true;
			label16.Location = new System.Drawing.Point(8, 315);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(34, 12);
			label16.TabIndex = 18;
			label16.Text = "curent";
			//
			// TB_30006
			//
			TB_30006.BackColor = Color.FromArgb(255, 192, 255);
			TB_30006.Location = new System.Drawing.Point(66, 114);
			TB_30006.Margin = new Padding(3, 2, 3, 2);
			TB_30006.Name = "TB_30006";
			TB_30006.Size = new System.Drawing.Size(60, 22);
			TB_30006.TabIndex = 7;
			//
			// TB_30011
			//
			TB_30011.BackColor = Color.FromArgb(255, 192, 255);
			TB_30011.Location = new System.Drawing.Point(66, 273);
			TB_30011.Margin = new Padding(3, 2, 3, 2);
			TB_30011.Name = "TB_30011";
			TB_30011.Size = new System.Drawing.Size(60, 22);
			TB_30011.TabIndex = 17;
			//
			// label11
			//
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(10, 153);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(17, 12);
			label11.TabIndex = 8;
			label11.Text = "AI";
			//
			// label15
			//
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(8, 283);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(35, 12);
			label15.TabIndex = 16;
			label15.Text = "Ready";
			//
			// TB_30007
			//
			TB_30007.BackColor = Color.FromArgb(255, 192, 255);
			TB_30007.Location = new System.Drawing.Point(66, 147);
			TB_30007.Margin = new Padding(3, 2, 3, 2);
			TB_30007.Name = "TB_30007";
			TB_30007.Size = new System.Drawing.Size(60, 22);
			TB_30007.TabIndex = 9;
			//
			// TB_30010
			//
			TB_30010.BackColor = Color.FromArgb(255, 192, 255);
			TB_30010.Location = new System.Drawing.Point(66, 242);
			TB_30010.Margin = new Padding(3, 2, 3, 2);
			TB_30010.Name = "TB_30010";
			TB_30010.Size = new System.Drawing.Size(60, 22);
			TB_30010.TabIndex = 15;
			//
			// label12
			//
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(11, 187);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(18, 12);
			label12.TabIndex = 10;
			label12.Text = "ST";
			//
			// label14
			//
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(8, 252);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(34, 12);
			label14.TabIndex = 14;
			label14.Text = "OUTP";
			//
			// TB_30008
			//
			TB_30008.BackColor = Color.FromArgb(255, 192, 255);
			TB_30008.Location = new System.Drawing.Point(66, 178);
			TB_30008.Margin = new Padding(3, 2, 3, 2);
			TB_30008.Name = "TB_30008";
			TB_30008.Size = new System.Drawing.Size(60, 22);
			TB_30008.TabIndex = 11;
			//
			// TB_30009
			//
			TB_30009.BackColor = Color.FromArgb(255, 192, 255);
			TB_30009.Location = new System.Drawing.Point(66, 211);
			TB_30009.Margin = new Padding(3, 2, 3, 2);
			TB_30009.Name = "TB_30009";
			TB_30009.Size = new System.Drawing.Size(60, 22);
			TB_30009.TabIndex = 13;
			//
			// label13
			//
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(9, 219);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(28, 12);
			label13.TabIndex = 12;
			label13.Text = "ERR";
			//
			// tabControl1
			//
			tabControl1.Controls.Add(tabPage1);
			tabControl1.Controls.Add(tabPage2);
			tabControl1.Controls.Add(tabPage3);
			tabControl1.Controls.Add(tabPage4);
			tabControl1.Controls.Add(tabPage5);
			tabControl1.Font = new Font("新細明體", 10F, FontStyle.Regular, GraphicsUnit.Point, 136);
			tabControl1.Location = new System.Drawing.Point(291, 3);
			tabControl1.Name = "tabControl1";
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new System.Drawing.Size(522, 642);
			tabControl1.TabIndex = 0;
			//
			// tabPage1
			//
			tabPage1.AllowDrop = true;
			tabPage1.BackColor = Color.MistyRose;
			tabPage1.Controls.Add(tableLayoutPanel3);
			tabPage1.Location = new System.Drawing.Point(4, 23);
			tabPage1.Name = "tabPage1";
			tabPage1.Padding = new Padding(3);
			tabPage1.Size = new System.Drawing.Size(514, 615);
			tabPage1.TabIndex = 0;
			tabPage1.Text = "tabPage1";
			//
			// tableLayoutPanel3
			//
			tableLayoutPanel3.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			tableLayoutPanel3.ColumnCount = 4;
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 166F));
			tableLayoutPanel3.Controls.Add(label154, 3, 19);
			tableLayoutPanel3.Controls.Add(label153, 3, 18);
			tableLayoutPanel3.Controls.Add(label152, 3, 17);
			tableLayoutPanel3.Controls.Add(label151, 3, 16);
			tableLayoutPanel3.Controls.Add(label150, 3, 15);
			tableLayoutPanel3.Controls.Add(label149, 3, 14);
			tableLayoutPanel3.Controls.Add(label148, 3, 13);
			tableLayoutPanel3.Controls.Add(label147, 3, 12);
			tableLayoutPanel3.Controls.Add(label146, 3, 11);
			tableLayoutPanel3.Controls.Add(label145, 3, 10);
			tableLayoutPanel3.Controls.Add(label144, 3, 9);
			tableLayoutPanel3.Controls.Add(label143, 3, 8);
			tableLayoutPanel3.Controls.Add(label142, 3, 7);
			tableLayoutPanel3.Controls.Add(label141, 3, 6);
			tableLayoutPanel3.Controls.Add(label140, 3, 5);
			tableLayoutPanel3.Controls.Add(label139, 3, 4);
			tableLayoutPanel3.Controls.Add(label138, 3, 3);
			tableLayoutPanel3.Controls.Add(label137, 3, 2);
			tableLayoutPanel3.Controls.Add(label136, 3, 1);
			tableLayoutPanel3.Controls.Add(label1, 0, 1);
			tableLayoutPanel3.Controls.Add(label2, 0, 2);
			tableLayoutPanel3.Controls.Add(label3, 0, 6);
			tableLayoutPanel3.Controls.Add(label4, 0, 7);
			tableLayoutPanel3.Controls.Add(label5, 0, 8);
			tableLayoutPanel3.Controls.Add(TB_write40711, 2, 11);
			tableLayoutPanel3.Controls.Add(label6, 0, 9);
			tableLayoutPanel3.Controls.Add(label18, 0, 10);
			tableLayoutPanel3.Controls.Add(label19, 0, 3);
			tableLayoutPanel3.Controls.Add(label20, 0, 5);
			tableLayoutPanel3.Controls.Add(label21, 0, 4);
			tableLayoutPanel3.Controls.Add(label22, 0, 11);
			tableLayoutPanel3.Controls.Add(TB_40711, 1, 11);
			tableLayoutPanel3.Controls.Add(label23, 0, 12);
			tableLayoutPanel3.Controls.Add(label24, 0, 13);
			tableLayoutPanel3.Controls.Add(label25, 0, 14);
			tableLayoutPanel3.Controls.Add(label26, 0, 15);
			tableLayoutPanel3.Controls.Add(label27, 0, 16);
			tableLayoutPanel3.Controls.Add(label30, 0, 17);
			tableLayoutPanel3.Controls.Add(label32, 0, 18);
			tableLayoutPanel3.Controls.Add(label33, 0, 19);
			tableLayoutPanel3.Controls.Add(label35, 0, 20);
			tableLayoutPanel3.Controls.Add(TB_40710, 1, 10);
			tableLayoutPanel3.Controls.Add(TB_write40710, 2, 10);
			tableLayoutPanel3.Controls.Add(TB_40701, 1, 1);
			tableLayoutPanel3.Controls.Add(TB_40702, 1, 2);
			tableLayoutPanel3.Controls.Add(TB_40703, 1, 3);
			tableLayoutPanel3.Controls.Add(TB_40704, 1, 4);
			tableLayoutPanel3.Controls.Add(TB_40705, 1, 5);
			tableLayoutPanel3.Controls.Add(TB_40706, 1, 6);
			tableLayoutPanel3.Controls.Add(TB_40707, 1, 7);
			tableLayoutPanel3.Controls.Add(TB_40708, 1, 8);
			tableLayoutPanel3.Controls.Add(TB_40709, 1, 9);
			tableLayoutPanel3.Controls.Add(TB_40715, 1, 15);
			tableLayoutPanel3.Controls.Add(TB_40716, 1, 16);
			tableLayoutPanel3.Controls.Add(TB_40717, 1, 17);
			tableLayoutPanel3.Controls.Add(TB_40718, 1, 18);
			tableLayoutPanel3.Controls.Add(TB_40719, 1, 19);
			tableLayoutPanel3.Controls.Add(TB_40714, 1, 14);
			tableLayoutPanel3.Controls.Add(TB_40712, 1, 12);
			tableLayoutPanel3.Controls.Add(TB_40713, 1, 13);
			tableLayoutPanel3.Controls.Add(label119, 0, 0);
			tableLayoutPanel3.Controls.Add(label120, 1, 0);
			tableLayoutPanel3.Controls.Add(label121, 2, 0);
			tableLayoutPanel3.Controls.Add(label135, 3, 0);
			tableLayoutPanel3.Controls.Add(TB_write40701, 2, 1);
			tableLayoutPanel3.Controls.Add(TB_write40714, 2, 14);
			tableLayoutPanel3.Controls.Add(TB_write40712, 2, 12);
			tableLayoutPanel3.Controls.Add(TB_write40713, 2, 13);
			tableLayoutPanel3.Controls.Add(textBox18, 2, 15);
			tableLayoutPanel3.Controls.Add(TB_write40703, 2, 3);
			tableLayoutPanel3.Controls.Add(TB_write40702, 2, 2);
			tableLayoutPanel3.Controls.Add(TB_write40704, 2, 4);
			tableLayoutPanel3.Controls.Add(TB_write40705, 2, 5);
			tableLayoutPanel3.Controls.Add(TB_write40706, 2, 6);
			tableLayoutPanel3.Controls.Add(TB_write40707, 2, 7);
			tableLayoutPanel3.Controls.Add(TB_write40708, 2, 8);
			tableLayoutPanel3.Controls.Add(TB_write40709, 2, 9);
			tableLayoutPanel3.Controls.Add(textBox37, 2, 16);
			tableLayoutPanel3.Controls.Add(textBox38, 2, 17);
			tableLayoutPanel3.Controls.Add(TB_40720, 1, 20);
			tableLayoutPanel3.Controls.Add(TB_write40718, 2, 18);
			tableLayoutPanel3.Controls.Add(textBox43, 2, 19);
			tableLayoutPanel3.Controls.Add(textBox44, 2, 20);
			tableLayoutPanel3.Controls.Add(label34, 0, 21);
			tableLayoutPanel3.Controls.Add(label155, 3, 20);
			tableLayoutPanel3.Font = new Font("新細明體", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 136);
			tableLayoutPanel3.Location = new System.Drawing.Point(6, 6);
			tableLayoutPanel3.Name = "tableLayoutPanel3";
			tableLayoutPanel3.RowCount = 22;
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel3.Size = new System.Drawing.Size(500, 564);
			tableLayoutPanel3.TabIndex = 2;
			//
			// label154
			//
			label154.AutoSize = true;
			label154.Location = new System.Drawing.Point(227, 507);
			label154.Name = "label154";
			label154.Size = new System.Drawing.Size(99, 15);
			label154.TabIndex = 241;
			label154.Text = "W:最高速限制";
			//
			// label153
			//
			label153.AutoSize = true;
			label153.Location = new System.Drawing.Point(227, 480);
			label153.Name = "label153";
			label153.Size = new System.Drawing.Size(20, 15);
			label153.TabIndex = 240;
			label153.Text = "W";
			//
			// label152
			//
			label152.AutoSize = true;
			label152.Location = new System.Drawing.Point(227, 453);
			label152.Name = "label152";
			label152.Size = new System.Drawing.Size(20, 15);
			label152.TabIndex = 239;
			label152.Text = "W";
			//
			// label151
			//
			label151.AutoSize = true;
			label151.Location = new System.Drawing.Point(227, 426);
			label151.Name = "label151";
			label151.Size = new System.Drawing.Size(20, 15);
			label151.TabIndex = 238;
			label151.Text = "W";
			//
			// label150
			//
			label150.AutoSize = true;
			label150.Location = new System.Drawing.Point(227, 400);
			label150.Name = "label150";
			label150.Size = new System.Drawing.Size(20, 15);
			label150.TabIndex = 237;
			label150.Text = "W";
			//
			// label149
			//
			label149.AutoSize = true;
			label149.Location = new System.Drawing.Point(227, 373);
			label149.Name = "label149";
			label149.Size = new System.Drawing.Size(20, 15);
			label149.TabIndex = 236;
			label149.Text = "W";
			//
			// label148
			//
			label148.AutoSize = true;
			label148.Location = new System.Drawing.Point(227, 346);
			label148.Name = "label148";
			label148.Size = new System.Drawing.Size(197, 15);
			label148.TabIndex = 235;
			label148.Text = "W:SC2 (脈波電子齒輪比分母)";
			//
			// label147
			//
			label147.AutoSize = true;
			label147.Location = new System.Drawing.Point(227, 319);
			label147.Name = "label147";
			label147.Size = new System.Drawing.Size(197, 15);
			label147.TabIndex = 234;
			label147.Text = "W:SC1 (脈波電子齒輪比分子)";
			//
			// label146
			//
			label146.AutoSize = true;
			label146.Location = new System.Drawing.Point(227, 292);
			label146.Name = "label146";
			label146.Size = new System.Drawing.Size(103, 15);
			label146.TabIndex = 233;
			label146.Text = "W:VA (加速度)";
			//
			// label145
			//
			label145.AutoSize = true;
			label145.Location = new System.Drawing.Point(227, 265);
			label145.Name = "label145";
			label145.Size = new System.Drawing.Size(167, 15);
			label145.TabIndex = 232;
			label145.Text = "W:VM RPM (MA 的速度)";
			//
			// label144
			//
			label144.AutoSize = true;
			label144.Location = new System.Drawing.Point(227, 238);
			label144.Name = "label144";
			label144.Size = new System.Drawing.Size(35, 15);
			label144.TabIndex = 231;
			label144.Text = "BCD";
			//
			// label143
			//
			label143.AutoSize = true;
			label143.Location = new System.Drawing.Point(227, 211);
			label143.Name = "label143";
			label143.Size = new System.Drawing.Size(35, 15);
			label143.TabIndex = 230;
			label143.Text = "BCD";
			//
			// label142
			//
			label142.AutoSize = true;
			label142.Location = new System.Drawing.Point(227, 184);
			label142.Name = "label142";
			label142.Size = new System.Drawing.Size(35, 15);
			label142.TabIndex = 229;
			label142.Text = "BCD";
			//
			// label141
			//
			label141.AutoSize = true;
			label141.Location = new System.Drawing.Point(227, 157);
			label141.Name = "label141";
			label141.Size = new System.Drawing.Size(35, 15);
			label141.TabIndex = 228;
			label141.Text = "BCD";
			//
			// label140
			//
			label140.AutoSize = true;
			label140.Location = new System.Drawing.Point(227, 130);
			label140.Name = "label140";
			label140.Size = new System.Drawing.Size(222, 15);
			label140.TabIndex = 227;
			label140.Text = "BCD:0101正負極限ON 0303 B接點";
			//
			// label139
			//
			label139.AutoSize = true;
			label139.Location = new System.Drawing.Point(227, 103);
			label139.Name = "label139";
			label139.Size = new System.Drawing.Size(35, 15);
			label139.TabIndex = 226;
			label139.Text = "BCD";
			//
			// label138
			//
			label138.AutoSize = true;
			label138.Location = new System.Drawing.Point(227, 76);
			label138.Name = "label138";
			label138.Size = new System.Drawing.Size(35, 15);
			label138.TabIndex = 225;
			label138.Text = "BCD";
			//
			// label137
			//
			label137.AutoSize = true;
			label137.Location = new System.Drawing.Point(227, 49);
			label137.Name = "label137";
			label137.Size = new System.Drawing.Size(35, 15);
			label137.TabIndex = 224;
			label137.Text = "BCD";
			//
			// label136
			//
			label136.AutoSize = true;
			label136.Location = new System.Drawing.Point(227, 22);
			label136.Name = "label136";
			label136.Size = new System.Drawing.Size(35, 15);
			label136.TabIndex = 164;
			label136.Text = "BCD";
			//
			// label1
			//
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(4, 22);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(32, 15);
			label1.TabIndex = 164;
			label1.Text = "PN1";
			//
			// label2
			//
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(4, 49);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(32, 15);
			label2.TabIndex = 165;
			label2.Text = "PN2";
			label2.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label3
			//
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(4, 157);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(32, 15);
			label3.TabIndex = 169;
			label3.Text = "PN6";
			//
			// label4
			//
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(4, 184);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(32, 15);
			label4.TabIndex = 170;
			label4.Text = "PN7";
			//
			// label5
			//
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(4, 211);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(32, 15);
			label5.TabIndex = 171;
			label5.Text = "PN8";
			//
			// TB_write40711
			//
			TB_write40711.Location = new System.Drawing.Point(146, 294);
			TB_write40711.Margin = new Padding(3, 2, 3, 2);
			TB_write40711.Name = "TB_write40711";
			TB_write40711.Size = new System.Drawing.Size(60, 25);
			TB_write40711.TabIndex = 103;
			TB_write40711.KeyDown += new KeyEventHandler(TB_write40711_KeyDown);
			//
			// label6
			//
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(4, 238);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(32, 15);
			label6.TabIndex = 172;
			label6.Text = "PN9";
			//
			// label18
			//
			label18.AutoSize = true;
			label18.Location = new System.Drawing.Point(4, 265);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(39, 15);
			label18.TabIndex = 173;
			label18.Text = "PN10";
			//
			// label19
			//
			label19.AutoSize = true;
			label19.Location = new System.Drawing.Point(4, 76);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(32, 15);
			label19.TabIndex = 166;
			label19.Text = "PN3";
			label19.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label20
			//
			label20.AutoSize = true;
			label20.Location = new System.Drawing.Point(4, 130);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(32, 15);
			label20.TabIndex = 168;
			label20.Text = "PN5";
			//
			// label21
			//
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(4, 103);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(32, 15);
			label21.TabIndex = 174;
			label21.Text = "PN4";
			label21.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label22
			//
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(4, 292);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(39, 15);
			label22.TabIndex = 175;
			label22.Text = "PN11";
			//
			// TB_40711
			//
			TB_40711.BackColor = Color.FromArgb(255, 192, 255);
			TB_40711.Location = new System.Drawing.Point(65, 294);
			TB_40711.Margin = new Padding(3, 2, 3, 2);
			TB_40711.Name = "TB_40711";
			TB_40711.Size = new System.Drawing.Size(60, 25);
			TB_40711.TabIndex = 53;
			//
			// label23
			//
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(4, 319);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(39, 15);
			label23.TabIndex = 176;
			label23.Text = "PN12";
			//
			// label24
			//
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(4, 346);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(39, 15);
			label24.TabIndex = 177;
			label24.Text = "PN13";
			//
			// label25
			//
			label25.AutoSize = true;
			label25.Location = new System.Drawing.Point(4, 373);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(39, 15);
			label25.TabIndex = 179;
			label25.Text = "PN14";
			//
			// label26
			//
			label26.AutoSize = true;
			label26.Location = new System.Drawing.Point(4, 400);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(39, 15);
			label26.TabIndex = 178;
			label26.Text = "PN15";
			//
			// label27
			//
			label27.AutoSize = true;
			label27.Location = new System.Drawing.Point(4, 426);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(39, 15);
			label27.TabIndex = 180;
			label27.Text = "PN16";
			//
			// label30
			//
			label30.AutoSize = true;
			label30.Location = new System.Drawing.Point(4, 453);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(39, 15);
			label30.TabIndex = 181;
			label30.Text = "PN17";
			//
			// label32
			//
			label32.AutoSize = true;
			label32.Location = new System.Drawing.Point(4, 480);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(39, 15);
			label32.TabIndex = 182;
			label32.Text = "PN18";
			//
			// label33
			//
			label33.AutoSize = true;
			label33.Location = new System.Drawing.Point(4, 507);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(39, 15);
			label33.TabIndex = 183;
			label33.Text = "PN19";
			//
			// label35
			//
			label35.AutoSize = true;
			label35.Location = new System.Drawing.Point(4, 534);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(39, 15);
			label35.TabIndex = 184;
			label35.Text = "PN20";
			//
			// TB_40710
			//
			TB_40710.BackColor = Color.FromArgb(255, 192, 255);
			TB_40710.Location = new System.Drawing.Point(65, 267);
			TB_40710.Margin = new Padding(3, 2, 3, 2);
			TB_40710.Name = "TB_40710";
			TB_40710.Size = new System.Drawing.Size(60, 25);
			TB_40710.TabIndex = 50;
			//
			// TB_write40710
			//
			TB_write40710.Location = new System.Drawing.Point(146, 267);
			TB_write40710.Margin = new Padding(3, 2, 3, 2);
			TB_write40710.Name = "TB_write40710";
			TB_write40710.Size = new System.Drawing.Size(60, 25);
			TB_write40710.TabIndex = 101;
			TB_write40710.KeyDown += new KeyEventHandler(TB_write40710_KeyDown);
			TB_write40710.KeyPress += new KeyPressEventHandler(TB_write40710_KeyPress);
			//
			// TB_40701
			//
			TB_40701.BackColor = Color.FromArgb(255, 192, 255);
			TB_40701.Location = new System.Drawing.Point(65, 24);
			TB_40701.Margin = new Padding(3, 2, 3, 2);
			TB_40701.Name = "TB_40701";
			TB_40701.Size = new System.Drawing.Size(60, 25);
			TB_40701.TabIndex = 185;
			//
			// TB_40702
			//
			TB_40702.BackColor = Color.FromArgb(255, 192, 255);
			TB_40702.Location = new System.Drawing.Point(65, 51);
			TB_40702.Margin = new Padding(3, 2, 3, 2);
			TB_40702.Name = "TB_40702";
			TB_40702.Size = new System.Drawing.Size(60, 25);
			TB_40702.TabIndex = 186;
			//
			// TB_40703
			//
			TB_40703.BackColor = Color.FromArgb(255, 192, 255);
			TB_40703.Location = new System.Drawing.Point(65, 78);
			TB_40703.Margin = new Padding(3, 2, 3, 2);
			TB_40703.Name = "TB_40703";
			TB_40703.Size = new System.Drawing.Size(60, 25);
			TB_40703.TabIndex = 187;
			//
			// TB_40704
			//
			TB_40704.BackColor = Color.FromArgb(255, 192, 255);
			TB_40704.Location = new System.Drawing.Point(65, 105);
			TB_40704.Margin = new Padding(3, 2, 3, 2);
			TB_40704.Name = "TB_40704";
			TB_40704.Size = new System.Drawing.Size(60, 25);
			TB_40704.TabIndex = 188;
			//
			// TB_40705
			//
			TB_40705.BackColor = Color.FromArgb(255, 192, 255);
			TB_40705.Location = new System.Drawing.Point(65, 132);
			TB_40705.Margin = new Padding(3, 2, 3, 2);
			TB_40705.Name = "TB_40705";
			TB_40705.Size = new System.Drawing.Size(60, 25);
			TB_40705.TabIndex = 189;
			//
			// TB_40706
			//
			TB_40706.BackColor = Color.FromArgb(255, 192, 255);
			TB_40706.Location = new System.Drawing.Point(65, 159);
			TB_40706.Margin = new Padding(3, 2, 3, 2);
			TB_40706.Name = "TB_40706";
			TB_40706.Size = new System.Drawing.Size(60, 25);
			TB_40706.TabIndex = 190;
			//
			// TB_40707
			//
			TB_40707.BackColor = Color.FromArgb(255, 192, 255);
			TB_40707.Location = new System.Drawing.Point(65, 186);
			TB_40707.Margin = new Padding(3, 2, 3, 2);
			TB_40707.Name = "TB_40707";
			TB_40707.Size = new System.Drawing.Size(60, 25);
			TB_40707.TabIndex = 191;
			//
			// TB_40708
			//
			TB_40708.BackColor = Color.FromArgb(255, 192, 255);
			TB_40708.Location = new System.Drawing.Point(65, 213);
			TB_40708.Margin = new Padding(3, 2, 3, 2);
			TB_40708.Name = "TB_40708";
			TB_40708.Size = new System.Drawing.Size(60, 25);
			TB_40708.TabIndex = 192;
			//
			// TB_40709
			//
			TB_40709.BackColor = Color.FromArgb(255, 192, 255);
			TB_40709.Location = new System.Drawing.Point(65, 240);
			TB_40709.Margin = new Padding(3, 2, 3, 2);
			TB_40709.Name = "TB_40709";
			TB_40709.Size = new System.Drawing.Size(60, 25);
			TB_40709.TabIndex = 193;
			//
			// TB_40715
			//
			TB_40715.BackColor = Color.FromArgb(255, 192, 255);
			TB_40715.Location = new System.Drawing.Point(65, 402);
			TB_40715.Margin = new Padding(3, 2, 3, 2);
			TB_40715.Name = "TB_40715";
			TB_40715.Size = new System.Drawing.Size(60, 25);
			TB_40715.TabIndex = 196;
			//
			// TB_40716
			//
			TB_40716.BackColor = Color.FromArgb(255, 192, 255);
			TB_40716.Location = new System.Drawing.Point(65, 428);
			TB_40716.Margin = new Padding(3, 2, 3, 2);
			TB_40716.Name = "TB_40716";
			TB_40716.Size = new System.Drawing.Size(60, 25);
			TB_40716.TabIndex = 197;
			//
			// TB_40717
			//
			TB_40717.BackColor = Color.FromArgb(255, 192, 255);
			TB_40717.Location = new System.Drawing.Point(65, 455);
			TB_40717.Margin = new Padding(3, 2, 3, 2);
			TB_40717.Name = "TB_40717";
			TB_40717.Size = new System.Drawing.Size(60, 25);
			TB_40717.TabIndex = 198;
			//
			// TB_40718
			//
			TB_40718.BackColor = Color.FromArgb(255, 192, 255);
			TB_40718.Location = new System.Drawing.Point(65, 482);
			TB_40718.Margin = new Padding(3, 2, 3, 2);
			TB_40718.Name = "TB_40718";
			TB_40718.Size = new System.Drawing.Size(60, 25);
			TB_40718.TabIndex = 199;
			//
			// TB_40719
			//
			TB_40719.BackColor = Color.FromArgb(255, 192, 255);
			TB_40719.Location = new System.Drawing.Point(65, 509);
			TB_40719.Margin = new Padding(3, 2, 3, 2);
			TB_40719.Name = "TB_40719";
			TB_40719.Size = new System.Drawing.Size(60, 25);
			TB_40719.TabIndex = 200;
			//
			// TB_40714
			//
			TB_40714.BackColor = Color.FromArgb(255, 192, 255);
			TB_40714.Location = new System.Drawing.Point(65, 375);
			TB_40714.Margin = new Padding(3, 2, 3, 2);
			TB_40714.Name = "TB_40714";
			TB_40714.Size = new System.Drawing.Size(60, 25);
			TB_40714.TabIndex = 62;
			//
			// TB_40712
			//
			TB_40712.BackColor = Color.FromArgb(255, 192, 255);
			TB_40712.Location = new System.Drawing.Point(65, 321);
			TB_40712.Margin = new Padding(3, 2, 3, 2);
			TB_40712.Name = "TB_40712";
			TB_40712.Size = new System.Drawing.Size(60, 25);
			TB_40712.TabIndex = 195;
			//
			// TB_40713
			//
			TB_40713.BackColor = Color.FromArgb(255, 192, 255);
			TB_40713.Location = new System.Drawing.Point(65, 348);
			TB_40713.Margin = new Padding(3, 2, 3, 2);
			TB_40713.Name = "TB_40713";
			TB_40713.Size = new System.Drawing.Size(60, 25);
			TB_40713.TabIndex = 194;
			//
			// label119
			//
			label119.AutoSize = true;
			label119.Location = new System.Drawing.Point(4, 1);
			label119.Name = "label119";
			label119.Size = new System.Drawing.Size(37, 15);
			label119.TabIndex = 202;
			label119.Text = "參數";
			//
			// label120
			//
			label120.AutoSize = true;
			label120.Location = new System.Drawing.Point(65, 1);
			label120.Name = "label120";
			label120.Size = new System.Drawing.Size(35, 15);
			label120.TabIndex = 203;
			label120.Text = "Read";
			//
			// label121
			//
			label121.AutoSize = true;
			label121.Location = new System.Drawing.Point(146, 1);
			label121.Name = "label121";
			label121.Size = new System.Drawing.Size(39, 15);
			label121.TabIndex = 204;
			label121.Text = "Write";
			//
			// label135
			//
			label135.AutoSize = true;
			label135.Location = new System.Drawing.Point(227, 1);
			label135.Name = "label135";
			label135.Size = new System.Drawing.Size(23, 15);
			label135.TabIndex = 206;
			label135.Text = "PS";
			//
			// TB_write40701
			//
			TB_write40701.Location = new System.Drawing.Point(146, 24);
			TB_write40701.Margin = new Padding(3, 2, 3, 2);
			TB_write40701.Name = "TB_write40701";
			TB_write40701.Size = new System.Drawing.Size(60, 25);
			TB_write40701.TabIndex = 207;
			TB_write40701.KeyDown += new KeyEventHandler(TB_write40701_KeyDown);
			TB_write40701.KeyPress += new KeyPressEventHandler(TB_write40701_KeyPress);
			//
			// TB_write40714
			//
			TB_write40714.Location = new System.Drawing.Point(146, 375);
			TB_write40714.Margin = new Padding(3, 2, 3, 2);
			TB_write40714.Name = "TB_write40714";
			TB_write40714.Size = new System.Drawing.Size(60, 25);
			TB_write40714.TabIndex = 111;
			TB_write40714.KeyDown += new KeyEventHandler(TB_write40714_KeyDown);
			TB_write40714.KeyPress += new KeyPressEventHandler(TB_write40714_KeyPress);
			//
			// TB_write40712
			//
			TB_write40712.Location = new System.Drawing.Point(146, 321);
			TB_write40712.Margin = new Padding(3, 2, 3, 2);
			TB_write40712.Name = "TB_write40712";
			TB_write40712.Size = new System.Drawing.Size(60, 25);
			TB_write40712.TabIndex = 208;
			TB_write40712.KeyDown += new KeyEventHandler(TB_write40712_KeyDown);
			TB_write40712.KeyPress += new KeyPressEventHandler(TB_write40712_KeyPress);
			//
			// TB_write40713
			//
			TB_write40713.Location = new System.Drawing.Point(146, 348);
			TB_write40713.Margin = new Padding(3, 2, 3, 2);
			TB_write40713.Name = "TB_write40713";
			TB_write40713.Size = new System.Drawing.Size(60, 25);
			TB_write40713.TabIndex = 209;
			TB_write40713.KeyDown += new KeyEventHandler(TB_write40713_KeyDown);
			TB_write40713.KeyPress += new KeyPressEventHandler(TB_write40713_KeyPress);
			//
			// textBox18
			//
			textBox18.Location = new System.Drawing.Point(146, 402);
			textBox18.Margin = new Padding(3, 2, 3, 2);
			textBox18.Name = "textBox18";
			textBox18.Size = new System.Drawing.Size(60, 25);
			textBox18.TabIndex = 210;
			//
			// TB_write40703
			//
			TB_write40703.Location = new System.Drawing.Point(146, 78);
			TB_write40703.Margin = new Padding(3, 2, 3, 2);
			TB_write40703.Name = "TB_write40703";
			TB_write40703.Size = new System.Drawing.Size(60, 25);
			TB_write40703.TabIndex = 211;
			TB_write40703.KeyDown += new KeyEventHandler(TB_write40703_KeyDown);
			TB_write40703.KeyPress += new KeyPressEventHandler(TB_write40703_KeyPress);
			//
			// TB_write40702
			//
			TB_write40702.Location = new System.Drawing.Point(146, 51);
			TB_write40702.Margin = new Padding(3, 2, 3, 2);
			TB_write40702.Name = "TB_write40702";
			TB_write40702.Size = new System.Drawing.Size(60, 25);
			TB_write40702.TabIndex = 212;
			TB_write40702.KeyDown += new KeyEventHandler(TB_write40702_KeyDown);
			TB_write40702.KeyPress += new KeyPressEventHandler(TB_write40702_KeyPress);
			//
			// TB_write40704
			//
			TB_write40704.Location = new System.Drawing.Point(146, 105);
			TB_write40704.Margin = new Padding(3, 2, 3, 2);
			TB_write40704.Name = "TB_write40704";
			TB_write40704.Size = new System.Drawing.Size(60, 25);
			TB_write40704.TabIndex = 213;
			TB_write40704.KeyDown += new KeyEventHandler(TB_write40704_KeyDown);
			TB_write40704.KeyPress += new KeyPressEventHandler(TB_write40704_KeyPress);
			//
			// TB_write40705
			//
			TB_write40705.Location = new System.Drawing.Point(146, 132);
			TB_write40705.Margin = new Padding(3, 2, 3, 2);
			TB_write40705.Name = "TB_write40705";
			TB_write40705.Size = new System.Drawing.Size(60, 25);
			TB_write40705.TabIndex = 214;
			TB_write40705.KeyDown += new KeyEventHandler(TB_write40705_KeyDown);
			TB_write40705.KeyPress += new KeyPressEventHandler(TB_write40705_KeyPress);
			//
			// TB_write40706
			//
			TB_write40706.Location = new System.Drawing.Point(146, 159);
			TB_write40706.Margin = new Padding(3, 2, 3, 2);
			TB_write40706.Name = "TB_write40706";
			TB_write40706.Size = new System.Drawing.Size(60, 25);
			TB_write40706.TabIndex = 215;
			TB_write40706.KeyDown += new KeyEventHandler(TB_write40706_KeyDown);
			TB_write40706.KeyPress += new KeyPressEventHandler(TB_write40706_KeyPress);
			//
			// TB_write40707
			//
			TB_write40707.Location = new System.Drawing.Point(146, 186);
			TB_write40707.Margin = new Padding(3, 2, 3, 2);
			TB_write40707.Name = "TB_write40707";
			TB_write40707.Size = new System.Drawing.Size(60, 25);
			TB_write40707.TabIndex = 216;
			TB_write40707.KeyDown += new KeyEventHandler(TB_write40707_KeyDown);
			TB_write40707.KeyPress += new KeyPressEventHandler(TB_write40707_KeyPress);
			//
			// TB_write40708
			//
			TB_write40708.Location = new System.Drawing.Point(146, 213);
			TB_write40708.Margin = new Padding(3, 2, 3, 2);
			TB_write40708.Name = "TB_write40708";
			TB_write40708.Size = new System.Drawing.Size(60, 25);
			TB_write40708.TabIndex = 217;
			TB_write40708.KeyDown += new KeyEventHandler(TB_write40708_KeyDown);
			TB_write40708.KeyPress += new KeyPressEventHandler(TB_write40708_KeyPress);
			//
			// TB_write40709
			//
			TB_write40709.Location = new System.Drawing.Point(146, 240);
			TB_write40709.Margin = new Padding(3, 2, 3, 2);
			TB_write40709.Name = "TB_write40709";
			TB_write40709.Size = new System.Drawing.Size(60, 25);
			TB_write40709.TabIndex = 218;
			TB_write40709.KeyDown += new KeyEventHandler(TB_write40709_KeyDown);
			TB_write40709.KeyPress += new KeyPressEventHandler(TB_write40709_KeyPress);
			//
			// textBox37
			//
			textBox37.Location = new System.Drawing.Point(146, 428);
			textBox37.Margin = new Padding(3, 2, 3, 2);
			textBox37.Name = "textBox37";
			textBox37.Size = new System.Drawing.Size(60, 25);
			textBox37.TabIndex = 219;
			//
			// textBox38
			//
			textBox38.Location = new System.Drawing.Point(146, 455);
			textBox38.Margin = new Padding(3, 2, 3, 2);
			textBox38.Name = "textBox38";
			textBox38.Size = new System.Drawing.Size(60, 25);
			textBox38.TabIndex = 220;
			//
			// TB_40720
			//
			TB_40720.BackColor = Color.FromArgb(255, 192, 255);
			TB_40720.Location = new System.Drawing.Point(65, 536);
			TB_40720.Margin = new Padding(3, 2, 3, 2);
			TB_40720.Name = "TB_40720";
			TB_40720.Size = new System.Drawing.Size(60, 25);
			TB_40720.TabIndex = 201;
			//
			// TB_write40718
			//
			TB_write40718.Location = new System.Drawing.Point(146, 482);
			TB_write40718.Margin = new Padding(3, 2, 3, 2);
			TB_write40718.Name = "TB_write40718";
			TB_write40718.Size = new System.Drawing.Size(60, 25);
			TB_write40718.TabIndex = 221;
			TB_write40718.KeyDown += new KeyEventHandler(TB_write40718_KeyDown);
			TB_write40718.KeyPress += new KeyPressEventHandler(TB_write40718_KeyPress);
			//
			// textBox43
			//
			textBox43.Location = new System.Drawing.Point(146, 509);
			textBox43.Margin = new Padding(3, 2, 3, 2);
			textBox43.Name = "textBox43";
			textBox43.Size = new System.Drawing.Size(60, 25);
			textBox43.TabIndex = 222;
			//
			// textBox44
			//
			textBox44.Location = new System.Drawing.Point(146, 536);
			textBox44.Margin = new Padding(3, 2, 3, 2);
			textBox44.Name = "textBox44";
			textBox44.Size = new System.Drawing.Size(60, 25);
			textBox44.TabIndex = 223;
			//
			// label34
			//
			label34.AutoSize = true;
			label34.Location = new System.Drawing.Point(4, 561);
			label34.Name = "label34";
			label34.Size = new System.Drawing.Size(0, 15);
			label34.TabIndex = 167;
			//
			// label155
			//
			label155.AutoSize = true;
			label155.Location = new System.Drawing.Point(227, 534);
			label155.Name = "label155";
			label155.Size = new System.Drawing.Size(20, 15);
			label155.TabIndex = 242;
			label155.Text = "W";
			//
			// tabPage2
			//
			tabPage2.Controls.Add(tableLayoutPanel4);
			tabPage2.Location = new System.Drawing.Point(4, 23);
			tabPage2.Name = "tabPage2";
			tabPage2.Padding = new Padding(3);
			tabPage2.Size = new System.Drawing.Size(514, 615);
			tabPage2.TabIndex = 1;
			tabPage2.Text = "tabPage2";
			tabPage2.UseVisualStyleBackColor = true;
			//
			// tableLayoutPanel4
			//
			tableLayoutPanel4.BackColor = Color.MistyRose;
			tableLayoutPanel4.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			tableLayoutPanel4.ColumnCount = 4;
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 166F));
			tableLayoutPanel4.Controls.Add(label156, 3, 10);
			tableLayoutPanel4.Controls.Add(TB_write40732, 2, 12);
			tableLayoutPanel4.Controls.Add(label28, 0, 1);
			tableLayoutPanel4.Controls.Add(label29, 0, 2);
			tableLayoutPanel4.Controls.Add(label31, 0, 6);
			tableLayoutPanel4.Controls.Add(label36, 0, 7);
			tableLayoutPanel4.Controls.Add(label37, 0, 8);
			tableLayoutPanel4.Controls.Add(TB_write40731, 2, 11);
			tableLayoutPanel4.Controls.Add(label38, 0, 9);
			tableLayoutPanel4.Controls.Add(label39, 0, 10);
			tableLayoutPanel4.Controls.Add(label40, 0, 3);
			tableLayoutPanel4.Controls.Add(label41, 0, 5);
			tableLayoutPanel4.Controls.Add(label42, 0, 4);
			tableLayoutPanel4.Controls.Add(label43, 0, 11);
			tableLayoutPanel4.Controls.Add(TB_40731, 1, 11);
			tableLayoutPanel4.Controls.Add(label44, 0, 12);
			tableLayoutPanel4.Controls.Add(label45, 0, 13);
			tableLayoutPanel4.Controls.Add(label46, 0, 14);
			tableLayoutPanel4.Controls.Add(label47, 0, 15);
			tableLayoutPanel4.Controls.Add(label50, 0, 16);
			tableLayoutPanel4.Controls.Add(label51, 0, 17);
			tableLayoutPanel4.Controls.Add(label52, 0, 18);
			tableLayoutPanel4.Controls.Add(label53, 0, 19);
			tableLayoutPanel4.Controls.Add(label54, 0, 20);
			tableLayoutPanel4.Controls.Add(TB_40730, 1, 10);
			tableLayoutPanel4.Controls.Add(TB_write40730, 2, 10);
			tableLayoutPanel4.Controls.Add(TB_40721, 1, 1);
			tableLayoutPanel4.Controls.Add(TB_40722, 1, 2);
			tableLayoutPanel4.Controls.Add(TB_40723, 1, 3);
			tableLayoutPanel4.Controls.Add(TB_40724, 1, 4);
			tableLayoutPanel4.Controls.Add(TB_40725, 1, 5);
			tableLayoutPanel4.Controls.Add(TB_40726, 1, 6);
			tableLayoutPanel4.Controls.Add(TB_40727, 1, 7);
			tableLayoutPanel4.Controls.Add(TB_40728, 1, 8);
			tableLayoutPanel4.Controls.Add(TB_40729, 1, 9);
			tableLayoutPanel4.Controls.Add(TB_40735, 1, 15);
			tableLayoutPanel4.Controls.Add(TB_40736, 1, 16);
			tableLayoutPanel4.Controls.Add(TB_40737, 1, 17);
			tableLayoutPanel4.Controls.Add(TB_40738, 1, 18);
			tableLayoutPanel4.Controls.Add(TB_40739, 1, 19);
			tableLayoutPanel4.Controls.Add(label55, 2, 1);
			tableLayoutPanel4.Controls.Add(TB_40740, 1, 20);
			tableLayoutPanel4.Controls.Add(TB_40734, 1, 14);
			tableLayoutPanel4.Controls.Add(TB_40732, 1, 12);
			tableLayoutPanel4.Controls.Add(TB_40733, 1, 13);
			tableLayoutPanel4.Controls.Add(label122, 0, 0);
			tableLayoutPanel4.Controls.Add(label123, 1, 0);
			tableLayoutPanel4.Controls.Add(label124, 2, 0);
			tableLayoutPanel4.Controls.Add(TB_write40725, 2, 5);
			tableLayoutPanel4.Controls.Add(TB_write40723, 2, 3);
			tableLayoutPanel4.Controls.Add(TB_write40727, 2, 7);
			tableLayoutPanel4.Controls.Add(TB_write40726, 2, 6);
			tableLayoutPanel4.Controls.Add(TB_write40728, 2, 8);
			tableLayoutPanel4.Controls.Add(TB_write40733, 2, 13);
			tableLayoutPanel4.Controls.Add(TB_write40722, 2, 2);
			tableLayoutPanel4.Controls.Add(TB_write40724, 2, 4);
			tableLayoutPanel4.Controls.Add(label157, 3, 11);
			tableLayoutPanel4.Controls.Add(label158, 3, 12);
			tableLayoutPanel4.Controls.Add(label161, 3, 0);
			tableLayoutPanel4.Controls.Add(label162, 3, 5);
			tableLayoutPanel4.Controls.Add(label163, 3, 6);
			tableLayoutPanel4.Controls.Add(label164, 3, 7);
			tableLayoutPanel4.Controls.Add(label165, 3, 8);
			tableLayoutPanel4.Controls.Add(label177, 3, 3);
			tableLayoutPanel4.Controls.Add(label178, 3, 20);
			tableLayoutPanel4.Font = new Font("新細明體", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 136);
			tableLayoutPanel4.Location = new System.Drawing.Point(6, 6);
			tableLayoutPanel4.Name = "tableLayoutPanel4";
			tableLayoutPanel4.RowCount = 21;
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel4.Size = new System.Drawing.Size(500, 564);
			tableLayoutPanel4.TabIndex = 3;
			//
			// label156
			//
			label156.AutoSize = true;
			label156.Location = new System.Drawing.Point(227, 265);
			label156.Name = "label156";
			label156.Size = new System.Drawing.Size(116, 15);
			label156.TabIndex = 164;
			label156.Text = "W (KP) 伺服追分";
			//
			// TB_write40732
			//
			TB_write40732.Location = new System.Drawing.Point(146, 321);
			TB_write40732.Margin = new Padding(3, 2, 3, 2);
			TB_write40732.Name = "TB_write40732";
			TB_write40732.Size = new System.Drawing.Size(60, 25);
			TB_write40732.TabIndex = 111;
			TB_write40732.KeyDown += new KeyEventHandler(TB_write40732_KeyDown);
			TB_write40732.KeyPress += new KeyPressEventHandler(TB_write40732_KeyPress);
			//
			// label28
			//
			label28.AutoSize = true;
			label28.Location = new System.Drawing.Point(4, 22);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(39, 15);
			label28.TabIndex = 164;
			label28.Text = "PN21";
			//
			// label29
			//
			label29.AutoSize = true;
			label29.Location = new System.Drawing.Point(4, 49);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(39, 15);
			label29.TabIndex = 165;
			label29.Text = "PN22";
			label29.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label31
			//
			label31.AutoSize = true;
			label31.Location = new System.Drawing.Point(4, 157);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(39, 15);
			label31.TabIndex = 169;
			label31.Text = "PN26";
			//
			// label36
			//
			label36.AutoSize = true;
			label36.Location = new System.Drawing.Point(4, 184);
			label36.Name = "label36";
			label36.Size = new System.Drawing.Size(39, 15);
			label36.TabIndex = 170;
			label36.Text = "PN27";
			//
			// label37
			//
			label37.AutoSize = true;
			label37.Location = new System.Drawing.Point(4, 211);
			label37.Name = "label37";
			label37.Size = new System.Drawing.Size(39, 15);
			label37.TabIndex = 171;
			label37.Text = "PN28";
			//
			// TB_write40731
			//
			TB_write40731.Location = new System.Drawing.Point(146, 294);
			TB_write40731.Margin = new Padding(3, 2, 3, 2);
			TB_write40731.Name = "TB_write40731";
			TB_write40731.Size = new System.Drawing.Size(60, 25);
			TB_write40731.TabIndex = 103;
			TB_write40731.KeyDown += new KeyEventHandler(TB_write40731_KeyDown);
			TB_write40731.KeyPress += new KeyPressEventHandler(TB_write40731_KeyPress);
			//
			// label38
			//
			label38.AutoSize = true;
			label38.Location = new System.Drawing.Point(4, 238);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(39, 15);
			label38.TabIndex = 172;
			label38.Text = "PN29";
			//
			// label39
			//
			label39.AutoSize = true;
			label39.Location = new System.Drawing.Point(4, 265);
			label39.Name = "label39";
			label39.Size = new System.Drawing.Size(39, 15);
			label39.TabIndex = 173;
			label39.Text = "PN30";
			//
			// label40
			//
			label40.AutoSize = true;
			label40.Location = new System.Drawing.Point(4, 76);
			label40.Name = "label40";
			label40.Size = new System.Drawing.Size(39, 15);
			label40.TabIndex = 166;
			label40.Text = "PN23";
			label40.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label41
			//
			label41.AutoSize = true;
			label41.Location = new System.Drawing.Point(4, 130);
			label41.Name = "label41";
			label41.Size = new System.Drawing.Size(39, 15);
			label41.TabIndex = 168;
			label41.Text = "PN25";
			//
			// label42
			//
			label42.AutoSize = true;
			label42.Location = new System.Drawing.Point(4, 103);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(39, 15);
			label42.TabIndex = 174;
			label42.Text = "PN24";
			label42.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label43
			//
			label43.AutoSize = true;
			label43.Location = new System.Drawing.Point(4, 292);
			label43.Name = "label43";
			label43.Size = new System.Drawing.Size(39, 15);
			label43.TabIndex = 175;
			label43.Text = "PN31";
			//
			// TB_40731
			//
			TB_40731.BackColor = Color.FromArgb(255, 192, 255);
			TB_40731.Location = new System.Drawing.Point(65, 294);
			TB_40731.Margin = new Padding(3, 2, 3, 2);
			TB_40731.Name = "TB_40731";
			TB_40731.Size = new System.Drawing.Size(60, 25);
			TB_40731.TabIndex = 53;
			//
			// label44
			//
			label44.AutoSize = true;
			label44.Location = new System.Drawing.Point(4, 319);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(39, 15);
			label44.TabIndex = 176;
			label44.Text = "PN32";
			//
			// label45
			//
			label45.AutoSize = true;
			label45.Location = new System.Drawing.Point(4, 346);
			label45.Name = "label45";
			label45.Size = new System.Drawing.Size(39, 15);
			label45.TabIndex = 177;
			label45.Text = "PN33";
			//
			// label46
			//
			label46.AutoSize = true;
			label46.Location = new System.Drawing.Point(4, 373);
			label46.Name = "label46";
			label46.Size = new System.Drawing.Size(39, 15);
			label46.TabIndex = 179;
			label46.Text = "PN34";
			//
			// label47
			//
			label47.AutoSize = true;
			label47.Location = new System.Drawing.Point(4, 400);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(39, 15);
			label47.TabIndex = 178;
			label47.Text = "PN35";
			//
			// label50
			//
			label50.AutoSize = true;
			label50.Location = new System.Drawing.Point(4, 426);
			label50.Name = "label50";
			label50.Size = new System.Drawing.Size(39, 15);
			label50.TabIndex = 180;
			label50.Text = "PN36";
			//
			// label51
			//
			label51.AutoSize = true;
			label51.Location = new System.Drawing.Point(4, 453);
			label51.Name = "label51";
			label51.Size = new System.Drawing.Size(39, 15);
			label51.TabIndex = 181;
			label51.Text = "PN37";
			//
			// label52
			//
			label52.AutoSize = true;
			label52.Location = new System.Drawing.Point(4, 480);
			label52.Name = "label52";
			label52.Size = new System.Drawing.Size(39, 15);
			label52.TabIndex = 182;
			label52.Text = "PN38";
			//
			// label53
			//
			label53.AutoSize = true;
			label53.Location = new System.Drawing.Point(4, 507);
			label53.Name = "label53";
			label53.Size = new System.Drawing.Size(39, 15);
			label53.TabIndex = 183;
			label53.Text = "PN39";
			//
			// label54
			//
			label54.AutoSize = true;
			label54.Location = new System.Drawing.Point(4, 534);
			label54.Name = "label54";
			label54.Size = new System.Drawing.Size(39, 15);
			label54.TabIndex = 184;
			label54.Text = "PN40";
			//
			// TB_40730
			//
			TB_40730.BackColor = Color.FromArgb(255, 192, 255);
			TB_40730.Location = new System.Drawing.Point(65, 267);
			TB_40730.Margin = new Padding(3, 2, 3, 2);
			TB_40730.Name = "TB_40730";
			TB_40730.Size = new System.Drawing.Size(60, 25);
			TB_40730.TabIndex = 50;
			//
			// TB_write40730
			//
			TB_write40730.Location = new System.Drawing.Point(146, 267);
			TB_write40730.Margin = new Padding(3, 2, 3, 2);
			TB_write40730.Name = "TB_write40730";
			TB_write40730.Size = new System.Drawing.Size(60, 25);
			TB_write40730.TabIndex = 101;
			TB_write40730.KeyDown += new KeyEventHandler(TB_write40730_KeyDown);
			TB_write40730.KeyPress += new KeyPressEventHandler(TB_write40730_KeyPress);
			//
			// TB_40721
			//
			TB_40721.BackColor = Color.FromArgb(255, 192, 255);
			TB_40721.Location = new System.Drawing.Point(65, 24);
			TB_40721.Margin = new Padding(3, 2, 3, 2);
			TB_40721.Name = "TB_40721";
			TB_40721.Size = new System.Drawing.Size(60, 25);
			TB_40721.TabIndex = 185;
			//
			// TB_40722
			//
			TB_40722.BackColor = Color.FromArgb(255, 192, 255);
			TB_40722.Location = new System.Drawing.Point(65, 51);
			TB_40722.Margin = new Padding(3, 2, 3, 2);
			TB_40722.Name = "TB_40722";
			TB_40722.Size = new System.Drawing.Size(60, 25);
			TB_40722.TabIndex = 186;
			//
			// TB_40723
			//
			TB_40723.BackColor = Color.FromArgb(255, 192, 255);
			TB_40723.Location = new System.Drawing.Point(65, 78);
			TB_40723.Margin = new Padding(3, 2, 3, 2);
			TB_40723.Name = "TB_40723";
			TB_40723.Size = new System.Drawing.Size(60, 25);
			TB_40723.TabIndex = 187;
			//
			// TB_40724
			//
			TB_40724.BackColor = Color.FromArgb(255, 192, 255);
			TB_40724.Location = new System.Drawing.Point(65, 105);
			TB_40724.Margin = new Padding(3, 2, 3, 2);
			TB_40724.Name = "TB_40724";
			TB_40724.Size = new System.Drawing.Size(60, 25);
			TB_40724.TabIndex = 188;
			//
			// TB_40725
			//
			TB_40725.BackColor = Color.FromArgb(255, 192, 255);
			TB_40725.Location = new System.Drawing.Point(65, 132);
			TB_40725.Margin = new Padding(3, 2, 3, 2);
			TB_40725.Name = "TB_40725";
			TB_40725.Size = new System.Drawing.Size(60, 25);
			TB_40725.TabIndex = 189;
			//
			// TB_40726
			//
			TB_40726.BackColor = Color.FromArgb(255, 192, 255);
			TB_40726.Location = new System.Drawing.Point(65, 159);
			TB_40726.Margin = new Padding(3, 2, 3, 2);
			TB_40726.Name = "TB_40726";
			TB_40726.Size = new System.Drawing.Size(60, 25);
			TB_40726.TabIndex = 190;
			//
			// TB_40727
			//
			TB_40727.BackColor = Color.FromArgb(255, 192, 255);
			TB_40727.Location = new System.Drawing.Point(65, 186);
			TB_40727.Margin = new Padding(3, 2, 3, 2);
			TB_40727.Name = "TB_40727";
			TB_40727.Size = new System.Drawing.Size(60, 25);
			TB_40727.TabIndex = 191;
			//
			// TB_40728
			//
			TB_40728.BackColor = Color.FromArgb(255, 192, 255);
			TB_40728.Location = new System.Drawing.Point(65, 213);
			TB_40728.Margin = new Padding(3, 2, 3, 2);
			TB_40728.Name = "TB_40728";
			TB_40728.Size = new System.Drawing.Size(60, 25);
			TB_40728.TabIndex = 192;
			//
			// TB_40729
			//
			TB_40729.BackColor = Color.FromArgb(255, 192, 255);
			TB_40729.Location = new System.Drawing.Point(65, 240);
			TB_40729.Margin = new Padding(3, 2, 3, 2);
			TB_40729.Name = "TB_40729";
			TB_40729.Size = new System.Drawing.Size(60, 25);
			TB_40729.TabIndex = 193;
			//
			// TB_40735
			//
			TB_40735.BackColor = Color.FromArgb(255, 192, 255);
			TB_40735.Location = new System.Drawing.Point(65, 402);
			TB_40735.Margin = new Padding(3, 2, 3, 2);
			TB_40735.Name = "TB_40735";
			TB_40735.Size = new System.Drawing.Size(60, 25);
			TB_40735.TabIndex = 196;
			//
			// TB_40736
			//
			TB_40736.BackColor = Color.FromArgb(255, 192, 255);
			TB_40736.Location = new System.Drawing.Point(65, 428);
			TB_40736.Margin = new Padding(3, 2, 3, 2);
			TB_40736.Name = "TB_40736";
			TB_40736.Size = new System.Drawing.Size(60, 25);
			TB_40736.TabIndex = 197;
			//
			// TB_40737
			//
			TB_40737.BackColor = Color.FromArgb(255, 192, 255);
			TB_40737.Location = new System.Drawing.Point(65, 455);
			TB_40737.Margin = new Padding(3, 2, 3, 2);
			TB_40737.Name = "TB_40737";
			TB_40737.Size = new System.Drawing.Size(60, 25);
			TB_40737.TabIndex = 198;
			//
			// TB_40738
			//
			TB_40738.BackColor = Color.FromArgb(255, 192, 255);
			TB_40738.Location = new System.Drawing.Point(65, 482);
			TB_40738.Margin = new Padding(3, 2, 3, 2);
			TB_40738.Name = "TB_40738";
			TB_40738.Size = new System.Drawing.Size(60, 25);
			TB_40738.TabIndex = 199;
			//
			// TB_40739
			//
			TB_40739.BackColor = Color.FromArgb(255, 192, 255);
			TB_40739.Location = new System.Drawing.Point(65, 509);
			TB_40739.Margin = new Padding(3, 2, 3, 2);
			TB_40739.Name = "TB_40739";
			TB_40739.Size = new System.Drawing.Size(60, 25);
			TB_40739.TabIndex = 200;
			//
			// label55
			//
			label55.AutoSize = true;
			label55.Location = new System.Drawing.Point(146, 22);
			label55.Name = "label55";
			label55.Size = new System.Drawing.Size(0, 15);
			label55.TabIndex = 167;
			//
			// TB_40740
			//
			TB_40740.BackColor = Color.FromArgb(255, 192, 255);
			TB_40740.Location = new System.Drawing.Point(65, 536);
			TB_40740.Margin = new Padding(3, 2, 3, 2);
			TB_40740.Name = "TB_40740";
			TB_40740.Size = new System.Drawing.Size(60, 25);
			TB_40740.TabIndex = 201;
			//
			// TB_40734
			//
			TB_40734.BackColor = Color.FromArgb(255, 192, 255);
			TB_40734.Location = new System.Drawing.Point(65, 375);
			TB_40734.Margin = new Padding(3, 2, 3, 2);
			TB_40734.Name = "TB_40734";
			TB_40734.Size = new System.Drawing.Size(60, 25);
			TB_40734.TabIndex = 62;
			//
			// TB_40732
			//
			TB_40732.BackColor = Color.FromArgb(255, 192, 255);
			TB_40732.Location = new System.Drawing.Point(65, 321);
			TB_40732.Margin = new Padding(3, 2, 3, 2);
			TB_40732.Name = "TB_40732";
			TB_40732.Size = new System.Drawing.Size(60, 25);
			TB_40732.TabIndex = 195;
			//
			// TB_40733
			//
			TB_40733.BackColor = Color.FromArgb(255, 192, 255);
			TB_40733.Location = new System.Drawing.Point(65, 348);
			TB_40733.Margin = new Padding(3, 2, 3, 2);
			TB_40733.Name = "TB_40733";
			TB_40733.Size = new System.Drawing.Size(60, 25);
			TB_40733.TabIndex = 194;
			//
			// label122
			//
			label122.AutoSize = true;
			label122.Location = new System.Drawing.Point(4, 1);
			label122.Name = "label122";
			label122.Size = new System.Drawing.Size(37, 15);
			label122.TabIndex = 202;
			label122.Text = "參數";
			//
			// label123
			//
			label123.AutoSize = true;
			label123.Location = new System.Drawing.Point(65, 1);
			label123.Name = "label123";
			label123.Size = new System.Drawing.Size(35, 15);
			label123.TabIndex = 203;
			label123.Text = "Read";
			//
			// label124
			//
			label124.AutoSize = true;
			label124.Location = new System.Drawing.Point(146, 1);
			label124.Name = "label124";
			label124.Size = new System.Drawing.Size(39, 15);
			label124.TabIndex = 204;
			label124.Text = "Write";
			//
			// TB_write40725
			//
			TB_write40725.Location = new System.Drawing.Point(146, 132);
			TB_write40725.Margin = new Padding(3, 2, 3, 2);
			TB_write40725.Name = "TB_write40725";
			TB_write40725.Size = new System.Drawing.Size(60, 25);
			TB_write40725.TabIndex = 205;
			TB_write40725.KeyDown += new KeyEventHandler(TB_write40725_KeyDown);
			TB_write40725.KeyPress += new KeyPressEventHandler(TB_write40725_KeyPress);
			//
			// TB_write40723
			//
			TB_write40723.Location = new System.Drawing.Point(146, 78);
			TB_write40723.Margin = new Padding(3, 2, 3, 2);
			TB_write40723.Name = "TB_write40723";
			TB_write40723.Size = new System.Drawing.Size(60, 25);
			TB_write40723.TabIndex = 206;
			TB_write40723.KeyDown += new KeyEventHandler(TB_write40723_KeyDown);
			TB_write40723.KeyPress += new KeyPressEventHandler(TB_write40723_KeyPress);
			//
			// TB_write40727
			//
			TB_write40727.Location = new System.Drawing.Point(146, 186);
			TB_write40727.Margin = new Padding(3, 2, 3, 2);
			TB_write40727.Name = "TB_write40727";
			TB_write40727.Size = new System.Drawing.Size(60, 25);
			TB_write40727.TabIndex = 207;
			TB_write40727.KeyDown += new KeyEventHandler(TB_write40727_KeyDown);
			TB_write40727.KeyPress += new KeyPressEventHandler(TB_write40727_KeyPress);
			//
			// TB_write40726
			//
			TB_write40726.Location = new System.Drawing.Point(146, 159);
			TB_write40726.Margin = new Padding(3, 2, 3, 2);
			TB_write40726.Name = "TB_write40726";
			TB_write40726.Size = new System.Drawing.Size(60, 25);
			TB_write40726.TabIndex = 208;
			TB_write40726.KeyDown += new KeyEventHandler(TB_write40726_KeyDown);
			TB_write40726.KeyPress += new KeyPressEventHandler(TB_write40726_KeyPress);
			//
			// TB_write40728
			//
			TB_write40728.Location = new System.Drawing.Point(146, 213);
			TB_write40728.Margin = new Padding(3, 2, 3, 2);
			TB_write40728.Name = "TB_write40728";
			TB_write40728.Size = new System.Drawing.Size(60, 25);
			TB_write40728.TabIndex = 209;
			TB_write40728.KeyDown += new KeyEventHandler(TB_write40728_KeyDown);
			TB_write40728.KeyPress += new KeyPressEventHandler(TB_write40728_KeyPress);
			//
			// TB_write40733
			//
			TB_write40733.Location = new System.Drawing.Point(146, 348);
			TB_write40733.Margin = new Padding(3, 2, 3, 2);
			TB_write40733.Name = "TB_write40733";
			TB_write40733.Size = new System.Drawing.Size(60, 25);
			TB_write40733.TabIndex = 210;
			//
			// TB_write40722
			//
			TB_write40722.Location = new System.Drawing.Point(146, 51);
			TB_write40722.Margin = new Padding(3, 2, 3, 2);
			TB_write40722.Name = "TB_write40722";
			TB_write40722.Size = new System.Drawing.Size(60, 25);
			TB_write40722.TabIndex = 211;
			TB_write40722.KeyDown += new KeyEventHandler(TB_write40722_KeyDown);
			TB_write40722.KeyPress += new KeyPressEventHandler(TB_write40722_KeyPress);
			//
			// TB_write40724
			//
			TB_write40724.Location = new System.Drawing.Point(146, 105);
			TB_write40724.Margin = new Padding(3, 2, 3, 2);
			TB_write40724.Name = "TB_write40724";
			TB_write40724.Size = new System.Drawing.Size(60, 25);
			TB_write40724.TabIndex = 212;
			TB_write40724.KeyDown += new KeyEventHandler(TB_write40724_KeyDown);
			TB_write40724.KeyPress += new KeyPressEventHandler(TB_write40724_KeyPress);
			//
			// label157
			//
			label157.AutoSize = true;
			label157.Location = new System.Drawing.Point(227, 292);
			label157.Name = "label157";
			label157.Size = new System.Drawing.Size(114, 15);
			label157.TabIndex = 213;
			label157.Text = "W (KD)伺服剛性";
			//
			// label158
			//
			label158.AutoSize = true;
			label158.Location = new System.Drawing.Point(227, 319);
			label158.Name = "label158";
			label158.Size = new System.Drawing.Size(143, 15);
			label158.TabIndex = 214;
			label158.Text = "W (KI) 伺服到位補償";
			//
			// label161
			//
			label161.AutoSize = true;
			label161.Location = new System.Drawing.Point(227, 1);
			label161.Name = "label161";
			label161.Size = new System.Drawing.Size(23, 15);
			label161.TabIndex = 216;
			label161.Text = "PS";
			//
			// label162
			//
			label162.AutoSize = true;
			label162.Location = new System.Drawing.Point(227, 130);
			label162.Name = "label162";
			label162.Size = new System.Drawing.Size(197, 15);
			label162.TabIndex = 236;
			label162.Text = "W:EL (Pusle和Encoder 誤差量)";
			//
			// label163
			//
			label163.AutoSize = true;
			label163.Location = new System.Drawing.Point(227, 157);
			label163.Name = "label163";
			label163.Size = new System.Drawing.Size(201, 15);
			label163.TabIndex = 237;
			label163.Text = "W:W (伺服輸出最大瓦數限制)";
			//
			// label164
			//
			label164.AutoSize = true;
			label164.Location = new System.Drawing.Point(227, 184);
			label164.Name = "label164";
			label164.Size = new System.Drawing.Size(205, 15);
			label164.TabIndex = 238;
			label164.Text = "W:IL1(伺服輸出連續電流限制)";
			//
			// label165
			//
			label165.AutoSize = true;
			label165.Location = new System.Drawing.Point(227, 211);
			label165.Name = "label165";
			label165.Size = new System.Drawing.Size(205, 15);
			label165.TabIndex = 239;
			label165.Text = "W:IL2(伺服輸出最大電流限制)";
			//
			// label177
			//
			label177.AutoSize = true;
			label177.Location = new System.Drawing.Point(227, 76);
			label177.Name = "label177";
			label177.Size = new System.Drawing.Size(183, 15);
			label177.TabIndex = 240;
			label177.Text = "W:H (馬達回原點速度RPM)";
			//
			// label178
			//
			label178.AutoSize = true;
			label178.Location = new System.Drawing.Point(227, 534);
			label178.Name = "label178";
			label178.Size = new System.Drawing.Size(151, 15);
			label178.TabIndex = 241;
			label178.Text = "W (IKP) 步進伺服追分";
			//
			// tabPage3
			//
			tabPage3.Controls.Add(tableLayoutPanel5);
			tabPage3.Location = new System.Drawing.Point(4, 23);
			tabPage3.Name = "tabPage3";
			tabPage3.Padding = new Padding(3);
			tabPage3.Size = new System.Drawing.Size(514, 615);
			tabPage3.TabIndex = 2;
			tabPage3.Text = "tabPage3";
			tabPage3.UseVisualStyleBackColor = true;
			//
			// tableLayoutPanel5
			//
			tableLayoutPanel5.BackColor = Color.MistyRose;
			tableLayoutPanel5.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			tableLayoutPanel5.ColumnCount = 4;
			tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
			tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 166F));
			tableLayoutPanel5.Controls.Add(TB_write40752, 2, 12);
			tableLayoutPanel5.Controls.Add(label56, 0, 1);
			tableLayoutPanel5.Controls.Add(label57, 0, 2);
			tableLayoutPanel5.Controls.Add(label58, 0, 6);
			tableLayoutPanel5.Controls.Add(label59, 0, 7);
			tableLayoutPanel5.Controls.Add(label60, 0, 8);
			tableLayoutPanel5.Controls.Add(TB_write40751, 2, 11);
			tableLayoutPanel5.Controls.Add(label61, 0, 9);
			tableLayoutPanel5.Controls.Add(label62, 0, 10);
			tableLayoutPanel5.Controls.Add(label63, 0, 3);
			tableLayoutPanel5.Controls.Add(label64, 0, 5);
			tableLayoutPanel5.Controls.Add(label65, 0, 4);
			tableLayoutPanel5.Controls.Add(label66, 0, 11);
			tableLayoutPanel5.Controls.Add(TB_40751, 1, 11);
			tableLayoutPanel5.Controls.Add(label67, 0, 12);
			tableLayoutPanel5.Controls.Add(label68, 0, 13);
			tableLayoutPanel5.Controls.Add(label69, 0, 14);
			tableLayoutPanel5.Controls.Add(label70, 0, 15);
			tableLayoutPanel5.Controls.Add(label71, 0, 16);
			tableLayoutPanel5.Controls.Add(label72, 0, 17);
			tableLayoutPanel5.Controls.Add(label73, 0, 18);
			tableLayoutPanel5.Controls.Add(label74, 0, 19);
			tableLayoutPanel5.Controls.Add(label75, 0, 20);
			tableLayoutPanel5.Controls.Add(TB_40750, 1, 10);
			tableLayoutPanel5.Controls.Add(TB_write40750, 2, 10);
			tableLayoutPanel5.Controls.Add(TB_40741, 1, 1);
			tableLayoutPanel5.Controls.Add(textBox10, 1, 2);
			tableLayoutPanel5.Controls.Add(textBox11, 1, 3);
			tableLayoutPanel5.Controls.Add(TB_40744, 1, 4);
			tableLayoutPanel5.Controls.Add(TB_40745, 1, 5);
			tableLayoutPanel5.Controls.Add(TB_40746, 1, 6);
			tableLayoutPanel5.Controls.Add(TB_40747, 1, 7);
			tableLayoutPanel5.Controls.Add(TB_40748, 1, 8);
			tableLayoutPanel5.Controls.Add(textBox29, 1, 9);
			tableLayoutPanel5.Controls.Add(TB_40755, 1, 15);
			tableLayoutPanel5.Controls.Add(textBox31, 1, 16);
			tableLayoutPanel5.Controls.Add(textBox32, 1, 17);
			tableLayoutPanel5.Controls.Add(textBox33, 1, 18);
			tableLayoutPanel5.Controls.Add(textBox34, 1, 19);
			tableLayoutPanel5.Controls.Add(label76, 2, 1);
			tableLayoutPanel5.Controls.Add(TB_40760, 1, 20);
			tableLayoutPanel5.Controls.Add(TB_40754, 1, 14);
			tableLayoutPanel5.Controls.Add(TB_40752, 1, 12);
			tableLayoutPanel5.Controls.Add(TB_40753, 1, 13);
			tableLayoutPanel5.Controls.Add(label125, 0, 0);
			tableLayoutPanel5.Controls.Add(label126, 1, 0);
			tableLayoutPanel5.Controls.Add(label127, 2, 0);
			tableLayoutPanel5.Controls.Add(TB_write40744, 2, 4);
			tableLayoutPanel5.Controls.Add(TB_write40745, 2, 5);
			tableLayoutPanel5.Controls.Add(TB_write40748, 2, 8);
			tableLayoutPanel5.Controls.Add(TB_write40760, 2, 20);
			tableLayoutPanel5.Controls.Add(label160, 3, 0);
			tableLayoutPanel5.Controls.Add(label167, 3, 5);
			tableLayoutPanel5.Controls.Add(label168, 3, 7);
			tableLayoutPanel5.Controls.Add(label169, 3, 4);
			tableLayoutPanel5.Controls.Add(TB_write40747, 2, 7);
			tableLayoutPanel5.Controls.Add(label166, 3, 11);
			tableLayoutPanel5.Font = new Font("新細明體", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 136);
			tableLayoutPanel5.Location = new System.Drawing.Point(6, 6);
			tableLayoutPanel5.Name = "tableLayoutPanel5";
			tableLayoutPanel5.RowCount = 21;
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel5.Size = new System.Drawing.Size(500, 564);
			tableLayoutPanel5.TabIndex = 4;
			//
			// TB_write40752
			//
			TB_write40752.Location = new System.Drawing.Point(146, 321);
			TB_write40752.Margin = new Padding(3, 2, 3, 2);
			TB_write40752.Name = "TB_write40752";
			TB_write40752.Size = new System.Drawing.Size(60, 25);
			TB_write40752.TabIndex = 111;
			TB_write40752.KeyDown += new KeyEventHandler(TB_write40752_KeyDown);
			TB_write40752.KeyPress += new KeyPressEventHandler(TB_write40752_KeyPress);
			//
			// label56
			//
			label56.AutoSize = true;
			label56.Location = new System.Drawing.Point(4, 22);
			label56.Name = "label56";
			label56.Size = new System.Drawing.Size(39, 15);
			label56.TabIndex = 164;
			label56.Text = "PN41";
			//
			// label57
			//
			label57.AutoSize = true;
			label57.Location = new System.Drawing.Point(4, 49);
			label57.Name = "label57";
			label57.Size = new System.Drawing.Size(39, 15);
			label57.TabIndex = 165;
			label57.Text = "PN42";
			label57.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label58
			//
			label58.AutoSize = true;
			label58.Location = new System.Drawing.Point(4, 157);
			label58.Name = "label58";
			label58.Size = new System.Drawing.Size(39, 15);
			label58.TabIndex = 169;
			label58.Text = "PN46";
			//
			// label59
			//
			label59.AutoSize = true;
			label59.Location = new System.Drawing.Point(4, 184);
			label59.Name = "label59";
			label59.Size = new System.Drawing.Size(39, 15);
			label59.TabIndex = 170;
			label59.Text = "PN47";
			//
			// label60
			//
			label60.AutoSize = true;
			label60.Location = new System.Drawing.Point(4, 211);
			label60.Name = "label60";
			label60.Size = new System.Drawing.Size(39, 15);
			label60.TabIndex = 171;
			label60.Text = "PN48";
			//
			// TB_write40751
			//
			TB_write40751.Location = new System.Drawing.Point(146, 294);
			TB_write40751.Margin = new Padding(3, 2, 3, 2);
			TB_write40751.Name = "TB_write40751";
			TB_write40751.Size = new System.Drawing.Size(60, 25);
			TB_write40751.TabIndex = 103;
			TB_write40751.KeyDown += new KeyEventHandler(TB_write40751_KeyDown);
			TB_write40751.KeyPress += new KeyPressEventHandler(TB_write40751_KeyPress);
			//
			// label61
			//
			label61.AutoSize = true;
			label61.Location = new System.Drawing.Point(4, 238);
			label61.Name = "label61";
			label61.Size = new System.Drawing.Size(39, 15);
			label61.TabIndex = 172;
			label61.Text = "PN49";
			//
			// label62
			//
			label62.AutoSize = true;
			label62.Location = new System.Drawing.Point(4, 265);
			label62.Name = "label62";
			label62.Size = new System.Drawing.Size(39, 15);
			label62.TabIndex = 173;
			label62.Text = "PN50";
			//
			// label63
			//
			label63.AutoSize = true;
			label63.Location = new System.Drawing.Point(4, 76);
			label63.Name = "label63";
			label63.Size = new System.Drawing.Size(39, 15);
			label63.TabIndex = 166;
			label63.Text = "PN43";
			label63.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label64
			//
			label64.AutoSize = true;
			label64.Location = new System.Drawing.Point(4, 130);
			label64.Name = "label64";
			label64.Size = new System.Drawing.Size(39, 15);
			label64.TabIndex = 168;
			label64.Text = "PN45";
			//
			// label65
			//
			label65.AutoSize = true;
			label65.Location = new System.Drawing.Point(4, 103);
			label65.Name = "label65";
			label65.Size = new System.Drawing.Size(39, 15);
			label65.TabIndex = 174;
			label65.Text = "PN44";
			label65.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label66
			//
			label66.AutoSize = true;
			label66.Location = new System.Drawing.Point(4, 292);
			label66.Name = "label66";
			label66.Size = new System.Drawing.Size(39, 15);
			label66.TabIndex = 175;
			label66.Text = "PN51";
			//
			// TB_40751
			//
			TB_40751.BackColor = Color.FromArgb(255, 192, 255);
			TB_40751.Location = new System.Drawing.Point(65, 294);
			TB_40751.Margin = new Padding(3, 2, 3, 2);
			TB_40751.Name = "TB_40751";
			TB_40751.Size = new System.Drawing.Size(60, 25);
			TB_40751.TabIndex = 53;
			//
			// label67
			//
			label67.AutoSize = true;
			label67.Location = new System.Drawing.Point(4, 319);
			label67.Name = "label67";
			label67.Size = new System.Drawing.Size(39, 15);
			label67.TabIndex = 176;
			label67.Text = "PN52";
			//
			// label68
			//
			label68.AutoSize = true;
			label68.Location = new System.Drawing.Point(4, 346);
			label68.Name = "label68";
			label68.Size = new System.Drawing.Size(39, 15);
			label68.TabIndex = 177;
			label68.Text = "PN53";
			//
			// label69
			//
			label69.AutoSize = true;
			label69.Location = new System.Drawing.Point(4, 373);
			label69.Name = "label69";
			label69.Size = new System.Drawing.Size(39, 15);
			label69.TabIndex = 179;
			label69.Text = "PN54";
			//
			// label70
			//
			label70.AutoSize = true;
			label70.Location = new System.Drawing.Point(4, 400);
			label70.Name = "label70";
			label70.Size = new System.Drawing.Size(39, 15);
			label70.TabIndex = 178;
			label70.Text = "PN55";
			//
			// label71
			//
			label71.AutoSize = true;
			label71.Location = new System.Drawing.Point(4, 426);
			label71.Name = "label71";
			label71.Size = new System.Drawing.Size(39, 15);
			label71.TabIndex = 180;
			label71.Text = "PN56";
			//
			// label72
			//
			label72.AutoSize = true;
			label72.Location = new System.Drawing.Point(4, 453);
			label72.Name = "label72";
			label72.Size = new System.Drawing.Size(39, 15);
			label72.TabIndex = 181;
			label72.Text = "PN57";
			//
			// label73
			//
			label73.AutoSize = true;
			label73.Location = new System.Drawing.Point(4, 480);
			label73.Name = "label73";
			label73.Size = new System.Drawing.Size(39, 15);
			label73.TabIndex = 182;
			label73.Text = "PN58";
			//
			// label74
			//
			label74.AutoSize = true;
			label74.Location = new System.Drawing.Point(4, 507);
			label74.Name = "label74";
			label74.Size = new System.Drawing.Size(39, 15);
			label74.TabIndex = 183;
			label74.Text = "PN59";
			//
			// label75
			//
			label75.AutoSize = true;
			label75.Location = new System.Drawing.Point(4, 534);
			label75.Name = "label75";
			label75.Size = new System.Drawing.Size(39, 15);
			label75.TabIndex = 184;
			label75.Text = "PN60";
			//
			// TB_40750
			//
			TB_40750.BackColor = Color.FromArgb(255, 192, 255);
			TB_40750.Location = new System.Drawing.Point(65, 267);
			TB_40750.Margin = new Padding(3, 2, 3, 2);
			TB_40750.Name = "TB_40750";
			TB_40750.Size = new System.Drawing.Size(60, 25);
			TB_40750.TabIndex = 50;
			//
			// TB_write40750
			//
			TB_write40750.Location = new System.Drawing.Point(146, 267);
			TB_write40750.Margin = new Padding(3, 2, 3, 2);
			TB_write40750.Name = "TB_write40750";
			TB_write40750.Size = new System.Drawing.Size(60, 25);
			TB_write40750.TabIndex = 101;
			TB_write40750.KeyDown += new KeyEventHandler(TB_write40750_KeyDown);
			TB_write40750.KeyPress += new KeyPressEventHandler(TB_write40750_KeyPress);
			//
			// TB_40741
			//
			TB_40741.BackColor = Color.FromArgb(255, 192, 255);
			TB_40741.Location = new System.Drawing.Point(65, 24);
			TB_40741.Margin = new Padding(3, 2, 3, 2);
			TB_40741.Name = "TB_40741";
			TB_40741.Size = new System.Drawing.Size(60, 25);
			TB_40741.TabIndex = 185;
			//
			// textBox10
			//
			textBox10.BackColor = Color.FromArgb(255, 192, 255);
			textBox10.Location = new System.Drawing.Point(65, 51);
			textBox10.Margin = new Padding(3, 2, 3, 2);
			textBox10.Name = "textBox10";
			textBox10.Size = new System.Drawing.Size(60, 25);
			textBox10.TabIndex = 186;
			//
			// textBox11
			//
			textBox11.BackColor = Color.FromArgb(255, 192, 255);
			textBox11.Location = new System.Drawing.Point(65, 78);
			textBox11.Margin = new Padding(3, 2, 3, 2);
			textBox11.Name = "textBox11";
			textBox11.Size = new System.Drawing.Size(60, 25);
			textBox11.TabIndex = 187;
			//
			// TB_40744
			//
			TB_40744.BackColor = Color.FromArgb(255, 192, 255);
			TB_40744.Location = new System.Drawing.Point(65, 105);
			TB_40744.Margin = new Padding(3, 2, 3, 2);
			TB_40744.Name = "TB_40744";
			TB_40744.Size = new System.Drawing.Size(60, 25);
			TB_40744.TabIndex = 188;
			//
			// TB_40745
			//
			TB_40745.BackColor = Color.FromArgb(255, 192, 255);
			TB_40745.Location = new System.Drawing.Point(65, 132);
			TB_40745.Margin = new Padding(3, 2, 3, 2);
			TB_40745.Name = "TB_40745";
			TB_40745.Size = new System.Drawing.Size(60, 25);
			TB_40745.TabIndex = 189;
			//
			// TB_40746
			//
			TB_40746.BackColor = Color.FromArgb(255, 192, 255);
			TB_40746.Location = new System.Drawing.Point(65, 159);
			TB_40746.Margin = new Padding(3, 2, 3, 2);
			TB_40746.Name = "TB_40746";
			TB_40746.Size = new System.Drawing.Size(60, 25);
			TB_40746.TabIndex = 190;
			//
			// TB_40747
			//
			TB_40747.BackColor = Color.FromArgb(255, 192, 255);
			TB_40747.Location = new System.Drawing.Point(65, 186);
			TB_40747.Margin = new Padding(3, 2, 3, 2);
			TB_40747.Name = "TB_40747";
			TB_40747.Size = new System.Drawing.Size(60, 25);
			TB_40747.TabIndex = 191;
			//
			// TB_40748
			//
			TB_40748.BackColor = Color.FromArgb(255, 192, 255);
			TB_40748.Location = new System.Drawing.Point(65, 213);
			TB_40748.Margin = new Padding(3, 2, 3, 2);
			TB_40748.Name = "TB_40748";
			TB_40748.Size = new System.Drawing.Size(60, 25);
			TB_40748.TabIndex = 192;
			//
			// textBox29
			//
			textBox29.BackColor = Color.FromArgb(255, 192, 255);
			textBox29.Location = new System.Drawing.Point(65, 240);
			textBox29.Margin = new Padding(3, 2, 3, 2);
			textBox29.Name = "textBox29";
			textBox29.Size = new System.Drawing.Size(60, 25);
			textBox29.TabIndex = 193;
			//
			// TB_40755
			//
			TB_40755.BackColor = Color.FromArgb(255, 192, 255);
			TB_40755.Location = new System.Drawing.Point(65, 402);
			TB_40755.Margin = new Padding(3, 2, 3, 2);
			TB_40755.Name = "TB_40755";
			TB_40755.Size = new System.Drawing.Size(60, 25);
			TB_40755.TabIndex = 196;
			//
			// textBox31
			//
			textBox31.BackColor = Color.FromArgb(255, 192, 255);
			textBox31.Location = new System.Drawing.Point(65, 428);
			textBox31.Margin = new Padding(3, 2, 3, 2);
			textBox31.Name = "textBox31";
			textBox31.Size = new System.Drawing.Size(60, 25);
			textBox31.TabIndex = 197;
			//
			// textBox32
			//
			textBox32.BackColor = Color.FromArgb(255, 192, 255);
			textBox32.Location = new System.Drawing.Point(65, 455);
			textBox32.Margin = new Padding(3, 2, 3, 2);
			textBox32.Name = "textBox32";
			textBox32.Size = new System.Drawing.Size(60, 25);
			textBox32.TabIndex = 198;
			//
			// textBox33
			//
			textBox33.BackColor = Color.FromArgb(255, 192, 255);
			textBox33.Location = new System.Drawing.Point(65, 482);
			textBox33.Margin = new Padding(3, 2, 3, 2);
			textBox33.Name = "textBox33";
			textBox33.Size = new System.Drawing.Size(60, 25);
			textBox33.TabIndex = 199;
			//
			// textBox34
			//
			textBox34.BackColor = Color.FromArgb(255, 192, 255);
			textBox34.Location = new System.Drawing.Point(65, 509);
			textBox34.Margin = new Padding(3, 2, 3, 2);
			textBox34.Name = "textBox34";
			textBox34.Size = new System.Drawing.Size(60, 25);
			textBox34.TabIndex = 200;
			//
			// label76
			//
			label76.AutoSize = true;
			label76.Location = new System.Drawing.Point(146, 22);
			label76.Name = "label76";
			label76.Size = new System.Drawing.Size(0, 15);
			label76.TabIndex = 167;
			//
			// TB_40760
			//
			TB_40760.BackColor = Color.FromArgb(255, 192, 255);
			TB_40760.Location = new System.Drawing.Point(65, 536);
			TB_40760.Margin = new Padding(3, 2, 3, 2);
			TB_40760.Name = "TB_40760";
			TB_40760.Size = new System.Drawing.Size(60, 25);
			TB_40760.TabIndex = 201;
			//
			// TB_40754
			//
			TB_40754.BackColor = Color.FromArgb(255, 192, 255);
			TB_40754.Location = new System.Drawing.Point(65, 375);
			TB_40754.Margin = new Padding(3, 2, 3, 2);
			TB_40754.Name = "TB_40754";
			TB_40754.Size = new System.Drawing.Size(60, 25);
			TB_40754.TabIndex = 62;
			//
			// TB_40752
			//
			TB_40752.BackColor = Color.FromArgb(255, 192, 255);
			TB_40752.Location = new System.Drawing.Point(65, 321);
			TB_40752.Margin = new Padding(3, 2, 3, 2);
			TB_40752.Name = "TB_40752";
			TB_40752.Size = new System.Drawing.Size(60, 25);
			TB_40752.TabIndex = 195;
			//
			// TB_40753
			//
			TB_40753.BackColor = Color.FromArgb(255, 192, 255);
			TB_40753.Location = new System.Drawing.Point(65, 348);
			TB_40753.Margin = new Padding(3, 2, 3, 2);
			TB_40753.Name = "TB_40753";
			TB_40753.Size = new System.Drawing.Size(60, 25);
			TB_40753.TabIndex = 194;
			//
			// label125
			//
			label125.AutoSize = true;
			label125.Location = new System.Drawing.Point(4, 1);
			label125.Name = "label125";
			label125.Size = new System.Drawing.Size(37, 15);
			label125.TabIndex = 202;
			label125.Text = "參數";
			//
			// label126
			//
			label126.AutoSize = true;
			label126.Location = new System.Drawing.Point(65, 1);
			label126.Name = "label126";
			label126.Size = new System.Drawing.Size(35, 15);
			label126.TabIndex = 203;
			label126.Text = "Read";
			//
			// label127
			//
			label127.AutoSize = true;
			label127.Location = new System.Drawing.Point(146, 1);
			label127.Name = "label127";
			label127.Size = new System.Drawing.Size(39, 15);
			label127.TabIndex = 204;
			label127.Text = "Write";
			//
			// TB_write40744
			//
			TB_write40744.Location = new System.Drawing.Point(146, 105);
			TB_write40744.Margin = new Padding(3, 2, 3, 2);
			TB_write40744.Name = "TB_write40744";
			TB_write40744.Size = new System.Drawing.Size(60, 25);
			TB_write40744.TabIndex = 205;
			TB_write40744.KeyDown += new KeyEventHandler(TB_write40744_KeyDown);
			TB_write40744.KeyPress += new KeyPressEventHandler(TB_write40744_KeyPress);
			//
			// TB_write40745
			//
			TB_write40745.Location = new System.Drawing.Point(146, 132);
			TB_write40745.Margin = new Padding(3, 2, 3, 2);
			TB_write40745.Name = "TB_write40745";
			TB_write40745.Size = new System.Drawing.Size(60, 25);
			TB_write40745.TabIndex = 206;
			TB_write40745.KeyDown += new KeyEventHandler(TB_write40745_KeyDown);
			TB_write40745.KeyPress += new KeyPressEventHandler(TB_write40745_KeyPress);
			//
			// TB_write40748
			//
			TB_write40748.Location = new System.Drawing.Point(146, 213);
			TB_write40748.Margin = new Padding(3, 2, 3, 2);
			TB_write40748.Name = "TB_write40748";
			TB_write40748.Size = new System.Drawing.Size(60, 25);
			TB_write40748.TabIndex = 207;
			TB_write40748.KeyDown += new KeyEventHandler(TB_write40748_KeyDown);
			TB_write40748.KeyPress += new KeyPressEventHandler(TB_write40748_KeyPress);
			//
			// TB_write40760
			//
			TB_write40760.Location = new System.Drawing.Point(146, 536);
			TB_write40760.Margin = new Padding(3, 2, 3, 2);
			TB_write40760.Name = "TB_write40760";
			TB_write40760.Size = new System.Drawing.Size(60, 25);
			TB_write40760.TabIndex = 208;
			TB_write40760.KeyDown += new KeyEventHandler(TB_write40760_KeyDown);
			TB_write40760.KeyPress += new KeyPressEventHandler(TB_write40760_KeyPress);
			//
			// label160
			//
			label160.AutoSize = true;
			label160.Location = new System.Drawing.Point(227, 1);
			label160.Name = "label160";
			label160.Size = new System.Drawing.Size(23, 15);
			label160.TabIndex = 216;
			label160.Text = "PS";
			//
			// label167
			//
			label167.AutoSize = true;
			label167.Location = new System.Drawing.Point(227, 130);
			label167.Name = "label167";
			label167.Size = new System.Drawing.Size(218, 15);
			label167.TabIndex = 235;
			label167.Text = "W:MSC1 (RS232電子齒輪比分子)";
			//
			// label168
			//
			label168.AutoSize = true;
			label168.Location = new System.Drawing.Point(227, 184);
			label168.Name = "label168";
			label168.Size = new System.Drawing.Size(120, 15);
			label168.TabIndex = 236;
			label168.Text = "BCD: 485Mode /id ";
			//
			// label169
			//
			label169.AutoSize = true;
			label169.Location = new System.Drawing.Point(227, 103);
			label169.Name = "label169";
			label169.Size = new System.Drawing.Size(218, 15);
			label169.TabIndex = 237;
			label169.Text = "W:MSC2 (RS232電子齒輪比分母)";
			//
			// TB_write40747
			//
			TB_write40747.Location = new System.Drawing.Point(146, 186);
			TB_write40747.Margin = new Padding(3, 2, 3, 2);
			TB_write40747.Name = "TB_write40747";
			TB_write40747.Size = new System.Drawing.Size(60, 25);
			TB_write40747.TabIndex = 238;
			//
			// label166
			//
			label166.AutoSize = true;
			label166.Location = new System.Drawing.Point(227, 292);
			label166.Name = "label166";
			label166.Size = new System.Drawing.Size(73, 15);
			label166.TabIndex = 217;
			label166.Text = "BCD: 廣播";
			//
			// tabPage4
			//
			tabPage4.Controls.Add(tableLayoutPanel6);
			tabPage4.Location = new System.Drawing.Point(4, 23);
			tabPage4.Name = "tabPage4";
			tabPage4.Padding = new Padding(3);
			tabPage4.Size = new System.Drawing.Size(514, 615);
			tabPage4.TabIndex = 3;
			tabPage4.Text = "tabPage4";
			tabPage4.UseVisualStyleBackColor = true;
			//
			// tableLayoutPanel6
			//
			tableLayoutPanel6.BackColor = Color.MistyRose;
			tableLayoutPanel6.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			tableLayoutPanel6.ColumnCount = 4;
			tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
			tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 166F));
			tableLayoutPanel6.Controls.Add(TB_write40772, 2, 12);
			tableLayoutPanel6.Controls.Add(label77, 0, 1);
			tableLayoutPanel6.Controls.Add(label78, 0, 2);
			tableLayoutPanel6.Controls.Add(label79, 0, 6);
			tableLayoutPanel6.Controls.Add(label80, 0, 7);
			tableLayoutPanel6.Controls.Add(label81, 0, 8);
			tableLayoutPanel6.Controls.Add(TB_write40771, 2, 11);
			tableLayoutPanel6.Controls.Add(label82, 0, 9);
			tableLayoutPanel6.Controls.Add(label83, 0, 10);
			tableLayoutPanel6.Controls.Add(label84, 0, 3);
			tableLayoutPanel6.Controls.Add(label85, 0, 5);
			tableLayoutPanel6.Controls.Add(label86, 0, 4);
			tableLayoutPanel6.Controls.Add(label87, 0, 11);
			tableLayoutPanel6.Controls.Add(textBox9, 1, 11);
			tableLayoutPanel6.Controls.Add(label88, 0, 12);
			tableLayoutPanel6.Controls.Add(label89, 0, 13);
			tableLayoutPanel6.Controls.Add(label90, 0, 14);
			tableLayoutPanel6.Controls.Add(label91, 0, 15);
			tableLayoutPanel6.Controls.Add(label92, 0, 16);
			tableLayoutPanel6.Controls.Add(label93, 0, 17);
			tableLayoutPanel6.Controls.Add(label94, 0, 18);
			tableLayoutPanel6.Controls.Add(label95, 0, 19);
			tableLayoutPanel6.Controls.Add(label96, 0, 20);
			tableLayoutPanel6.Controls.Add(TB_40770, 1, 10);
			tableLayoutPanel6.Controls.Add(TB_write40770, 2, 10);
			tableLayoutPanel6.Controls.Add(textBox14, 1, 1);
			tableLayoutPanel6.Controls.Add(textBox15, 1, 2);
			tableLayoutPanel6.Controls.Add(textBox16, 1, 3);
			tableLayoutPanel6.Controls.Add(textBox17, 1, 4);
			tableLayoutPanel6.Controls.Add(TB_40765, 1, 5);
			tableLayoutPanel6.Controls.Add(TB_40766, 1, 6);
			tableLayoutPanel6.Controls.Add(TB_40767, 1, 7);
			tableLayoutPanel6.Controls.Add(TB_40768, 1, 8);
			tableLayoutPanel6.Controls.Add(TB_40769, 1, 9);
			tableLayoutPanel6.Controls.Add(TB_40775, 1, 15);
			tableLayoutPanel6.Controls.Add(TB_40776, 1, 16);
			tableLayoutPanel6.Controls.Add(textBox40, 1, 17);
			tableLayoutPanel6.Controls.Add(textBox41, 1, 18);
			tableLayoutPanel6.Controls.Add(textBox42, 1, 19);
			tableLayoutPanel6.Controls.Add(label97, 2, 1);
			tableLayoutPanel6.Controls.Add(TB_40780, 1, 20);
			tableLayoutPanel6.Controls.Add(TB_40774, 1, 14);
			tableLayoutPanel6.Controls.Add(textBox45, 1, 12);
			tableLayoutPanel6.Controls.Add(textBox46, 1, 13);
			tableLayoutPanel6.Controls.Add(label128, 0, 0);
			tableLayoutPanel6.Controls.Add(label129, 1, 0);
			tableLayoutPanel6.Controls.Add(label130, 2, 0);
			tableLayoutPanel6.Controls.Add(TB_write40766, 2, 6);
			tableLayoutPanel6.Controls.Add(TB_write40767, 2, 7);
			tableLayoutPanel6.Controls.Add(TB_write40768, 2, 8);
			tableLayoutPanel6.Controls.Add(TB_write40765, 2, 5);
			tableLayoutPanel6.Controls.Add(TB_write40769, 2, 9);
			tableLayoutPanel6.Controls.Add(TB_write40774, 2, 14);
			tableLayoutPanel6.Controls.Add(TB_write40776, 2, 16);
			tableLayoutPanel6.Controls.Add(TB_write40775, 2, 15);
			tableLayoutPanel6.Controls.Add(TB_write40778, 2, 18);
			tableLayoutPanel6.Controls.Add(TB_write40777, 2, 17);
			tableLayoutPanel6.Controls.Add(label159, 3, 0);
			tableLayoutPanel6.Controls.Add(label170, 3, 6);
			tableLayoutPanel6.Controls.Add(label171, 3, 16);
			tableLayoutPanel6.Controls.Add(label172, 3, 7);
			tableLayoutPanel6.Controls.Add(label174, 3, 12);
			tableLayoutPanel6.Controls.Add(label179, 3, 8);
			tableLayoutPanel6.Controls.Add(label180, 3, 9);
			tableLayoutPanel6.Controls.Add(label181, 3, 10);
			tableLayoutPanel6.Font = new Font("新細明體", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 136);
			tableLayoutPanel6.Location = new System.Drawing.Point(6, 6);
			tableLayoutPanel6.Name = "tableLayoutPanel6";
			tableLayoutPanel6.RowCount = 21;
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel6.Size = new System.Drawing.Size(500, 564);
			tableLayoutPanel6.TabIndex = 3;
			//
			// TB_write40772
			//
			TB_write40772.Location = new System.Drawing.Point(146, 321);
			TB_write40772.Margin = new Padding(3, 2, 3, 2);
			TB_write40772.Name = "TB_write40772";
			TB_write40772.Size = new System.Drawing.Size(60, 25);
			TB_write40772.TabIndex = 111;
			TB_write40772.KeyDown += new KeyEventHandler(TB_write40772_KeyDown);
			TB_write40772.KeyPress += new KeyPressEventHandler(TB_write40772_KeyPress);
			//
			// label77
			//
			label77.AutoSize = true;
			label77.Location = new System.Drawing.Point(4, 22);
			label77.Name = "label77";
			label77.Size = new System.Drawing.Size(39, 15);
			label77.TabIndex = 164;
			label77.Text = "PN61";
			//
			// label78
			//
			label78.AutoSize = true;
			label78.Location = new System.Drawing.Point(4, 49);
			label78.Name = "label78";
			label78.Size = new System.Drawing.Size(39, 15);
			label78.TabIndex = 165;
			label78.Text = "PN62";
			label78.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label79
			//
			label79.AutoSize = true;
			label79.Location = new System.Drawing.Point(4, 157);
			label79.Name = "label79";
			label79.Size = new System.Drawing.Size(39, 15);
			label79.TabIndex = 169;
			label79.Text = "PN66";
			//
			// label80
			//
			label80.AutoSize = true;
			label80.Location = new System.Drawing.Point(4, 184);
			label80.Name = "label80";
			label80.Size = new System.Drawing.Size(39, 15);
			label80.TabIndex = 170;
			label80.Text = "PN67";
			//
			// label81
			//
			label81.AutoSize = true;
			label81.Location = new System.Drawing.Point(4, 211);
			label81.Name = "label81";
			label81.Size = new System.Drawing.Size(39, 15);
			label81.TabIndex = 171;
			label81.Text = "PN68";
			//
			// TB_write40771
			//
			TB_write40771.Location = new System.Drawing.Point(146, 294);
			TB_write40771.Margin = new Padding(3, 2, 3, 2);
			TB_write40771.Name = "TB_write40771";
			TB_write40771.Size = new System.Drawing.Size(60, 25);
			TB_write40771.TabIndex = 103;
			//
			// label82
			//
			label82.AutoSize = true;
			label82.Location = new System.Drawing.Point(4, 238);
			label82.Name = "label82";
			label82.Size = new System.Drawing.Size(39, 15);
			label82.TabIndex = 172;
			label82.Text = "PN69";
			//
			// label83
			//
			label83.AutoSize = true;
			label83.Location = new System.Drawing.Point(4, 265);
			label83.Name = "label83";
			label83.Size = new System.Drawing.Size(39, 15);
			label83.TabIndex = 173;
			label83.Text = "PN70";
			//
			// label84
			//
			label84.AutoSize = true;
			label84.Location = new System.Drawing.Point(4, 76);
			label84.Name = "label84";
			label84.Size = new System.Drawing.Size(39, 15);
			label84.TabIndex = 166;
			label84.Text = "PN63";
			label84.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label85
			//
			label85.AutoSize = true;
			label85.Location = new System.Drawing.Point(4, 130);
			label85.Name = "label85";
			label85.Size = new System.Drawing.Size(39, 15);
			label85.TabIndex = 168;
			label85.Text = "PN65";
			//
			// label86
			//
			label86.AutoSize = true;
			label86.Location = new System.Drawing.Point(4, 103);
			label86.Name = "label86";
			label86.Size = new System.Drawing.Size(39, 15);
			label86.TabIndex = 174;
			label86.Text = "PN64";
			label86.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label87
			//
			label87.AutoSize = true;
			label87.Location = new System.Drawing.Point(4, 292);
			label87.Name = "label87";
			label87.Size = new System.Drawing.Size(39, 15);
			label87.TabIndex = 175;
			label87.Text = "PN71";
			//
			// textBox9
			//
			textBox9.BackColor = Color.FromArgb(255, 192, 255);
			textBox9.Location = new System.Drawing.Point(65, 294);
			textBox9.Margin = new Padding(3, 2, 3, 2);
			textBox9.Name = "textBox9";
			textBox9.Size = new System.Drawing.Size(60, 25);
			textBox9.TabIndex = 53;
			//
			// label88
			//
			label88.AutoSize = true;
			label88.Location = new System.Drawing.Point(4, 319);
			label88.Name = "label88";
			label88.Size = new System.Drawing.Size(39, 15);
			label88.TabIndex = 176;
			label88.Text = "PN72";
			//
			// label89
			//
			label89.AutoSize = true;
			label89.Location = new System.Drawing.Point(4, 346);
			label89.Name = "label89";
			label89.Size = new System.Drawing.Size(39, 15);
			label89.TabIndex = 177;
			label89.Text = "PN73";
			//
			// label90
			//
			label90.AutoSize = true;
			label90.Location = new System.Drawing.Point(4, 373);
			label90.Name = "label90";
			label90.Size = new System.Drawing.Size(39, 15);
			label90.TabIndex = 179;
			label90.Text = "PN74";
			//
			// label91
			//
			label91.AutoSize = true;
			label91.Location = new System.Drawing.Point(4, 400);
			label91.Name = "label91";
			label91.Size = new System.Drawing.Size(39, 15);
			label91.TabIndex = 178;
			label91.Text = "PN75";
			//
			// label92
			//
			label92.AutoSize = true;
			label92.Location = new System.Drawing.Point(4, 426);
			label92.Name = "label92";
			label92.Size = new System.Drawing.Size(39, 15);
			label92.TabIndex = 180;
			label92.Text = "PN76";
			//
			// label93
			//
			label93.AutoSize = true;
			label93.Location = new System.Drawing.Point(4, 453);
			label93.Name = "label93";
			label93.Size = new System.Drawing.Size(39, 15);
			label93.TabIndex = 181;
			label93.Text = "PN77";
			//
			// label94
			//
			label94.AutoSize = true;
			label94.Location = new System.Drawing.Point(4, 480);
			label94.Name = "label94";
			label94.Size = new System.Drawing.Size(39, 15);
			label94.TabIndex = 182;
			label94.Text = "PN78";
			//
			// label95
			//
			label95.AutoSize = true;
			label95.Location = new System.Drawing.Point(4, 507);
			label95.Name = "label95";
			label95.Size = new System.Drawing.Size(39, 15);
			label95.TabIndex = 183;
			label95.Text = "PN79";
			//
			// label96
			//
			label96.AutoSize = true;
			label96.Location = new System.Drawing.Point(4, 534);
			label96.Name = "label96";
			label96.Size = new System.Drawing.Size(39, 15);
			label96.TabIndex = 184;
			label96.Text = "PN80";
			//
			// TB_40770
			//
			TB_40770.BackColor = Color.FromArgb(255, 192, 255);
			TB_40770.Location = new System.Drawing.Point(65, 267);
			TB_40770.Margin = new Padding(3, 2, 3, 2);
			TB_40770.Name = "TB_40770";
			TB_40770.Size = new System.Drawing.Size(60, 25);
			TB_40770.TabIndex = 50;
			//
			// TB_write40770
			//
			TB_write40770.Location = new System.Drawing.Point(146, 267);
			TB_write40770.Margin = new Padding(3, 2, 3, 2);
			TB_write40770.Name = "TB_write40770";
			TB_write40770.Size = new System.Drawing.Size(60, 25);
			TB_write40770.TabIndex = 101;
			TB_write40770.KeyDown += new KeyEventHandler(TB_write40770_KeyDown);
			TB_write40770.KeyPress += new KeyPressEventHandler(TB_write40770_KeyPress);
			//
			// textBox14
			//
			textBox14.BackColor = Color.FromArgb(255, 192, 255);
			textBox14.Location = new System.Drawing.Point(65, 24);
			textBox14.Margin = new Padding(3, 2, 3, 2);
			textBox14.Name = "textBox14";
			textBox14.Size = new System.Drawing.Size(60, 25);
			textBox14.TabIndex = 185;
			//
			// textBox15
			//
			textBox15.BackColor = Color.FromArgb(255, 192, 255);
			textBox15.Location = new System.Drawing.Point(65, 51);
			textBox15.Margin = new Padding(3, 2, 3, 2);
			textBox15.Name = "textBox15";
			textBox15.Size = new System.Drawing.Size(60, 25);
			textBox15.TabIndex = 186;
			//
			// textBox16
			//
			textBox16.BackColor = Color.FromArgb(255, 192, 255);
			textBox16.Location = new System.Drawing.Point(65, 78);
			textBox16.Margin = new Padding(3, 2, 3, 2);
			textBox16.Name = "textBox16";
			textBox16.Size = new System.Drawing.Size(60, 25);
			textBox16.TabIndex = 187;
			//
			// textBox17
			//
			textBox17.BackColor = Color.FromArgb(255, 192, 255);
			textBox17.Location = new System.Drawing.Point(65, 105);
			textBox17.Margin = new Padding(3, 2, 3, 2);
			textBox17.Name = "textBox17";
			textBox17.Size = new System.Drawing.Size(60, 25);
			textBox17.TabIndex = 188;
			//
			// TB_40765
			//
			TB_40765.BackColor = Color.FromArgb(255, 192, 255);
			TB_40765.Location = new System.Drawing.Point(65, 132);
			TB_40765.Margin = new Padding(3, 2, 3, 2);
			TB_40765.Name = "TB_40765";
			TB_40765.Size = new System.Drawing.Size(60, 25);
			TB_40765.TabIndex = 189;
			//
			// TB_40766
			//
			TB_40766.BackColor = Color.FromArgb(255, 192, 255);
			TB_40766.Location = new System.Drawing.Point(65, 159);
			TB_40766.Margin = new Padding(3, 2, 3, 2);
			TB_40766.Name = "TB_40766";
			TB_40766.Size = new System.Drawing.Size(60, 25);
			TB_40766.TabIndex = 190;
			//
			// TB_40767
			//
			TB_40767.BackColor = Color.FromArgb(255, 192, 255);
			TB_40767.Location = new System.Drawing.Point(65, 186);
			TB_40767.Margin = new Padding(3, 2, 3, 2);
			TB_40767.Name = "TB_40767";
			TB_40767.Size = new System.Drawing.Size(60, 25);
			TB_40767.TabIndex = 191;
			//
			// TB_40768
			//
			TB_40768.BackColor = Color.FromArgb(255, 192, 255);
			TB_40768.Location = new System.Drawing.Point(65, 213);
			TB_40768.Margin = new Padding(3, 2, 3, 2);
			TB_40768.Name = "TB_40768";
			TB_40768.Size = new System.Drawing.Size(60, 25);
			TB_40768.TabIndex = 192;
			//
			// TB_40769
			//
			TB_40769.BackColor = Color.FromArgb(255, 192, 255);
			TB_40769.Location = new System.Drawing.Point(65, 240);
			TB_40769.Margin = new Padding(3, 2, 3, 2);
			TB_40769.Name = "TB_40769";
			TB_40769.Size = new System.Drawing.Size(60, 25);
			TB_40769.TabIndex = 193;
			//
			// TB_40775
			//
			TB_40775.BackColor = Color.FromArgb(255, 192, 255);
			TB_40775.Location = new System.Drawing.Point(65, 402);
			TB_40775.Margin = new Padding(3, 2, 3, 2);
			TB_40775.Name = "TB_40775";
			TB_40775.Size = new System.Drawing.Size(60, 25);
			TB_40775.TabIndex = 196;
			//
			// TB_40776
			//
			TB_40776.BackColor = Color.FromArgb(255, 192, 255);
			TB_40776.Location = new System.Drawing.Point(65, 428);
			TB_40776.Margin = new Padding(3, 2, 3, 2);
			TB_40776.Name = "TB_40776";
			TB_40776.Size = new System.Drawing.Size(60, 25);
			TB_40776.TabIndex = 197;
			//
			// textBox40
			//
			textBox40.BackColor = Color.FromArgb(255, 192, 255);
			textBox40.Location = new System.Drawing.Point(65, 455);
			textBox40.Margin = new Padding(3, 2, 3, 2);
			textBox40.Name = "textBox40";
			textBox40.Size = new System.Drawing.Size(60, 25);
			textBox40.TabIndex = 198;
			//
			// textBox41
			//
			textBox41.BackColor = Color.FromArgb(255, 192, 255);
			textBox41.Location = new System.Drawing.Point(65, 482);
			textBox41.Margin = new Padding(3, 2, 3, 2);
			textBox41.Name = "textBox41";
			textBox41.Size = new System.Drawing.Size(60, 25);
			textBox41.TabIndex = 199;
			//
			// textBox42
			//
			textBox42.BackColor = Color.FromArgb(255, 192, 255);
			textBox42.Location = new System.Drawing.Point(65, 509);
			textBox42.Margin = new Padding(3, 2, 3, 2);
			textBox42.Name = "textBox42";
			textBox42.Size = new System.Drawing.Size(60, 25);
			textBox42.TabIndex = 200;
			//
			// label97
			//
			label97.AutoSize = true;
			label97.Location = new System.Drawing.Point(146, 22);
			label97.Name = "label97";
			label97.Size = new System.Drawing.Size(0, 15);
			label97.TabIndex = 167;
			//
			// TB_40780
			//
			TB_40780.BackColor = Color.FromArgb(255, 192, 255);
			TB_40780.Location = new System.Drawing.Point(65, 536);
			TB_40780.Margin = new Padding(3, 2, 3, 2);
			TB_40780.Name = "TB_40780";
			TB_40780.Size = new System.Drawing.Size(60, 25);
			TB_40780.TabIndex = 201;
			//
			// TB_40774
			//
			TB_40774.BackColor = Color.FromArgb(255, 192, 255);
			TB_40774.Location = new System.Drawing.Point(65, 375);
			TB_40774.Margin = new Padding(3, 2, 3, 2);
			TB_40774.Name = "TB_40774";
			TB_40774.Size = new System.Drawing.Size(60, 25);
			TB_40774.TabIndex = 62;
			//
			// textBox45
			//
			textBox45.BackColor = Color.FromArgb(255, 192, 255);
			textBox45.Location = new System.Drawing.Point(65, 321);
			textBox45.Margin = new Padding(3, 2, 3, 2);
			textBox45.Name = "textBox45";
			textBox45.Size = new System.Drawing.Size(60, 25);
			textBox45.TabIndex = 195;
			//
			// textBox46
			//
			textBox46.BackColor = Color.FromArgb(255, 192, 255);
			textBox46.Location = new System.Drawing.Point(65, 348);
			textBox46.Margin = new Padding(3, 2, 3, 2);
			textBox46.Name = "textBox46";
			textBox46.Size = new System.Drawing.Size(60, 25);
			textBox46.TabIndex = 194;
			//
			// label128
			//
			label128.AutoSize = true;
			label128.Location = new System.Drawing.Point(4, 1);
			label128.Name = "label128";
			label128.Size = new System.Drawing.Size(37, 15);
			label128.TabIndex = 202;
			label128.Text = "參數";
			//
			// label129
			//
			label129.AutoSize = true;
			label129.Location = new System.Drawing.Point(65, 1);
			label129.Name = "label129";
			label129.Size = new System.Drawing.Size(35, 15);
			label129.TabIndex = 203;
			label129.Text = "Read";
			//
			// label130
			//
			label130.AutoSize = true;
			label130.Location = new System.Drawing.Point(146, 1);
			label130.Name = "label130";
			label130.Size = new System.Drawing.Size(39, 15);
			label130.TabIndex = 204;
			label130.Text = "Write";
			//
			// TB_write40766
			//
			TB_write40766.Location = new System.Drawing.Point(146, 159);
			TB_write40766.Margin = new Padding(3, 2, 3, 2);
			TB_write40766.Name = "TB_write40766";
			TB_write40766.Size = new System.Drawing.Size(60, 25);
			TB_write40766.TabIndex = 205;
			TB_write40766.KeyDown += new KeyEventHandler(TB_write40766_KeyDown);
			TB_write40766.KeyPress += new KeyPressEventHandler(TB_write40766_KeyPress);
			//
			// TB_write40767
			//
			TB_write40767.Location = new System.Drawing.Point(146, 186);
			TB_write40767.Margin = new Padding(3, 2, 3, 2);
			TB_write40767.Name = "TB_write40767";
			TB_write40767.Size = new System.Drawing.Size(60, 25);
			TB_write40767.TabIndex = 206;
			//
			// TB_write40768
			//
			TB_write40768.Location = new System.Drawing.Point(146, 213);
			TB_write40768.Margin = new Padding(3, 2, 3, 2);
			TB_write40768.Name = "TB_write40768";
			TB_write40768.Size = new System.Drawing.Size(60, 25);
			TB_write40768.TabIndex = 207;
			TB_write40768.KeyDown += new KeyEventHandler(TB_write40768_KeyDown);
			TB_write40768.KeyPress += new KeyPressEventHandler(TB_write40768_KeyPress);
			//
			// TB_write40765
			//
			TB_write40765.Location = new System.Drawing.Point(146, 132);
			TB_write40765.Margin = new Padding(3, 2, 3, 2);
			TB_write40765.Name = "TB_write40765";
			TB_write40765.Size = new System.Drawing.Size(60, 25);
			TB_write40765.TabIndex = 208;
			//
			// TB_write40769
			//
			TB_write40769.Location = new System.Drawing.Point(146, 240);
			TB_write40769.Margin = new Padding(3, 2, 3, 2);
			TB_write40769.Name = "TB_write40769";
			TB_write40769.Size = new System.Drawing.Size(60, 25);
			TB_write40769.TabIndex = 209;
			TB_write40769.KeyDown += new KeyEventHandler(TB_write40769_KeyDown);
			TB_write40769.KeyPress += new KeyPressEventHandler(TB_write40769_KeyPress);
			//
			// TB_write40774
			//
			TB_write40774.Location = new System.Drawing.Point(146, 375);
			TB_write40774.Margin = new Padding(3, 2, 3, 2);
			TB_write40774.Name = "TB_write40774";
			TB_write40774.Size = new System.Drawing.Size(60, 25);
			TB_write40774.TabIndex = 210;
			//
			// TB_write40776
			//
			TB_write40776.Location = new System.Drawing.Point(146, 428);
			TB_write40776.Margin = new Padding(3, 2, 3, 2);
			TB_write40776.Name = "TB_write40776";
			TB_write40776.Size = new System.Drawing.Size(60, 25);
			TB_write40776.TabIndex = 211;
			TB_write40776.KeyDown += new KeyEventHandler(TB_write40776_KeyDown);
			TB_write40776.KeyPress += new KeyPressEventHandler(TB_write40776_KeyPress);
			//
			// TB_write40775
			//
			TB_write40775.Location = new System.Drawing.Point(146, 402);
			TB_write40775.Margin = new Padding(3, 2, 3, 2);
			TB_write40775.Name = "TB_write40775";
			TB_write40775.Size = new System.Drawing.Size(60, 25);
			TB_write40775.TabIndex = 212;
			//
			// TB_write40778
			//
			TB_write40778.Location = new System.Drawing.Point(146, 482);
			TB_write40778.Margin = new Padding(3, 2, 3, 2);
			TB_write40778.Name = "TB_write40778";
			TB_write40778.Size = new System.Drawing.Size(60, 25);
			TB_write40778.TabIndex = 213;
			//
			// TB_write40777
			//
			TB_write40777.Location = new System.Drawing.Point(146, 455);
			TB_write40777.Margin = new Padding(3, 2, 3, 2);
			TB_write40777.Name = "TB_write40777";
			TB_write40777.Size = new System.Drawing.Size(60, 25);
			TB_write40777.TabIndex = 214;
			//
			// label159
			//
			label159.AutoSize = true;
			label159.Location = new System.Drawing.Point(227, 1);
			label159.Name = "label159";
			label159.Size = new System.Drawing.Size(23, 15);
			label159.TabIndex = 215;
			label159.Text = "PS";
			//
			// label170
			//
			label170.AutoSize = true;
			label170.Location = new System.Drawing.Point(227, 157);
			label170.Name = "label170";
			label170.Size = new System.Drawing.Size(176, 15);
			label170.TabIndex = 238;
			label170.Text = "W:IMN 步進馬達運轉電流";
			//
			// label171
			//
			label171.AutoSize = true;
			label171.Location = new System.Drawing.Point(227, 426);
			label171.Name = "label171";
			label171.Size = new System.Drawing.Size(206, 15);
			label171.TabIndex = 239;
			label171.Text = "W:IMX 步進馬達瞬間最大電流";
			//
			// label172
			//
			label172.AutoSize = true;
			label172.Location = new System.Drawing.Point(227, 184);
			label172.Name = "label172";
			label172.Size = new System.Drawing.Size(204, 15);
			label172.TabIndex = 240;
			label172.Text = "W:ISTOP 步進馬達Holding電流";
			//
			// label174
			//
			label174.AutoSize = true;
			label174.Location = new System.Drawing.Point(227, 319);
			label174.Name = "label174";
			label174.Size = new System.Drawing.Size(206, 15);
			label174.TabIndex = 241;
			label174.Text = "W:VKP 伺服轉距模式追分電流";
			//
			// label179
			//
			label179.AutoSize = true;
			label179.Location = new System.Drawing.Point(227, 211);
			label179.Name = "label179";
			label179.Size = new System.Drawing.Size(121, 15);
			label179.TabIndex = 242;
			label179.Text = "W (IKP) 步進追分";
			//
			// label180
			//
			label180.AutoSize = true;
			label180.Location = new System.Drawing.Point(227, 238);
			label180.Name = "label180";
			label180.Size = new System.Drawing.Size(123, 15);
			label180.TabIndex = 243;
			label180.Text = "W (IKD) 步進剛性";
			//
			// label181
			//
			label181.AutoSize = true;
			label181.Location = new System.Drawing.Point(227, 265);
			label181.Name = "label181";
			label181.Size = new System.Drawing.Size(148, 15);
			label181.TabIndex = 244;
			label181.Text = "W (IKI) 步進到位剛性";
			//
			// tabPage5
			//
			tabPage5.Controls.Add(tableLayoutPanel7);
			tabPage5.Location = new System.Drawing.Point(4, 23);
			tabPage5.Name = "tabPage5";
			tabPage5.Padding = new Padding(3);
			tabPage5.Size = new System.Drawing.Size(514, 615);
			tabPage5.TabIndex = 4;
			tabPage5.Text = "tabPage5";
			tabPage5.UseVisualStyleBackColor = true;
			//
			// tableLayoutPanel7
			//
			tableLayoutPanel7.BackColor = Color.MistyRose;
			tableLayoutPanel7.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			tableLayoutPanel7.ColumnCount = 4;
			tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
			tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 166F));
			tableLayoutPanel7.Controls.Add(TB_write40792, 2, 12);
			tableLayoutPanel7.Controls.Add(label98, 0, 1);
			tableLayoutPanel7.Controls.Add(label99, 0, 2);
			tableLayoutPanel7.Controls.Add(label100, 0, 6);
			tableLayoutPanel7.Controls.Add(label101, 0, 7);
			tableLayoutPanel7.Controls.Add(label102, 0, 8);
			tableLayoutPanel7.Controls.Add(TB_write40791, 2, 11);
			tableLayoutPanel7.Controls.Add(label103, 0, 9);
			tableLayoutPanel7.Controls.Add(label104, 0, 10);
			tableLayoutPanel7.Controls.Add(label105, 0, 3);
			tableLayoutPanel7.Controls.Add(label106, 0, 5);
			tableLayoutPanel7.Controls.Add(label107, 0, 4);
			tableLayoutPanel7.Controls.Add(label108, 0, 11);
			tableLayoutPanel7.Controls.Add(textBox21, 1, 11);
			tableLayoutPanel7.Controls.Add(label109, 0, 12);
			tableLayoutPanel7.Controls.Add(label110, 0, 13);
			tableLayoutPanel7.Controls.Add(label111, 0, 14);
			tableLayoutPanel7.Controls.Add(label112, 0, 15);
			tableLayoutPanel7.Controls.Add(label113, 0, 16);
			tableLayoutPanel7.Controls.Add(label114, 0, 17);
			tableLayoutPanel7.Controls.Add(label115, 0, 18);
			tableLayoutPanel7.Controls.Add(label116, 0, 19);
			tableLayoutPanel7.Controls.Add(textBox22, 1, 10);
			tableLayoutPanel7.Controls.Add(TB_write40790, 2, 10);
			tableLayoutPanel7.Controls.Add(TB_40781, 1, 1);
			tableLayoutPanel7.Controls.Add(TB_40782, 1, 2);
			tableLayoutPanel7.Controls.Add(textBox48, 1, 3);
			tableLayoutPanel7.Controls.Add(textBox49, 1, 4);
			tableLayoutPanel7.Controls.Add(textBox50, 1, 5);
			tableLayoutPanel7.Controls.Add(textBox51, 1, 6);
			tableLayoutPanel7.Controls.Add(textBox52, 1, 7);
			tableLayoutPanel7.Controls.Add(TB_40788, 1, 8);
			tableLayoutPanel7.Controls.Add(TB_40789, 1, 9);
			tableLayoutPanel7.Controls.Add(textBox55, 1, 15);
			tableLayoutPanel7.Controls.Add(textBox56, 1, 16);
			tableLayoutPanel7.Controls.Add(textBox57, 1, 17);
			tableLayoutPanel7.Controls.Add(textBox58, 1, 18);
			tableLayoutPanel7.Controls.Add(textBox59, 1, 19);
			tableLayoutPanel7.Controls.Add(TB_40794, 1, 14);
			tableLayoutPanel7.Controls.Add(TB_40792, 1, 12);
			tableLayoutPanel7.Controls.Add(textBox63, 1, 13);
			tableLayoutPanel7.Controls.Add(label131, 0, 0);
			tableLayoutPanel7.Controls.Add(label132, 1, 0);
			tableLayoutPanel7.Controls.Add(label133, 2, 0);
			tableLayoutPanel7.Controls.Add(label134, 3, 0);
			tableLayoutPanel7.Controls.Add(TB_write40781, 2, 1);
			tableLayoutPanel7.Controls.Add(TB_write40782, 2, 2);
			tableLayoutPanel7.Controls.Add(TB_write40794, 2, 14);
			tableLayoutPanel7.Controls.Add(label117, 0, 20);
			tableLayoutPanel7.Controls.Add(label118, 2, 20);
			tableLayoutPanel7.Controls.Add(textBox60, 1, 20);
			tableLayoutPanel7.Controls.Add(label173, 3, 1);
			tableLayoutPanel7.Controls.Add(TB_write40789, 2, 9);
			tableLayoutPanel7.Controls.Add(label175, 3, 9);
			tableLayoutPanel7.Controls.Add(label176, 3, 14);
			tableLayoutPanel7.Font = new Font("新細明體", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 136);
			tableLayoutPanel7.Location = new System.Drawing.Point(6, 6);
			tableLayoutPanel7.Name = "tableLayoutPanel7";
			tableLayoutPanel7.RowCount = 21;
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			tableLayoutPanel7.Size = new System.Drawing.Size(500, 564);
			tableLayoutPanel7.TabIndex = 3;
			//
			// TB_write40792
			//
			TB_write40792.Location = new System.Drawing.Point(146, 321);
			TB_write40792.Margin = new Padding(3, 2, 3, 2);
			TB_write40792.Name = "TB_write40792";
			TB_write40792.Size = new System.Drawing.Size(60, 25);
			TB_write40792.TabIndex = 111;
			TB_write40792.KeyDown += new KeyEventHandler(TB_write40792_KeyDown);
			TB_write40792.KeyPress += new KeyPressEventHandler(TB_write40792_KeyPress);
			//
			// label98
			//
			label98.AutoSize = true;
			label98.Location = new System.Drawing.Point(4, 22);
			label98.Name = "label98";
			label98.Size = new System.Drawing.Size(39, 15);
			label98.TabIndex = 164;
			label98.Text = "PN81";
			//
			// label99
			//
			label99.AutoSize = true;
			label99.Location = new System.Drawing.Point(4, 49);
			label99.Name = "label99";
			label99.Size = new System.Drawing.Size(39, 15);
			label99.TabIndex = 165;
			label99.Text = "PN82";
			label99.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label100
			//
			label100.AutoSize = true;
			label100.Location = new System.Drawing.Point(4, 157);
			label100.Name = "label100";
			label100.Size = new System.Drawing.Size(39, 15);
			label100.TabIndex = 169;
			label100.Text = "PN86";
			//
			// label101
			//
			label101.AutoSize = true;
			label101.Location = new System.Drawing.Point(4, 184);
			label101.Name = "label101";
			label101.Size = new System.Drawing.Size(39, 15);
			label101.TabIndex = 170;
			label101.Text = "PN87";
			//
			// label102
			//
			label102.AutoSize = true;
			label102.Location = new System.Drawing.Point(4, 211);
			label102.Name = "label102";
			label102.Size = new System.Drawing.Size(39, 15);
			label102.TabIndex = 171;
			label102.Text = "PN88";
			//
			// TB_write40791
			//
			TB_write40791.Location = new System.Drawing.Point(146, 294);
			TB_write40791.Margin = new Padding(3, 2, 3, 2);
			TB_write40791.Name = "TB_write40791";
			TB_write40791.Size = new System.Drawing.Size(60, 25);
			TB_write40791.TabIndex = 103;
			//
			// label103
			//
			label103.AutoSize = true;
			label103.Location = new System.Drawing.Point(4, 238);
			label103.Name = "label103";
			label103.Size = new System.Drawing.Size(39, 15);
			label103.TabIndex = 172;
			label103.Text = "PN89";
			//
			// label104
			//
			label104.AutoSize = true;
			label104.Location = new System.Drawing.Point(4, 265);
			label104.Name = "label104";
			label104.Size = new System.Drawing.Size(39, 15);
			label104.TabIndex = 173;
			label104.Text = "PN90";
			//
			// label105
			//
			label105.AutoSize = true;
			label105.Location = new System.Drawing.Point(4, 76);
			label105.Name = "label105";
			label105.Size = new System.Drawing.Size(39, 15);
			label105.TabIndex = 166;
			label105.Text = "PN83";
			label105.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label106
			//
			label106.AutoSize = true;
			label106.Location = new System.Drawing.Point(4, 130);
			label106.Name = "label106";
			label106.Size = new System.Drawing.Size(39, 15);
			label106.TabIndex = 168;
			label106.Text = "PN85";
			//
			// label107
			//
			label107.AutoSize = true;
			label107.Location = new System.Drawing.Point(4, 103);
			label107.Name = "label107";
			label107.Size = new System.Drawing.Size(39, 15);
			label107.TabIndex = 174;
			label107.Text = "PN84";
			label107.TextAlign = ContentAlignment.MiddleCenter;
			//
			// label108
			//
			label108.AutoSize = true;
			label108.Location = new System.Drawing.Point(4, 292);
			label108.Name = "label108";
			label108.Size = new System.Drawing.Size(39, 15);
			label108.TabIndex = 175;
			label108.Text = "PN91";
			//
			// textBox21
			//
			textBox21.BackColor = Color.FromArgb(255, 192, 255);
			textBox21.Location = new System.Drawing.Point(65, 294);
			textBox21.Margin = new Padding(3, 2, 3, 2);
			textBox21.Name = "textBox21";
			textBox21.Size = new System.Drawing.Size(60, 25);
			textBox21.TabIndex = 53;
			//
			// label109
			//
			label109.AutoSize = true;
			label109.Location = new System.Drawing.Point(4, 319);
			label109.Name = "label109";
			label109.Size = new System.Drawing.Size(39, 15);
			label109.TabIndex = 176;
			label109.Text = "PN92";
			//
			// label110
			//
			label110.AutoSize = true;
			label110.Location = new System.Drawing.Point(4, 346);
			label110.Name = "label110";
			label110.Size = new System.Drawing.Size(39, 15);
			label110.TabIndex = 177;
			label110.Text = "PN93";
			//
			// label111
			//
			label111.AutoSize = true;
			label111.Location = new System.Drawing.Point(4, 373);
			label111.Name = "label111";
			label111.Size = new System.Drawing.Size(39, 15);
			label111.TabIndex = 179;
			label111.Text = "PN94";
			//
			// label112
			//
			label112.AutoSize = true;
			label112.Location = new System.Drawing.Point(4, 400);
			label112.Name = "label112";
			label112.Size = new System.Drawing.Size(39, 15);
			label112.TabIndex = 178;
			label112.Text = "PN95";
			//
			// label113
			//
			label113.AutoSize = true;
			label113.Location = new System.Drawing.Point(4, 426);
			label113.Name = "label113";
			label113.Size = new System.Drawing.Size(39, 15);
			label113.TabIndex = 180;
			label113.Text = "PN96";
			//
			// label114
			//
			label114.AutoSize = true;
			label114.Location = new System.Drawing.Point(4, 453);
			label114.Name = "label114";
			label114.Size = new System.Drawing.Size(39, 15);
			label114.TabIndex = 181;
			label114.Text = "PN97";
			//
			// label115
			//
			label115.AutoSize = true;
			label115.Location = new System.Drawing.Point(4, 480);
			label115.Name = "label115";
			label115.Size = new System.Drawing.Size(39, 15);
			label115.TabIndex = 182;
			label115.Text = "PN98";
			//
			// label116
			//
			label116.AutoSize = true;
			label116.Location = new System.Drawing.Point(4, 507);
			label116.Name = "label116";
			label116.Size = new System.Drawing.Size(39, 15);
			label116.TabIndex = 183;
			label116.Text = "PN99";
			//
			// textBox22
			//
			textBox22.BackColor = Color.FromArgb(255, 192, 255);
			textBox22.Location = new System.Drawing.Point(65, 267);
			textBox22.Margin = new Padding(3, 2, 3, 2);
			textBox22.Name = "textBox22";
			textBox22.Size = new System.Drawing.Size(60, 25);
			textBox22.TabIndex = 50;
			//
			// TB_write40790
			//
			TB_write40790.Location = new System.Drawing.Point(146, 267);
			TB_write40790.Margin = new Padding(3, 2, 3, 2);
			TB_write40790.Name = "TB_write40790";
			TB_write40790.Size = new System.Drawing.Size(60, 25);
			TB_write40790.TabIndex = 101;
			//
			// TB_40781
			//
			TB_40781.BackColor = Color.FromArgb(255, 192, 255);
			TB_40781.Location = new System.Drawing.Point(65, 24);
			TB_40781.Margin = new Padding(3, 2, 3, 2);
			TB_40781.Name = "TB_40781";
			TB_40781.Size = new System.Drawing.Size(60, 25);
			TB_40781.TabIndex = 185;
			//
			// TB_40782
			//
			TB_40782.BackColor = Color.FromArgb(255, 192, 255);
			TB_40782.Location = new System.Drawing.Point(65, 51);
			TB_40782.Margin = new Padding(3, 2, 3, 2);
			TB_40782.Name = "TB_40782";
			TB_40782.Size = new System.Drawing.Size(60, 25);
			TB_40782.TabIndex = 186;
			//
			// textBox48
			//
			textBox48.BackColor = Color.FromArgb(255, 192, 255);
			textBox48.Location = new System.Drawing.Point(65, 78);
			textBox48.Margin = new Padding(3, 2, 3, 2);
			textBox48.Name = "textBox48";
			textBox48.Size = new System.Drawing.Size(60, 25);
			textBox48.TabIndex = 187;
			//
			// textBox49
			//
			textBox49.BackColor = Color.FromArgb(255, 192, 255);
			textBox49.Location = new System.Drawing.Point(65, 105);
			textBox49.Margin = new Padding(3, 2, 3, 2);
			textBox49.Name = "textBox49";
			textBox49.Size = new System.Drawing.Size(60, 25);
			textBox49.TabIndex = 188;
			//
			// textBox50
			//
			textBox50.BackColor = Color.FromArgb(255, 192, 255);
			textBox50.Location = new System.Drawing.Point(65, 132);
			textBox50.Margin = new Padding(3, 2, 3, 2);
			textBox50.Name = "textBox50";
			textBox50.Size = new System.Drawing.Size(60, 25);
			textBox50.TabIndex = 189;
			//
			// textBox51
			//
			textBox51.BackColor = Color.FromArgb(255, 192, 255);
			textBox51.Location = new System.Drawing.Point(65, 159);
			textBox51.Margin = new Padding(3, 2, 3, 2);
			textBox51.Name = "textBox51";
			textBox51.Size = new System.Drawing.Size(60, 25);
			textBox51.TabIndex = 190;
			//
			// textBox52
			//
			textBox52.BackColor = Color.FromArgb(255, 192, 255);
			textBox52.Location = new System.Drawing.Point(65, 186);
			textBox52.Margin = new Padding(3, 2, 3, 2);
			textBox52.Name = "textBox52";
			textBox52.Size = new System.Drawing.Size(60, 25);
			textBox52.TabIndex = 191;
			//
			// TB_40788
			//
			TB_40788.BackColor = Color.FromArgb(255, 192, 255);
			TB_40788.Location = new System.Drawing.Point(65, 213);
			TB_40788.Margin = new Padding(3, 2, 3, 2);
			TB_40788.Name = "TB_40788";
			TB_40788.Size = new System.Drawing.Size(60, 25);
			TB_40788.TabIndex = 192;
			//
			// TB_40789
			//
			TB_40789.BackColor = Color.FromArgb(255, 192, 255);
			TB_40789.Location = new System.Drawing.Point(65, 240);
			TB_40789.Margin = new Padding(3, 2, 3, 2);
			TB_40789.Name = "TB_40789";
			TB_40789.Size = new System.Drawing.Size(60, 25);
			TB_40789.TabIndex = 193;
			//
			// textBox55
			//
			textBox55.BackColor = Color.FromArgb(255, 192, 255);
			textBox55.Location = new System.Drawing.Point(65, 402);
			textBox55.Margin = new Padding(3, 2, 3, 2);
			textBox55.Name = "textBox55";
			textBox55.Size = new System.Drawing.Size(60, 25);
			textBox55.TabIndex = 196;
			//
			// textBox56
			//
			textBox56.BackColor = Color.FromArgb(255, 192, 255);
			textBox56.Location = new System.Drawing.Point(65, 428);
			textBox56.Margin = new Padding(3, 2, 3, 2);
			textBox56.Name = "textBox56";
			textBox56.Size = new System.Drawing.Size(60, 25);
			textBox56.TabIndex = 197;
			//
			// textBox57
			//
			textBox57.BackColor = Color.FromArgb(255, 192, 255);
			textBox57.Location = new System.Drawing.Point(65, 455);
			textBox57.Margin = new Padding(3, 2, 3, 2);
			textBox57.Name = "textBox57";
			textBox57.Size = new System.Drawing.Size(60, 25);
			textBox57.TabIndex = 198;
			//
			// textBox58
			//
			textBox58.BackColor = Color.FromArgb(255, 192, 255);
			textBox58.Location = new System.Drawing.Point(65, 482);
			textBox58.Margin = new Padding(3, 2, 3, 2);
			textBox58.Name = "textBox58";
			textBox58.Size = new System.Drawing.Size(60, 25);
			textBox58.TabIndex = 199;
			//
			// textBox59
			//
			textBox59.BackColor = Color.FromArgb(255, 192, 255);
			textBox59.Location = new System.Drawing.Point(65, 509);
			textBox59.Margin = new Padding(3, 2, 3, 2);
			textBox59.Name = "textBox59";
			textBox59.Size = new System.Drawing.Size(60, 25);
			textBox59.TabIndex = 200;
			//
			// TB_40794
			//
			TB_40794.BackColor = Color.FromArgb(255, 192, 255);
			TB_40794.Location = new System.Drawing.Point(65, 375);
			TB_40794.Margin = new Padding(3, 2, 3, 2);
			TB_40794.Name = "TB_40794";
			TB_40794.Size = new System.Drawing.Size(60, 25);
			TB_40794.TabIndex = 62;
			//
			// TB_40792
			//
			TB_40792.BackColor = Color.FromArgb(255, 192, 255);
			TB_40792.Location = new System.Drawing.Point(65, 321);
			TB_40792.Margin = new Padding(3, 2, 3, 2);
			TB_40792.Name = "TB_40792";
			TB_40792.Size = new System.Drawing.Size(60, 25);
			TB_40792.TabIndex = 195;
			//
			// textBox63
			//
			textBox63.BackColor = Color.FromArgb(255, 192, 255);
			textBox63.Location = new System.Drawing.Point(65, 348);
			textBox63.Margin = new Padding(3, 2, 3, 2);
			textBox63.Name = "textBox63";
			textBox63.Size = new System.Drawing.Size(60, 25);
			textBox63.TabIndex = 194;
			//
			// label131
			//
			label131.AutoSize = true;
			label131.Location = new System.Drawing.Point(4, 1);
			label131.Name = "label131";
			label131.Size = new System.Drawing.Size(37, 15);
			label131.TabIndex = 202;
			label131.Text = "參數";
			//
			// label132
			//
			label132.AutoSize = true;
			label132.Location = new System.Drawing.Point(65, 1);
			label132.Name = "label132";
			label132.Size = new System.Drawing.Size(35, 15);
			label132.TabIndex = 203;
			label132.Text = "Read";
			//
			// label133
			//
			label133.AutoSize = true;
			label133.Location = new System.Drawing.Point(146, 1);
			label133.Name = "label133";
			label133.Size = new System.Drawing.Size(39, 15);
			label133.TabIndex = 204;
			label133.Text = "Write";
			//
			// label134
			//
			label134.AutoSize = true;
			label134.Location = new System.Drawing.Point(227, 1);
			label134.Name = "label134";
			label134.Size = new System.Drawing.Size(23, 15);
			label134.TabIndex = 205;
			label134.Text = "PS";
			//
			// TB_write40781
			//
			TB_write40781.Location = new System.Drawing.Point(146, 24);
			TB_write40781.Margin = new Padding(3, 2, 3, 2);
			TB_write40781.Name = "TB_write40781";
			TB_write40781.Size = new System.Drawing.Size(60, 25);
			TB_write40781.TabIndex = 206;
			TB_write40781.KeyDown += new KeyEventHandler(TB_write40781_KeyDown);
			TB_write40781.KeyPress += new KeyPressEventHandler(TB_write40781_KeyPress);
			//
			// TB_write40782
			//
			TB_write40782.Location = new System.Drawing.Point(146, 51);
			TB_write40782.Margin = new Padding(3, 2, 3, 2);
			TB_write40782.Name = "TB_write40782";
			TB_write40782.Size = new System.Drawing.Size(60, 25);
			TB_write40782.TabIndex = 207;
			TB_write40782.KeyDown += new KeyEventHandler(TB_write40782_KeyDown);
			TB_write40782.KeyPress += new KeyPressEventHandler(TB_write40782_KeyPress);
			//
			// TB_write40794
			//
			TB_write40794.Location = new System.Drawing.Point(146, 375);
			TB_write40794.Margin = new Padding(3, 2, 3, 2);
			TB_write40794.Name = "TB_write40794";
			TB_write40794.Size = new System.Drawing.Size(60, 25);
			TB_write40794.TabIndex = 208;
			TB_write40794.KeyDown += new KeyEventHandler(TB_write40794_KeyDown);
			TB_write40794.KeyPress += new KeyPressEventHandler(TB_write40794_KeyPress);
			//
			// label117
			//
			label117.AutoSize = true;
			label117.Location = new System.Drawing.Point(4, 534);
			label117.Name = "label117";
			label117.Size = new System.Drawing.Size(46, 15);
			label117.TabIndex = 184;
			label117.Text = "PN100";
			//
			// label118
			//
			label118.AutoSize = true;
			label118.Location = new System.Drawing.Point(146, 534);
			label118.Name = "label118";
			label118.Size = new System.Drawing.Size(0, 15);
			label118.TabIndex = 167;
			//
			// textBox60
			//
			textBox60.BackColor = Color.FromArgb(255, 192, 255);
			textBox60.Location = new System.Drawing.Point(65, 536);
			textBox60.Margin = new Padding(3, 2, 3, 2);
			textBox60.Name = "textBox60";
			textBox60.Size = new System.Drawing.Size(60, 25);
			textBox60.TabIndex = 201;
			//
			// label173
			//
			label173.AutoSize = true;
			label173.Location = new System.Drawing.Point(227, 22);
			label173.Name = "label173";
			label173.Size = new System.Drawing.Size(231, 15);
			label173.TabIndex = 241;
			label173.Text = "W:ECR馬達實際安裝的編碼器圈量";
			//
			// TB_write40789
			//
			TB_write40789.Location = new System.Drawing.Point(146, 240);
			TB_write40789.Margin = new Padding(3, 2, 3, 2);
			TB_write40789.Name = "TB_write40789";
			TB_write40789.Size = new System.Drawing.Size(60, 25);
			TB_write40789.TabIndex = 242;
			TB_write40789.KeyDown += new KeyEventHandler(TB_write40789_KeyDown);
			TB_write40789.KeyPress += new KeyPressEventHandler(TB_write40789_KeyPress);
			//
			// label175
			//
			label175.AutoSize = true;
			label175.Location = new System.Drawing.Point(227, 238);
			label175.Name = "label175";
			label175.Size = new System.Drawing.Size(174, 15);
			label175.TabIndex = 243;
			label175.Text = "W:步進伺服最大電流限制";
			//
			// label176
			//
			label176.AutoSize = true;
			label176.Location = new System.Drawing.Point(227, 373);
			label176.Name = "label176";
			label176.Size = new System.Drawing.Size(144, 15);
			label176.TabIndex = 244;
			label176.Text = "W:步進堵轉電流限制";
			//
			// testdemo
			//
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			BackgroundImageLayout = ImageLayout.None;
			CausesValidation = false;
			ClientSize = new System.Drawing.Size(1001, 672);
			Controls.Add(splitContainer1);
			DoubleBuffered = true;
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			ImeMode = System.Windows.Forms.ImeMode.Off;
			Margin = new Padding(3, 2, 3, 2);
			Name = "testdemo";
			StartPosition = FormStartPosition.CenterParent;
			Text = "ALDEVIK -VALTEDOR-Modbus 參數設定";
			FormClosed += new FormClosedEventHandler(Form1_FormClosed);
			Load += new EventHandler(Form1_Load);
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)NumUDTimeout).EndInit();
			((System.ComponentModel.ISupportInitialize)NumUDDelayTime).EndInit();
			((System.ComponentModel.ISupportInitialize)NumUDRetryCount).EndInit();
			groupBox1.ResumeLayout(false);
			tableLayoutPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
			splitContainer1.Panel1.ResumeLayout(false);
			splitContainer1.Panel2.ResumeLayout(false);
			splitContainer1.ResumeLayout(false);
			MAIN.ResumeLayout(false);
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			tabControl1.ResumeLayout(false);
			tabPage1.ResumeLayout(false);
			tableLayoutPanel3.ResumeLayout(false);
			tableLayoutPanel3.PerformLayout();
			tabPage2.ResumeLayout(false);
			tableLayoutPanel4.ResumeLayout(false);
			tableLayoutPanel4.PerformLayout();
			tabPage3.ResumeLayout(false);
			tableLayoutPanel5.ResumeLayout(false);
			tableLayoutPanel5.PerformLayout();
			tabPage4.ResumeLayout(false);
			tableLayoutPanel6.ResumeLayout(false);
			tableLayoutPanel6.PerformLayout();
			tabPage5.ResumeLayout(false);
			tableLayoutPanel7.ResumeLayout(false);
			tableLayoutPanel7.PerformLayout();
			ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components = null;
		private GroupBox groupBox1;
		private TableLayoutPanel tableLayoutPanel2;
		private Button BtnAddDevice;
		private Button BtnStop;
		private Button refresh;
		private Button BtnStart;
		private Button connect;
		private Button BtnReadOnce;
		private Button disconnect;
		private TableLayoutPanel tableLayoutPanel1;
		private NumericUpDown NumUDTimeout;
		private ComboBox comports;
		private Label LblComPort;
		private ComboBox buadrates;
		private Label LblBaud;
		private Label status;
		private Label LblRetryCount;
		private Label LblTimeout;
		private Label LblDelayTime;
		private NumericUpDown NumUDDelayTime;
		private NumericUpDown NumUDRetryCount;
		private RadioButton RBtnComStatus;
		private Label label49;
		private TextBox TB_Station;
		private Button DF;
		private Button SAVE;
		private Button button2;
		private SplitContainer splitContainer1;
		private Panel MAIN;
		private GroupBox groupBox3;
		private Label label48;
		private Button button3;
		private Button BtnW0020;
		private Button BtnMA;
		private Button BtnClrencng;
		private Button BtnW0020F;
		private TextBox MOVE4001;
		private Button Gohome;
		private Button BtnW0021F;
		private Button BtnW00001;
		private Button BtnW0021;
		private Button BtnW00002;
		private Button BtnW00003;
		private Button BtnH;
		private Button BtnW0022F;
		private Button BtnW0022;
		private TextBox TB_30038;
		private Button Btnstopd;
		private Button BtnMR;
		private TextBox TB_30001;
		private Label label9;
		private Button BtnW00007;
		private TextBox TB_30002;
		private Label label10;
		private TextBox TB_30034;
		private TextBox TB_30004;
		private Label label17;
		private Label label7;
		private TextBox TB_30033;
		private Label label8;
		private Label label16;
		private TextBox TB_30006;
		private TextBox TB_30011;
		private Label label11;
		private Label label15;
		private TextBox TB_30007;
		private TextBox TB_30010;
		private Label label12;
		private Label label14;
		private TextBox TB_30008;
		private TextBox TB_30009;
		private Label label13;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TableLayoutPanel tableLayoutPanel3;
		private Label label154;
		private Label label153;
		private Label label152;
		private Label label151;
		private Label label150;
		private Label label149;
		private Label label148;
		private Label label147;
		private Label label146;
		private Label label145;
		private Label label144;
		private Label label143;
		private Label label142;
		private Label label141;
		private Label label140;
		private Label label139;
		private Label label138;
		private Label label137;
		private Label label136;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private TextBox TB_write40711;
		private Label label6;
		private Label label18;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label22;
		private TextBox TB_40711;
		private Label label23;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;
		private Label label30;
		private Label label32;
		private Label label33;
		private Label label35;
		private TextBox TB_40710;
		private TextBox TB_write40710;
		private TextBox TB_40701;
		private TextBox TB_40702;
		private TextBox TB_40703;
		private TextBox TB_40704;
		private TextBox TB_40705;
		private TextBox TB_40706;
		private TextBox TB_40707;
		private TextBox TB_40708;
		private TextBox TB_40709;
		private TextBox TB_40715;
		private TextBox TB_40716;
		private TextBox TB_40717;
		private TextBox TB_40718;
		private TextBox TB_40719;
		private TextBox TB_40714;
		private TextBox TB_40712;
		private TextBox TB_40713;
		private Label label119;
		private Label label120;
		private Label label121;
		private Label label135;
		private TextBox TB_write40701;
		private TextBox TB_write40714;
		private TextBox TB_write40712;
		private TextBox TB_write40713;
		private TextBox textBox18;
		private TextBox TB_write40703;
		private TextBox TB_write40702;
		private TextBox TB_write40704;
		private TextBox TB_write40705;
		private TextBox TB_write40706;
		private TextBox TB_write40707;
		private TextBox TB_write40708;
		private TextBox TB_write40709;
		private TextBox textBox37;
		private TextBox textBox38;
		private TextBox TB_40720;
		private TextBox TB_write40718;
		private TextBox textBox43;
		private TextBox textBox44;
		private Label label34;
		private Label label155;
		private TabPage tabPage2;
		private TableLayoutPanel tableLayoutPanel4;
		private Label label156;
		private TextBox TB_write40732;
		private Label label28;
		private Label label29;
		private Label label31;
		private Label label36;
		private Label label37;
		private TextBox TB_write40731;
		private Label label38;
		private Label label39;
		private Label label40;
		private Label label41;
		private Label label42;
		private Label label43;
		private TextBox TB_40731;
		private Label label44;
		private Label label45;
		private Label label46;
		private Label label47;
		private Label label50;
		private Label label51;
		private Label label52;
		private Label label53;
		private Label label54;
		private TextBox TB_40730;
		private TextBox TB_write40730;
		private TextBox TB_40721;
		private TextBox TB_40722;
		private TextBox TB_40723;
		private TextBox TB_40724;
		private TextBox TB_40725;
		private TextBox TB_40726;
		private TextBox TB_40727;
		private TextBox TB_40728;
		private TextBox TB_40729;
		private TextBox TB_40735;
		private TextBox TB_40736;
		private TextBox TB_40737;
		private TextBox TB_40738;
		private TextBox TB_40739;
		private Label label55;
		private TextBox TB_40740;
		private TextBox TB_40734;
		private TextBox TB_40732;
		private TextBox TB_40733;
		private Label label122;
		private Label label123;
		private Label label124;
		private TextBox TB_write40725;
		private TextBox TB_write40723;
		private TextBox TB_write40727;
		private TextBox TB_write40726;
		private TextBox TB_write40728;
		private TextBox TB_write40733;
		private TextBox TB_write40722;
		private TextBox TB_write40724;
		private Label label157;
		private Label label158;
		private Label label161;
		private Label label162;
		private Label label163;
		private Label label164;
		private Label label165;
		private Label label177;
		private Label label178;
		private TabPage tabPage3;
		private TableLayoutPanel tableLayoutPanel5;
		private TextBox TB_write40752;
		private Label label56;
		private Label label57;
		private Label label58;
		private Label label59;
		private Label label60;
		private TextBox TB_write40751;
		private Label label61;
		private Label label62;
		private Label label63;
		private Label label64;
		private Label label65;
		private Label label66;
		private TextBox TB_40751;
		private Label label67;
		private Label label68;
		private Label label69;
		private Label label70;
		private Label label71;
		private Label label72;
		private Label label73;
		private Label label74;
		private Label label75;
		private TextBox TB_40750;
		private TextBox TB_write40750;
		private TextBox TB_40741;
		private TextBox textBox10;
		private TextBox textBox11;
		private TextBox TB_40744;
		private TextBox TB_40745;
		private TextBox TB_40746;
		private TextBox TB_40747;
		private TextBox TB_40748;
		private TextBox textBox29;
		private TextBox TB_40755;
		private TextBox textBox31;
		private TextBox textBox32;
		private TextBox textBox33;
		private TextBox textBox34;
		private Label label76;
		private TextBox TB_40760;
		private TextBox TB_40754;
		private TextBox TB_40752;
		private TextBox TB_40753;
		private Label label125;
		private Label label126;
		private Label label127;
		private TextBox TB_write40744;
		private TextBox TB_write40745;
		private TextBox TB_write40748;
		private TextBox TB_write40760;
		private Label label160;
		private Label label167;
		private Label label168;
		private Label label169;
		private TextBox TB_write40747;
		private Label label166;
		private TabPage tabPage4;
		private TableLayoutPanel tableLayoutPanel6;
		private TextBox TB_write40772;
		private Label label77;
		private Label label78;
		private Label label79;
		private Label label80;
		private Label label81;
		private TextBox TB_write40771;
		private Label label82;
		private Label label83;
		private Label label84;
		private Label label85;
		private Label label86;
		private Label label87;
		private TextBox textBox9;
		private Label label88;
		private Label label89;
		private Label label90;
		private Label label91;
		private Label label92;
		private Label label93;
		private Label label94;
		private Label label95;
		private Label label96;
		private TextBox TB_40770;
		private TextBox TB_write40770;
		private TextBox textBox14;
		private TextBox textBox15;
		private TextBox textBox16;
		private TextBox textBox17;
		private TextBox TB_40765;
		private TextBox TB_40766;
		private TextBox TB_40767;
		private TextBox TB_40768;
		private TextBox TB_40769;
		private TextBox TB_40775;
		private TextBox TB_40776;
		private TextBox textBox40;
		private TextBox textBox41;
		private TextBox textBox42;
		private Label label97;
		private TextBox TB_40780;
		private TextBox TB_40774;
		private TextBox textBox45;
		private TextBox textBox46;
		private Label label128;
		private Label label129;
		private Label label130;
		private TextBox TB_write40766;
		private TextBox TB_write40767;
		private TextBox TB_write40768;
		private TextBox TB_write40765;
		private TextBox TB_write40769;
		private TextBox TB_write40774;
		private TextBox TB_write40776;
		private TextBox TB_write40775;
		private TextBox TB_write40778;
		private TextBox TB_write40777;
		private Label label159;
		private Label label170;
		private Label label171;
		private Label label172;
		private Label label174;
		private Label label179;
		private Label label180;
		private Label label181;
		private TabPage tabPage5;
		private TableLayoutPanel tableLayoutPanel7;
		private TextBox TB_write40792;
		private Label label98;
		private Label label99;
		private Label label100;
		private Label label101;
		private Label label102;
		private TextBox TB_write40791;
		private Label label103;
		private Label label104;
		private Label label105;
		private Label label106;
		private Label label107;
		private Label label108;
		private TextBox textBox21;
		private Label label109;
		private Label label110;
		private Label label111;
		private Label label112;
		private Label label113;
		private Label label114;
		private Label label115;
		private Label label116;
		private TextBox textBox22;
		private TextBox TB_write40790;
		private TextBox TB_40781;
		private TextBox TB_40782;
		private TextBox textBox48;
		private TextBox textBox49;
		private TextBox textBox50;
		private TextBox textBox51;
		private TextBox textBox52;
		private TextBox TB_40788;
		private TextBox TB_40789;
		private TextBox textBox55;
		private TextBox textBox56;
		private TextBox textBox57;
		private TextBox textBox58;
		private TextBox textBox59;
		private TextBox TB_40794;
		private TextBox TB_40792;
		private TextBox textBox63;
		private Label label131;
		private Label label132;
		private Label label133;
		private Label label134;
		private TextBox TB_write40781;
		private TextBox TB_write40782;
		private TextBox TB_write40794;
		private Label label117;
		private Label label118;
		private TextBox textBox60;
		private Label label173;
		private TextBox TB_write40789;
		private Label label175;
		private Label label176;
	}
}
