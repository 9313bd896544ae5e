/*
 * Loads one trainer's party from the byte stream trpoke into the six rows of party combo boxes on
 * the form, using each byte value directly as a selected index. Readtrpoke first sets all 54 boxes
 * to index 0. It then rewinds trpoke to offset 0 and reads pokenumber fixed-size entries back to
 * back, with pokeformat choosing the entry layout. pokeformat and pokenumber must already hold
 * this trainer's values before the call, and trpoke must already hold the party data starting at
 * offset 0. The stream position is shared state: each read moves it forward, so entries can only
 * be found by reading them in order.
 */
namespace BWTE
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the party controls from trpoke; its results are the new selections and the
		/// advanced position of trpoke. Each SelectedIndex assignment must fall inside that box's
		/// item list, because a WinForms ComboBox throws ArgumentOutOfRangeException for an index
		/// at or beyond Items.Count. So every box must list an entry for each value the data can
		/// hold. Changing SelectedIndex also raises that box's SelectedIndexChanged event, so any
		/// handlers run once during the reset and again as each value is read.
		/// </summary>
		private void Readtrpoke()
		{
			// Resets every field of all six slots to index 0 before reading. Some boxes are never
			// read below: slots past pokenumber, and fields the chosen format does not carry
			// (moves under format 2, items under format 1, both under format 0). Without this
			// reset those boxes would keep whatever they showed before this call, such as a
			// previous trainer's moves.
			comboBox_Pokemon_1_Difficulty.SelectedIndex = 0;
			comboBox_Pokemon_1_Item.SelectedIndex = 0;
			comboBox_Pokemon_1_Level.SelectedIndex = 0;
			comboBox_Pokemon_1_Move_1.SelectedIndex = 0;
			comboBox_Pokemon_1_Move_2.SelectedIndex = 0;
			comboBox_Pokemon_1_Move_3.SelectedIndex = 0;
			comboBox_Pokemon_1_Move_4.SelectedIndex = 0;
			comboBox_Pokemon_1_Pokemon.SelectedIndex = 0;
			comboBox_Pokemon_1_Unknown.SelectedIndex = 0;
			comboBox_Pokemon_2_Difficulty.SelectedIndex = 0;
			comboBox_Pokemon_2_Item.SelectedIndex = 0;
			comboBox_Pokemon_2_Level.SelectedIndex = 0;
			comboBox_Pokemon_2_Move_1.SelectedIndex = 0;
			comboBox_Pokemon_2_Move_2.SelectedIndex = 0;
			comboBox_Pokemon_2_Move_3.SelectedIndex = 0;
			comboBox_Pokemon_2_Move_4.SelectedIndex = 0;
			comboBox_Pokemon_2_Pokemon.SelectedIndex = 0;
			comboBox_Pokemon_2_Unknown.SelectedIndex = 0;
			comboBox_Pokemon_3_Difficulty.SelectedIndex = 0;
			comboBox_Pokemon_3_Item.SelectedIndex = 0;
			comboBox_Pokemon_3_Level.SelectedIndex = 0;
			comboBox_Pokemon_3_Move_1.SelectedIndex = 0;
			comboBox_Pokemon_3_Move_2.SelectedIndex = 0;
			comboBox_Pokemon_3_Move_3.SelectedIndex = 0;
			comboBox_Pokemon_3_Move_4.SelectedIndex = 0;
			comboBox_Pokemon_3_Pokemon.SelectedIndex = 0;
			comboBox_Pokemon_3_Unknown.SelectedIndex = 0;
			comboBox_Pokemon_4_Difficulty.SelectedIndex = 0;
			comboBox_Pokemon_4_Item.SelectedIndex = 0;
			comboBox_Pokemon_4_Level.SelectedIndex = 0;
			comboBox_Pokemon_4_Move_1.SelectedIndex = 0;
			comboBox_Pokemon_4_Move_2.SelectedIndex = 0;
			comboBox_Pokemon_4_Move_3.SelectedIndex = 0;
			comboBox_Pokemon_4_Move_4.SelectedIndex = 0;
			comboBox_Pokemon_4_Pokemon.SelectedIndex = 0;
			comboBox_Pokemon_4_Unknown.SelectedIndex = 0;
			comboBox_Pokemon_5_Difficulty.SelectedIndex = 0;
			comboBox_Pokemon_5_Item.SelectedIndex = 0;
			comboBox_Pokemon_5_Level.SelectedIndex = 0;
			comboBox_Pokemon_5_Move_1.SelectedIndex = 0;
			comboBox_Pokemon_5_Move_2.SelectedIndex = 0;
			comboBox_Pokemon_5_Move_3.SelectedIndex = 0;
			comboBox_Pokemon_5_Move_4.SelectedIndex = 0;
			comboBox_Pokemon_5_Pokemon.SelectedIndex = 0;
			comboBox_Pokemon_5_Unknown.SelectedIndex = 0;
			comboBox_Pokemon_6_Difficulty.SelectedIndex = 0;
			comboBox_Pokemon_6_Item.SelectedIndex = 0;
			comboBox_Pokemon_6_Level.SelectedIndex = 0;
			comboBox_Pokemon_6_Move_1.SelectedIndex = 0;
			comboBox_Pokemon_6_Move_2.SelectedIndex = 0;
			comboBox_Pokemon_6_Move_3.SelectedIndex = 0;
			comboBox_Pokemon_6_Move_4.SelectedIndex = 0;
			comboBox_Pokemon_6_Pokemon.SelectedIndex = 0;
			comboBox_Pokemon_6_Unknown.SelectedIndex = 0;
			// Rewinds to the start so the first entry is read from offset 0. Entries carry no
			// offsets, so reading must begin here and go strictly in order; without this line a
			// second call would start where the previous one stopped.
			trpoke.Position = 0L;
			// Entry size depends on the format: 8 bytes for 0, 16 for 1, 10 for 2 and 18 for 3.
			// Each is the same 8-byte base followed by that format's extra fields. Any value other
			// than 0 to 3 matches no case, so nothing is read and every box stays at index 0.
			switch (pokeformat) {
				case 0: // Only species and level
					// Slots are numbered from 1, and a pokenumber of 0 or less runs no iteration
					// and leaves the party blank. A pokenumber above 6 keeps looping, but indexes
					// past 6 match no case and read no bytes, so only the first six entries are
					// shown.
					for (int i = 1; i <= pokenumber; i++) {
						// Each case repeats the same field sequence for a different row of
						// controls, so any layout change must be made in all six cases of every
						// format.
						switch (i) {
							case 1:
								// The first three bytes go straight into the Difficulty, Unknown
								// and Level boxes, one byte each. These values range from 0 to 255
								// and are used as indexes as they stand; for example, a level byte
								// of 50 selects item 50 of the Level box.
								comboBox_Pokemon_1_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_1_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_1_Level.SelectedIndex = trpoke.ReadByte();
								// Byte 3 of the entry is skipped and not shown anywhere.
								trpoke.Position += 1L;
								// Species is a 16-bit little-endian value at bytes 4 and 5. C#
								// evaluates the left ReadByte first, so it is the low byte: bytes
								// 0x19 then 0x02 give 25 + 2 × 256 = 537. Swapping the operands
								// would read the value as big-endian.
								comboBox_Pokemon_1_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								// Bytes 6 and 7 are skipped with two one-byte steps, finishing the
								// 8-byte base. In this format the next entry begins right after,
								// so slot 2 starts at offset 8.
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								break;
							case 2:
								comboBox_Pokemon_2_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_2_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_2_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_2_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								break;
							case 3:
								comboBox_Pokemon_3_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_3_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_3_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_3_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								break;
							case 4:
								comboBox_Pokemon_4_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_4_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_4_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_4_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								break;
							case 5:
								comboBox_Pokemon_5_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_5_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_5_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_5_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								break;
							case 6:
								comboBox_Pokemon_6_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_6_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_6_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_6_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								break;
						}
					}
					break;
				// Format 1 adds four 16-bit little-endian move values after the base, at bytes 8
				// to 15, for 16 bytes per entry; slot 3 therefore starts at offset 32.
				case 1: // With moves
					for (int i = 1; i <= pokenumber; i++) {
						switch (i) {
							case 1:
								comboBox_Pokemon_1_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_1_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_1_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_1_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								// Moves are read in slot order 1 to 4, low byte first, with no gap
								// between them. A move value of 0 selects the first entry of the
								// box, the same index the reset gave it.
								comboBox_Pokemon_1_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_1_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_1_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_1_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 2:
								comboBox_Pokemon_2_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_2_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_2_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_2_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_2_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_2_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_2_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_2_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 3:
								comboBox_Pokemon_3_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_3_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_3_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_3_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_3_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_3_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_3_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_3_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 4:
								comboBox_Pokemon_4_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_4_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_4_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_4_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_4_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_4_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_4_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_4_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 5:
								comboBox_Pokemon_5_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_5_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_5_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_5_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_5_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_5_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_5_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_5_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							// Slot 6 in this format spans offsets 80 to 95, so a full six-entry
							// party needs 96 bytes.
							case 6:
								comboBox_Pokemon_6_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_6_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_6_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_6_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_6_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_6_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_6_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_6_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
						}
					}
					break;
				// Format 2 adds one 16-bit little-endian item value at bytes 8 and 9, for 10 bytes
				// per entry; the move boxes keep index 0 from the reset.
				case 2: // With items
					for (int i = 1; i <= pokenumber; i++) {
						switch (i) {
							case 1:
								comboBox_Pokemon_1_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_1_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_1_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_1_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								// The item is read right after the skipped bytes 6 and 7, so it
								// sits at entry offset 8. With 10-byte entries, slot 6's item is
								// at stream offset 5 × 10 + 8 = 58.
								comboBox_Pokemon_1_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 2:
								comboBox_Pokemon_2_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_2_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_2_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_2_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_2_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 3:
								comboBox_Pokemon_3_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_3_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_3_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_3_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_3_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 4:
								comboBox_Pokemon_4_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_4_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_4_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_4_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_4_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 5:
								comboBox_Pokemon_5_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_5_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_5_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_5_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_5_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 6:
								comboBox_Pokemon_6_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_6_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_6_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_6_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_6_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
						}
					}
					break;
				// Format 3 carries both extra fields: the item first at bytes 8 and 9, then the
				// four moves at bytes 10 to 17, for 18 bytes per entry. Slot 3 therefore begins at
				// offset 36.
				case 3: // With items and moves
					for (int i = 1; i <= pokenumber; i++) {
						switch (i) {
							case 1:
								comboBox_Pokemon_1_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_1_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_1_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_1_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								// The item must be read before the moves here, unlike format 1
								// where the moves follow the base directly. Reading them in the
								// other order would put the item value into Move_1 and shift every
								// move by one.
								comboBox_Pokemon_1_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_1_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_1_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_1_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_1_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 2:
								comboBox_Pokemon_2_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_2_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_2_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_2_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_2_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_2_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_2_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_2_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_2_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 3:
								comboBox_Pokemon_3_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_3_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_3_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_3_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_3_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_3_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_3_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_3_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_3_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 4:
								comboBox_Pokemon_4_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_4_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_4_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_4_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_4_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_4_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_4_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_4_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_4_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 5:
								comboBox_Pokemon_5_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_5_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_5_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_5_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_5_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_5_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_5_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_5_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_5_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
							case 6:
								// Slot 6 is the last slot with controls; in this format it spans
								// offsets 90 to 107, so a full six-entry party needs 108 bytes.
								comboBox_Pokemon_6_Difficulty.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_6_Unknown.SelectedIndex = trpoke.ReadByte();
								comboBox_Pokemon_6_Level.SelectedIndex = trpoke.ReadByte();
								trpoke.Position += 1L;
								comboBox_Pokemon_6_Pokemon.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								trpoke.Position += 1L;
								trpoke.Position += 1L;
								comboBox_Pokemon_6_Item.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_6_Move_1.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_6_Move_2.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_6_Move_3.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								comboBox_Pokemon_6_Move_4.SelectedIndex = trpoke.ReadByte() + trpoke.ReadByte() * 256;
								break;
						}
					}
					// After the switch the stream position rests just past the last entry read.
					// That is pokenumber, capped at 6, times the entry size, for example 6 × 10 =
					// 60 in format 2.
					break;
			}
		}
	}
}
