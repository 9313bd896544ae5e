/*
 * Declares the controls of the trainer editor window, which InitializeComponent creates, lays out
 * and wires up. Above a seven-page tab control sit a trainer selector and three buttons. One page
 * holds trainer-wide fields and the other six hold the same fields for one Pokémon each. Every
 * combo box is a DropDownList that starts disabled, as do Save and both check boxes, so only the
 * two folder buttons respond when the form first shows. Four state fields follow the controls.
 */
using System.Windows.Forms;

namespace BWTE
{
    public partial class Form1 : Form
	{
		/// <summary>
		/// The only combo box with a SelectedIndexChanged handler, and the only one outside the tab
		/// control.
		/// </summary>
		private ComboBox comboBox_TrainerID;
		private TabPage tabPage1;
		/// <summary>
		/// Its page order is Trainer, then Pokemon 1 to Pokemon 6, so tabPage2 shows Pokémon 1 and
		/// page index n from 1 to 6 shows Pokémon n.
		/// </summary>
		private TabControl tabControl1;
		private Label label1;
		private TabPage tabPage2;
		private TabPage tabPage3;
		private TabPage tabPage4;
		private TabPage tabPage5;
		private TabPage tabPage6;
		private TabPage tabPage7;
		private Label label58;
		/// <summary>
		/// These four item boxes sit on the Trainer page and are separate from each Pokémon's
		/// single item box.
		/// </summary>
		private ComboBox comboBox_Item_4;
		private Label label59;
		private ComboBox comboBox_Item_3;
		private Label label60;
		private ComboBox comboBox_Item_2;
		private Label label61;
		private ComboBox comboBox_Item_1;
		private Label label64;
		/// <summary>
		/// Its items are the strings "0" to "6", so SelectedIndex equals the number shown; for
		/// example, index 3 displays "3". The top value, 6, matches the six Pokémon pages.
		/// </summary>
		private ComboBox comboBox_Number_of_Pokemon;
		private Label label8;
		private ComboBox comboBox_Pokemon_1_Move_4;
		private Label label7;
		private ComboBox comboBox_Pokemon_1_Move_3;
		private Label label6;
		private ComboBox comboBox_Pokemon_1_Move_2;
		private Label label5;
		private ComboBox comboBox_Pokemon_1_Move_1;
		private Label label4;
		private ComboBox comboBox_Pokemon_1_Item;
		private Label label3;
		private ComboBox comboBox_Pokemon_1_Level;
		private Label label2;
		private ComboBox comboBox_Pokemon_1_Pokemon;
		private Label label13;
		private ComboBox comboBox_Pokemon_2_Move_4;
		private Label label14;
		private ComboBox comboBox_Pokemon_2_Move_3;
		private Label label15;
		private ComboBox comboBox_Pokemon_2_Move_2;
		private Label label16;
		private ComboBox comboBox_Pokemon_2_Move_1;
		private Label label17;
		private ComboBox comboBox_Pokemon_2_Item;
		private Label label18;
		private ComboBox comboBox_Pokemon_2_Level;
		private Label label19;
		private ComboBox comboBox_Pokemon_2_Pokemon;
		private Label label22;
		private ComboBox comboBox_Pokemon_3_Move_4;
		private Label label23;
		private ComboBox comboBox_Pokemon_3_Move_3;
		private Label label24;
		private ComboBox comboBox_Pokemon_3_Move_2;
		private Label label25;
		private ComboBox comboBox_Pokemon_3_Move_1;
		private Label label26;
		private ComboBox comboBox_Pokemon_3_Item;
		private Label label27;
		private ComboBox comboBox_Pokemon_3_Level;
		private Label label28;
		private ComboBox comboBox_Pokemon_3_Pokemon;
		private Label label31;
		private ComboBox comboBox_Pokemon_4_Move_4;
		private Label label32;
		private ComboBox comboBox_Pokemon_4_Move_3;
		private Label label33;
		private ComboBox comboBox_Pokemon_4_Move_2;
		private Label label34;
		private ComboBox comboBox_Pokemon_4_Move_1;
		private Label label35;
		private ComboBox comboBox_Pokemon_4_Item;
		private Label label36;
		private ComboBox comboBox_Pokemon_4_Level;
		private Label label37;
		private ComboBox comboBox_Pokemon_4_Pokemon;
		private Label label40;
		private ComboBox comboBox_Pokemon_5_Move_4;
		private Label label41;
		private ComboBox comboBox_Pokemon_5_Move_3;
		private Label label42;
		private ComboBox comboBox_Pokemon_5_Move_2;
		private Label label43;
		private ComboBox comboBox_Pokemon_5_Move_1;
		private Label label44;
		private ComboBox comboBox_Pokemon_5_Item;
		private Label label45;
		private ComboBox comboBox_Pokemon_5_Level;
		private Label label46;
		private ComboBox comboBox_Pokemon_5_Pokemon;
		private Label label49;
		private ComboBox comboBox_Pokemon_6_Move_4;
		private Label label50;
		private ComboBox comboBox_Pokemon_6_Move_3;
		private Label label51;
		private ComboBox comboBox_Pokemon_6_Move_2;
		private Label label52;
		private ComboBox comboBox_Pokemon_6_Move_1;
		private Label label53;
		private ComboBox comboBox_Pokemon_6_Item;
		private Label label54;
		private ComboBox comboBox_Pokemon_6_Level;
		private Label label55;
		private ComboBox comboBox_Pokemon_6_Pokemon;
		/// <summary>
		/// The Difficulty boxes are declared apart from the other per-Pokémon fields, but each is
		/// added to its own Pokémon's page at y 90.
		/// </summary>
		private Label label9;
		private ComboBox comboBox_Pokemon_1_Difficulty;
		private Label label10;
		private ComboBox comboBox_Pokemon_2_Difficulty;
		private Label label11;
		private ComboBox comboBox_Pokemon_3_Difficulty;
		private Label label12;
		private ComboBox comboBox_Pokemon_4_Difficulty;
		private Label label20;
		private ComboBox comboBox_Pokemon_5_Difficulty;
		private Label label21;
		private ComboBox comboBox_Pokemon_6_Difficulty;
		/// <summary>
		/// Unlike the two folder buttons, Save starts disabled.
		/// </summary>
		private Button button_Save;
		private Button button_trpoke;
		private Button button_trdata;
		private Label label29;
		private ComboBox comboBox_Trainer_Class;
		private Label label30;
		/// <summary>
		/// Its items give Single index 0, Double 1, Triple 2 and Rotation 3.
		/// </summary>
		private ComboBox comboBox_Battle_Type;
		/// <summary>
		/// These are the form's only two check boxes, and each has a CheckedChanged handler.
		/// </summary>
		private CheckBox checkBox_Moves;
		private CheckBox checkBox_Item;
		private Label label38;
		private ComboBox comboBox_Money;
		private Label label39;
		private ComboBox comboBox_Unknown;
		/// <summary>
		/// The Unknown boxes sit at y 117 on each Pokémon page, below Difficulty.
		/// </summary>
		private Label label47;
		private ComboBox comboBox_Pokemon_1_Unknown;
		private Label label48;
		private ComboBox comboBox_Pokemon_2_Unknown;
		private Label label56;
		private ComboBox comboBox_Pokemon_3_Unknown;
		private Label label57;
		private ComboBox comboBox_Pokemon_4_Unknown;
		private Label label62;
		private ComboBox comboBox_Pokemon_5_Unknown;
		private Label label63;
		private ComboBox comboBox_Pokemon_6_Unknown;
		/// <summary>
		/// None of these four fields has an initializer, so the two bools start false and
		/// pokeformat and pokenumber start at 0.
		/// </summary>
		private bool open1;
		private bool open2;
		private byte pokeformat;
		private int pokenumber;
	}
}
