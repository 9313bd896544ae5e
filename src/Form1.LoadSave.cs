/*
 * Loads one trainer's two binary records, one from each of two folders the user picks, shows their
 * fields in combo boxes, and writes them back. Form1_Load fills every picker with consecutive
 * numbers, so a control's SelectedIndex equals the stored value. It then clears Start, which until
 * then keeps comboBox_TrainerID_SelectedIndexChanged from opening files. Each folder button lists
 * and sorts one folder, and once both are set the editing controls unlock and the selected trainer
 * is loaded. Changing the trainer ID copies file N from each folder into trdata and trpoke and
 * parses them, and Save writes both buffers back to those same two files.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BWTE
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Byte buffer for the current trainer's file from the first folder. It is replaced with a
        /// fresh stream on each trainer change, parsed by Readtrdata and written out whole by Save.
        /// </summary>
        MemoryStream trdata = new MemoryStream(0);
        /// <summary>
        /// Byte buffer for the current trainer's file from the second folder, loaded right after
        /// trdata and parsed by Readtrpoke.
        /// </summary>
        MemoryStream trpoke = new MemoryStream(0);
        /// <summary>
        /// Paths indexed by trainer ID, with the 616 slots matching IDs 0 to 615 in
        /// comboBox_TrainerID. Index N here and in trpokepaths must name the two files of the same
        /// trainer.
        /// </summary>
        string[] trdatapaths = new string[616];
        string[] trpokepaths = new string[616];
        /// <summary>
        /// True until Form1_Load finishes, so the SelectedIndex changes made during setup do not
        /// make the trainer handler open files before any folder is chosen.
        /// </summary>
        bool Start = true;
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each picker gets 0 up to its maximum in order, so the item at index N is the number N
        /// and every later SelectedIndex assignment maps a stored value straight to the control.
        /// Money is the one list that breaks this.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            //Load combo boxes
            for (int x = 0; x <= 100; x++)
            {
                comboBox_Pokemon_1_Level.Items.Add(x);
                comboBox_Pokemon_2_Level.Items.Add(x);
                comboBox_Pokemon_3_Level.Items.Add(x);
                comboBox_Pokemon_4_Level.Items.Add(x);
                comboBox_Pokemon_5_Level.Items.Add(x);
                comboBox_Pokemon_6_Level.Items.Add(x);
            }
            // The range 0 to 255 covers every value one byte can hold, for the fields stored in a
            // single byte.
            for (int x = 0; x <= 255; x++)
            {
                comboBox_Pokemon_1_Difficulty.Items.Add(x);
                comboBox_Pokemon_2_Difficulty.Items.Add(x);
                comboBox_Pokemon_3_Difficulty.Items.Add(x);
                comboBox_Pokemon_4_Difficulty.Items.Add(x);
                comboBox_Pokemon_5_Difficulty.Items.Add(x);
                comboBox_Pokemon_6_Difficulty.Items.Add(x);
                comboBox_Pokemon_1_Unknown.Items.Add(x);
                comboBox_Pokemon_2_Unknown.Items.Add(x);
                comboBox_Pokemon_3_Unknown.Items.Add(x);
                comboBox_Pokemon_4_Unknown.Items.Add(x);
                comboBox_Pokemon_5_Unknown.Items.Add(x);
                comboBox_Pokemon_6_Unknown.Items.Add(x);
                comboBox_Unknown.Items.Add(x);
                comboBox_Trainer_Class.Items.Add(x);
            }
            for (int x = 0; x <= 255; x++)
            {
                // Money lists 40 times its index while the file holds the index: a stored byte of
                // 12 shows 480, and 255 shows 10200.
                comboBox_Money.Items.Add(x * 40);
            }
            // Gives 616 entries, one per slot in the path arrays.
            for (int x = 0; x <= 615; x++)
            {
                comboBox_TrainerID.Items.Add(x);
            }
            // Species run 0 to 649, moves 0 to 559 and items 0 to 638; a stored number past these
            // tops has no list entry to select.
            for (int x = 0; x <= 649; x++)
            {
                comboBox_Pokemon_1_Pokemon.Items.Add(x);
                comboBox_Pokemon_2_Pokemon.Items.Add(x);
                comboBox_Pokemon_3_Pokemon.Items.Add(x);
                comboBox_Pokemon_4_Pokemon.Items.Add(x);
                comboBox_Pokemon_5_Pokemon.Items.Add(x);
                comboBox_Pokemon_6_Pokemon.Items.Add(x);
            }
            for (int x = 0; x <= 559; x++)
            {
                comboBox_Pokemon_1_Move_1.Items.Add(x);
                comboBox_Pokemon_1_Move_2.Items.Add(x);
                comboBox_Pokemon_1_Move_3.Items.Add(x);
                comboBox_Pokemon_1_Move_4.Items.Add(x);
                comboBox_Pokemon_2_Move_1.Items.Add(x);
                comboBox_Pokemon_2_Move_2.Items.Add(x);
                comboBox_Pokemon_2_Move_3.Items.Add(x);
                comboBox_Pokemon_2_Move_4.Items.Add(x);
                comboBox_Pokemon_3_Move_1.Items.Add(x);
                comboBox_Pokemon_3_Move_2.Items.Add(x);
                comboBox_Pokemon_3_Move_3.Items.Add(x);
                comboBox_Pokemon_3_Move_4.Items.Add(x);
                comboBox_Pokemon_4_Move_1.Items.Add(x);
                comboBox_Pokemon_4_Move_2.Items.Add(x);
                comboBox_Pokemon_4_Move_3.Items.Add(x);
                comboBox_Pokemon_4_Move_4.Items.Add(x);
                comboBox_Pokemon_5_Move_1.Items.Add(x);
                comboBox_Pokemon_5_Move_2.Items.Add(x);
                comboBox_Pokemon_5_Move_3.Items.Add(x);
                comboBox_Pokemon_5_Move_4.Items.Add(x);
                comboBox_Pokemon_6_Move_1.Items.Add(x);
                comboBox_Pokemon_6_Move_2.Items.Add(x);
                comboBox_Pokemon_6_Move_3.Items.Add(x);
                comboBox_Pokemon_6_Move_4.Items.Add(x);
            }
            for (int x = 0; x <= 638; x++)
            {
                comboBox_Pokemon_1_Item.Items.Add(x);
                comboBox_Pokemon_2_Item.Items.Add(x);
                comboBox_Pokemon_3_Item.Items.Add(x);
                comboBox_Pokemon_4_Item.Items.Add(x);
                comboBox_Pokemon_5_Item.Items.Add(x);
                comboBox_Pokemon_6_Item.Items.Add(x);
                comboBox_Item_1.Items.Add(x);
                comboBox_Item_2.Items.Add(x);
                comboBox_Item_3.Items.Add(x);
                comboBox_Item_4.Items.Add(x);
            }
          
            //Set all indexes to 0
            comboBox_Pokemon_1_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_2_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_3_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_4_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_5_Unknown.SelectedIndex = 0;
            comboBox_Pokemon_6_Unknown.SelectedIndex = 0;
            comboBox_Unknown.SelectedIndex = 0;
            comboBox_Money.SelectedIndex = 0;

            comboBox_Battle_Type.SelectedIndex = 0;
            comboBox_Item_1.SelectedIndex = 0;
            comboBox_Item_2.SelectedIndex = 0;
            comboBox_Item_3.SelectedIndex = 0;
            comboBox_Item_4.SelectedIndex = 0;
            comboBox_Number_of_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_1_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_1_Item.SelectedIndex = 0;
            comboBox_Pokemon_1_Level.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_1_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_1_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_2_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_2_Item.SelectedIndex = 0;
            comboBox_Pokemon_2_Level.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_2_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_2_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_3_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_3_Item.SelectedIndex = 0;
            comboBox_Pokemon_3_Level.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_3_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_3_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_4_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_4_Item.SelectedIndex = 0;
            comboBox_Pokemon_4_Level.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_4_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_4_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_5_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_5_Item.SelectedIndex = 0;
            comboBox_Pokemon_5_Level.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_5_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_5_Pokemon.SelectedIndex = 0;
            comboBox_Pokemon_6_Difficulty.SelectedIndex = 0;
            comboBox_Pokemon_6_Item.SelectedIndex = 0;
            comboBox_Pokemon_6_Level.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_1.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_2.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_3.SelectedIndex = 0;
            comboBox_Pokemon_6_Move_4.SelectedIndex = 0;
            comboBox_Pokemon_6_Pokemon.SelectedIndex = 0;
            comboBox_Trainer_Class.SelectedIndex = 0;
            // Setting the trainer ID raises its SelectedIndexChanged, but Start is still true
            // here, so no file is read; the button handlers load this trainer once both folders
            // are chosen.
            comboBox_TrainerID.SelectedIndex = 0;
            // Cleared last, after every index is set, so only later changes load files.
            Start = false;


        }

        private void button_trdata_Click(object sender, EventArgs e)
        {
            // On Cancel nothing below runs: no path, flag or control changes.
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                // GetFiles replaces the 616-slot array with one sized to the folder.
                // Only the folder itself is read, since files in subfolders would shift the
                // index-to-file pairing.
                trdatapaths = Directory.GetFiles(fbd.SelectedPath, "*.*", SearchOption.TopDirectoryOnly);
                // Shorter names first, then by name, so 2.bin comes before 10.bin and index N is
                // the Nth file in both folders on every system.
                Array.Sort(trdatapaths, (a, b) => a.Length != b.Length ? a.Length - b.Length : string.Compare(a, b));
                // open1 and open2 record which folders have been chosen; the editing controls
                // unlock only when both are set, whichever button is clicked second.
                open1 = true;
                // With the button disabled, each folder can be picked only once per run.
                button_trdata.Enabled = false;
                if (open1 && open2)
                {
                    // Only the trainer-level controls are enabled here; Readtrdata enables the
                    // per-slot pickers according to the trainer's Pokémon count.
                    comboBox_TrainerID.Enabled = true;
                    button_Save.Enabled = true;
                    comboBox_Number_of_Pokemon.Enabled = true;
                    comboBox_Trainer_Class.Enabled = true;
                    checkBox_Item.Enabled = true;
                    checkBox_Moves.Enabled = true;
                    comboBox_Battle_Type.Enabled = true;
                    comboBox_Item_1.Enabled = true;
                    comboBox_Item_2.Enabled = true;
                    comboBox_Item_3.Enabled = true;
                    comboBox_Item_4.Enabled = true;
                    comboBox_Unknown.Enabled = true;
                    comboBox_Money.Enabled = true;
                    // Form1_Load chose the trainer while Start was true, so it is read here.
                    comboBox_TrainerID_SelectedIndexChanged(comboBox_TrainerID, EventArgs.Empty);
                }
            }
        }

        private void button_trpoke_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                // Uses the same top-level listing and order as trdatapaths, so one index names one
                // trainer only if both folders hold their files in the same order.
                trpokepaths = Directory.GetFiles(fbd.SelectedPath, "*.*", SearchOption.TopDirectoryOnly);
                // Shorter names first, then by name, so 2.bin comes before 10.bin and index N is
                // the Nth file in both folders on every system.
                Array.Sort(trpokepaths, (a, b) => a.Length != b.Length ? a.Length - b.Length : string.Compare(a, b));
                // Same gate as in button_trdata_Click; clicking this button second is what unlocks
                // the controls.
                open2 = true;
                button_trpoke.Enabled = false;
                if (open1 && open2)
                {
                    comboBox_TrainerID.Enabled = true;
                    button_Save.Enabled = true;
                    comboBox_Number_of_Pokemon.Enabled = true;
                    comboBox_Trainer_Class.Enabled = true;
                    checkBox_Item.Enabled = true;
                    checkBox_Moves.Enabled = true;
                    comboBox_Battle_Type.Enabled = true;
                    comboBox_Item_1.Enabled = true;
                    comboBox_Item_2.Enabled = true;
                    comboBox_Item_3.Enabled = true;
                    comboBox_Item_4.Enabled = true;
                    comboBox_Unknown.Enabled = true;
                    comboBox_Money.Enabled = true;
                    // Form1_Load chose the trainer while Start was true, so it is read here.
                    comboBox_TrainerID_SelectedIndexChanged(comboBox_TrainerID, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Writes the current trainer back to the files it was read from, using the selected
        /// trainer ID as the index into both path arrays. trdata is taken after writetrdata
        /// returns, and WriteAllBytes replaces the file with the whole buffer from ToArray,
        /// whatever its Position.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            writetrdata();
                File.WriteAllBytes(trdatapaths[comboBox_TrainerID.SelectedIndex],trdata.ToArray());
            // The two files are written in turn, so if the first write throws, the second file
            // stays as it was.
            writetrpoke();
                File.WriteAllBytes(trpokepaths[comboBox_TrainerID.SelectedIndex],trpoke.ToArray());
        }

        /// <summary>
        /// Copies both files for the chosen trainer into memory and parses them, data first and
        /// Pokémon file second, so pokenumber and pokeformat already hold this trainer's values
        /// when Readtrpoke runs.
        /// </summary>
        private void comboBox_TrainerID_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Start)
            {
                // File N in each sorted folder listing belongs to trainer N.
                FileStream fs = File.OpenRead(trdatapaths[comboBox_TrainerID.SelectedIndex]);
                BinaryReader br = new BinaryReader(fs);
                trdata = new MemoryStream(0);
                trdata.Position = 0;
                // Reads one byte per pass up to the stream's length, giving trdata a full copy of
                // the file; closing br also closes fs.
                for (int x = 0; x < br.BaseStream.Length; x++)
                {
                    trdata.WriteByte(br.ReadByte());
                }
                br.Close();
                // Readtrdata sets its own Position, so the write position left at the end of the
                // buffer does not matter.
                Readtrdata();
                // fs and br are reused for the second file after the first pair is closed.
                fs = File.OpenRead(trpokepaths[comboBox_TrainerID.SelectedIndex]);
                br = new BinaryReader(fs);
                trpoke = new MemoryStream(0);
                trpoke.Position = 0;
                for (int x = 0; x < br.BaseStream.Length; x++)
                {
                    trpoke.WriteByte(br.ReadByte());
                }
                br.Close();
                Readtrpoke();


            }
        }

        /// <summary>
        /// Parses the fixed layout of trdata into the controls: byte 0 is the format, 1 the trainer
        /// class, 2 the battle type, 3 the Pokémon count, 4 to 11 four 16-bit items, 12 an unknown
        /// byte and 17 money, with 13 to 16 and 18 to 19 skipped. Each byte becomes a
        /// SelectedIndex, which equals the value because the lists count up from 0.
        /// </summary>
        private void Readtrdata()
        {
            // All 24 per-slot pickers are disabled first, so a trainer with fewer Pokémon than the
            // previous one leaves no stale slots enabled.
            comboBox_Pokemon_1_Pokemon.Enabled = false;
            comboBox_Pokemon_1_Level.Enabled = false;
            comboBox_Pokemon_1_Difficulty.Enabled = false;
            comboBox_Pokemon_1_Unknown.Enabled = false;
            comboBox_Pokemon_2_Pokemon.Enabled = false;
            comboBox_Pokemon_2_Level.Enabled = false;
            comboBox_Pokemon_2_Difficulty.Enabled = false;
            comboBox_Pokemon_2_Unknown.Enabled = false;
            comboBox_Pokemon_3_Pokemon.Enabled = false;
            comboBox_Pokemon_3_Level.Enabled = false;
            comboBox_Pokemon_3_Difficulty.Enabled = false;
            comboBox_Pokemon_3_Unknown.Enabled = false;
            comboBox_Pokemon_4_Pokemon.Enabled = false;
            comboBox_Pokemon_4_Level.Enabled = false;
            comboBox_Pokemon_4_Difficulty.Enabled = false;
            comboBox_Pokemon_4_Unknown.Enabled = false;
            comboBox_Pokemon_5_Pokemon.Enabled = false;
            comboBox_Pokemon_5_Level.Enabled = false;
            comboBox_Pokemon_5_Difficulty.Enabled = false;
            comboBox_Pokemon_5_Unknown.Enabled = false;
            comboBox_Pokemon_6_Pokemon.Enabled = false;
            comboBox_Pokemon_6_Level.Enabled = false;
            comboBox_Pokemon_6_Difficulty.Enabled = false;
            comboBox_Pokemon_6_Unknown.Enabled = false;

            // Byte 0 is skipped here and read at the end, after the checkbox handlers have run.
            trdata.Position = 1;
            comboBox_Trainer_Class.SelectedIndex = trdata.ReadByte();
            comboBox_Battle_Type.SelectedIndex = trdata.ReadByte();
            // pokenumber is kept in a field for use outside this method. Values 1 to 6 enable that
            // many slots, and 0 or anything above 6 falls to default, leaving all six disabled.
            pokenumber = trdata.ReadByte();
            comboBox_Number_of_Pokemon.SelectedIndex = pokenumber;
            switch (pokenumber)
            {
                case 1:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Enabled = true;     
                    break;
                case 2:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Enabled = true;
                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Enabled = true;
                    break;
                case 3:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Enabled = true;
                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Enabled = true;
                    comboBox_Pokemon_3_Pokemon.Enabled = true;
                    comboBox_Pokemon_3_Level.Enabled = true;
                    comboBox_Pokemon_3_Difficulty.Enabled = true;
                    comboBox_Pokemon_3_Unknown.Enabled = true;
                    break;
                case 4:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Enabled = true; 
                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Enabled = true;
                    comboBox_Pokemon_3_Pokemon.Enabled = true;
                    comboBox_Pokemon_3_Level.Enabled = true;
                    comboBox_Pokemon_3_Difficulty.Enabled = true;
                    comboBox_Pokemon_3_Unknown.Enabled = true;
                    comboBox_Pokemon_4_Pokemon.Enabled = true;
                    comboBox_Pokemon_4_Level.Enabled = true;
                    comboBox_Pokemon_4_Difficulty.Enabled = true;
                    comboBox_Pokemon_4_Unknown.Enabled = true;
                    break;
                case 5:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Enabled = true;
                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Enabled = true;
                    comboBox_Pokemon_3_Pokemon.Enabled = true;
                    comboBox_Pokemon_3_Level.Enabled = true;
                    comboBox_Pokemon_3_Difficulty.Enabled = true;
                    comboBox_Pokemon_3_Unknown.Enabled = true;
                    comboBox_Pokemon_4_Pokemon.Enabled = true;
                    comboBox_Pokemon_4_Level.Enabled = true;
                    comboBox_Pokemon_4_Difficulty.Enabled = true;
                    comboBox_Pokemon_4_Unknown.Enabled = true;
                    comboBox_Pokemon_5_Pokemon.Enabled = true;
                    comboBox_Pokemon_5_Level.Enabled = true;
                    comboBox_Pokemon_5_Difficulty.Enabled = true;
                    comboBox_Pokemon_5_Unknown.Enabled = true;
                    break;
                case 6:
                    comboBox_Pokemon_1_Pokemon.Enabled = true;
                    comboBox_Pokemon_1_Level.Enabled = true;
                    comboBox_Pokemon_1_Difficulty.Enabled = true;
                    comboBox_Pokemon_1_Unknown.Enabled = true;
                    comboBox_Pokemon_2_Pokemon.Enabled = true;
                    comboBox_Pokemon_2_Level.Enabled = true;
                    comboBox_Pokemon_2_Difficulty.Enabled = true;
                    comboBox_Pokemon_2_Unknown.Enabled = true;
                    comboBox_Pokemon_3_Pokemon.Enabled = true;
                    comboBox_Pokemon_3_Level.Enabled = true;
                    comboBox_Pokemon_3_Difficulty.Enabled = true;
                    comboBox_Pokemon_3_Unknown.Enabled = true;
                    comboBox_Pokemon_4_Pokemon.Enabled = true;
                    comboBox_Pokemon_4_Level.Enabled = true;
                    comboBox_Pokemon_4_Difficulty.Enabled = true;
                    comboBox_Pokemon_4_Unknown.Enabled = true;
                    comboBox_Pokemon_5_Pokemon.Enabled = true;
                    comboBox_Pokemon_5_Level.Enabled = true;
                    comboBox_Pokemon_5_Difficulty.Enabled = true;
                    comboBox_Pokemon_5_Unknown.Enabled = true;
                    comboBox_Pokemon_6_Pokemon.Enabled = true;
                    comboBox_Pokemon_6_Level.Enabled = true;
                    comboBox_Pokemon_6_Difficulty.Enabled = true;
                    comboBox_Pokemon_6_Unknown.Enabled = true;
                    break;
                default:
                    break;
            }

            // Each item is two bytes, low byte first: 0x2C then 0x01 give 44 + 1 * 256 = 300.
            // Operands evaluate left to right, so the first ReadByte is the low byte. A result
            // above 638, the last list index, makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException.
            comboBox_Item_1.SelectedIndex = (trdata.ReadByte() + trdata.ReadByte() * 256);
            comboBox_Item_2.SelectedIndex = (trdata.ReadByte() + trdata.ReadByte() * 256);
            comboBox_Item_3.SelectedIndex = (trdata.ReadByte() + trdata.ReadByte() * 256);
            comboBox_Item_4.SelectedIndex = (trdata.ReadByte() + trdata.ReadByte() * 256);
            // Byte 12, stored in one byte and shown as 0 to 255.
            comboBox_Unknown.SelectedIndex = trdata.ReadByte();
            // Bytes 13 to 16 are stepped over and not shown in any control.
            trdata.Position += 1;
            trdata.Position += 1;
            trdata.Position += 1;
            trdata.Position += 1;
            // Byte 17 is the money index, shown as 40 times its value through the list built in
            // Form1_Load.
            comboBox_Money.SelectedIndex = trdata.ReadByte();
            // Bytes 18 and 19 are skipped, leaving the position at 20.
            trdata.Position += 1;
            trdata.Position += 1;
            // Both checkbox handlers run for the new pokenumber, since a box whose state does not
            // change below raises no event and would keep the previous trainer's pickers.
            checkBox_Moves_CheckedChanged(checkBox_Moves, EventArgs.Empty);
            checkBox_Item_CheckedChanged(checkBox_Item, EventArgs.Empty);
            // Returns to byte 0 to read the format byte.
            trdata.Position = 0;
            // Cast to byte, so an end-of-stream -1 from ReadByte becomes 255 and falls to default
            // below.
            pokeformat = (byte)trdata.ReadByte();
            // Bit 1 of the format sets the item box and bit 0 the moves box: 2 means items only, 1
            // moves only and 3 both. Any value above 3 leaves both boxes as the previous trainer
            // had them.
            switch (pokeformat)
            {
                case 0:
                    checkBox_Item.Checked = false;
                    checkBox_Moves.Checked = false;
                    break;
                case 1:
                    checkBox_Item.Checked = false;
                    checkBox_Moves.Checked = true;
                    break;
                case 2:
                    checkBox_Item.Checked = true;
                    checkBox_Moves.Checked = false;
                    break;
                case 3:
                    checkBox_Item.Checked = true;
                    checkBox_Moves.Checked = true;
                    break;
                default:
                    break;
            }
        }

    }
}
