using System;
using System.Windows.Forms;

namespace COMDBG
{
	partial class SerialDebugForm
	{
		/// <summary>
		/// 設計工具所需的變數。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清除任何使用中的資源。
		/// </summary>
		/// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			menuStrip1 = new MenuStrip();
			伺服馬達ToolStripMenuItem1 = new ToolStripMenuItem();
			toolsToolStripMenuItem = new ToolStripMenuItem();
			iMD2電流環10000ToolStripMenuItem = new ToolStripMenuItem();
			iMD1速度環ToolStripMenuItem3 = new ToolStripMenuItem();
			mPIMD0開迴路TPK245MD1ToolStripMenuItem = new ToolStripMenuItem();
			iMD0開迴路TPK245MD1ToolStripMenuItem = new ToolStripMenuItem();
			toolStripMenuItem8 = new ToolStripMenuItem();
			toolStripMenuItem9 = new ToolStripMenuItem();
			toolStripMenuItem12 = new ToolStripMenuItem();
			toolStripMenuItem13 = new ToolStripMenuItem();
			toolStripMenuItem17 = new ToolStripMenuItem();
			toolStripMenuItem20 = new ToolStripMenuItem();
			iMD1ToolStripMenuItem1 = new ToolStripMenuItem();
			iMD2ToolStripMenuItem1 = new ToolStripMenuItem();
			iMD2ToolStripMenuItem2 = new ToolStripMenuItem();
			toolStripMenuItem10 = new ToolStripMenuItem();
			toolStripMenuItem11 = new ToolStripMenuItem();
			toolStripMenuItem15 = new ToolStripMenuItem();
			iMD24000ToolStripMenuItem = new ToolStripMenuItem();
			toolStripMenuItem16 = new ToolStripMenuItem();
			toolStripMenuItem18 = new ToolStripMenuItem();
			toolStripMenuItem24 = new ToolStripMenuItem();
			iMD3重載閉迴路57型重載4000ToolStripMenuItem = new ToolStripMenuItem();
			iMD3閉迴路56型4K編碼器ToolStripMenuItem = new ToolStripMenuItem();
			iMD3閉迴路56型4K編碼器ToolStripMenuItem1 = new ToolStripMenuItem();
			iMD3閉迴路56型4K編碼器ToolStripMenuItem2 = new ToolStripMenuItem();
			iMD3閉迴路56型4K編碼器ToolStripMenuItem3 = new ToolStripMenuItem();
			iMD3閉迴路56型4K編碼器ToolStripMenuItem4 = new ToolStripMenuItem();
			iMD310000解析ToolStripMenuItem = new ToolStripMenuItem();
			iMD310000解析ToolStripMenuItem1 = new ToolStripMenuItem();
			iMD310000解析ToolStripMenuItem2 = new ToolStripMenuItem();
			iMD34000解析ToolStripMenuItem = new ToolStripMenuItem();
			iMD34000解析ToolStripMenuItem1 = new ToolStripMenuItem();
			iMD34000解析ToolStripMenuItem2 = new ToolStripMenuItem();
			iMD34000ToolStripMenuItem = new ToolStripMenuItem();
			iMD320000解析ToolStripMenuItem = new ToolStripMenuItem();
			serialMonitorToolStripMenuItem = new ToolStripMenuItem();
			modbus控制輸入器ToolStripMenuItem = new ToolStripMenuItem();
			modbusASCPN47H0ToolStripMenuItem = new ToolStripMenuItem();
			確認輸入ToolStripMenuItem = new ToolStripMenuItem();
			什麼是IMD0123ToolStripMenuItem = new ToolStripMenuItem();
			pleaseEnterTheProgramSecureIDToolStripMenuItem = new ToolStripMenuItem();
			toolStripMenuItem21 = new ToolStripMenuItem();
			toolStripMenuItem22 = new ToolStripMenuItem();
			toolStripMenuItem19 = new ToolStripMenuItem();
			toolStripTextBox1 = new ToolStripTextBox();
			labelPort = new Label();
			comboPorts = new ComboBox();
			labelBaud = new Label();
			comboBaud = new ComboBox();
			openCloseSpbtn = new Button();
			labelId = new Label();
			idmobus = new TextBox();
			sendHexRadiobtn = new RadioButton();
			sendStrRadiobtn = new RadioButton();
			receivetbx = new TextBox();
			sendtbx = new TextBox();
			sendbtn = new Button();
			button2 = new Button();
			textBox1 = new TextBox();
			datasave = new Label();
			label68 = new Label();
			time1text = new TextBox();
			labelPN30 = new Label();
			KP = new TextBox();
			labelPN32 = new Label();
			KI = new TextBox();
			labelPN31 = new Label();
			KD = new TextBox();
			labelPN11 = new Label();
			PN11 = new TextBox();
			labelPN12 = new Label();
			pn12 = new TextBox();
			labelPN13 = new Label();
			pn13 = new TextBox();
			labelPN44 = new Label();
			pn44 = new TextBox();
			labelPN45 = new Label();
			pn45 = new TextBox();
			JGF = new Button();
			JGR = new Button();
			ALJGF = new Button();
			ALJGR = new Button();
			Ftbox = new TextBox();
			Fttoque = new Button();
			Ftboxl = new TextBox();
			Fttoquel = new Button();
			Fttoque0 = new Button();
			Fttoqueoff = new Button();
			Errlist = new Button();
			IDAS = new Button();
			ICAS = new Button();
			modbusid = new Button();
			allpee = new Button();
			button9 = new Button();
			button10 = new Button();
			button11 = new Button();
			CS0 = new Button();
			CLRENCNG = new Button();
			ULPULC = new Button();
			button5 = new Button();
			button6 = new Button();
			button7 = new Button();
			button8 = new Button();
			buttonTaReset = new Button();
			menuStrip1.SuspendLayout();
			SuspendLayout();
			//
			// menuStrip1
			//
			menuStrip1.Items.AddRange(new ToolStripItem[] { 伺服馬達ToolStripMenuItem1, toolsToolStripMenuItem });
			menuStrip1.Location = new System.Drawing.Point(0, 0);
			menuStrip1.Name = "menuStrip1";
			menuStrip1.Size = new System.Drawing.Size(850, 24);
			menuStrip1.TabIndex = 0;
			//
			// 伺服馬達ToolStripMenuItem1
			//
			伺服馬達ToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
				iMD2電流環10000ToolStripMenuItem,
				iMD1速度環ToolStripMenuItem3,
				mPIMD0開迴路TPK245MD1ToolStripMenuItem,
				iMD0開迴路TPK245MD1ToolStripMenuItem,
				toolStripMenuItem8,
				toolStripMenuItem9,
				toolStripMenuItem12,
				toolStripMenuItem13,
				toolStripMenuItem17,
				toolStripMenuItem20,
				iMD1ToolStripMenuItem1,
				iMD2ToolStripMenuItem1,
				iMD2ToolStripMenuItem2,
				toolStripMenuItem10,
				toolStripMenuItem11,
				toolStripMenuItem15,
				iMD24000ToolStripMenuItem,
				toolStripMenuItem16,
				toolStripMenuItem18,
				toolStripMenuItem24,
				iMD3重載閉迴路57型重載4000ToolStripMenuItem,
				iMD3閉迴路56型4K編碼器ToolStripMenuItem,
				iMD3閉迴路56型4K編碼器ToolStripMenuItem1,
				iMD3閉迴路56型4K編碼器ToolStripMenuItem2,
				iMD3閉迴路56型4K編碼器ToolStripMenuItem3,
				iMD3閉迴路56型4K編碼器ToolStripMenuItem4,
				iMD310000解析ToolStripMenuItem,
				iMD310000解析ToolStripMenuItem1,
				iMD310000解析ToolStripMenuItem2,
				iMD34000解析ToolStripMenuItem,
				iMD34000解析ToolStripMenuItem1,
				iMD34000解析ToolStripMenuItem2,
				iMD34000ToolStripMenuItem,
				iMD320000解析ToolStripMenuItem});
			伺服馬達ToolStripMenuItem1.Name = "伺服馬達ToolStripMenuItem1";
			伺服馬達ToolStripMenuItem1.Text = "伺服馬達";
			伺服馬達ToolStripMenuItem1.Click += new EventHandler(伺服馬達ToolStripMenuItem1_Click);
			//
			// toolsToolStripMenuItem
			//
			toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				serialMonitorToolStripMenuItem,
				modbus控制輸入器ToolStripMenuItem,
				modbusASCPN47H0ToolStripMenuItem,
				確認輸入ToolStripMenuItem,
				什麼是IMD0123ToolStripMenuItem,
				pleaseEnterTheProgramSecureIDToolStripMenuItem,
				toolStripMenuItem21,
				toolStripMenuItem22,
				toolStripMenuItem19,
				toolStripTextBox1});
			toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
			toolsToolStripMenuItem.Text = "工具";
			//
			// iMD2電流環10000ToolStripMenuItem
			//
			iMD2電流環10000ToolStripMenuItem.Name = "iMD2電流環10000ToolStripMenuItem";
			iMD2電流環10000ToolStripMenuItem.Text = "IMD2 電流環 10000";
			iMD2電流環10000ToolStripMenuItem.Click += new EventHandler(iMD2電流環10000ToolStripMenuItem_Click);
			//
			// iMD1速度環ToolStripMenuItem3
			//
			iMD1速度環ToolStripMenuItem3.Name = "iMD1速度環ToolStripMenuItem3";
			iMD1速度環ToolStripMenuItem3.Text = "IMD1 速度環";
			iMD1速度環ToolStripMenuItem3.Click += new EventHandler(iMD1速度環ToolStripMenuItem3_Click);
			//
			// mPIMD0開迴路TPK245MD1ToolStripMenuItem
			//
			mPIMD0開迴路TPK245MD1ToolStripMenuItem.Name = "mPIMD0開迴路TPK245MD1ToolStripMenuItem";
			mPIMD0開迴路TPK245MD1ToolStripMenuItem.Text = "MP IMD0 開迴路 TPK245 MD1";
			mPIMD0開迴路TPK245MD1ToolStripMenuItem.Click += new EventHandler(mPIMD0開迴路TPK245MD1ToolStripMenuItem_Click);
			//
			// iMD0開迴路TPK245MD1ToolStripMenuItem
			//
			iMD0開迴路TPK245MD1ToolStripMenuItem.Name = "iMD0開迴路TPK245MD1ToolStripMenuItem";
			iMD0開迴路TPK245MD1ToolStripMenuItem.Text = "IMD0 開迴路 TPK245 MD1";
			iMD0開迴路TPK245MD1ToolStripMenuItem.Click += new EventHandler(iMD0開迴路TPK245MD1ToolStripMenuItem_Click);
			//
			// toolStripMenuItem8
			//
			toolStripMenuItem8.Name = "toolStripMenuItem8";
			toolStripMenuItem8.Text = "IMD0 H561A IMN200 ISTOP50";
			toolStripMenuItem8.Click += new EventHandler(toolStripMenuItem8_Click);
			//
			// toolStripMenuItem9
			//
			toolStripMenuItem9.Name = "toolStripMenuItem9";
			toolStripMenuItem9.Text = "IMD0 H561A MD0";
			toolStripMenuItem9.Click += new EventHandler(toolStripMenuItem9_Click);
			//
			// toolStripMenuItem12
			//
			toolStripMenuItem12.Name = "toolStripMenuItem12";
			toolStripMenuItem12.Text = "IMD0 H561A IMN80";
			toolStripMenuItem12.Click += new EventHandler(toolStripMenuItem12_Click);
			//
			// toolStripMenuItem13
			//
			toolStripMenuItem13.Name = "toolStripMenuItem13";
			toolStripMenuItem13.Text = "IMD0 H561A IMN300";
			toolStripMenuItem13.Click += new EventHandler(toolStripMenuItem13_Click);
			//
			// toolStripMenuItem17
			//
			toolStripMenuItem17.Name = "toolStripMenuItem17";
			toolStripMenuItem17.Text = "IMD0 H561A MD1 PN11=250";
			toolStripMenuItem17.Click += new EventHandler(toolStripMenuItem17_Click);
			//
			// toolStripMenuItem20
			//
			toolStripMenuItem20.Name = "toolStripMenuItem20";
			toolStripMenuItem20.Text = "IMD0 H8614 AC110";
			toolStripMenuItem20.Click += new EventHandler(toolStripMenuItem20_Click);
			//
			// iMD1ToolStripMenuItem1
			//
			iMD1ToolStripMenuItem1.Name = "iMD1ToolStripMenuItem1";
			iMD1ToolStripMenuItem1.Text = "IMD1 H2385";
			iMD1ToolStripMenuItem1.Click += new EventHandler(iMD1ToolStripMenuItem1_Click);
			//
			// iMD2ToolStripMenuItem1
			//
			iMD2ToolStripMenuItem1.Name = "iMD2ToolStripMenuItem1";
			iMD2ToolStripMenuItem1.Text = "IMD2 H4280";
			iMD2ToolStripMenuItem1.Click += new EventHandler(iMD2ToolStripMenuItem1_Click);
			//
			// iMD2ToolStripMenuItem2
			//
			iMD2ToolStripMenuItem2.Name = "iMD2ToolStripMenuItem2";
			iMD2ToolStripMenuItem2.Text = "IMD2 H2385";
			iMD2ToolStripMenuItem2.Click += new EventHandler(iMD2ToolStripMenuItem2_Click);
			//
			// toolStripMenuItem10
			//
			toolStripMenuItem10.Name = "toolStripMenuItem10";
			toolStripMenuItem10.Text = "IMD2 H561A 4000";
			toolStripMenuItem10.Click += new EventHandler(toolStripMenuItem10_Click);
			//
			// toolStripMenuItem11
			//
			toolStripMenuItem11.Name = "toolStripMenuItem11";
			toolStripMenuItem11.Text = "IMD2 H561A IMN200";
			toolStripMenuItem11.Click += new EventHandler(toolStripMenuItem11_Click);
			//
			// toolStripMenuItem15
			//
			toolStripMenuItem15.Name = "toolStripMenuItem15";
			toolStripMenuItem15.Text = "IMD2 H5614 AC110";
			toolStripMenuItem15.Click += new EventHandler(toolStripMenuItem15_Click);
			//
			// iMD24000ToolStripMenuItem
			//
			iMD24000ToolStripMenuItem.Name = "iMD24000ToolStripMenuItem";
			iMD24000ToolStripMenuItem.Text = "IMD2 4000";
			iMD24000ToolStripMenuItem.Click += new EventHandler(iMD24000ToolStripMenuItem_Click);
			//
			// toolStripMenuItem16
			//
			toolStripMenuItem16.Name = "toolStripMenuItem16";
			toolStripMenuItem16.Text = "IMD2 H8614";
			toolStripMenuItem16.Click += new EventHandler(toolStripMenuItem16_Click);
			//
			// toolStripMenuItem18
			//
			toolStripMenuItem18.Name = "toolStripMenuItem18";
			toolStripMenuItem18.Text = "IMD2 H5614 PN85=30";
			toolStripMenuItem18.Click += new EventHandler(toolStripMenuItem18_Click);
			//
			// toolStripMenuItem24
			//
			toolStripMenuItem24.Name = "toolStripMenuItem24";
			toolStripMenuItem24.Text = "IMD2 H5614 ISTOP50";
			toolStripMenuItem24.Click += new EventHandler(toolStripMenuItem24_Click);
			//
			// iMD3重載閉迴路57型重載4000ToolStripMenuItem
			//
			iMD3重載閉迴路57型重載4000ToolStripMenuItem.Name = "iMD3重載閉迴路57型重載4000ToolStripMenuItem";
			iMD3重載閉迴路57型重載4000ToolStripMenuItem.Text = "IMD3 重載閉迴路 57型 重載 4000";
			iMD3重載閉迴路57型重載4000ToolStripMenuItem.Click += new EventHandler(iMD3重載閉迴路57型重載4000ToolStripMenuItem_Click);
			//
			// iMD3閉迴路56型4K編碼器ToolStripMenuItem
			//
			iMD3閉迴路56型4K編碼器ToolStripMenuItem.Name = "iMD3閉迴路56型4K編碼器ToolStripMenuItem";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem.Text = "IMD3 閉迴路 56型 4K編碼器 PN82=H1140";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem.Click += new EventHandler(iMD3閉迴路56型4K編碼器ToolStripMenuItem_Click);
			//
			// iMD3閉迴路56型4K編碼器ToolStripMenuItem1
			//
			iMD3閉迴路56型4K編碼器ToolStripMenuItem1.Name = "iMD3閉迴路56型4K編碼器ToolStripMenuItem1";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem1.Text = "IMD3 閉迴路 56型 4K編碼器 PN81=20000";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem1.Click += new EventHandler(iMD3閉迴路56型4K編碼器ToolStripMenuItem1_Click);
			//
			// iMD3閉迴路56型4K編碼器ToolStripMenuItem2
			//
			iMD3閉迴路56型4K編碼器ToolStripMenuItem2.Name = "iMD3閉迴路56型4K編碼器ToolStripMenuItem2";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem2.Text = "IMD2 閉迴路 56型 4K編碼器 IMX600";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem2.Click += new EventHandler(iMD3閉迴路56型4K編碼器ToolStripMenuItem2_Click);
			//
			// iMD3閉迴路56型4K編碼器ToolStripMenuItem3
			//
			iMD3閉迴路56型4K編碼器ToolStripMenuItem3.Name = "iMD3閉迴路56型4K編碼器ToolStripMenuItem3";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem3.Text = "IMD3 閉迴路 56型 4K編碼器 IMN400 PN82=H1140";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem3.Click += new EventHandler(iMD3閉迴路56型4K編碼器ToolStripMenuItem3_Click);
			//
			// iMD3閉迴路56型4K編碼器ToolStripMenuItem4
			//
			iMD3閉迴路56型4K編碼器ToolStripMenuItem4.Name = "iMD3閉迴路56型4K編碼器ToolStripMenuItem4";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem4.Text = "IMD3 閉迴路 56型 4K編碼器 IMN400 PN81=20000";
			iMD3閉迴路56型4K編碼器ToolStripMenuItem4.Click += new EventHandler(iMD3閉迴路56型4K編碼器ToolStripMenuItem4_Click);
			//
			// iMD310000解析ToolStripMenuItem
			//
			iMD310000解析ToolStripMenuItem.Name = "iMD310000解析ToolStripMenuItem";
			iMD310000解析ToolStripMenuItem.Text = "IMD3 10000解析";
			iMD310000解析ToolStripMenuItem.Click += new EventHandler(iMD310000解析ToolStripMenuItem_Click);
			//
			// iMD310000解析ToolStripMenuItem1
			//
			iMD310000解析ToolStripMenuItem1.Name = "iMD310000解析ToolStripMenuItem1";
			iMD310000解析ToolStripMenuItem1.Text = "IMD3 10000解析 H8614";
			iMD310000解析ToolStripMenuItem1.Click += new EventHandler(iMD310000解析ToolStripMenuItem1_Click);
			//
			// iMD310000解析ToolStripMenuItem2
			//
			iMD310000解析ToolStripMenuItem2.Name = "iMD310000解析ToolStripMenuItem2";
			iMD310000解析ToolStripMenuItem2.Text = "IMD3 10000解析 IMX300";
			iMD310000解析ToolStripMenuItem2.Click += new EventHandler(iMD310000解析ToolStripMenuItem2_Click);
			//
			// iMD34000解析ToolStripMenuItem
			//
			iMD34000解析ToolStripMenuItem.Name = "iMD34000解析ToolStripMenuItem";
			iMD34000解析ToolStripMenuItem.Text = "IMD3 4000解析";
			iMD34000解析ToolStripMenuItem.Click += new EventHandler(iMD34000解析ToolStripMenuItem_Click);
			//
			// iMD34000解析ToolStripMenuItem1
			//
			iMD34000解析ToolStripMenuItem1.Name = "iMD34000解析ToolStripMenuItem1";
			iMD34000解析ToolStripMenuItem1.Text = "IMD3 4000解析 H8614";
			iMD34000解析ToolStripMenuItem1.Click += new EventHandler(iMD34000解析ToolStripMenuItem1_Click);
			//
			// iMD34000解析ToolStripMenuItem2
			//
			iMD34000解析ToolStripMenuItem2.Name = "iMD34000解析ToolStripMenuItem2";
			iMD34000解析ToolStripMenuItem2.Text = "IMD3 4000解析 IMX500";
			iMD34000解析ToolStripMenuItem2.Click += new EventHandler(iMD34000解析ToolStripMenuItem2_Click);
			//
			// iMD34000ToolStripMenuItem
			//
			iMD34000ToolStripMenuItem.Name = "iMD34000ToolStripMenuItem";
			iMD34000ToolStripMenuItem.Text = "IMD3 4000";
			iMD34000ToolStripMenuItem.Click += new EventHandler(iMD34000ToolStripMenuItem_Click);
			//
			// iMD320000解析ToolStripMenuItem
			//
			iMD320000解析ToolStripMenuItem.Name = "iMD320000解析ToolStripMenuItem";
			iMD320000解析ToolStripMenuItem.Text = "IMD3 20000解析";
			iMD320000解析ToolStripMenuItem.Click += new EventHandler(iMD320000解析ToolStripMenuItem_Click);
			//
			// serialMonitorToolStripMenuItem
			//
			serialMonitorToolStripMenuItem.Name = "serialMonitorToolStripMenuItem";
			serialMonitorToolStripMenuItem.Text = "serial monitor";
			serialMonitorToolStripMenuItem.Click += new EventHandler(serialMonitorToolStripMenuItem_Click);
			//
			// modbus控制輸入器ToolStripMenuItem
			//
			modbus控制輸入器ToolStripMenuItem.Name = "modbus控制輸入器ToolStripMenuItem";
			modbus控制輸入器ToolStripMenuItem.Text = "modbus控制輸入器";
			modbus控制輸入器ToolStripMenuItem.Click += new EventHandler(modbus控制輸入器ToolStripMenuItem_Click);
			//
			// modbusASCPN47H0ToolStripMenuItem
			//
			modbusASCPN47H0ToolStripMenuItem.Name = "modbusASCPN47H0ToolStripMenuItem";
			modbusASCPN47H0ToolStripMenuItem.Text = "Modbus ASC PN47=H0";
			modbusASCPN47H0ToolStripMenuItem.Click += new EventHandler(modbusASCPN47H0ToolStripMenuItem_Click);
			//
			// 確認輸入ToolStripMenuItem
			//
			確認輸入ToolStripMenuItem.Name = "確認輸入ToolStripMenuItem";
			確認輸入ToolStripMenuItem.Text = "確認輸入";
			確認輸入ToolStripMenuItem.Click += new EventHandler(確認輸入ToolStripMenuItem_Click);
			//
			// 什麼是IMD0123ToolStripMenuItem
			//
			什麼是IMD0123ToolStripMenuItem.Name = "什麼是IMD0123ToolStripMenuItem";
			什麼是IMD0123ToolStripMenuItem.Text = "什麼是IMD0123";
			什麼是IMD0123ToolStripMenuItem.Click += new EventHandler(什麼是IMD0123ToolStripMenuItem_Click);
			//
			// pleaseEnterTheProgramSecureIDToolStripMenuItem
			//
			pleaseEnterTheProgramSecureIDToolStripMenuItem.Name = "pleaseEnterTheProgramSecureIDToolStripMenuItem";
			pleaseEnterTheProgramSecureIDToolStripMenuItem.Text = "PSID";
			pleaseEnterTheProgramSecureIDToolStripMenuItem.Click += new EventHandler(pleaseEnterTheProgramSecureIDToolStripMenuItem_Click);
			//
			// toolStripMenuItem21
			//
			toolStripMenuItem21.Name = "toolStripMenuItem21";
			toolStripMenuItem21.Text = "SAVE P";
			toolStripMenuItem21.Click += new EventHandler(toolStripMenuItem21_Click);
			//
			// toolStripMenuItem22
			//
			toolStripMenuItem22.Name = "toolStripMenuItem22";
			toolStripMenuItem22.Text = "SAVE d0";
			toolStripMenuItem22.Click += new EventHandler(toolStripMenuItem22_Click);
			//
			// toolStripMenuItem19
			//
			toolStripMenuItem19.Name = "toolStripMenuItem19";
			toolStripMenuItem19.Text = "ULP/ULC 存檔";
			toolStripMenuItem19.Click += new EventHandler(toolStripMenuItem19_Click);
			//
			// toolStripTextBox1
			//
			toolStripTextBox1.Name = "toolStripTextBox1";
			toolStripTextBox1.Size = new System.Drawing.Size(100, 23);
			toolStripTextBox1.Click += new EventHandler(toolStripTextBox1_Click);
			//
			// labelPort
			//
			labelPort.AutoSize = true;
			labelPort.Location = new System.Drawing.Point(10, 33);
			labelPort.Name = "labelPort";
			labelPort.Size = new System.Drawing.Size(35, 12);
			labelPort.TabIndex = 1;
			labelPort.Text = "Port";
			//
			// comboPorts
			//
			comboPorts.Location = new System.Drawing.Point(50, 30);
			comboPorts.Name = "comboPorts";
			comboPorts.Size = new System.Drawing.Size(120, 20);
			comboPorts.TabIndex = 2;
			//
			// labelBaud
			//
			labelBaud.AutoSize = true;
			labelBaud.Location = new System.Drawing.Point(180, 33);
			labelBaud.Name = "labelBaud";
			labelBaud.Size = new System.Drawing.Size(35, 12);
			labelBaud.TabIndex = 3;
			labelBaud.Text = "Baud";
			//
			// comboBaud
			//
			comboBaud.Location = new System.Drawing.Point(220, 30);
			comboBaud.Name = "comboBaud";
			comboBaud.Size = new System.Drawing.Size(80, 20);
			comboBaud.TabIndex = 4;
			comboBaud.Text = "115200";
			comboBaud.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
			//
			// openCloseSpbtn
			//
			openCloseSpbtn.Location = new System.Drawing.Point(310, 28);
			openCloseSpbtn.Name = "openCloseSpbtn";
			openCloseSpbtn.Size = new System.Drawing.Size(80, 24);
			openCloseSpbtn.TabIndex = 5;
			openCloseSpbtn.Text = "開啟";
			openCloseSpbtn.UseVisualStyleBackColor = true;
			openCloseSpbtn.Click += new EventHandler(openCloseSpbtn_Click);
			//
			// labelId
			//
			labelId.AutoSize = true;
			labelId.Location = new System.Drawing.Point(400, 33);
			labelId.Name = "labelId";
			labelId.Size = new System.Drawing.Size(35, 12);
			labelId.TabIndex = 6;
			labelId.Text = "站號";
			//
			// idmobus
			//
			idmobus.Location = new System.Drawing.Point(440, 30);
			idmobus.Name = "idmobus";
			idmobus.Size = new System.Drawing.Size(40, 22);
			idmobus.TabIndex = 7;
			idmobus.Text = "01";
			//
			// sendHexRadiobtn
			//
			sendHexRadiobtn.AutoSize = true;
			sendHexRadiobtn.Location = new System.Drawing.Point(490, 30);
			sendHexRadiobtn.Name = "sendHexRadiobtn";
			sendHexRadiobtn.Size = new System.Drawing.Size(60, 20);
			sendHexRadiobtn.TabIndex = 8;
			sendHexRadiobtn.Text = "HEX";
			sendHexRadiobtn.UseVisualStyleBackColor = true;
			//
			// sendStrRadiobtn
			//
			sendStrRadiobtn.AutoSize = true;
			sendStrRadiobtn.Location = new System.Drawing.Point(550, 30);
			sendStrRadiobtn.Name = "sendStrRadiobtn";
			sendStrRadiobtn.Size = new System.Drawing.Size(60, 20);
			sendStrRadiobtn.TabIndex = 9;
			sendStrRadiobtn.Text = "文字";
			sendStrRadiobtn.Checked = true;
			sendStrRadiobtn.UseVisualStyleBackColor = true;
			//
			// receivetbx
			//
			receivetbx.Location = new System.Drawing.Point(10, 60);
			receivetbx.Name = "receivetbx";
			receivetbx.Size = new System.Drawing.Size(600, 250);
			receivetbx.TabIndex = 10;
			receivetbx.Multiline = true;
			receivetbx.ReadOnly = true;
			receivetbx.ScrollBars = ScrollBars.Vertical;
			//
			// sendtbx
			//
			sendtbx.Location = new System.Drawing.Point(10, 320);
			sendtbx.Name = "sendtbx";
			sendtbx.Size = new System.Drawing.Size(500, 110);
			sendtbx.TabIndex = 11;
			sendtbx.Multiline = true;
			sendtbx.ScrollBars = ScrollBars.Vertical;
			//
			// sendbtn
			//
			sendbtn.Location = new System.Drawing.Point(520, 320);
			sendbtn.Name = "sendbtn";
			sendbtn.Size = new System.Drawing.Size(90, 50);
			sendbtn.TabIndex = 12;
			sendbtn.Text = "發送";
			sendbtn.UseVisualStyleBackColor = true;
			sendbtn.Click += new EventHandler(sendbtn_Click);
			//
			// button2
			//
			button2.Location = new System.Drawing.Point(520, 380);
			button2.Name = "button2";
			button2.Size = new System.Drawing.Size(90, 50);
			button2.TabIndex = 13;
			button2.Text = "文字發送";
			button2.UseVisualStyleBackColor = true;
			button2.Click += new EventHandler(button2_Click);
			//
			// textBox1
			//
			textBox1.Location = new System.Drawing.Point(10, 440);
			textBox1.Name = "textBox1";
			textBox1.Size = new System.Drawing.Size(500, 22);
			textBox1.TabIndex = 14;
			//
			// datasave
			//
			datasave.AutoSize = true;
			datasave.Location = new System.Drawing.Point(520, 443);
			datasave.Name = "datasave";
			datasave.Size = new System.Drawing.Size(50, 12);
			datasave.TabIndex = 15;
			datasave.Text = "datasave";
			datasave.MouseMove += new MouseEventHandler(datasave_MouseMove);
			datasave.MouseLeave += new EventHandler(datasave_MouseLeave);
			datasave.Move += new EventHandler(datasave_Move);
			//
			// label68
			//
			label68.AutoSize = true;
			label68.Location = new System.Drawing.Point(575, 443);
			label68.Name = "label68";
			label68.Size = new System.Drawing.Size(45, 12);
			label68.TabIndex = 16;
			label68.Text = "label68";
			//
			// time1text
			//
			time1text.Location = new System.Drawing.Point(630, 440);
			time1text.Name = "time1text";
			time1text.Size = new System.Drawing.Size(60, 22);
			time1text.TabIndex = 17;
			//
			// labelPN30
			//
			labelPN30.AutoSize = true;
			labelPN30.Location = new System.Drawing.Point(630, 63);
			labelPN30.Name = "labelPN30";
			labelPN30.Size = new System.Drawing.Size(40, 12);
			labelPN30.TabIndex = 18;
			labelPN30.Text = "PN30";
			//
			// KP
			//
			KP.Location = new System.Drawing.Point(680, 60);
			KP.Name = "KP";
			KP.Size = new System.Drawing.Size(80, 22);
			KP.TabIndex = 19;
			KP.KeyDown += new KeyEventHandler(KP_KeyDown);
			KP.KeyPress += new KeyPressEventHandler(KP_KeyPress);
			//
			// labelPN32
			//
			labelPN32.AutoSize = true;
			labelPN32.Location = new System.Drawing.Point(630, 91);
			labelPN32.Name = "labelPN32";
			labelPN32.Size = new System.Drawing.Size(40, 12);
			labelPN32.TabIndex = 20;
			labelPN32.Text = "PN32";
			//
			// KI
			//
			KI.Location = new System.Drawing.Point(680, 88);
			KI.Name = "KI";
			KI.Size = new System.Drawing.Size(80, 22);
			KI.TabIndex = 21;
			KI.KeyDown += new KeyEventHandler(KI_KeyDown);
			KI.KeyPress += new KeyPressEventHandler(KI_KeyPress);
			//
			// labelPN31
			//
			labelPN31.AutoSize = true;
			labelPN31.Location = new System.Drawing.Point(630, 119);
			labelPN31.Name = "labelPN31";
			labelPN31.Size = new System.Drawing.Size(40, 12);
			labelPN31.TabIndex = 22;
			labelPN31.Text = "PN31";
			//
			// KD
			//
			KD.Location = new System.Drawing.Point(680, 116);
			KD.Name = "KD";
			KD.Size = new System.Drawing.Size(80, 22);
			KD.TabIndex = 23;
			KD.KeyDown += new KeyEventHandler(KD_KeyDown);
			KD.KeyPress += new KeyPressEventHandler(KD_KeyPress);
			//
			// labelPN11
			//
			labelPN11.AutoSize = true;
			labelPN11.Location = new System.Drawing.Point(630, 147);
			labelPN11.Name = "labelPN11";
			labelPN11.Size = new System.Drawing.Size(40, 12);
			labelPN11.TabIndex = 24;
			labelPN11.Text = "PN11";
			//
			// PN11
			//
			PN11.Location = new System.Drawing.Point(680, 144);
			PN11.Name = "PN11";
			PN11.Size = new System.Drawing.Size(80, 22);
			PN11.TabIndex = 25;
			PN11.KeyDown += new KeyEventHandler(PN11_KeyDown);
			PN11.KeyPress += new KeyPressEventHandler(PN11_KeyPress);
			//
			// labelPN12
			//
			labelPN12.AutoSize = true;
			labelPN12.Location = new System.Drawing.Point(630, 175);
			labelPN12.Name = "labelPN12";
			labelPN12.Size = new System.Drawing.Size(40, 12);
			labelPN12.TabIndex = 26;
			labelPN12.Text = "PN12";
			//
			// pn12
			//
			pn12.Location = new System.Drawing.Point(680, 172);
			pn12.Name = "pn12";
			pn12.Size = new System.Drawing.Size(80, 22);
			pn12.TabIndex = 27;
			pn12.KeyDown += new KeyEventHandler(pn12_KeyDown);
			pn12.KeyPress += new KeyPressEventHandler(pn12_KeyPress);
			//
			// labelPN13
			//
			labelPN13.AutoSize = true;
			labelPN13.Location = new System.Drawing.Point(630, 203);
			labelPN13.Name = "labelPN13";
			labelPN13.Size = new System.Drawing.Size(40, 12);
			labelPN13.TabIndex = 28;
			labelPN13.Text = "PN13";
			//
			// pn13
			//
			pn13.Location = new System.Drawing.Point(680, 200);
			pn13.Name = "pn13";
			pn13.Size = new System.Drawing.Size(80, 22);
			pn13.TabIndex = 29;
			pn13.KeyDown += new KeyEventHandler(pn13_KeyDown);
			pn13.KeyPress += new KeyPressEventHandler(pn13_KeyPress);
			//
			// labelPN44
			//
			labelPN44.AutoSize = true;
			labelPN44.Location = new System.Drawing.Point(630, 231);
			labelPN44.Name = "labelPN44";
			labelPN44.Size = new System.Drawing.Size(40, 12);
			labelPN44.TabIndex = 30;
			labelPN44.Text = "PN44";
			//
			// pn44
			//
			pn44.Location = new System.Drawing.Point(680, 228);
			pn44.Name = "pn44";
			pn44.Size = new System.Drawing.Size(80, 22);
			pn44.TabIndex = 31;
			pn44.KeyDown += new KeyEventHandler(pn44_KeyDown);
			pn44.KeyPress += new KeyPressEventHandler(pn44_KeyPress);
			//
			// labelPN45
			//
			labelPN45.AutoSize = true;
			labelPN45.Location = new System.Drawing.Point(630, 259);
			labelPN45.Name = "labelPN45";
			labelPN45.Size = new System.Drawing.Size(40, 12);
			labelPN45.TabIndex = 32;
			labelPN45.Text = "PN45";
			//
			// pn45
			//
			pn45.Location = new System.Drawing.Point(680, 256);
			pn45.Name = "pn45";
			pn45.Size = new System.Drawing.Size(80, 22);
			pn45.TabIndex = 33;
			pn45.KeyDown += new KeyEventHandler(pn45_KeyDown);
			pn45.KeyPress += new KeyPressEventHandler(pn45_KeyPress);
			//
			// JGF
			//
			JGF.Location = new System.Drawing.Point(630, 290);
			JGF.Name = "JGF";
			JGF.Size = new System.Drawing.Size(60, 40);
			JGF.TabIndex = 34;
			JGF.Text = "JGF";
			JGF.UseVisualStyleBackColor = true;
			JGF.KeyDown += new KeyEventHandler(JGF_KeyDown);
			JGF.KeyUp += new KeyEventHandler(JGR_KeyUp);
			JGF.MouseDown += new MouseEventHandler(JGF_MouseDown);
			JGF.MouseUp += new MouseEventHandler(JGF_MouseUp);
			//
			// JGR
			//
			JGR.Location = new System.Drawing.Point(700, 290);
			JGR.Name = "JGR";
			JGR.Size = new System.Drawing.Size(60, 40);
			JGR.TabIndex = 35;
			JGR.Text = "JGR";
			JGR.UseVisualStyleBackColor = true;
			JGR.KeyUp += new KeyEventHandler(JGR_KeyUp);
			JGR.MouseDown += new MouseEventHandler(JGR_MouseDown);
			JGR.MouseUp += new MouseEventHandler(JGR_MouseUp);
			//
			// ALJGF
			//
			ALJGF.Location = new System.Drawing.Point(630, 335);
			ALJGF.Name = "ALJGF";
			ALJGF.Size = new System.Drawing.Size(60, 30);
			ALJGF.TabIndex = 36;
			ALJGF.Text = "ALJGF";
			ALJGF.UseVisualStyleBackColor = true;
			ALJGF.Click += new EventHandler(ALJGF_Click);
			//
			// ALJGR
			//
			ALJGR.Location = new System.Drawing.Point(700, 335);
			ALJGR.Name = "ALJGR";
			ALJGR.Size = new System.Drawing.Size(60, 30);
			ALJGR.TabIndex = 37;
			ALJGR.Text = "ALJGR";
			ALJGR.UseVisualStyleBackColor = true;
			ALJGR.Click += new EventHandler(ALJGR_Click);
			//
			// Ftbox
			//
			Ftbox.Location = new System.Drawing.Point(630, 375);
			Ftbox.Name = "Ftbox";
			Ftbox.Size = new System.Drawing.Size(60, 22);
			Ftbox.TabIndex = 38;
			//
			// Fttoque
			//
			Fttoque.Location = new System.Drawing.Point(700, 373);
			Fttoque.Name = "Fttoque";
			Fttoque.Size = new System.Drawing.Size(60, 26);
			Fttoque.TabIndex = 39;
			Fttoque.Text = "FT";
			Fttoque.UseVisualStyleBackColor = true;
			Fttoque.Click += new EventHandler(Fttoque_Click);
			//
			// Ftboxl
			//
			Ftboxl.Location = new System.Drawing.Point(630, 405);
			Ftboxl.Name = "Ftboxl";
			Ftboxl.Size = new System.Drawing.Size(60, 22);
			Ftboxl.TabIndex = 40;
			//
			// Fttoquel
			//
			Fttoquel.Location = new System.Drawing.Point(700, 403);
			Fttoquel.Name = "Fttoquel";
			Fttoquel.Size = new System.Drawing.Size(60, 26);
			Fttoquel.TabIndex = 41;
			Fttoquel.Text = "FT";
			Fttoquel.UseVisualStyleBackColor = true;
			Fttoquel.Click += new EventHandler(Fttoquel_Click);
			//
			// Fttoque0
			//
			Fttoque0.Location = new System.Drawing.Point(770, 373);
			Fttoque0.Name = "Fttoque0";
			Fttoque0.Size = new System.Drawing.Size(60, 26);
			Fttoque0.TabIndex = 42;
			Fttoque0.Text = "FT0";
			Fttoque0.UseVisualStyleBackColor = true;
			Fttoque0.Click += new EventHandler(Fttoque0_Click);
			//
			// Fttoqueoff
			//
			Fttoqueoff.Location = new System.Drawing.Point(770, 403);
			Fttoqueoff.Name = "Fttoqueoff";
			Fttoqueoff.Size = new System.Drawing.Size(60, 26);
			Fttoqueoff.TabIndex = 43;
			Fttoqueoff.Text = "FTOFF";
			Fttoqueoff.UseVisualStyleBackColor = true;
			Fttoqueoff.Click += new EventHandler(Fttoqueoff_Click);
			//
			// Errlist
			//
			Errlist.Location = new System.Drawing.Point(10, 480);
			Errlist.Name = "Errlist";
			Errlist.Size = new System.Drawing.Size(85, 30);
			Errlist.TabIndex = 44;
			Errlist.Text = "?erc";
			Errlist.UseVisualStyleBackColor = true;
			Errlist.Click += new EventHandler(Errlist_Click);
			//
			// IDAS
			//
			IDAS.Location = new System.Drawing.Point(100, 480);
			IDAS.Name = "IDAS";
			IDAS.Size = new System.Drawing.Size(85, 30);
			IDAS.TabIndex = 45;
			IDAS.Text = "?TID";
			IDAS.UseVisualStyleBackColor = true;
			IDAS.Click += new EventHandler(IDAS_Click);
			//
			// ICAS
			//
			ICAS.Location = new System.Drawing.Point(190, 480);
			ICAS.Name = "ICAS";
			ICAS.Size = new System.Drawing.Size(85, 30);
			ICAS.TabIndex = 46;
			ICAS.Text = "?IC";
			ICAS.UseVisualStyleBackColor = true;
			ICAS.Click += new EventHandler(ICAS_Click);
			//
			// modbusid
			//
			modbusid.Location = new System.Drawing.Point(280, 480);
			modbusid.Name = "modbusid";
			modbusid.Size = new System.Drawing.Size(85, 30);
			modbusid.TabIndex = 47;
			modbusid.Text = "?PN47";
			modbusid.UseVisualStyleBackColor = true;
			modbusid.Click += new EventHandler(modbusid_Click);
			//
			// allpee
			//
			allpee.Location = new System.Drawing.Point(370, 480);
			allpee.Name = "allpee";
			allpee.Size = new System.Drawing.Size(85, 30);
			allpee.TabIndex = 48;
			allpee.Text = "?arp";
			allpee.UseVisualStyleBackColor = true;
			allpee.Click += new EventHandler(allpee_Click);
			//
			// button9
			//
			button9.Location = new System.Drawing.Point(460, 480);
			button9.Name = "button9";
			button9.Size = new System.Drawing.Size(85, 30);
			button9.TabIndex = 49;
			button9.Text = "?in0-4";
			button9.UseVisualStyleBackColor = true;
			button9.Click += new EventHandler(button9_Click);
			//
			// button10
			//
			button10.Location = new System.Drawing.Point(550, 480);
			button10.Name = "button10";
			button10.Size = new System.Drawing.Size(85, 30);
			button10.TabIndex = 50;
			button10.Text = "?in0-2";
			button10.UseVisualStyleBackColor = true;
			button10.Click += new EventHandler(button10_Click);
			//
			// button11
			//
			button11.Location = new System.Drawing.Point(640, 480);
			button11.Name = "button11";
			button11.Size = new System.Drawing.Size(85, 30);
			button11.TabIndex = 51;
			button11.Text = "?X0-X9";
			button11.UseVisualStyleBackColor = true;
			button11.Click += new EventHandler(button11_Click);
			//
			// CS0
			//
			CS0.Location = new System.Drawing.Point(10, 516);
			CS0.Name = "CS0";
			CS0.Size = new System.Drawing.Size(85, 30);
			CS0.TabIndex = 52;
			CS0.Text = "CS 0";
			CS0.UseVisualStyleBackColor = true;
			CS0.Click += new EventHandler(CS0_Click);
			//
			// CLRENCNG
			//
			CLRENCNG.Location = new System.Drawing.Point(100, 516);
			CLRENCNG.Name = "CLRENCNG";
			CLRENCNG.Size = new System.Drawing.Size(85, 30);
			CLRENCNG.TabIndex = 53;
			CLRENCNG.Text = "CLR ENCNG";
			CLRENCNG.UseVisualStyleBackColor = true;
			CLRENCNG.Click += new EventHandler(CLRENCNG_Click);
			//
			// ULPULC
			//
			ULPULC.Location = new System.Drawing.Point(190, 516);
			ULPULC.Name = "ULPULC";
			ULPULC.Size = new System.Drawing.Size(85, 30);
			ULPULC.TabIndex = 54;
			ULPULC.Text = "ULP/ULC";
			ULPULC.UseVisualStyleBackColor = true;
			ULPULC.Click += new EventHandler(ULPULC_Click);
			//
			// button5
			//
			button5.Location = new System.Drawing.Point(280, 516);
			button5.Name = "button5";
			button5.Size = new System.Drawing.Size(85, 30);
			button5.TabIndex = 55;
			button5.Text = "MD=5 PG";
			button5.UseVisualStyleBackColor = true;
			button5.Click += new EventHandler(button5_Click);
			//
			// button6
			//
			button6.Location = new System.Drawing.Point(370, 516);
			button6.Name = "button6";
			button6.Size = new System.Drawing.Size(85, 30);
			button6.TabIndex = 56;
			button6.Text = "SAVE";
			button6.UseVisualStyleBackColor = true;
			button6.Click += new EventHandler(button6_Click_1);
			//
			// button7
			//
			button7.Location = new System.Drawing.Point(460, 516);
			button7.Name = "button7";
			button7.Size = new System.Drawing.Size(85, 30);
			button7.TabIndex = 57;
			button7.Text = "DOT0";
			button7.UseVisualStyleBackColor = true;
			button7.Click += new EventHandler(button7_Click);
			//
			// button8
			//
			button8.Location = new System.Drawing.Point(550, 516);
			button8.Name = "button8";
			button8.Size = new System.Drawing.Size(85, 30);
			button8.TabIndex = 58;
			button8.Text = "PN92=H0010";
			button8.UseVisualStyleBackColor = true;
			button8.Click += new EventHandler(button8_Click_1);
			//
			// buttonTaReset
			//
			buttonTaReset.Location = new System.Drawing.Point(640, 516);
			buttonTaReset.Name = "buttonTaReset";
			buttonTaReset.Size = new System.Drawing.Size(85, 30);
			buttonTaReset.TabIndex = 59;
			buttonTaReset.Text = "TARESET H";
			buttonTaReset.UseVisualStyleBackColor = true;
			buttonTaReset.Click += new EventHandler(button8_Click);
			//
			// SerialDebugForm
			//
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new System.Drawing.Size(850, 560);
			Controls.Add(labelPort);
			Controls.Add(comboPorts);
			Controls.Add(labelBaud);
			Controls.Add(comboBaud);
			Controls.Add(openCloseSpbtn);
			Controls.Add(labelId);
			Controls.Add(idmobus);
			Controls.Add(sendHexRadiobtn);
			Controls.Add(sendStrRadiobtn);
			Controls.Add(receivetbx);
			Controls.Add(sendtbx);
			Controls.Add(sendbtn);
			Controls.Add(button2);
			Controls.Add(textBox1);
			Controls.Add(datasave);
			Controls.Add(label68);
			Controls.Add(time1text);
			Controls.Add(labelPN30);
			Controls.Add(KP);
			Controls.Add(labelPN32);
			Controls.Add(KI);
			Controls.Add(labelPN31);
			Controls.Add(KD);
			Controls.Add(labelPN11);
			Controls.Add(PN11);
			Controls.Add(labelPN12);
			Controls.Add(pn12);
			Controls.Add(labelPN13);
			Controls.Add(pn13);
			Controls.Add(labelPN44);
			Controls.Add(pn44);
			Controls.Add(labelPN45);
			Controls.Add(pn45);
			Controls.Add(JGF);
			Controls.Add(JGR);
			Controls.Add(ALJGF);
			Controls.Add(ALJGR);
			Controls.Add(Ftbox);
			Controls.Add(Fttoque);
			Controls.Add(Ftboxl);
			Controls.Add(Fttoquel);
			Controls.Add(Fttoque0);
			Controls.Add(Fttoqueoff);
			Controls.Add(Errlist);
			Controls.Add(IDAS);
			Controls.Add(ICAS);
			Controls.Add(modbusid);
			Controls.Add(allpee);
			Controls.Add(button9);
			Controls.Add(button10);
			Controls.Add(button11);
			Controls.Add(CS0);
			Controls.Add(CLRENCNG);
			Controls.Add(ULPULC);
			Controls.Add(button5);
			Controls.Add(button6);
			Controls.Add(button7);
			Controls.Add(button8);
			Controls.Add(buttonTaReset);
			Controls.Add(menuStrip1);
			MainMenuStrip = menuStrip1;
			Name = "SerialDebugForm";
			Text = "COMDBG 串口調試";
			menuStrip1.ResumeLayout(false);
			menuStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		private MenuStrip menuStrip1;
		private ToolStripMenuItem 伺服馬達ToolStripMenuItem1;
		private ToolStripMenuItem toolsToolStripMenuItem;
		private ToolStripMenuItem iMD2電流環10000ToolStripMenuItem;
		private ToolStripMenuItem iMD1速度環ToolStripMenuItem3;
		private ToolStripMenuItem mPIMD0開迴路TPK245MD1ToolStripMenuItem;
		private ToolStripMenuItem iMD0開迴路TPK245MD1ToolStripMenuItem;
		private ToolStripMenuItem toolStripMenuItem8;
		private ToolStripMenuItem toolStripMenuItem9;
		private ToolStripMenuItem toolStripMenuItem12;
		private ToolStripMenuItem toolStripMenuItem13;
		private ToolStripMenuItem toolStripMenuItem17;
		private ToolStripMenuItem toolStripMenuItem20;
		private ToolStripMenuItem iMD1ToolStripMenuItem1;
		private ToolStripMenuItem iMD2ToolStripMenuItem1;
		private ToolStripMenuItem iMD2ToolStripMenuItem2;
		private ToolStripMenuItem toolStripMenuItem10;
		private ToolStripMenuItem toolStripMenuItem11;
		private ToolStripMenuItem toolStripMenuItem15;
		private ToolStripMenuItem iMD24000ToolStripMenuItem;
		private ToolStripMenuItem toolStripMenuItem16;
		private ToolStripMenuItem toolStripMenuItem18;
		private ToolStripMenuItem toolStripMenuItem24;
		private ToolStripMenuItem iMD3重載閉迴路57型重載4000ToolStripMenuItem;
		private ToolStripMenuItem iMD3閉迴路56型4K編碼器ToolStripMenuItem;
		private ToolStripMenuItem iMD3閉迴路56型4K編碼器ToolStripMenuItem1;
		private ToolStripMenuItem iMD3閉迴路56型4K編碼器ToolStripMenuItem2;
		private ToolStripMenuItem iMD3閉迴路56型4K編碼器ToolStripMenuItem3;
		private ToolStripMenuItem iMD3閉迴路56型4K編碼器ToolStripMenuItem4;
		private ToolStripMenuItem iMD310000解析ToolStripMenuItem;
		private ToolStripMenuItem iMD310000解析ToolStripMenuItem1;
		private ToolStripMenuItem iMD310000解析ToolStripMenuItem2;
		private ToolStripMenuItem iMD34000解析ToolStripMenuItem;
		private ToolStripMenuItem iMD34000解析ToolStripMenuItem1;
		private ToolStripMenuItem iMD34000解析ToolStripMenuItem2;
		private ToolStripMenuItem iMD34000ToolStripMenuItem;
		private ToolStripMenuItem iMD320000解析ToolStripMenuItem;
		private ToolStripMenuItem serialMonitorToolStripMenuItem;
		private ToolStripMenuItem modbus控制輸入器ToolStripMenuItem;
		private ToolStripMenuItem modbusASCPN47H0ToolStripMenuItem;
		private ToolStripMenuItem 確認輸入ToolStripMenuItem;
		private ToolStripMenuItem 什麼是IMD0123ToolStripMenuItem;
		private ToolStripMenuItem pleaseEnterTheProgramSecureIDToolStripMenuItem;
		private ToolStripMenuItem toolStripMenuItem21;
		private ToolStripMenuItem toolStripMenuItem22;
		private ToolStripMenuItem toolStripMenuItem19;
		private ToolStripTextBox toolStripTextBox1;
		private Label labelPort;
		private ComboBox comboPorts;
		private Label labelBaud;
		private ComboBox comboBaud;
		private Button openCloseSpbtn;
		private Label labelId;
		private TextBox idmobus;
		private RadioButton sendHexRadiobtn;
		private RadioButton sendStrRadiobtn;
		private TextBox receivetbx;
		private TextBox sendtbx;
		private Button sendbtn;
		private Button button2;
		private TextBox textBox1;
		private Label datasave;
		private Label label68;
		private TextBox time1text;
		private Label labelPN30;
		private TextBox KP;
		private Label labelPN32;
		private TextBox KI;
		private Label labelPN31;
		private TextBox KD;
		private Label labelPN11;
		private TextBox PN11;
		private Label labelPN12;
		private TextBox pn12;
		private Label labelPN13;
		private TextBox pn13;
		private Label labelPN44;
		private TextBox pn44;
		private Label labelPN45;
		private TextBox pn45;
		private Button JGF;
		private Button JGR;
		private Button ALJGF;
		private Button ALJGR;
		private TextBox Ftbox;
		private Button Fttoque;
		private TextBox Ftboxl;
		private Button Fttoquel;
		private Button Fttoque0;
		private Button Fttoqueoff;
		private Button Errlist;
		private Button IDAS;
		private Button ICAS;
		private Button modbusid;
		private Button allpee;
		private Button button9;
		private Button button10;
		private Button button11;
		private Button CS0;
		private Button CLRENCNG;
		private Button ULPULC;
		private Button button5;
		private Button button6;
		private Button button7;
		private Button button8;
		private Button buttonTaReset;
	}
}
