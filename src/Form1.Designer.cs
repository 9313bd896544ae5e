namespace BWTE
{
    partial class Form1
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_TrainerID = new System.Windows.Forms.ComboBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label58 = new System.Windows.Forms.Label();
            this.comboBox_Item_4 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBox_Item_3 = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox_Item_2 = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBox_Item_1 = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.comboBox_Number_of_Pokemon = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Move_4 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Move_3 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Move_2 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Move_1 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Item = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Level = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Pokemon = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Move_4 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Move_3 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Move_2 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Move_1 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Item = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Level = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Pokemon = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Move_4 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Move_3 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Move_2 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Move_1 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Item = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Level = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Pokemon = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Move_4 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Move_3 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Move_2 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Move_1 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Item = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Level = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Pokemon = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Move_4 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Move_3 = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Move_2 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Move_1 = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Item = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Level = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Pokemon = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Move_4 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Move_3 = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Move_2 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Move_1 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Item = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Level = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Pokemon = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Difficulty = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Difficulty = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Difficulty = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Difficulty = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Difficulty = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Difficulty = new System.Windows.Forms.ComboBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_trpoke = new System.Windows.Forms.Button();
            this.button_trdata = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_Trainer_Class = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox_Battle_Type = new System.Windows.Forms.ComboBox();
            this.checkBox_Moves = new System.Windows.Forms.CheckBox();
            this.checkBox_Item = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBox_Money = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.comboBox_Unknown = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_1_Unknown = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_2_Unknown = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_3_Unknown = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_4_Unknown = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_5_Unknown = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.comboBox_Pokemon_6_Unknown = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_TrainerID
            // 
            this.comboBox_TrainerID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TrainerID.Enabled = false;
            this.comboBox_TrainerID.Location = new System.Drawing.Point(60, 12);
            this.comboBox_TrainerID.SelectedIndexChanged += new System.EventHandler(this.comboBox_TrainerID_SelectedIndexChanged);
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
            this.tabControl1.Location = new System.Drawing.Point(12, 41);
            this.tabControl1.Size = new System.Drawing.Size(460, 180);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label58);
            this.tabPage1.Controls.Add(this.comboBox_Item_4);
            this.tabPage1.Controls.Add(this.label59);
            this.tabPage1.Controls.Add(this.comboBox_Item_3);
            this.tabPage1.Controls.Add(this.label60);
            this.tabPage1.Controls.Add(this.comboBox_Item_2);
            this.tabPage1.Controls.Add(this.label61);
            this.tabPage1.Controls.Add(this.comboBox_Item_1);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.comboBox_Number_of_Pokemon);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.comboBox_Trainer_Class);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.comboBox_Battle_Type);
            this.tabPage1.Controls.Add(this.checkBox_Moves);
            this.tabPage1.Controls.Add(this.checkBox_Item);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.comboBox_Money);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.comboBox_Unknown);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Size = new System.Drawing.Size(452, 154);
            this.tabPage1.Text = "Trainer";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(270, 93);
            this.label58.Text = "Item 4";
            // 
            // comboBox_Item_4
            // 
            this.comboBox_Item_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Item_4.Enabled = false;
            this.comboBox_Item_4.Location = new System.Drawing.Point(320, 90);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(270, 66);
            this.label59.Text = "Item 3";
            // 
            // comboBox_Item_3
            // 
            this.comboBox_Item_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Item_3.Enabled = false;
            this.comboBox_Item_3.Location = new System.Drawing.Point(320, 63);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(270, 39);
            this.label60.Text = "Item 2";
            // 
            // comboBox_Item_2
            // 
            this.comboBox_Item_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Item_2.Enabled = false;
            this.comboBox_Item_2.Location = new System.Drawing.Point(320, 36);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(270, 12);
            this.label61.Text = "Item 1";
            // 
            // comboBox_Item_1
            // 
            this.comboBox_Item_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Item_1.Enabled = false;
            this.comboBox_Item_1.Location = new System.Drawing.Point(320, 9);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 66);
            this.label64.Text = "Number of Pokemon";
            // 
            // comboBox_Number_of_Pokemon
            // 
            this.comboBox_Number_of_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Number_of_Pokemon.Enabled = false;
            this.comboBox_Number_of_Pokemon.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboBox_Number_of_Pokemon.Location = new System.Drawing.Point(130, 63);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 12);
            this.label29.Text = "Trainer class";
            // 
            // comboBox_Trainer_Class
            // 
            this.comboBox_Trainer_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Trainer_Class.Enabled = false;
            this.comboBox_Trainer_Class.Location = new System.Drawing.Point(130, 9);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 39);
            this.label30.Text = "Battle type";
            // 
            // comboBox_Battle_Type
            // 
            this.comboBox_Battle_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Battle_Type.Enabled = false;
            this.comboBox_Battle_Type.Items.AddRange(new object[] {
            "Single",
            "Double",
            "Triple",
            "Rotation"});
            this.comboBox_Battle_Type.Location = new System.Drawing.Point(130, 36);
            // 
            // checkBox_Moves
            // 
            this.checkBox_Moves.AutoSize = true;
            this.checkBox_Moves.Enabled = false;
            this.checkBox_Moves.Location = new System.Drawing.Point(270, 117);
            this.checkBox_Moves.Text = "Moves";
            this.checkBox_Moves.CheckedChanged += new System.EventHandler(this.checkBox_Moves_CheckedChanged);
            // 
            // checkBox_Item
            // 
            this.checkBox_Item.AutoSize = true;
            this.checkBox_Item.Enabled = false;
            this.checkBox_Item.Location = new System.Drawing.Point(350, 117);
            this.checkBox_Item.Text = "Items";
            this.checkBox_Item.CheckedChanged += new System.EventHandler(this.checkBox_Item_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 120);
            this.label38.Text = "Money";
            // 
            // comboBox_Money
            // 
            this.comboBox_Money.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Money.Enabled = false;
            this.comboBox_Money.Location = new System.Drawing.Point(130, 117);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 93);
            this.label39.Text = "Unknown";
            // 
            // comboBox_Unknown
            // 
            this.comboBox_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Unknown.Enabled = false;
            this.comboBox_Unknown.Location = new System.Drawing.Point(130, 90);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Move_4);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Move_3);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Move_2);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Move_1);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Item);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Level);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Pokemon);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Difficulty);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.comboBox_Pokemon_1_Unknown);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Size = new System.Drawing.Size(452, 154);
            this.tabPage2.Text = "Pokemon 1";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(220, 93);
            this.label8.Text = "Move 4";
            // 
            // comboBox_Pokemon_1_Move_4
            // 
            this.comboBox_Pokemon_1_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Move_4.Enabled = false;
            this.comboBox_Pokemon_1_Move_4.Location = new System.Drawing.Point(280, 90);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(220, 66);
            this.label7.Text = "Move 3";
            // 
            // comboBox_Pokemon_1_Move_3
            // 
            this.comboBox_Pokemon_1_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Move_3.Enabled = false;
            this.comboBox_Pokemon_1_Move_3.Location = new System.Drawing.Point(280, 63);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(220, 39);
            this.label6.Text = "Move 2";
            // 
            // comboBox_Pokemon_1_Move_2
            // 
            this.comboBox_Pokemon_1_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Move_2.Enabled = false;
            this.comboBox_Pokemon_1_Move_2.Location = new System.Drawing.Point(280, 36);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(220, 12);
            this.label5.Text = "Move 1";
            // 
            // comboBox_Pokemon_1_Move_1
            // 
            this.comboBox_Pokemon_1_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Move_1.Enabled = false;
            this.comboBox_Pokemon_1_Move_1.Location = new System.Drawing.Point(280, 9);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 66);
            this.label4.Text = "Item";
            // 
            // comboBox_Pokemon_1_Item
            // 
            this.comboBox_Pokemon_1_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Item.Enabled = false;
            this.comboBox_Pokemon_1_Item.Location = new System.Drawing.Point(80, 63);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 39);
            this.label3.Text = "Level";
            // 
            // comboBox_Pokemon_1_Level
            // 
            this.comboBox_Pokemon_1_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Level.Enabled = false;
            this.comboBox_Pokemon_1_Level.Location = new System.Drawing.Point(80, 36);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 12);
            this.label2.Text = "Pokemon";
            // 
            // comboBox_Pokemon_1_Pokemon
            // 
            this.comboBox_Pokemon_1_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Pokemon.Enabled = false;
            this.comboBox_Pokemon_1_Pokemon.Location = new System.Drawing.Point(80, 9);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 93);
            this.label9.Text = "Difficulty";
            // 
            // comboBox_Pokemon_1_Difficulty
            // 
            this.comboBox_Pokemon_1_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Difficulty.Enabled = false;
            this.comboBox_Pokemon_1_Difficulty.Location = new System.Drawing.Point(80, 90);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 120);
            this.label47.Text = "Unknown";
            // 
            // comboBox_Pokemon_1_Unknown
            // 
            this.comboBox_Pokemon_1_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_1_Unknown.Enabled = false;
            this.comboBox_Pokemon_1_Unknown.Location = new System.Drawing.Point(80, 117);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Move_4);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Move_3);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Move_2);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Move_1);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Item);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Level);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Pokemon);
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Difficulty);
            this.tabPage3.Controls.Add(this.label48);
            this.tabPage3.Controls.Add(this.comboBox_Pokemon_2_Unknown);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Size = new System.Drawing.Size(452, 154);
            this.tabPage3.Text = "Pokemon 2";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(220, 93);
            this.label13.Text = "Move 4";
            // 
            // comboBox_Pokemon_2_Move_4
            // 
            this.comboBox_Pokemon_2_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Move_4.Enabled = false;
            this.comboBox_Pokemon_2_Move_4.Location = new System.Drawing.Point(280, 90);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(220, 66);
            this.label14.Text = "Move 3";
            // 
            // comboBox_Pokemon_2_Move_3
            // 
            this.comboBox_Pokemon_2_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Move_3.Enabled = false;
            this.comboBox_Pokemon_2_Move_3.Location = new System.Drawing.Point(280, 63);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(220, 39);
            this.label15.Text = "Move 2";
            // 
            // comboBox_Pokemon_2_Move_2
            // 
            this.comboBox_Pokemon_2_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Move_2.Enabled = false;
            this.comboBox_Pokemon_2_Move_2.Location = new System.Drawing.Point(280, 36);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(220, 12);
            this.label16.Text = "Move 1";
            // 
            // comboBox_Pokemon_2_Move_1
            // 
            this.comboBox_Pokemon_2_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Move_1.Enabled = false;
            this.comboBox_Pokemon_2_Move_1.Location = new System.Drawing.Point(280, 9);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 66);
            this.label17.Text = "Item";
            // 
            // comboBox_Pokemon_2_Item
            // 
            this.comboBox_Pokemon_2_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Item.Enabled = false;
            this.comboBox_Pokemon_2_Item.Location = new System.Drawing.Point(80, 63);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 39);
            this.label18.Text = "Level";
            // 
            // comboBox_Pokemon_2_Level
            // 
            this.comboBox_Pokemon_2_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Level.Enabled = false;
            this.comboBox_Pokemon_2_Level.Location = new System.Drawing.Point(80, 36);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 12);
            this.label19.Text = "Pokemon";
            // 
            // comboBox_Pokemon_2_Pokemon
            // 
            this.comboBox_Pokemon_2_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Pokemon.Enabled = false;
            this.comboBox_Pokemon_2_Pokemon.Location = new System.Drawing.Point(80, 9);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 93);
            this.label10.Text = "Difficulty";
            // 
            // comboBox_Pokemon_2_Difficulty
            // 
            this.comboBox_Pokemon_2_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Difficulty.Enabled = false;
            this.comboBox_Pokemon_2_Difficulty.Location = new System.Drawing.Point(80, 90);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 120);
            this.label48.Text = "Unknown";
            // 
            // comboBox_Pokemon_2_Unknown
            // 
            this.comboBox_Pokemon_2_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_2_Unknown.Enabled = false;
            this.comboBox_Pokemon_2_Unknown.Location = new System.Drawing.Point(80, 117);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label22);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Move_4);
            this.tabPage4.Controls.Add(this.label23);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Move_3);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Move_2);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Move_1);
            this.tabPage4.Controls.Add(this.label26);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Item);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Level);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Pokemon);
            this.tabPage4.Controls.Add(this.label11);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Difficulty);
            this.tabPage4.Controls.Add(this.label56);
            this.tabPage4.Controls.Add(this.comboBox_Pokemon_3_Unknown);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Size = new System.Drawing.Size(452, 154);
            this.tabPage4.Text = "Pokemon 3";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(220, 93);
            this.label22.Text = "Move 4";
            // 
            // comboBox_Pokemon_3_Move_4
            // 
            this.comboBox_Pokemon_3_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Move_4.Enabled = false;
            this.comboBox_Pokemon_3_Move_4.Location = new System.Drawing.Point(280, 90);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(220, 66);
            this.label23.Text = "Move 3";
            // 
            // comboBox_Pokemon_3_Move_3
            // 
            this.comboBox_Pokemon_3_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Move_3.Enabled = false;
            this.comboBox_Pokemon_3_Move_3.Location = new System.Drawing.Point(280, 63);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(220, 39);
            this.label24.Text = "Move 2";
            // 
            // comboBox_Pokemon_3_Move_2
            // 
            this.comboBox_Pokemon_3_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Move_2.Enabled = false;
            this.comboBox_Pokemon_3_Move_2.Location = new System.Drawing.Point(280, 36);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(220, 12);
            this.label25.Text = "Move 1";
            // 
            // comboBox_Pokemon_3_Move_1
            // 
            this.comboBox_Pokemon_3_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Move_1.Enabled = false;
            this.comboBox_Pokemon_3_Move_1.Location = new System.Drawing.Point(280, 9);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 66);
            this.label26.Text = "Item";
            // 
            // comboBox_Pokemon_3_Item
            // 
            this.comboBox_Pokemon_3_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Item.Enabled = false;
            this.comboBox_Pokemon_3_Item.Location = new System.Drawing.Point(80, 63);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 39);
            this.label27.Text = "Level";
            // 
            // comboBox_Pokemon_3_Level
            // 
            this.comboBox_Pokemon_3_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Level.Enabled = false;
            this.comboBox_Pokemon_3_Level.Location = new System.Drawing.Point(80, 36);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 12);
            this.label28.Text = "Pokemon";
            // 
            // comboBox_Pokemon_3_Pokemon
            // 
            this.comboBox_Pokemon_3_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Pokemon.Enabled = false;
            this.comboBox_Pokemon_3_Pokemon.Location = new System.Drawing.Point(80, 9);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 93);
            this.label11.Text = "Difficulty";
            // 
            // comboBox_Pokemon_3_Difficulty
            // 
            this.comboBox_Pokemon_3_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Difficulty.Enabled = false;
            this.comboBox_Pokemon_3_Difficulty.Location = new System.Drawing.Point(80, 90);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 120);
            this.label56.Text = "Unknown";
            // 
            // comboBox_Pokemon_3_Unknown
            // 
            this.comboBox_Pokemon_3_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_3_Unknown.Enabled = false;
            this.comboBox_Pokemon_3_Unknown.Location = new System.Drawing.Point(80, 117);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label31);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Move_4);
            this.tabPage5.Controls.Add(this.label32);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Move_3);
            this.tabPage5.Controls.Add(this.label33);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Move_2);
            this.tabPage5.Controls.Add(this.label34);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Move_1);
            this.tabPage5.Controls.Add(this.label35);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Item);
            this.tabPage5.Controls.Add(this.label36);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Level);
            this.tabPage5.Controls.Add(this.label37);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Pokemon);
            this.tabPage5.Controls.Add(this.label12);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Difficulty);
            this.tabPage5.Controls.Add(this.label57);
            this.tabPage5.Controls.Add(this.comboBox_Pokemon_4_Unknown);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Size = new System.Drawing.Size(452, 154);
            this.tabPage5.Text = "Pokemon 4";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(220, 93);
            this.label31.Text = "Move 4";
            // 
            // comboBox_Pokemon_4_Move_4
            // 
            this.comboBox_Pokemon_4_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Move_4.Enabled = false;
            this.comboBox_Pokemon_4_Move_4.Location = new System.Drawing.Point(280, 90);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(220, 66);
            this.label32.Text = "Move 3";
            // 
            // comboBox_Pokemon_4_Move_3
            // 
            this.comboBox_Pokemon_4_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Move_3.Enabled = false;
            this.comboBox_Pokemon_4_Move_3.Location = new System.Drawing.Point(280, 63);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(220, 39);
            this.label33.Text = "Move 2";
            // 
            // comboBox_Pokemon_4_Move_2
            // 
            this.comboBox_Pokemon_4_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Move_2.Enabled = false;
            this.comboBox_Pokemon_4_Move_2.Location = new System.Drawing.Point(280, 36);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(220, 12);
            this.label34.Text = "Move 1";
            // 
            // comboBox_Pokemon_4_Move_1
            // 
            this.comboBox_Pokemon_4_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Move_1.Enabled = false;
            this.comboBox_Pokemon_4_Move_1.Location = new System.Drawing.Point(280, 9);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 66);
            this.label35.Text = "Item";
            // 
            // comboBox_Pokemon_4_Item
            // 
            this.comboBox_Pokemon_4_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Item.Enabled = false;
            this.comboBox_Pokemon_4_Item.Location = new System.Drawing.Point(80, 63);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 39);
            this.label36.Text = "Level";
            // 
            // comboBox_Pokemon_4_Level
            // 
            this.comboBox_Pokemon_4_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Level.Enabled = false;
            this.comboBox_Pokemon_4_Level.Location = new System.Drawing.Point(80, 36);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 12);
            this.label37.Text = "Pokemon";
            // 
            // comboBox_Pokemon_4_Pokemon
            // 
            this.comboBox_Pokemon_4_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Pokemon.Enabled = false;
            this.comboBox_Pokemon_4_Pokemon.Location = new System.Drawing.Point(80, 9);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 93);
            this.label12.Text = "Difficulty";
            // 
            // comboBox_Pokemon_4_Difficulty
            // 
            this.comboBox_Pokemon_4_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Difficulty.Enabled = false;
            this.comboBox_Pokemon_4_Difficulty.Location = new System.Drawing.Point(80, 90);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 120);
            this.label57.Text = "Unknown";
            // 
            // comboBox_Pokemon_4_Unknown
            // 
            this.comboBox_Pokemon_4_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_4_Unknown.Enabled = false;
            this.comboBox_Pokemon_4_Unknown.Location = new System.Drawing.Point(80, 117);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label40);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Move_4);
            this.tabPage6.Controls.Add(this.label41);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Move_3);
            this.tabPage6.Controls.Add(this.label42);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Move_2);
            this.tabPage6.Controls.Add(this.label43);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Move_1);
            this.tabPage6.Controls.Add(this.label44);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Item);
            this.tabPage6.Controls.Add(this.label45);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Level);
            this.tabPage6.Controls.Add(this.label46);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Pokemon);
            this.tabPage6.Controls.Add(this.label20);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Difficulty);
            this.tabPage6.Controls.Add(this.label62);
            this.tabPage6.Controls.Add(this.comboBox_Pokemon_5_Unknown);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Size = new System.Drawing.Size(452, 154);
            this.tabPage6.Text = "Pokemon 5";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(220, 93);
            this.label40.Text = "Move 4";
            // 
            // comboBox_Pokemon_5_Move_4
            // 
            this.comboBox_Pokemon_5_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Move_4.Enabled = false;
            this.comboBox_Pokemon_5_Move_4.Location = new System.Drawing.Point(280, 90);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(220, 66);
            this.label41.Text = "Move 3";
            // 
            // comboBox_Pokemon_5_Move_3
            // 
            this.comboBox_Pokemon_5_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Move_3.Enabled = false;
            this.comboBox_Pokemon_5_Move_3.Location = new System.Drawing.Point(280, 63);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(220, 39);
            this.label42.Text = "Move 2";
            // 
            // comboBox_Pokemon_5_Move_2
            // 
            this.comboBox_Pokemon_5_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Move_2.Enabled = false;
            this.comboBox_Pokemon_5_Move_2.Location = new System.Drawing.Point(280, 36);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(220, 12);
            this.label43.Text = "Move 1";
            // 
            // comboBox_Pokemon_5_Move_1
            // 
            this.comboBox_Pokemon_5_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Move_1.Enabled = false;
            this.comboBox_Pokemon_5_Move_1.Location = new System.Drawing.Point(280, 9);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 66);
            this.label44.Text = "Item";
            // 
            // comboBox_Pokemon_5_Item
            // 
            this.comboBox_Pokemon_5_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Item.Enabled = false;
            this.comboBox_Pokemon_5_Item.Location = new System.Drawing.Point(80, 63);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 39);
            this.label45.Text = "Level";
            // 
            // comboBox_Pokemon_5_Level
            // 
            this.comboBox_Pokemon_5_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Level.Enabled = false;
            this.comboBox_Pokemon_5_Level.Location = new System.Drawing.Point(80, 36);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 12);
            this.label46.Text = "Pokemon";
            // 
            // comboBox_Pokemon_5_Pokemon
            // 
            this.comboBox_Pokemon_5_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Pokemon.Enabled = false;
            this.comboBox_Pokemon_5_Pokemon.Location = new System.Drawing.Point(80, 9);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 93);
            this.label20.Text = "Difficulty";
            // 
            // comboBox_Pokemon_5_Difficulty
            // 
            this.comboBox_Pokemon_5_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Difficulty.Enabled = false;
            this.comboBox_Pokemon_5_Difficulty.Location = new System.Drawing.Point(80, 90);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 120);
            this.label62.Text = "Unknown";
            // 
            // comboBox_Pokemon_5_Unknown
            // 
            this.comboBox_Pokemon_5_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_5_Unknown.Enabled = false;
            this.comboBox_Pokemon_5_Unknown.Location = new System.Drawing.Point(80, 117);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label49);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Move_4);
            this.tabPage7.Controls.Add(this.label50);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Move_3);
            this.tabPage7.Controls.Add(this.label51);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Move_2);
            this.tabPage7.Controls.Add(this.label52);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Move_1);
            this.tabPage7.Controls.Add(this.label53);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Item);
            this.tabPage7.Controls.Add(this.label54);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Level);
            this.tabPage7.Controls.Add(this.label55);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Pokemon);
            this.tabPage7.Controls.Add(this.label21);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Difficulty);
            this.tabPage7.Controls.Add(this.label63);
            this.tabPage7.Controls.Add(this.comboBox_Pokemon_6_Unknown);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Size = new System.Drawing.Size(452, 154);
            this.tabPage7.Text = "Pokemon 6";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(220, 93);
            this.label49.Text = "Move 4";
            // 
            // comboBox_Pokemon_6_Move_4
            // 
            this.comboBox_Pokemon_6_Move_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Move_4.Enabled = false;
            this.comboBox_Pokemon_6_Move_4.Location = new System.Drawing.Point(280, 90);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(220, 66);
            this.label50.Text = "Move 3";
            // 
            // comboBox_Pokemon_6_Move_3
            // 
            this.comboBox_Pokemon_6_Move_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Move_3.Enabled = false;
            this.comboBox_Pokemon_6_Move_3.Location = new System.Drawing.Point(280, 63);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(220, 39);
            this.label51.Text = "Move 2";
            // 
            // comboBox_Pokemon_6_Move_2
            // 
            this.comboBox_Pokemon_6_Move_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Move_2.Enabled = false;
            this.comboBox_Pokemon_6_Move_2.Location = new System.Drawing.Point(280, 36);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(220, 12);
            this.label52.Text = "Move 1";
            // 
            // comboBox_Pokemon_6_Move_1
            // 
            this.comboBox_Pokemon_6_Move_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Move_1.Enabled = false;
            this.comboBox_Pokemon_6_Move_1.Location = new System.Drawing.Point(280, 9);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 66);
            this.label53.Text = "Item";
            // 
            // comboBox_Pokemon_6_Item
            // 
            this.comboBox_Pokemon_6_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Item.Enabled = false;
            this.comboBox_Pokemon_6_Item.Location = new System.Drawing.Point(80, 63);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 39);
            this.label54.Text = "Level";
            // 
            // comboBox_Pokemon_6_Level
            // 
            this.comboBox_Pokemon_6_Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Level.Enabled = false;
            this.comboBox_Pokemon_6_Level.Location = new System.Drawing.Point(80, 36);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 12);
            this.label55.Text = "Pokemon";
            // 
            // comboBox_Pokemon_6_Pokemon
            // 
            this.comboBox_Pokemon_6_Pokemon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Pokemon.Enabled = false;
            this.comboBox_Pokemon_6_Pokemon.Location = new System.Drawing.Point(80, 9);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 93);
            this.label21.Text = "Difficulty";
            // 
            // comboBox_Pokemon_6_Difficulty
            // 
            this.comboBox_Pokemon_6_Difficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Difficulty.Enabled = false;
            this.comboBox_Pokemon_6_Difficulty.Location = new System.Drawing.Point(80, 90);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 120);
            this.label63.Text = "Unknown";
            // 
            // comboBox_Pokemon_6_Unknown
            // 
            this.comboBox_Pokemon_6_Unknown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pokemon_6_Unknown.Enabled = false;
            this.comboBox_Pokemon_6_Unknown.Location = new System.Drawing.Point(80, 117);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Text = "Trainer";
            // 
            // button_Save
            // 
            this.button_Save.Enabled = false;
            this.button_Save.Location = new System.Drawing.Point(392, 10);
            this.button_Save.Size = new System.Drawing.Size(80, 23);
            this.button_Save.Text = "Save";
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_trpoke
            // 
            this.button_trpoke.Location = new System.Drawing.Point(291, 10);
            this.button_trpoke.Size = new System.Drawing.Size(95, 23);
            this.button_trpoke.Text = "trpoke folder";
            this.button_trpoke.Click += new System.EventHandler(this.button_trpoke_Click);
            // 
            // button_trdata
            // 
            this.button_trdata.Location = new System.Drawing.Point(190, 10);
            this.button_trdata.Size = new System.Drawing.Size(95, 23);
            this.button_trdata.Text = "trdata folder";
            this.button_trdata.Click += new System.EventHandler(this.button_trdata_Click);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(484, 233);
            this.Controls.Add(this.comboBox_TrainerID);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_trpoke);
            this.Controls.Add(this.button_trdata);
            this.Text = "Trainer Editor";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
