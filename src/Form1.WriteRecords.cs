/*
 * Rebuilds two byte records from the editor's combo boxes: writetrdata writes the trainer record
 * over trdata starting at byte 0, and writetrpoke builds the party record in a fresh trpoke
 * stream. Almost every value written is a box's SelectedIndex, so the order of each list is the
 * stored encoding. Values that take two bytes are split into a low byte and then a high byte. The
 * two methods share pokeformat, which picks one of four party slot layouts, and pokenumber, which
 * writetrdata refreshes from the count box and writetrpoke uses as the number of slots to emit. A
 * party built before the count is refreshed can therefore disagree with the count saved in trdata.
 */
using System.IO;
using System.Windows.Forms;

namespace BWTE
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the party record for the current pokeformat and pokenumber. The loop counts slots
        /// from 1 to pokenumber, and each slot reads its own numbered group of boxes. Counts above
        /// 6 have no matching case and add nothing for the extra slots. A count of 0 or less skips
        /// the loop and leaves trpoke empty. The record length is pokenumber times the slot size of
        /// the format, which is 8, 16, 10 or 18 bytes for formats 0 to 3. For example, 3 slots in
        /// format 3 give 3 * 18 = 54 bytes.
        /// </summary>
        private void writetrpoke() {
            // A new stream replaces the previous trpoke on every call, so nothing from an earlier
            // build or from the loaded file is carried over. A capacity of 0 is only the starting
            // size; the stream grows as bytes are written.
            trpoke = new MemoryStream(0);
            // A new stream already starts at position 0. When the method returns, Position sits at
            // the end and equals Length, so code that reads trpoke through Position has to rewind
            // it first.
            trpoke.Position = 0;

            // The format decides which optional fields follow the 8-byte base that starts every
            // slot. Format 0 adds nothing, 1 adds four moves, 2 adds one item, and 3 adds the item
            // and then the four moves. Any other value matches no case and writes nothing at all.
            switch (pokeformat) {
                case 0:
                    // In format 0 each slot is exactly the 8-byte base, so slot i starts at (i -
                    // 1) * 8. Slot 6 starts at byte 40, and a full party of six is 48 bytes.
                    for (int i = 1; i <= pokenumber; i++) {
                        // The counter is mapped to one of six hard-wired box groups, because the
                        // boxes are separate fields rather than an indexed collection. A seventh
                        // slot would need its own case added in all four formats.
                        switch (i) {
                            case 1:
                                // The first three bytes of a slot are the Difficulty, Unknown and
                                // Level box indices, one byte each. The value saved is the entry's
                                // position in its list, not the text the box shows.
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Level.SelectedIndex);
                                // Byte 3 of the slot is always written as 0 rather than taken from
                                // a box. Because trpoke is rebuilt from nothing, whatever the
                                // loaded record held at this offset is not kept.
                                trpoke.WriteByte(0);
                                // Bytes 4 and 5 hold the species index as 16-bit little-endian.
                                // The first expression is the remainder after dividing by 256, and
                                // the second is the quotient. For example, index 650 gives 650 - 2
                                // * 256 = 138 and then 650 / 256 = 2.
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex - comboBox_Pokemon_1_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex / 256));
                                // Two zero bytes finish the 8-byte base. In format 0 that is the
                                // end of the slot, so the next slot begins right after them.
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                break;
                            case 2:
                                // Slot 2 repeats slot 1's layout with the _2 boxes and starts at
                                // stream byte 8.
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex - comboBox_Pokemon_2_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                break;
                            case 3:
                                // Slot 3 starts at byte 16, which is (3 - 1) * 8.
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex - comboBox_Pokemon_3_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                break;
                            case 4:
                                // Slot 4 starts at byte 24.
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex - comboBox_Pokemon_4_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                break;
                            case 5:
                                // Slot 5 starts at byte 32.
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex - comboBox_Pokemon_5_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                break;
                            case 6:
                                // Slot 6 starts at byte 40 and ends the 48-byte record.
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex - comboBox_Pokemon_6_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                break;
                        }
                    }
                    // This ends format 0. The remaining formats reuse the same 8-byte base and
                    // only append fields after it.
                    break;
                case 1:
                    // In format 1 each slot is 16 bytes: the 8-byte base, then four moves at slot
                    // offsets 8 to 15. Slot i therefore starts at (i - 1) * 16, and a full party
                    // is 96 bytes.
                    for (int i = 1; i <= pokenumber; i++) {
                        switch (i) {
                            case 1:
                                // The base bytes are identical to format 0, so slot offsets 0 to 7
                                // mean the same thing in every format. Only the tail after offset
                                // 7 differs.
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex - comboBox_Pokemon_1_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                // Moves 1 to 4 follow in box order, each written as a low byte and
                                // then a high byte. For example, a move index of 260 gives 260 -
                                // 256 = 4 and then 1.
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_1.SelectedIndex - comboBox_Pokemon_1_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_2.SelectedIndex - comboBox_Pokemon_1_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_3.SelectedIndex - comboBox_Pokemon_1_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_4.SelectedIndex - comboBox_Pokemon_1_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_4.SelectedIndex / 256));
                                break;
                            case 2:
                                // Slot 2 starts at stream byte 16.
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex - comboBox_Pokemon_2_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                // Slot 2's moves occupy stream bytes 24 to 31, which is its start
                                // of 16 plus slot offsets 8 to 15.
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_1.SelectedIndex - comboBox_Pokemon_2_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_2.SelectedIndex - comboBox_Pokemon_2_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_3.SelectedIndex - comboBox_Pokemon_2_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_4.SelectedIndex - comboBox_Pokemon_2_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_4.SelectedIndex / 256));
                                break;
                            case 3:
                                // Slot 3 starts at byte 32.
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex - comboBox_Pokemon_3_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_1.SelectedIndex - comboBox_Pokemon_3_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_2.SelectedIndex - comboBox_Pokemon_3_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_3.SelectedIndex - comboBox_Pokemon_3_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_4.SelectedIndex - comboBox_Pokemon_3_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_4.SelectedIndex / 256));
                                break;
                            case 4:
                                // Slot 4 starts at byte 48.
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex - comboBox_Pokemon_4_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_1.SelectedIndex - comboBox_Pokemon_4_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_2.SelectedIndex - comboBox_Pokemon_4_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_3.SelectedIndex - comboBox_Pokemon_4_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_4.SelectedIndex - comboBox_Pokemon_4_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_4.SelectedIndex / 256));
                                break;
                            case 5:
                                // Slot 5 starts at byte 64.
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex - comboBox_Pokemon_5_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_1.SelectedIndex - comboBox_Pokemon_5_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_2.SelectedIndex - comboBox_Pokemon_5_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_3.SelectedIndex - comboBox_Pokemon_5_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_4.SelectedIndex - comboBox_Pokemon_5_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_4.SelectedIndex / 256));
                                break;
                            case 6:
                                // Slot 6 starts at byte 80 and closes the 96-byte record.
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex - comboBox_Pokemon_6_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_1.SelectedIndex - comboBox_Pokemon_6_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_2.SelectedIndex - comboBox_Pokemon_6_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_3.SelectedIndex - comboBox_Pokemon_6_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_4.SelectedIndex - comboBox_Pokemon_6_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_4.SelectedIndex / 256));
                                break;
                        }
                    }
                    // This ends format 1. The next format drops the moves and appends an item in
                    // their place.
                    break;
                case 2:
                    // In format 2 each slot is 10 bytes: the 8-byte base, then the item at slot
                    // offsets 8 and 9. Slot i starts at (i - 1) * 10.
                    for (int i = 1; i <= pokenumber; i++) {
                        switch (i) {
                            case 1:
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex - comboBox_Pokemon_1_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                // The held item is the only extra field, written low byte first
                                // right after the base. For example, item index 513 gives 513 -
                                // 512 = 1 and then 2.
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Item.SelectedIndex - comboBox_Pokemon_1_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Item.SelectedIndex / 256));
                                break;
                            case 2:
                                // Slot 2 starts at byte 10, so its item sits at bytes 18 and 19.
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex - comboBox_Pokemon_2_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Item.SelectedIndex - comboBox_Pokemon_2_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Item.SelectedIndex / 256));
                                break;
                            case 3:
                                // Slot 3 starts at byte 20.
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex - comboBox_Pokemon_3_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Item.SelectedIndex - comboBox_Pokemon_3_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Item.SelectedIndex / 256));
                                break;
                            case 4:
                                // Slot 4 starts at byte 30.
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex - comboBox_Pokemon_4_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Item.SelectedIndex - comboBox_Pokemon_4_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Item.SelectedIndex / 256));
                                break;
                            case 5:
                                // Slot 5 starts at byte 40.
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex - comboBox_Pokemon_5_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Item.SelectedIndex - comboBox_Pokemon_5_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Item.SelectedIndex / 256));
                                break;
                            case 6:
                                // Slot 6 starts at byte 50, and a full party ends at 60 bytes.
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex - comboBox_Pokemon_6_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Item.SelectedIndex - comboBox_Pokemon_6_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Item.SelectedIndex / 256));
                                break;
                        }
                    }
                    // This ends format 2. Format 3 combines both extras.
                    break;
                case 3:
                    // In format 3 each slot is 18 bytes: the base at offsets 0 to 7, the item at 8
                    // and 9, and the four moves at 10 to 17. Slot i starts at (i - 1) * 18, and a
                    // full party is 108 bytes.
                    for (int i = 1; i <= pokenumber; i++) {
                        switch (i) {
                            case 1:
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_1_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex - comboBox_Pokemon_1_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                // Here the item is written before the moves, so move 1 lands at
                                // slot offset 10, not 8 as in format 1. Writing the moves first
                                // would shift every later field by two bytes.
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Item.SelectedIndex - comboBox_Pokemon_1_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Item.SelectedIndex / 256));
                                // The four moves are written in the same low-then-high order as
                                // format 1, only two bytes later within the slot.
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_1.SelectedIndex - comboBox_Pokemon_1_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_2.SelectedIndex - comboBox_Pokemon_1_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_3.SelectedIndex - comboBox_Pokemon_1_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_4.SelectedIndex - comboBox_Pokemon_1_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_1_Move_4.SelectedIndex / 256));
                                break;
                            case 2:
                                // Slot 2 starts at byte 18, and its item sits at bytes 26 and 27.
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_2_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex - comboBox_Pokemon_2_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Item.SelectedIndex - comboBox_Pokemon_2_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Item.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_1.SelectedIndex - comboBox_Pokemon_2_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_2.SelectedIndex - comboBox_Pokemon_2_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_3.SelectedIndex - comboBox_Pokemon_2_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_4.SelectedIndex - comboBox_Pokemon_2_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_2_Move_4.SelectedIndex / 256));
                                break;
                            case 3:
                                // Slot 3 starts at byte 36.
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_3_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex - comboBox_Pokemon_3_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Item.SelectedIndex - comboBox_Pokemon_3_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Item.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_1.SelectedIndex - comboBox_Pokemon_3_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_2.SelectedIndex - comboBox_Pokemon_3_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_3.SelectedIndex - comboBox_Pokemon_3_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_4.SelectedIndex - comboBox_Pokemon_3_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_3_Move_4.SelectedIndex / 256));
                                break;
                            case 4:
                                // Slot 4 starts at byte 54, which is 3 * 18.
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_4_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex - comboBox_Pokemon_4_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Item.SelectedIndex - comboBox_Pokemon_4_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Item.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_1.SelectedIndex - comboBox_Pokemon_4_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_2.SelectedIndex - comboBox_Pokemon_4_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_3.SelectedIndex - comboBox_Pokemon_4_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_4.SelectedIndex - comboBox_Pokemon_4_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_4_Move_4.SelectedIndex / 256));
                                break;
                            case 5:
                                // Slot 5 starts at byte 72.
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_5_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex - comboBox_Pokemon_5_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Item.SelectedIndex - comboBox_Pokemon_5_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Item.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_1.SelectedIndex - comboBox_Pokemon_5_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_2.SelectedIndex - comboBox_Pokemon_5_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_3.SelectedIndex - comboBox_Pokemon_5_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_4.SelectedIndex - comboBox_Pokemon_5_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_5_Move_4.SelectedIndex / 256));
                                break;
                            case 6:
                                // Slot 6 starts at byte 90 and ends the 108-byte record.
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Difficulty.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Unknown.SelectedIndex);
                                trpoke.WriteByte((byte)comboBox_Pokemon_6_Level.SelectedIndex);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex - comboBox_Pokemon_6_Pokemon.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Pokemon.SelectedIndex / 256));
                                trpoke.WriteByte(0);
                                trpoke.WriteByte(0);
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Item.SelectedIndex - comboBox_Pokemon_6_Item.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Item.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_1.SelectedIndex - comboBox_Pokemon_6_Move_1.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_1.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_2.SelectedIndex - comboBox_Pokemon_6_Move_2.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_2.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_3.SelectedIndex - comboBox_Pokemon_6_Move_3.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_3.SelectedIndex / 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_4.SelectedIndex - comboBox_Pokemon_6_Move_4.SelectedIndex / 256 * 256));
                                trpoke.WriteByte((byte)(comboBox_Pokemon_6_Move_4.SelectedIndex / 256));
                                break;
                        }
                    }
                    // This ends format 3. No default case exists, so the method simply returns
                    // with whatever the matching case wrote.
                    break;
            }
        }

        /// <summary>
        /// Writes the trainer boxes back into trdata in the layout Readtrdata reads. The loaded
        /// buffer is written over in place from byte 0, so the bytes that no box shows (13 to 16,
        /// 18, 19 and any past them) keep the values they were loaded with.
        /// </summary>
        private void writetrdata() {
            // Rewinding is needed because trdata is written over where it already holds the loaded
            // bytes. Each WriteByte then advances one position, so every field's offset comes only
            // from the order of the writes below. Reordering any two writes moves both fields.
            trdata.Position = 0;
            // Byte 0 is the party format, as set from the file or by the two checkboxes.
            trdata.WriteByte(pokeformat);
            // Byte 1 is the trainer class index and byte 2 the battle type index. Each is the
            // box's list position, stored as one byte.
            trdata.WriteByte((byte)comboBox_Trainer_Class.SelectedIndex);
            trdata.WriteByte((byte)comboBox_Battle_Type.SelectedIndex);
            // The count is taken from its box here, so writetrpoke, which Save runs next, writes a
            // party of the count that is saved.
            pokenumber = comboBox_Number_of_Pokemon.SelectedIndex;
            // A count index of 0 writes 0 here. writetrpoke then emits an empty party, because its
            // loop never runs when pokenumber is 0.
            trdata.WriteByte((byte)pokenumber);
            // Bytes 4 to 11 are the four items, each 16-bit little-endian and split the same way
            // as in writetrpoke.
            trdata.WriteByte((byte)(comboBox_Item_1.SelectedIndex - comboBox_Item_1.SelectedIndex / 256 * 256));
            // Item 1 fills bytes 4 and 5. For example, index 257 gives 257 - 256 = 1 and then 1.
            trdata.WriteByte((byte)(comboBox_Item_1.SelectedIndex / 256));
            // Item 2 fills bytes 6 and 7.
            trdata.WriteByte((byte)(comboBox_Item_2.SelectedIndex - comboBox_Item_2.SelectedIndex / 256 * 256));
            trdata.WriteByte((byte)(comboBox_Item_2.SelectedIndex / 256));
            // Item 3 fills bytes 8 and 9.
            trdata.WriteByte((byte)(comboBox_Item_3.SelectedIndex - comboBox_Item_3.SelectedIndex / 256 * 256));
            trdata.WriteByte((byte)(comboBox_Item_3.SelectedIndex / 256));
            // Item 4 fills bytes 10 and 11, which ends the item block at byte 12.
            trdata.WriteByte((byte)(comboBox_Item_4.SelectedIndex - comboBox_Item_4.SelectedIndex / 256 * 256));
            trdata.WriteByte((byte)(comboBox_Item_4.SelectedIndex / 256));
            // Byte 12 is the Unknown box's index, stored as a single byte.
            trdata.WriteByte((byte)comboBox_Unknown.SelectedIndex);
            // Bytes 13 to 16 are passed over, as Readtrdata passes over them.
            trdata.Position += 1;
            // Together with the step before it, these four single steps move Position from 13 to
            // 17 without writing anything. That is the same as adding 4 at once, and it leaves
            // bytes 13 to 16 as they were loaded.
            trdata.Position += 1;
            trdata.Position += 1;
            trdata.Position += 1;
            // Byte 17 is the money index, not the amount shown.
            trdata.WriteByte((byte)comboBox_Money.SelectedIndex);
        }
    }
}
