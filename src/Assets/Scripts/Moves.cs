/*
 * Drives a flag-based room and item view: public handlers, none of them called from inside this
 * class, read and write the shared bool array in the FlagManager singleton and play sound effects
 * through the AudioManager singleton. They then slide one of two panels to show a result. STAGE
 * methods place PanelRooms and ITEM methods place PanelItems, each at a fixed x offset, so the
 * picture shown is set by whichever of these ran last. Many handlers set flags that other handlers
 * test, so the order in which they are triggered decides which branch each one takes. Start
 * reapplies flag state to the Kesi objects when the component starts, and Save copies every flag
 * into PlayerPrefs.
 */
using UnityEngine;

/// <summary>
/// Holds no game state of its own beyond the scene references below; all progress lives in
/// FlagManager.flags. That array must have at least 153 entries, because index 152 is the highest
/// one read or written here. A flag set by one handler is often the condition of another: for
/// example, Item9use3no16 sets flags[131] and Idou18no16 then reads it to choose a room.
/// </summary>
public class Moves : MonoBehaviour
{
	/// <summary>
	/// Strip of room pictures. Each STAGE method sets its local x to -(n-1)*2500, so STAGE001 sits
	/// at 0 and STAGE081 at -200000.
	/// </summary>
	public GameObject PanelRooms;
	/// <summary>
	/// Strip of item pictures, moved by the ITEM methods to positive x values from 0 up to 85000,
	/// the opposite direction from PanelRooms.
	/// </summary>
	public GameObject PanelItems;
	/// <summary>
	/// A WakuN object is hidden by an ItemN use method when item N is spent, that is, when flag
	/// 10+N is cleared and flag 20+N is set.
	/// </summary>
	public GameObject Waku1;
	public GameObject Waku2;
	public GameObject Waku3;
	public GameObject Waku4;
	public GameObject Waku5;
	public GameObject Waku6;
	public GameObject Waku7;
	public GameObject Waku8;
	public GameObject Waku9;
	public GameObject Waku10;
	/// <summary>
	/// Kesi1, Kesi2 and Kesi3 are hidden one at a time, in that order, as flags[98], [99] and [100]
	/// become set through Idou01no11; Start hides them again from the same flags.
	/// </summary>
	public GameObject Kesi1;
	public GameObject Kesi2;
	public GameObject Kesi3;

	/// <summary>
	/// Replays the hiding done by Idou01no11, so a scene that starts with these flags already set
	/// shows the same objects. The three tests are mutually exclusive and cover only the in-order
	/// prefixes of the 98, 99, 100 sequence. For example, with 98 and 99 set but 100 clear, only
	/// the second block runs and hides Kesi1 and Kesi2. A combination out of order, such as 99 set
	/// while 98 is clear, matches no block and nothing is hidden. The FlagManager instance must
	/// exist when Start runs.
	/// </summary>
	void Start ()
	{
		// Only the first flag of the sequence is set, so only Kesi1 is hidden.
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [98] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [99] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [100] == false) {
			Kesi1.SetActive (false);
		}
		
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [98] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [99] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [100] == false) {
			Kesi1.SetActive (false);
			Kesi2.SetActive (false);
		}
		
		// All three flags are set, so all three Kesi objects are hidden.
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [98] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [99] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [100] == true) {
			Kesi1.SetActive (false);
			Kesi2.SetActive (false);
			Kesi3.SetActive (false);
		}
	}
	
	/// <summary>
	/// Writes each entry of the shared flag array to PlayerPrefs as 1 for true and 0 for false,
	/// with one integer key per index. Nothing in this class reads these keys back.
	/// </summary>
	public void Save ()
	{
		for (int i = 0; i < SingletonMonoBehaviour<FlagManager>.Instance.flags.Length; i++) {
			// The D3 format pads the index to three digits, so index 7 becomes "flag007" and index
			// 142 becomes "flag142". An index of 1000 or more gets four digits, for example
			// "flag1000".
			var key = string.Format ("flag{0:D3}", i);
			// The loop bound is read from the array itself, so the number of keys written follows
			// whatever length FlagManager gives the array.
			PlayerPrefs.SetInt (key, SingletonMonoBehaviour<FlagManager>.Instance.flags [i] ? 1 : 0);
		}
	}
	
	/// <summary>
	/// One-shot branch guarded by flags[127]. The first call made while flags[121] is set marks
	/// flags 127 and 128, plays effects 7 and 4, and shows STAGE081. Every other call, including
	/// all later ones once 127 is set, plays effect 7 and shows STAGE075.
	/// </summary>
	public void LRbox1no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [121] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [127] == false) {
			// Setting 127 here closes the guard, so this reward path cannot run a second time.
			SingletonMonoBehaviour<FlagManager>.Instance.flags [127] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [128] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (7);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (4);
			STAGE081 ();
		} else {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (7);
			STAGE075 ();
		}
	}
	
	/// <summary>
	/// Shows STAGE118 with an extra effect 4 when flags[123] is set, and STAGE112 otherwise; both
	/// paths play effect 7 first. Unlike LRbox1no16 there is no one-shot guard, so the first branch
	/// repeats on every call while 123 stays set.
	/// </summary>
	public void LRbox2no53 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [123] == true) {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (7);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (4);
			STAGE118 ();
			
			// flags[114] is written after the panel move. STAGE118 only sets a position and reads
			// no flags, so this order does not change the result.
			SingletonMonoBehaviour<FlagManager>.Instance.flags [114] = true;
		} else {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (7);
			STAGE112 ();
		}
	}
	
	/// <summary>
	/// Advances the 98, 99, 100 sequence by one step per call, hiding the matching Kesi object and
	/// playing effect 9 each time. Traced: with all three clear, the call sets 98 and hides Kesi1;
	/// the next call finds 98 set with 99 and 100 clear, so it sets 99 and hides Kesi2; the third
	/// sets 100 and hides Kesi3. Once all three are set, or if other code set them out of order, no
	/// branch matches and the call does nothing.
	/// </summary>
	public void Idou01no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [98] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [99] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [100] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [98] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (9);
			Kesi1.SetActive (false);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [98] && !SingletonMonoBehaviour<FlagManager>.Instance.flags [99] && !SingletonMonoBehaviour<FlagManager>.Instance.flags [100]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [99] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (9);
			Kesi2.SetActive (false);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [98] && SingletonMonoBehaviour<FlagManager>.Instance.flags [99] && !SingletonMonoBehaviour<FlagManager>.Instance.flags [100]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [100] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (9);
			Kesi3.SetActive (false);
		}
	}
	
	/// <summary>
	/// Shows STAGE017 once flags[80] is set and STAGE016 otherwise, with effect 10 in both cases.
	/// Item3get1no11 sets flags[80] and also moves to STAGE017, so the room stays the same after
	/// that pickup.
	/// </summary>
	public void Idou02no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [80]) {
			STAGE017 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (10);
		} else {
			STAGE016 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (10);
		}
	}
	
	/// <summary>
	/// Same two-way pattern on flags[81], choosing STAGE023 over STAGE022 and playing effect 20
	/// either way. Item3get2no11 sets 81 and moves to STAGE023.
	/// </summary>
	public void Idou03no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [81]) {
			STAGE023 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (20);
		} else {
			STAGE022 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (20);
		}
	}
	
	/// <summary>
	/// flags[87], set by Item7get1no11 on its way to STAGE025, switches this view from STAGE024 to
	/// STAGE025. Effect 12 plays on both paths.
	/// </summary>
	public void Idou04no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [87]) {
			STAGE025 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (12);
		} else {
			STAGE024 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (12);
		}
	}
	
	/// <summary>
	/// Silent choice between STAGE042 and STAGE041 on flags[85]. Both Item6get1no11 and
	/// Item5use3no16 set that flag.
	/// </summary>
	public void Idou05no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [85]) {
			STAGE042 ();
		} else {
			STAGE041 ();
		}
	}
	
	/// <summary>
	/// Silent choice on flags[88], giving STAGE046 over STAGE045. Item8get1no11 sets 88 and shows
	/// STAGE046, and Item4get2no16 also sets 88.
	/// </summary>
	public void Idou06no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [88]) {
			STAGE046 ();
		} else {
			STAGE045 ();
		}
	}
	
	/// <summary>
	/// Effect 14 plays only on the flags[83] path to STAGE050; the move to STAGE048 is silent.
	/// Item4get1no11 and Item2get4no16 both set flags[83].
	/// </summary>
	public void Idou07no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [83]) {
			STAGE050 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (14);
		} else {
			STAGE048 ();
		}
	}
	
	/// <summary>
	/// flags[84] selects STAGE062 over STAGE061, and effect 15 plays either way. Item5get1no11 sets
	/// 84 and shows STAGE062.
	/// </summary>
	public void Idou08no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [84]) {
			STAGE062 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (15);
		} else {
			STAGE061 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (15);
		}
	}
	
	/// <summary>
	/// flags[82], set by Item3get3no11 and by Item2get2no16, selects STAGE066 over STAGE065, with
	/// effect 16 in both cases.
	/// </summary>
	public void Idou09no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [82]) {
			STAGE066 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (16);
		} else {
			STAGE065 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (16);
		}
	}
	
	/// <summary>
	/// flags[115] selects STAGE072 over STAGE071. Item3use1no11 sets 115 while moving to STAGE072,
	/// and Item1use3no53 also sets it.
	/// </summary>
	public void Idou10no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [115]) {
			STAGE072 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (17);
		} else {
			STAGE071 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (17);
		}
	}
	
	/// <summary>
	/// Moves no panel. The first call made with flags[115] and flags[120] both set marks flags[118]
	/// and adds effect 6 to effect 18; later calls play only effect 18. flags[118] then decides
	/// between STAGE076 and STAGE075 in Idou12no11.
	/// </summary>
	public void Idou11no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [115] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [120] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [118] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [118] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (18);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (6);
		} else {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (18);
		}
	}
	
	/// <summary>
	/// Picks one of four rooms from flags 119, 120 and 118; the branches cover the states in which
	/// they are set in that order. Example: 119 and 120 set with 118 clear gives STAGE075, the same
	/// room Item8use1no11 shows when it sets 120. Other combinations, such as 120 set with 119
	/// clear, match no branch and leave the view unchanged. Effect 14 plays on every branch except
	/// the all-clear one.
	/// </summary>
	public void Idou12no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [119] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [120] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [118] == true) {
			STAGE076 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (14);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [119] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [120] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [118] == false) {
			STAGE075 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (14);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [119] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [120] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [118] == false) {
			STAGE074 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (14);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [119] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [120] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [118] == false) {
			STAGE073 ();
		}
	}
	
	/// <summary>
	/// flags[78], set by Item1get1no11 as it shows STAGE028, moves this view from STAGE026 to
	/// STAGE028 and adds effect 10.
	/// </summary>
	public void Idou13no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [78]) {
			STAGE028 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (10);
		} else {
			STAGE026 ();
		}
	}
	
	/// <summary>
	/// Moves the item strip instead of the room strip. It shows ITEM7_4 with effect 17 when
	/// flags[90] is set and ITEM7_2 otherwise. Item10get1no11 sets flags[90].
	/// </summary>
	public void Idou14no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [90]) {
			ITEM7_4 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (17);
		} else {
			ITEM7_2 ();
		}
	}
	
	/// <summary>
	/// flags[79] switches the view from STAGE051 to STAGE058 with effect 14. Item2get1no11 sets 79
	/// and shows STAGE058, and Item1get2no16 also sets 79.
	/// </summary>
	public void Idou15no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [79]) {
			STAGE058 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (14);
		} else {
			STAGE051 ();
		}
	}
	
	/// <summary>
	/// Handles three of the four combinations of flags[125] and flags[78]. When 125 is clear but 78
	/// is set, no branch matches and the room stays as it was.
	/// </summary>
	public void Idou16no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [125] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [78] == true) {
			STAGE086 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [125] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [78] == false) {
			STAGE085 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [125] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [78] == false) {
			STAGE084 ();
		}
	}
	
	/// <summary>
	/// Shows STAGE103 once flags[98] is set and STAGE102 otherwise. Item9use2no16 sets 98 and moves
	/// straight to STAGE103; the first step of Idou01no11 also sets 98.
	/// </summary>
	public void Idou17no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [98]) {
			STAGE103 ();
		} else {
			STAGE102 ();
		}
	}
	
	/// <summary>
	/// Chooses among four rooms from flags 132, 131 and 79. STAGE104 appears for two inputs: 132
	/// set alone, or all three clear. Item9use3no16 sets 131 and shows STAGE105 or STAGE106,
	/// matching the branches here for 132 clear or set while 79 is clear. Item1get2no16 then sets
	/// 79 and shows STAGE107, the all-set branch. Inputs such as 79 set with 131 clear match
	/// nothing and leave the view as it was.
	/// </summary>
	public void Idou18no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [79] == true) {
			STAGE107 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [79] == false) {
			STAGE106 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [79] == false) {
			STAGE104 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [79] == false) {
			STAGE105 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [79] == false) {
			STAGE104 ();
		}
	}
	
	/// <summary>
	/// With flags[129] set, the view moves to STAGE113 with effect 14. Otherwise only effect 12
	/// plays and the panel stays where it is.
	/// </summary>
	public void Idou19no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [129]) {
			STAGE113 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (14);
		} else {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (12);
		}
	}
	
	/// <summary>
	/// flags[99], the second step of the Idou01no11 sequence, selects STAGE116 over STAGE115.
	/// Effect 29 plays either way.
	/// </summary>
	public void Idou20no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [99]) {
			STAGE116 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (29);
		} else {
			STAGE115 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (29);
		}
	}
	
	/// <summary>
	/// flags[134] and flags[95] choose STAGE121, STAGE120 or STAGE119. Item4use2no16 sets 134 and
	/// shows STAGE120, which matches the 134-only branch. With 95 set and 134 clear, nothing
	/// matches and no sound plays.
	/// </summary>
	public void Idou21no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [134] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [95] == true) {
			STAGE121 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (31);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [134] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [95] == false) {
			STAGE120 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (31);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [134] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [95] == false) {
			STAGE119 ();
		}
	}
	
	/// <summary>
	/// Runs with no condition: marks flags[111], shows STAGE128, then plays effects 33 and 1.
	/// Idou24no16 also picks STAGE128 when 111 is set together with 136.
	/// </summary>
	public void Idou22no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [111] = true;
		STAGE128 ();
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (33);
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
	}
	
	/// <summary>
	/// One-shot on flags[122]. While flags[121] is set, the first call marks 122 and 116 and plays
	/// effect 27; any other call plays effect 3. No panel moves. The three Item2 use methods ending
	/// in no11 also set flags[116].
	/// </summary>
	public void Idou23no53 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [121] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [122] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [122] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [116] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (27);
		} else {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (3);
		}
	}
	
	/// <summary>
	/// Three-way choice on flags[136] and flags[111]; the case with 111 set and 136 clear matches
	/// nothing. Item8get2no16 clears 136 and shows STAGE126, which is also this method's result
	/// when both flags are clear.
	/// </summary>
	public void Idou24no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [136] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [111] == true) {
			STAGE128 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [136] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [111] == false) {
			STAGE127 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [136] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [111] == false) {
			STAGE126 ();
		}
	}
	
	/// <summary>
	/// Covers all four combinations of flags[132] and flags[131]. The two cases with 132 clear both
	/// give STAGE122, so 131 matters only when 132 is set: both set gives STAGE124, and 132 alone
	/// gives STAGE125.
	/// </summary>
	public void Idou25no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == true) {
			STAGE124 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == false) {
			STAGE125 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == false) {
			STAGE122 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [131] == true) {
			STAGE122 ();
		}
	}
	
	/// <summary>
	/// Runs with no condition: marks flags[137], shows STAGE132 and plays effect 34. That flag
	/// enables Idou27no16 and selects STAGE132 in Idou41no16.
	/// </summary>
	public void Idou26no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [137] = true;
		STAGE132 ();
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (34);
	}
	
	/// <summary>
	/// Moves to STAGE133 only after flags[137] is set; before that the call has no effect at all,
	/// not even a sound.
	/// </summary>
	public void Idou27no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [137]) {
			STAGE133 ();
		}
	}
	
	/// <summary>
	/// flags[138] selects STAGE147 with effect 20; otherwise the view moves silently to STAGE146.
	/// </summary>
	public void Idou28no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [138]) {
			STAGE147 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (20);
		} else {
			STAGE146 ();
		}
	}
	
	/// <summary>
	/// flags[84] selects STAGE150 over STAGE149. Item2get3no16 sets 84 and shows STAGE150.
	/// </summary>
	public void Idou29no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [84]) {
			STAGE150 ();
		} else {
			STAGE149 ();
		}
	}
	
	/// <summary>
	/// Moves no panel. Effect 5 plays on every call. The first call made with flags[139] set also
	/// plays effect 37 and marks flags[140], which Item2use4no16 requires. flags[139] comes from
	/// Item8use3no16.
	/// </summary>
	public void Idou30no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [139] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [140] == false) {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (5);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (37);
			SingletonMonoBehaviour<FlagManager>.Instance.flags [140] = true;
		} else {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (5);
		}
	}
	
	/// <summary>
	/// flags[86], set by Item6get2no11, selects STAGE142 over STAGE140.
	/// </summary>
	public void Idou31no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [86]) {
			STAGE142 ();
		} else {
			STAGE140 ();
		}
	}
	
	/// <summary>
	/// Does nothing until Item2use4no16 sets flags[142]. From then on, each call shows STAGE160,
	/// plays effect 38 and marks flags[76].
	/// </summary>
	public void Idou32no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [142]) {
			STAGE160 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (38);
			SingletonMonoBehaviour<FlagManager>.Instance.flags [76] = true;
		}
	}
	
	/// <summary>
	/// flags[143] selects STAGE166 over STAGE165; the same flag also drives Idou34no16.
	/// </summary>
	public void Idou33no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [143]) {
			STAGE166 ();
		} else {
			STAGE165 ();
		}
	}
	
	/// <summary>
	/// Uses the same flags[143] as Idou33no16, here choosing STAGE169 over STAGE168.
	/// </summary>
	public void Idou34no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [143]) {
			STAGE169 ();
		} else {
			STAGE168 ();
		}
	}
	
	/// <summary>
	/// flags[92], set by Item6get3no16 on its way to STAGE174, selects STAGE174 with effect 42 over
	/// a silent move to STAGE172.
	/// </summary>
	public void Idou35no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [92]) {
			STAGE174 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (42);
		} else {
			STAGE172 ();
		}
	}
	
	/// <summary>
	/// flags[80] selects STAGE177 over STAGE175. Item1get3no16 sets 80 and shows STAGE177.
	/// </summary>
	public void Idou36no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [80]) {
			STAGE177 ();
		} else {
			STAGE175 ();
		}
	}
	
	/// <summary>
	/// flags[94], set by Item7get2no16 while it shows STAGE184, selects STAGE184 over STAGE183.
	/// </summary>
	public void Idou37no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [94]) {
			STAGE184 ();
		} else {
			STAGE183 ();
		}
	}
	
	/// <summary>
	/// flags[100] selects STAGE189 with effect 42 over a silent move to STAGE187. That flag is the
	/// last step of the Idou01no11 sequence and is also set by Item10get3no16.
	/// </summary>
	public void Idou38no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [100]) {
			STAGE189 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (42);
		} else {
			STAGE187 ();
		}
	}
	
	/// <summary>
	/// Three-way choice on flags[152] and flags[88], with effect 44 on each matched branch. The
	/// case with 88 set and 152 clear matches nothing and plays no sound. Item8use4no16 sets 152
	/// and shows STAGE192, and Item4get2no16 sets 88 and shows STAGE193.
	/// </summary>
	public void Idou39no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [152] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [88] == true) {
			STAGE193 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (44);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [152] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [88] == false) {
			STAGE192 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (44);
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [152] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [88] == false) {
			STAGE191 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (44);
		}
	}
	
	/// <summary>
	/// flags[93] selects STAGE045 over STAGE044; the same flag is tested by Item7use1no16 and
	/// Item7use2no16.
	/// </summary>
	public void Idou40no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [93]) {
			STAGE045 ();
		} else {
			STAGE044 ();
		}
	}
	
	/// <summary>
	/// Three-way choice on flags[151] and flags[137]. Item7use2no16 sets 151 and shows STAGE131,
	/// and Idou26no16 sets 137 and shows STAGE132; both match branches here. The case with 137 set
	/// and 151 clear matches nothing.
	/// </summary>
	public void Idou41no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [151] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [137] == true) {
			STAGE132 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [151] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [137] == false) {
			STAGE131 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [151] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [137] == false) {
			STAGE130 ();
		}
	}
	
	/// <summary>
	/// flags[148] selects STAGE195 over STAGE194. Item10use3no16 sets 148 and shows STAGE195, and
	/// Item10get4no16 clears it and shows STAGE194.
	/// </summary>
	public void Idou42no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [148]) {
			STAGE195 ();
		} else {
			STAGE194 ();
		}
	}
	
	/// <summary>
	/// Runs with no condition: marks flags[106] and shows STAGE164, with no sound.
	/// </summary>
	public void Idou43no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [106] = true;
		STAGE164 ();
	}
	
	/// <summary>
	/// Acts only when flags[11] and flags[78] are both set: it plays effect 4 and shows STAGE031.
	/// Nothing is spent, so flags[11] stays set and Waku1 stays visible.
	/// </summary>
	public void Item1use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [11] && SingletonMonoBehaviour<FlagManager>.Instance.flags [78]) {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (4);
			STAGE031 ();
		}
	}
	
	/// <summary>
	/// The order of the tests makes this a two-stage action. The first call with flags[11] and
	/// flags[79] set falls to the second branch, spends item 1 and marks flags[130]. Each later
	/// call hits the first branch, which plays effect 14, marks flags[75] and shows STAGE129. In
	/// any other state the call plays effect 12.
	/// </summary>
	public void Item1use2no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [130]) {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (14);
			SingletonMonoBehaviour<FlagManager>.Instance.flags [75] = true;
			STAGE129 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [11] && SingletonMonoBehaviour<FlagManager>.Instance.flags [79]) {
			// Setting flags[21], clearing flags[11] and hiding Waku1 together make up the spending
			// step. The ItemN use methods that consume item N repeat it with flags 20+N and 10+N.
			SingletonMonoBehaviour<FlagManager>.Instance.flags [21] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [130] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [11] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (4);
			
			Waku1.SetActive (false);
		} else {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (12);
		}
	}
	
	/// <summary>
	/// Same two-stage shape as Item1use2no16, but keyed on flags[115]. Once 115 is set, the call
	/// shows STAGE061 with effect 14. The first call that qualifies spends item 1 and sets 115, and
	/// any other call plays effect 13. flags[115] is shared with Item3use1no11 and Idou10no11.
	/// </summary>
	public void Item1use3no53 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [115]) {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (14);
			STAGE061 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [11] && SingletonMonoBehaviour<FlagManager>.Instance.flags [79] && !SingletonMonoBehaviour<FlagManager>.Instance.flags [115]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [21] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [115] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [11] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (4);
			
			Waku1.SetActive (false);
		} else {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (13);
		}
	}
	
	/// <summary>
	/// With flags[11] and flags[80] set, shows STAGE162 and plays effect 4 without spending the
	/// item.
	/// </summary>
	public void Item1use4no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [11] && SingletonMonoBehaviour<FlagManager>.Instance.flags [80]) {
			STAGE162 ();
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (4);
		}
	}
	
	/// <summary>
	/// First pickup of item 1: marks flags[78] and flags[1], plays effect 1, and shows the item
	/// picture at x 0 and the room at STAGE028, the same room Idou13no11 shows once 78 is set.
	/// </summary>
	public void Item1get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [78] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [1] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM1_1 ();
		STAGE028 ();
	}
	
	/// <summary>
	/// Marks flags[79] and clears flags[21], the spent mark left by Item1use2no16 or Item1use3no53,
	/// then shows ITEM1_2 and STAGE107.
	/// </summary>
	public void Item1get2no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [79] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [21] = false;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM1_2 ();
		STAGE107 ();
	}
	
	/// <summary>
	/// Clears flags[21] and marks flags[80], then shows ITEM1_3 at x 5000 and STAGE177, which is
	/// also Idou36no16's result once 80 is set.
	/// </summary>
	public void Item1get3no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [21] = false;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [80] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM1_3 ();
		STAGE177 ();
	}
	
	/// <summary>
	/// Item2use1no11, Item2use2no11 and Item2use3no11 share the same test (flags[12] with
	/// flags[79]) and the same effect (marking flags[116]). They differ only in the room shown:
	/// STAGE037, STAGE038 or STAGE039. None of them spends item 2 or plays a sound.
	/// </summary>
	public void Item2use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [12] && SingletonMonoBehaviour<FlagManager>.Instance.flags [79]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [116] = true;
			STAGE037 ();
		}
	}
	
	/// <summary>
	/// Second of the three: shows STAGE038.
	/// </summary>
	public void Item2use2no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [12] && SingletonMonoBehaviour<FlagManager>.Instance.flags [79]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [116] = true;
			STAGE038 ();
		}
	}
	
	/// <summary>
	/// Third of the three: shows STAGE039.
	/// </summary>
	public void Item2use3no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [12] && SingletonMonoBehaviour<FlagManager>.Instance.flags [79]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [116] = true;
			STAGE039 ();
		}
	}
	
	/// <summary>
	/// Needs flags 12, 84 and 140 together; flags[140] comes from Idou30no16. It spends item 2,
	/// marks flags[142] to enable Idou32no16, and plays effects 6 and 34 without moving a panel.
	/// </summary>
	public void Item2use4no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [12] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [84] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [140] == true) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [22] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [12] = false;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [142] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (6);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (34);
			
			Waku2.SetActive (false);
		}
	}
	
	/// <summary>
	/// First pickup of item 2: marks flags[79] and flags[2] and shows ITEM2_1 at x 7500 together
	/// with STAGE058.
	/// </summary>
	public void Item2get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [79] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [2] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM2_1 ();
		STAGE058 ();
	}
	
	/// <summary>
	/// Marks flags[82], clears the spent mark flags[22], and shows ITEM2_3 with STAGE042.
	/// </summary>
	public void Item2get2no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [82] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [22] = false;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM2_3 ();
		STAGE042 ();
	}
	
	/// <summary>
	/// Marks flags[84] and clears flags[22], then shows ITEM2_5 and STAGE150, which matches
	/// Idou29no16 once 84 is set.
	/// </summary>
	public void Item2get3no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [84] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [22] = false;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM2_5 ();
		STAGE150 ();
	}
	
	/// <summary>
	/// Marks flags[83] and clears flags[22], then shows ITEM2_4 at x 15000 and STAGE111.
	/// </summary>
	public void Item2get4no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [83] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [22] = false;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM2_4 ();
		STAGE111 ();
	}
	
	/// <summary>
	/// Requires item 3 to be held (flags[13]) and all three pickups 80, 81 and 82 to be done. It
	/// spends item 3, marks flags[115], plays effect 19 and shows STAGE072, the room Idou10no11
	/// also picks once 115 is set.
	/// </summary>
	public void Item3use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [13] && SingletonMonoBehaviour<FlagManager>.Instance.flags [80] && SingletonMonoBehaviour<FlagManager>.Instance.flags [81] && SingletonMonoBehaviour<FlagManager>.Instance.flags [82]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [115] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [23] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [13] = false;
			
			Waku3.SetActive (false);
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (19);
			
			STAGE072 ();
		}
	}
	
	/// <summary>
	/// One of three pickup handlers, with Item3get2no11 and Item3get3no11, that share flags 80, 81
	/// and 82. Each sets its own flag and picks the item picture by how many of the other two are
	/// already set: none gives ITEM3_1 and also marks flags[3], one gives ITEM3_2, and both give
	/// ITEM3_3. Example: with 81 set and 82 clear, the first test fails, the OR test passes, and
	/// ITEM3_2 at x 22500 is shown.
	/// </summary>
	public void Item3get1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [81] && SingletonMonoBehaviour<FlagManager>.Instance.flags [82]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [80] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_3 ();
			STAGE017 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [81] || SingletonMonoBehaviour<FlagManager>.Instance.flags [82]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [80] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_2 ();
			STAGE017 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [81] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [82] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [80] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [3] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_1 ();
			STAGE017 ();
		}
	}
	
	/// <summary>
	/// Same counting scheme on flags[81], testing 80 and 82 and ending at STAGE023, the room
	/// Idou03no11 shows once 81 is set.
	/// </summary>
	public void Item3get2no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [80] && SingletonMonoBehaviour<FlagManager>.Instance.flags [82]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [81] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_3 ();
			STAGE023 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [80] || SingletonMonoBehaviour<FlagManager>.Instance.flags [82]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [81] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_2 ();
			STAGE023 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [80] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [82] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [81] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [3] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_1 ();
			STAGE023 ();
		}
	}
	
	/// <summary>
	/// Same counting scheme on flags[82], testing 80 and 81 and ending at STAGE066, which
	/// Idou09no11 also shows once 82 is set. Example: with 80 and 81 both set, the first branch
	/// runs and shows ITEM3_3 at x 25000.
	/// </summary>
	public void Item3get3no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [80] && SingletonMonoBehaviour<FlagManager>.Instance.flags [81]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [82] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_3 ();
			STAGE066 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [80] || SingletonMonoBehaviour<FlagManager>.Instance.flags [81]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [82] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_2 ();
			STAGE066 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [80] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [81] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [82] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [3] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_1 ();
			STAGE066 ();
		}
	}
	
	/// <summary>
	/// With item 4 held and flags[83] set, marks flags[112], spends item 4 and shows ITEM9_3 in the
	/// item strip; no room moves. flags[112] is also tested by Item8use2no16 and Item8use3no16.
	/// </summary>
	public void Item4use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [14] && SingletonMonoBehaviour<FlagManager>.Instance.flags [83]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [112] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			SingletonMonoBehaviour<FlagManager>.Instance.flags [24] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [14] = false;
			Waku4.SetActive (false);
			ITEM9_3 ();
		}
	}
	
	/// <summary>
	/// Has two uses. With flags[87] set, it marks flags[134], plays effects 30 and 31 and shows
	/// STAGE120 without spending the item, which matches Idou21no16's 134 branch. Otherwise, with
	/// flags[84] set and flags[125] clear, it marks flags[126], spends item 4 and plays effect 29.
	/// Because the first branch is tested first, the second cannot run while 87 is set.
	/// </summary>
	public void Item4use2no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [14] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [87] == true) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [134] = true;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (30);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (31);
			
			STAGE120 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [14] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [84] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [125] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [126] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [24] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [14] = false;
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (29);
			Waku4.SetActive (false);
		}
	}
	
	/// <summary>
	/// With flags[88] set, marks flags[145], spends item 4 and plays effect 43; no panel moves.
	/// </summary>
	public void Item4use3no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [14] && SingletonMonoBehaviour<FlagManager>.Instance.flags [88]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [145] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [24] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [14] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (43);
			
			Waku4.SetActive (false);
		}
	}
	
	/// <summary>
	/// First pickup of item 4: marks flags[4] and flags[83], then shows ITEM4_1 at x 27500 and
	/// STAGE050.
	/// </summary>
	public void Item4get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [4] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [83] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		ITEM4_1 ();
		STAGE050 ();
	}
	
	/// <summary>
	/// Clears flags[24] and marks flags[88], then shows ITEM4_2 and STAGE193, the room Idou39no16
	/// gives when flags[152] is also set.
	/// </summary>
	public void Item4get2no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [24] = false;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [88] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM4_2 ();
		STAGE193 ();
	}
	
	/// <summary>
	/// One-shot on flags[110]. With item 5 held and flags[84] set, the first call marks 110 and
	/// shows ITEM5_2; later calls do nothing. Item 5 is not spent.
	/// </summary>
	public void Item5use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [15] && SingletonMonoBehaviour<FlagManager>.Instance.flags [84] && SingletonMonoBehaviour<FlagManager>.Instance.flags [110] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [110] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM5_2 ();
		}
	}
	
	/// <summary>
	/// With item 5 held and flags[89] set, marks flags[105] and shows ITEM6_2 at x 40000 in the
	/// item strip. It has no one-shot guard, so it repeats on every call that meets the condition.
	/// </summary>
	public void Item5use2no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [15] && SingletonMonoBehaviour<FlagManager>.Instance.flags [89]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [105] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			ITEM6_2 ();
		}
	}
	
	/// <summary>
	/// Same condition as Item5use2no16, but marks flags[3] and flags[85], then shows ITEM3_1 and
	/// STAGE009.
	/// </summary>
	public void Item5use3no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [15] && SingletonMonoBehaviour<FlagManager>.Instance.flags [89]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [3] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [85] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_1 ();
			STAGE009 ();
		}
	}
	
	/// <summary>
	/// Shows STAGE141 with effect 35 when item 5 is held and flags[89] is set; otherwise it moves
	/// silently to STAGE143. Among the Item use methods, this is the only one whose failing path
	/// moves the view.
	/// </summary>
	public void Item5use4no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [15] && SingletonMonoBehaviour<FlagManager>.Instance.flags [89]) {
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (35);
			STAGE141 ();	
		} else {
			STAGE143 ();
		}
	}
	
	/// <summary>
	/// First pickup of item 5: marks flags[84] and flags[5], then shows ITEM5_1 and STAGE062.
	/// </summary>
	public void Item5get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [84] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [5] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM5_1 ();
		STAGE062 ();
	}
	
	/// <summary>
	/// First pickup of item 6: marks flags[6] and flags[85], then moves the room before the item
	/// strip. The two panels are independent, so this order does not matter.
	/// </summary>
	public void Item6get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [6] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [85] = true;
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		STAGE042 ();
		ITEM6_1 ();
	}
	
	/// <summary>
	/// One-shot on flags[86], available only after flags[100] is set: it marks 86 and shows
	/// ITEM6_2. flags[86] in turn enables Item6use1no11 and Idou31no16.
	/// </summary>
	public void Item6get2no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [100] && SingletonMonoBehaviour<FlagManager>.Instance.flags [86] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [86] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM6_2 ();
		}
	}
	
	/// <summary>
	/// Clears flags[26], the spent mark left by Item6use1no11, marks flags[92], and shows STAGE174
	/// with ITEM6_1.
	/// </summary>
	public void Item6get3no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [26] = false;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [92] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		STAGE174 ();
		ITEM6_1 ();
	}
	
	/// <summary>
	/// With item 6 held and flags[86] set, marks flags[109], spends item 6 and shows ITEM9_4.
	/// Item9use1no11 requires flags[109].
	/// </summary>
	public void Item6use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [16] && SingletonMonoBehaviour<FlagManager>.Instance.flags [86]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [109] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [26] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [16] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			Waku6.SetActive (false);
			ITEM9_4 ();
		}
	}
	
	/// <summary>
	/// First pickup of item 7: marks flags[7] and flags[87], then shows STAGE025 (the room
	/// Idou04no11 gives once 87 is set) and ITEM7_1.
	/// </summary>
	public void Item7get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [7] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [87] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		STAGE025 ();
		ITEM7_1 ();
	}
	
	/// <summary>
	/// Clears flags[27] and marks flags[94], then shows STAGE184 and ITEM7_2. Idou37no16 and
	/// Item7use3no16 read flags[94].
	/// </summary>
	public void Item7get2no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [27] = false;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [94] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		STAGE184 ();
		ITEM7_2 ();
	}
	
	/// <summary>
	/// With item 7 held and flags[93] set, marks flags[124], plays effect 23 and shows STAGE067.
	/// The item stays held, so this can repeat, and Item7use2no16 can still spend it under the same
	/// condition.
	/// </summary>
	public void Item7use1no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [17] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [93] == true) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [124] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (23);
			STAGE067 ();
		}
	}
	
	/// <summary>
	/// Same condition as Item7use1no16, but it spends item 7, marks flags[151], plays effect 22 and
	/// shows STAGE131, the 151-only room in Idou41no16.
	/// </summary>
	public void Item7use2no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [17] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [93] == true) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [151] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [27] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [17] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (22);
			
			Waku7.SetActive (false);
			STAGE131 ();
		}
	}
	
	/// <summary>
	/// Needs flags[94] from Item7get2no16. Marks flags[144], spends item 7 and plays effect 43,
	/// with no panel move.
	/// </summary>
	public void Item7use3no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [17] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [94] == true) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [144] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [27] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [17] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (43);
			
			Waku7.SetActive (false);
		}
	}
	
	/// <summary>
	/// First pickup of item 8: marks flags[8] and flags[88], then shows STAGE046 and ITEM8_1 at x
	/// 55000.
	/// </summary>
	public void Item8get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [8] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [88] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		STAGE046 ();
		ITEM8_1 ();
	}
	
	/// <summary>
	/// Clears flags[28] and flags[136], then shows STAGE126 and ITEM8_3. With 136 clear and
	/// flags[111] clear, Idou24no16 also gives STAGE126.
	/// </summary>
	public void Item8get2no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [28] = false;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [136] = false;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		STAGE126 ();
		ITEM8_3 ();
	}
	
	/// <summary>
	/// Needs item 8 held, flags[88], and flags[107] from Item9use1no11. It marks flags[120], spends
	/// item 8 and shows STAGE075. With 119 set and 118 clear, Idou12no11 then gives the same room.
	/// </summary>
	public void Item8use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [18] && SingletonMonoBehaviour<FlagManager>.Instance.flags [88] && SingletonMonoBehaviour<FlagManager>.Instance.flags [107]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [120] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [28] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [18] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			Waku8.SetActive (false);
			STAGE075 ();
		}
	}
	
	/// <summary>
	/// One-shot on flags[112]. With item 8 held and flags[95] set, the first call marks 112 and
	/// shows ITEM8_1. If Item4use1no11 has already set 112, this does nothing.
	/// </summary>
	public void Item8use2no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [18] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [95] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [112] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [112] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			ITEM8_1 ();
		}
	}
	
	/// <summary>
	/// The step after Item8use2no16: it requires flags[112] set and is itself one-shot on
	/// flags[139], which then lets Idou30no16 mark flags[140]. It plays effect 1 and moves no
	/// panel.
	/// </summary>
	public void Item8use3no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [18] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [95] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [112] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [139] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [139] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		}
	}
	
	/// <summary>
	/// Needs item 8 held with flags[95] and flags[107]. It spends item 8, marks flags[152], plays
	/// effect 4 and shows STAGE192.
	/// </summary>
	public void Item8use4no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [18] && SingletonMonoBehaviour<FlagManager>.Instance.flags [95] && SingletonMonoBehaviour<FlagManager>.Instance.flags [107]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [152] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [28] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [18] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (4);
			
			Waku8.SetActive (false);
			STAGE192 ();
		}
	}
	
	/// <summary>
	/// One-shot on flags[135], and also needs flags[97] from Item9get2no16. It marks 135 and 113
	/// and shows ITEM3_2 at x 22500. Item 8 stays held.
	/// </summary>
	public void Item8use5no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [18] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [95] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [135] == false && SingletonMonoBehaviour<FlagManager>.Instance.flags [97] == true) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [135] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [113] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM3_2 ();
		}
	}
	
	/// <summary>
	/// First pickup of item 9: marks flags[89] and flags[9] and shows ITEM9_1; no room moves.
	/// </summary>
	public void Item9get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [89] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [9] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM9_1 ();
	}
	
	/// <summary>
	/// Clears flags[29], the spent mark from Item9use1no11, marks flags[97], and shows ITEM9_2.
	/// </summary>
	public void Item9get2no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [29] = false;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [97] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM9_2 ();
	}
	
	/// <summary>
	/// Needs item 9 held, flags[89], and flags[109] from Item6use1no11. It spends item 9, marks
	/// flags[107] (needed by Item8use1no11 and Item8use4no16) and shows ITEM8_3.
	/// </summary>
	public void Item9use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [19] && SingletonMonoBehaviour<FlagManager>.Instance.flags [89] && SingletonMonoBehaviour<FlagManager>.Instance.flags [109]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [107] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [29] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [19] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			Waku9.SetActive (false);
			
			ITEM8_3 ();
		}
	}
	
	/// <summary>
	/// Needs item 9 held, flags[97], and flags[108] from Item10use1no11. It marks flags[98] and
	/// shows STAGE103 and ITEM9_4 without spending the item. Setting 98 here does not hide Kesi1
	/// right away; Start hides it the next time it runs.
	/// </summary>
	public void Item9use2no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [19] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [97] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [108] == true) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [98] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			STAGE103 ();
			ITEM9_4 ();
		}
	}
	
	/// <summary>
	/// With item 9 held and flags[98] set, marks flags[131] and plays effect 27. If flags[132] is
	/// also set, it adds effect 28 and shows STAGE106; otherwise it shows STAGE105. Both rooms
	/// match what Idou18no16 picks for the same flags while 79 is clear.
	/// </summary>
	public void Item9use3no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [19] && SingletonMonoBehaviour<FlagManager>.Instance.flags [98] && SingletonMonoBehaviour<FlagManager>.Instance.flags [132] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [131] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (27);
			
			STAGE105 ();
		} else if (SingletonMonoBehaviour<FlagManager>.Instance.flags [19] && SingletonMonoBehaviour<FlagManager>.Instance.flags [98] && SingletonMonoBehaviour<FlagManager>.Instance.flags [132]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [131] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (27);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (28);
			
			STAGE106 ();
		}
	}
	
	/// <summary>
	/// First pickup of item 10: marks flags[10] and flags[90] (read by Idou14no11) and shows
	/// ITEM10_1 at x 75000.
	/// </summary>
	public void Item10get1no11 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [10] = true;
		SingletonMonoBehaviour<FlagManager>.Instance.flags [90] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM10_1 ();
	}
	
	/// <summary>
	/// Clears flags[30], marks flags[101], which Item10use2no16 needs, and shows ITEM10_5.
	/// </summary>
	public void Item10get2no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [30] = false;
		
		SingletonMonoBehaviour<FlagManager>.Instance.flags [101] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		ITEM10_5 ();
	}
	
	/// <summary>
	/// Clears flags[30], marks flags[100], and shows STAGE189 and ITEM10_2. flags[100] is also the
	/// last step of the Kesi sequence, so Start hides all three Kesi objects only when 98 and 99
	/// are set too.
	/// </summary>
	public void Item10get3no16 ()
	{
		SingletonMonoBehaviour<FlagManager>.Instance.flags [30] = false;
		
		SingletonMonoBehaviour<FlagManager>.Instance.flags [100] = true;
		
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
		
		STAGE189 ();
		ITEM10_2 ();
	}
	
	/// <summary>
	/// Acts only when flags[147] is set: it clears flags[30] and flags[148], then shows STAGE194,
	/// which is Idou42no16's result once 148 is clear.
	/// </summary>
	public void Item10get4no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [147]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [30] = false;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [148] = false;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			STAGE194 ();
			ITEM10_2 ();
		}
	}
	
	/// <summary>
	/// With item 10 held and flags[90] set, marks flags[108] and shows ITEM9_2; item 10 is not
	/// spent.
	/// </summary>
	public void Item10use1no11 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [20] && SingletonMonoBehaviour<FlagManager>.Instance.flags [90]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [108] = true;
			
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			ITEM9_2 ();
		}
	}
	
	/// <summary>
	/// With item 10 held and flags[101] set, marks flags[146], spends item 10 and plays effect 43.
	/// </summary>
	public void Item10use2no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [20] && SingletonMonoBehaviour<FlagManager>.Instance.flags [101]) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [146] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [30] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [20] = false;
			
			Waku10.SetActive (false);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (43);
		}
	}
	
	/// <summary>
	/// Requires flags[100] set and flags[147] clear. It spends item 10, marks flags[148] and shows
	/// STAGE195. Item10get4no16 later clears 148, but only when 147 is set, the flag this method
	/// requires to be clear.
	/// </summary>
	public void Item10use3no16 ()
	{
		if (SingletonMonoBehaviour<FlagManager>.Instance.flags [20] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [100] == true && SingletonMonoBehaviour<FlagManager>.Instance.flags [147] == false) {
			SingletonMonoBehaviour<FlagManager>.Instance.flags [148] = true;
			
			SingletonMonoBehaviour<FlagManager>.Instance.flags [30] = true;
			SingletonMonoBehaviour<FlagManager>.Instance.flags [20] = false;
			
			Waku10.SetActive (false);
			SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (1);
			
			STAGE195 ();
		}
	}
	
	/// <summary>
	/// Starts loading the scene named "ending1" through FadeManager, passing 2f as the second
	/// argument, then plays effect 13, hides both ad banners and removes this component.
	/// </summary>
	public void GameEnding1 ()
	{
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ending1", 2f);
		SingletonMonoBehaviour<AudioManager>.Instance.PlaySE (13);
		
		// bannerView is read as a static member of AdmobHeader and of AdmobFooter; either one
		// being null here would throw before Destroy is reached.
		AdmobHeader.bannerView.Hide ();
		AdmobFooter.bannerView.Hide ();
		
		// Destroy(this) removes only the Moves component, not its GameObject, and Unity carries
		// out the removal at the end of the current frame.
		Destroy (this);
	}
	
	/// <summary>
	/// The ITEM methods form one sequence. The k-th method in declaration order sets PanelItems x
	/// to (k-1)*2500, from 0 for ITEM1_1 up to 85000 for ITEM10_5, the 35th. y and z are reset to 0
	/// each time. The offset follows the position in this list, not the digits in the name.
	/// </summary>
	public void ITEM1_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (0, 0, 0);
	}
	
	public void ITEM1_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (2500, 0, 0);
	}
	
	public void ITEM1_3 ()
	{
		PanelItems.transform.localPosition = new Vector3 (5000, 0, 0);
	}
	
	/// <summary>
	/// Fourth in the sequence, so 3*2500 = 7500.
	/// </summary>
	public void ITEM2_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (7500, 0, 0);
	}
	
	public void ITEM2_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (10000, 0, 0);
	}
	
	public void ITEM2_3 ()
	{
		PanelItems.transform.localPosition = new Vector3 (12500, 0, 0);
	}
	
	public void ITEM2_4 ()
	{
		PanelItems.transform.localPosition = new Vector3 (15000, 0, 0);
	}
	
	public void ITEM2_5 ()
	{
		PanelItems.transform.localPosition = new Vector3 (17500, 0, 0);
	}
	
	/// <summary>
	/// Ninth in the sequence: 8*2500 = 20000. Item5use3no16 and the first-pickup branches of the
	/// Item3 get methods show it.
	/// </summary>
	public void ITEM3_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (20000, 0, 0);
	}
	
	public void ITEM3_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (22500, 0, 0);
	}
	
	public void ITEM3_3 ()
	{
		PanelItems.transform.localPosition = new Vector3 (25000, 0, 0);
	}
	
	public void ITEM4_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (27500, 0, 0);
	}
	
	public void ITEM4_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (30000, 0, 0);
	}
	
	public void ITEM5_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (32500, 0, 0);
	}
	
	public void ITEM5_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (35000, 0, 0);
	}
	
	public void ITEM6_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (37500, 0, 0);
	}
	
	/// <summary>
	/// Seventeenth: 16*2500 = 40000. Item6get2no11 and Item5use2no16 both show it.
	/// </summary>
	public void ITEM6_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (40000, 0, 0);
	}
	
	public void ITEM6_3 ()
	{
		PanelItems.transform.localPosition = new Vector3 (42500, 0, 0);
	}
	
	public void ITEM7_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (45000, 0, 0);
	}
	
	public void ITEM7_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (47500, 0, 0);
	}
	
	public void ITEM7_3 ()
	{
		PanelItems.transform.localPosition = new Vector3 (50000, 0, 0);
	}
	
	public void ITEM7_4 ()
	{
		PanelItems.transform.localPosition = new Vector3 (52500, 0, 0);
	}
	
	/// <summary>
	/// ITEM8_1 is the 23rd entry: 22*2500 = 55000.
	/// </summary>
	public void ITEM8_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (55000, 0, 0);
	}
	
	public void ITEM8_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (57500, 0, 0);
	}
	
	public void ITEM8_3 ()
	{
		PanelItems.transform.localPosition = new Vector3 (60000, 0, 0);
	}
	
	public void ITEM9_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (62500, 0, 0);
	}
	
	public void ITEM9_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (65000, 0, 0);
	}
	
	public void ITEM9_3 ()
	{
		PanelItems.transform.localPosition = new Vector3 (67500, 0, 0);
	}
	
	/// <summary>
	/// Twenty-ninth: 28*2500 = 70000, shown by Item6use1no11 and Item9use2no16.
	/// </summary>
	public void ITEM9_4 ()
	{
		PanelItems.transform.localPosition = new Vector3 (70000, 0, 0);
	}
	
	public void ITEM9_5 ()
	{
		PanelItems.transform.localPosition = new Vector3 (72500, 0, 0);
	}
	
	public void ITEM10_1 ()
	{
		PanelItems.transform.localPosition = new Vector3 (75000, 0, 0);
	}
	
	public void ITEM10_2 ()
	{
		PanelItems.transform.localPosition = new Vector3 (77500, 0, 0);
	}
	
	public void ITEM10_3 ()
	{
		PanelItems.transform.localPosition = new Vector3 (80000, 0, 0);
	}
	
	public void ITEM10_4 ()
	{
		PanelItems.transform.localPosition = new Vector3 (82500, 0, 0);
	}
	
	/// <summary>
	/// Last entry, the 35th: 34*2500 = 85000.
	/// </summary>
	public void ITEM10_5 ()
	{
		PanelItems.transform.localPosition = new Vector3 (85000, 0, 0);
	}
	
	/// <summary>
	/// STAGE n sets PanelRooms x to -(n-1)*2500, so the strip moves left by one 2500 step per room
	/// number: STAGE001 at 0, STAGE002 at -2500, STAGE200 at -497500. Like the ITEM methods, it
	/// resets y and z to 0 and keeps no record of the previous room.
	/// </summary>
	public void STAGE001 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (0, 0, 0);
	}
	
	public void STAGE002 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-2500, 0, 0);
	}
	
	public void STAGE003 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-5000, 0, 0);
	}
	
	public void STAGE004 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-7500, 0, 0);
	}
	
	public void STAGE005 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-10000, 0, 0);
	}
	
	public void STAGE006 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-12500, 0, 0);
	}
	
	public void STAGE007 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-15000, 0, 0);
	}
	
	public void STAGE008 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-17500, 0, 0);
	}
	
	public void STAGE009 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-20000, 0, 0);
	}
	
	public void STAGE010 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-22500, 0, 0);
	}
	
	public void STAGE011 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-25000, 0, 0);
	}
	
	public void STAGE012 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-27500, 0, 0);
	}
	
	public void STAGE013 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-30000, 0, 0);
	}
	
	public void STAGE014 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-32500, 0, 0);
	}
	
	public void STAGE015 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-35000, 0, 0);
	}
	
	public void STAGE016 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-37500, 0, 0);
	}
	
	public void STAGE017 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-40000, 0, 0);
	}
	
	public void STAGE018 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-42500, 0, 0);
	}
	
	public void STAGE019 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-45000, 0, 0);
	}
	
	public void STAGE020 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-47500, 0, 0);
	}
	
	public void STAGE021 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-50000, 0, 0);
	}
	
	public void STAGE022 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-52500, 0, 0);
	}
	
	public void STAGE023 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-55000, 0, 0);
	}
	
	public void STAGE024 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-57500, 0, 0);
	}
	
	public void STAGE025 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-60000, 0, 0);
	}
	
	public void STAGE026 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-62500, 0, 0);
	}
	
	public void STAGE027 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-65000, 0, 0);
	}
	
	public void STAGE028 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-67500, 0, 0);
	}
	
	public void STAGE029 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-70000, 0, 0);
	}
	
	public void STAGE030 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-72500, 0, 0);
	}
	
	public void STAGE031 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-75000, 0, 0);
	}
	
	public void STAGE032 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-77500, 0, 0);
	}
	
	public void STAGE033 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-80000, 0, 0);
	}
	
	public void STAGE034 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-82500, 0, 0);
	}
	
	public void STAGE035 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-85000, 0, 0);
	}
	
	public void STAGE036 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-87500, 0, 0);
	}
	
	public void STAGE037 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-90000, 0, 0);
	}
	
	public void STAGE038 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-92500, 0, 0);
	}
	
	public void STAGE039 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-95000, 0, 0);
	}
	
	public void STAGE040 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-97500, 0, 0);
	}
	
	public void STAGE041 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-100000, 0, 0);
	}
	
	public void STAGE042 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-102500, 0, 0);
	}
	
	public void STAGE043 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-105000, 0, 0);
	}
	
	public void STAGE044 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-107500, 0, 0);
	}
	
	public void STAGE045 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-110000, 0, 0);
	}
	
	public void STAGE046 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-112500, 0, 0);
	}
	
	public void STAGE047 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-115000, 0, 0);
	}
	
	public void STAGE048 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-117500, 0, 0);
	}
	
	public void STAGE049 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-120000, 0, 0);
	}
	
	public void STAGE050 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-122500, 0, 0);
	}
	
	public void STAGE051 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-125000, 0, 0);
	}
	
	public void STAGE052 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-127500, 0, 0);
	}
	
	public void STAGE053 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-130000, 0, 0);
	}
	
	public void STAGE054 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-132500, 0, 0);
	}
	
	public void STAGE055 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-135000, 0, 0);
	}
	
	public void STAGE056 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-137500, 0, 0);
	}
	
	public void STAGE057 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-140000, 0, 0);
	}
	
	public void STAGE058 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-142500, 0, 0);
	}
	
	public void STAGE059 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-145000, 0, 0);
	}
	
	public void STAGE060 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-147500, 0, 0);
	}
	
	public void STAGE061 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-150000, 0, 0);
	}
	
	public void STAGE062 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-152500, 0, 0);
	}
	
	public void STAGE063 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-155000, 0, 0);
	}
	
	public void STAGE064 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-157500, 0, 0);
	}
	
	public void STAGE065 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-160000, 0, 0);
	}
	
	public void STAGE066 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-162500, 0, 0);
	}
	
	public void STAGE067 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-165000, 0, 0);
	}
	
	public void STAGE068 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-167500, 0, 0);
	}
	
	public void STAGE069 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-170000, 0, 0);
	}
	
	public void STAGE070 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-172500, 0, 0);
	}
	
	public void STAGE071 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-175000, 0, 0);
	}
	
	public void STAGE072 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-177500, 0, 0);
	}
	
	public void STAGE073 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-180000, 0, 0);
	}
	
	public void STAGE074 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-182500, 0, 0);
	}
	
	/// <summary>
	/// -(75-1)*2500 = -185000. Reached from LRbox1no16, Idou12no11 and Item8use1no11.
	/// </summary>
	public void STAGE075 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-185000, 0, 0);
	}
	
	public void STAGE076 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-187500, 0, 0);
	}
	
	public void STAGE077 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-190000, 0, 0);
	}
	
	public void STAGE078 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-192500, 0, 0);
	}
	
	public void STAGE079 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-195000, 0, 0);
	}
	
	public void STAGE080 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-197500, 0, 0);
	}
	
	/// <summary>
	/// -(81-1)*2500 = -200000, the reward room of LRbox1no16.
	/// </summary>
	public void STAGE081 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-200000, 0, 0);
	}
	
	public void STAGE082 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-202500, 0, 0);
	}
	
	public void STAGE083 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-205000, 0, 0);
	}
	
	public void STAGE084 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-207500, 0, 0);
	}
	
	public void STAGE085 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-210000, 0, 0);
	}
	
	public void STAGE086 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-212500, 0, 0);
	}
	
	public void STAGE087 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-215000, 0, 0);
	}
	
	public void STAGE088 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-217500, 0, 0);
	}
	
	public void STAGE089 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-220000, 0, 0);
	}
	
	public void STAGE090 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-222500, 0, 0);
	}
	
	public void STAGE091 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-225000, 0, 0);
	}
	
	public void STAGE092 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-227500, 0, 0);
	}
	
	public void STAGE093 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-230000, 0, 0);
	}
	
	public void STAGE094 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-232500, 0, 0);
	}
	
	public void STAGE095 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-235000, 0, 0);
	}
	
	public void STAGE096 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-237500, 0, 0);
	}
	
	public void STAGE097 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-240000, 0, 0);
	}
	
	public void STAGE098 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-242500, 0, 0);
	}
	
	public void STAGE099 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-245000, 0, 0);
	}
	
	public void STAGE100 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-247500, 0, 0);
	}
	
	public void STAGE101 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-250000, 0, 0);
	}
	
	public void STAGE102 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-252500, 0, 0);
	}
	
	public void STAGE103 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-255000, 0, 0);
	}
	
	public void STAGE104 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-257500, 0, 0);
	}
	
	public void STAGE105 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-260000, 0, 0);
	}
	
	public void STAGE106 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-262500, 0, 0);
	}
	
	public void STAGE107 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-265000, 0, 0);
	}
	
	public void STAGE108 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-267500, 0, 0);
	}
	
	public void STAGE109 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-270000, 0, 0);
	}
	
	public void STAGE110 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-272500, 0, 0);
	}
	
	public void STAGE111 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-275000, 0, 0);
	}
	
	public void STAGE112 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-277500, 0, 0);
	}
	
	public void STAGE113 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-280000, 0, 0);
	}
	
	public void STAGE114 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-282500, 0, 0);
	}
	
	public void STAGE115 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-285000, 0, 0);
	}
	
	public void STAGE116 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-287500, 0, 0);
	}
	
	public void STAGE117 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-290000, 0, 0);
	}
	
	/// <summary>
	/// -(118-1)*2500 = -292500, shown by LRbox2no53 when flags[123] is set.
	/// </summary>
	public void STAGE118 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-292500, 0, 0);
	}
	
	public void STAGE119 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-295000, 0, 0);
	}
	
	public void STAGE120 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-297500, 0, 0);
	}
	
	public void STAGE121 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-300000, 0, 0);
	}
	
	public void STAGE122 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-302500, 0, 0);
	}
	
	public void STAGE123 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-305000, 0, 0);
	}
	
	public void STAGE124 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-307500, 0, 0);
	}
	
	public void STAGE125 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-310000, 0, 0);
	}
	
	public void STAGE126 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-312500, 0, 0);
	}
	
	public void STAGE127 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-315000, 0, 0);
	}
	
	/// <summary>
	/// -(128-1)*2500 = -317500, shown by both Idou22no16 and Idou24no16.
	/// </summary>
	public void STAGE128 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-317500, 0, 0);
	}
	
	public void STAGE129 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-320000, 0, 0);
	}
	
	public void STAGE130 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-322500, 0, 0);
	}
	
	public void STAGE131 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-325000, 0, 0);
	}
	
	public void STAGE132 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-327500, 0, 0);
	}
	
	public void STAGE133 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-330000, 0, 0);
	}
	
	public void STAGE134 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-332500, 0, 0);
	}
	
	public void STAGE135 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-335000, 0, 0);
	}
	
	public void STAGE136 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-337500, 0, 0);
	}
	
	public void STAGE137 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-340000, 0, 0);
	}
	
	public void STAGE138 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-342500, 0, 0);
	}
	
	public void STAGE139 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-345000, 0, 0);
	}
	
	public void STAGE140 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-347500, 0, 0);
	}
	
	public void STAGE141 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-350000, 0, 0);
	}
	
	public void STAGE142 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-352500, 0, 0);
	}
	
	public void STAGE143 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-355000, 0, 0);
	}
	
	public void STAGE144 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-357500, 0, 0);
	}
	
	public void STAGE145 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-360000, 0, 0);
	}
	
	public void STAGE146 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-362500, 0, 0);
	}
	
	public void STAGE147 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-365000, 0, 0);
	}
	
	public void STAGE148 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-367500, 0, 0);
	}
	
	public void STAGE149 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-370000, 0, 0);
	}
	
	public void STAGE150 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-372500, 0, 0);
	}
	
	public void STAGE151 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-375000, 0, 0);
	}
	
	public void STAGE152 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-377500, 0, 0);
	}
	
	public void STAGE153 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-380000, 0, 0);
	}
	
	public void STAGE154 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-382500, 0, 0);
	}
	
	public void STAGE155 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-385000, 0, 0);
	}
	
	public void STAGE156 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-387500, 0, 0);
	}
	
	public void STAGE157 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-390000, 0, 0);
	}
	
	public void STAGE158 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-392500, 0, 0);
	}
	
	public void STAGE159 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-395000, 0, 0);
	}
	
	public void STAGE160 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-397500, 0, 0);
	}
	
	public void STAGE161 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-400000, 0, 0);
	}
	
	public void STAGE162 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-402500, 0, 0);
	}
	
	public void STAGE163 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-405000, 0, 0);
	}
	
	/// <summary>
	/// -(164-1)*2500 = -407500, the target of Idou43no16.
	/// </summary>
	public void STAGE164 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-407500, 0, 0);
	}
	
	public void STAGE165 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-410000, 0, 0);
	}
	
	public void STAGE166 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-412500, 0, 0);
	}
	
	public void STAGE167 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-415000, 0, 0);
	}
	
	public void STAGE168 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-417500, 0, 0);
	}
	
	public void STAGE169 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-420000, 0, 0);
	}
	
	public void STAGE170 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-422500, 0, 0);
	}
	
	public void STAGE171 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-425000, 0, 0);
	}
	
	public void STAGE172 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-427500, 0, 0);
	}
	
	public void STAGE173 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-430000, 0, 0);
	}
	
	public void STAGE174 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-432500, 0, 0);
	}
	
	public void STAGE175 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-435000, 0, 0);
	}
	
	public void STAGE176 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-437500, 0, 0);
	}
	
	public void STAGE177 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-440000, 0, 0);
	}
	
	public void STAGE178 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-442500, 0, 0);
	}
	
	public void STAGE179 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-445000, 0, 0);
	}
	
	public void STAGE180 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-447500, 0, 0);
	}
	
	public void STAGE181 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-450000, 0, 0);
	}
	
	public void STAGE182 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-452500, 0, 0);
	}
	
	public void STAGE183 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-455000, 0, 0);
	}
	
	public void STAGE184 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-457500, 0, 0);
	}
	
	public void STAGE185 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-460000, 0, 0);
	}
	
	public void STAGE186 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-462500, 0, 0);
	}
	
	public void STAGE187 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-465000, 0, 0);
	}
	
	public void STAGE188 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-467500, 0, 0);
	}
	
	public void STAGE189 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-470000, 0, 0);
	}
	
	public void STAGE190 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-472500, 0, 0);
	}
	
	public void STAGE191 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-475000, 0, 0);
	}
	
	public void STAGE192 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-477500, 0, 0);
	}
	
	public void STAGE193 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-480000, 0, 0);
	}
	
	public void STAGE194 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-482500, 0, 0);
	}
	
	/// <summary>
	/// -(195-1)*2500 = -485000, shown by Item10use3no16 and by Idou42no16 once flags[148] is set.
	/// </summary>
	public void STAGE195 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-485000, 0, 0);
	}
	
	public void STAGE196 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-487500, 0, 0);
	}
	
	public void STAGE197 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-490000, 0, 0);
	}
	
	public void STAGE198 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-492500, 0, 0);
	}
	
	public void STAGE199 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-495000, 0, 0);
	}
	
	/// <summary>
	/// Last room: -(200-1)*2500 = -497500.
	/// </summary>
	public void STAGE200 ()
	{
		PanelRooms.transform.localPosition = new Vector3 (-497500, 0, 0);
	}
}
