/*
 * Manages a one-of-ten selection highlight over an item panel and stores which slot is selected in
 * the shared flags 11–20 of FlagManager.Instance.flags. The public ITEMnnwaku handlers toggle slot
 * nn: each reads flags[10+nn] as the selected state, requires flags[nn] to be true and
 * flags[20+nn] to be false, plays sound effect 8 and calls the private ON or OFF helper. An ON
 * helper clears every other selection flag and hides every other frame, so selecting a slot moves
 * the highlight instead of adding a second one. Start and ITEM_CLOSE clear all ten flags and hide
 * all ten frames, so no slot is selected after either.
 */
using UnityEngine;

public class ItemWaku : MonoBehaviour
{
    /// <summary>
    /// These are the highlight frames for slots 1–10; every helper below sets flags[10+N] and
    /// WakuN's active state together, keeping them in step within this class.
    /// </summary>
    public GameObject Waku1; //カーソル16_01
    public GameObject Waku2; //カーソル16_01
    public GameObject Waku3; //カーソル16_01
    public GameObject Waku4; //カーソル16_01
    public GameObject Waku5; //カーソル16_01
    public GameObject Waku6; //カーソル16_01
    public GameObject Waku7; //カーソル16_01
    public GameObject Waku8; //カーソル16_01
    public GameObject Waku9; //カーソル16_01
    public GameObject Waku10; //カーソル16_01

    /// <summary>
    /// ITEM_CLOSE hides this panel by moving it, not by deactivating it.
    /// </summary>
    public GameObject PanelItems; //アイテムパネル

    void Start()
    {
        // The frames start hidden whatever their state in the scene, which matches the cleared
        // flags set just after.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
        // FlagManager.Instance is shared, so clearing flags 11–20 here also resets the selection
        // for any other script that reads them.
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
    }

    void Update()
    {
    }

    public void ITEM01waku()
    {
        // Both branches need flag 1 true and flag 21 false; if either fails, the press does
        // nothing, not even the sound. Example: with flags 1=true, 21=false and 11=false, the
        // first press selects slot 1, and the second press sees 11=true and deselects it.
        if (FlagManager.Instance.flags[11] == false && FlagManager.Instance.flags[1] == true && FlagManager.Instance.flags[21] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            // Selecting slot 1 also deselects whichever other slot was highlighted.
            ITEM01wakuON();
        }
        else if (FlagManager.Instance.flags[11] == true && FlagManager.Instance.flags[1] == true && FlagManager.Instance.flags[21] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            // Turning off touches only slot 1's flag and frame.
            ITEM01wakuOFF();
        }
    }
    public void ITEM02waku()
    {
        // This is the same toggle as ITEM01waku for slot 2: it is gated by flags 2 and 22 and
        // tracked in flag 12.
        if (FlagManager.Instance.flags[12] == false && FlagManager.Instance.flags[2] == true && FlagManager.Instance.flags[22] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM02wakuON();
        }
        else if (FlagManager.Instance.flags[12] == true && FlagManager.Instance.flags[2] == true && FlagManager.Instance.flags[22] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM02wakuOFF();
        }
    }
    public void ITEM03waku()
    {
        // Slot 3 uses gate flags 3 and 23, and its selection state is in flag 13.
        if (FlagManager.Instance.flags[13] == false && FlagManager.Instance.flags[3] == true && FlagManager.Instance.flags[23] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM03wakuON();
        }
        else if (FlagManager.Instance.flags[13] == true && FlagManager.Instance.flags[3] == true && FlagManager.Instance.flags[23] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM03wakuOFF();
        }
    }
    public void ITEM04waku()
    {
        // Slot 4 reads flag 14 for its state and needs flag 4 true and flag 24 false.
        if (FlagManager.Instance.flags[14] == false && FlagManager.Instance.flags[4] == true && FlagManager.Instance.flags[24] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM04wakuON();
        }
        else if (FlagManager.Instance.flags[14] == true && FlagManager.Instance.flags[4] == true && FlagManager.Instance.flags[24] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM04wakuOFF();
        }
    }
    public void ITEM05waku()
    {
        // Slot 5: state in flag 15, gated by flags 5 and 25; the sound plays only when one of the
        // two branches runs.
        if (FlagManager.Instance.flags[15] == false && FlagManager.Instance.flags[5] == true && FlagManager.Instance.flags[25] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM05wakuON();
        }
        else if (FlagManager.Instance.flags[15] == true && FlagManager.Instance.flags[5] == true && FlagManager.Instance.flags[25] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM05wakuOFF();
        }
    }
    public void ITEM06waku()
    {
        // Slot 6: state in flag 16, gated by flags 6 and 26.
        if (FlagManager.Instance.flags[16] == false && FlagManager.Instance.flags[6] == true && FlagManager.Instance.flags[26] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM06wakuON();
        }
        else if (FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[6] == true && FlagManager.Instance.flags[26] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM06wakuOFF();
        }
    }
    public void ITEM07waku()
    {
        // Slot 7: state in flag 17, gated by flags 7 and 27.
        if (FlagManager.Instance.flags[17] == false && FlagManager.Instance.flags[7] == true && FlagManager.Instance.flags[27] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM07wakuON();
        }
        else if (FlagManager.Instance.flags[17] == true && FlagManager.Instance.flags[7] == true && FlagManager.Instance.flags[27] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM07wakuOFF();
        }
    }
    public void ITEM08waku()
    {
        // Slot 8: state in flag 18, gated by flags 8 and 28.
        if (FlagManager.Instance.flags[18] == false && FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[28] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM08wakuON();
        }
        else if (FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[28] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM08wakuOFF();
        }
    }
    public void ITEM09waku()
    {
        // Slot 9: state in flag 19, gated by flags 9 and 29.
        if (FlagManager.Instance.flags[19] == false && FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[29] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM09wakuON();
        }
        else if (FlagManager.Instance.flags[19] == true && FlagManager.Instance.flags[9] == true && FlagManager.Instance.flags[29] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM09wakuOFF();
        }
    }
    public void ITEM10waku()
    {
        // Slot 10 keeps the same offsets: state in flags[10+10]=20, gate flags[10] and flags[30].
        if (FlagManager.Instance.flags[20] == false && FlagManager.Instance.flags[10] == true && FlagManager.Instance.flags[30] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM10wakuON();
        }
        else if (FlagManager.Instance.flags[20] == true && FlagManager.Instance.flags[10] == true && FlagManager.Instance.flags[30] == false)
        {
            AudioManager.Instance.PlaySE(8); //SE8番を再生
            ITEM10wakuOFF();
        }
    }

    /// <summary>
    /// Closes the item panel; unlike the toggles, it plays sound 8 with no flag check, then moves
    /// the panel away and clears every selection.
    /// </summary>
    public void ITEM_CLOSE()
    {
        AudioManager.Instance.PlaySE(8); //SE8番を再生
        // The panel is moved to local x = -2500 instead of being deactivated, so it and its
        // children stay active; showing it again means setting its position back.
        PanelItems.transform.localPosition = new Vector3(-2500, 0, 0); // 新しい位置を設定
        // The selection flags must be reset along with the frames; a flag left true with its frame
        // hidden would make the next press of that slot run OFF, so selecting it would take two
        // presses.
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    //以下、成分の枠　ON/OFF

    private void ITEM01wakuON()
    {
        // All ten selection flags are written, not just the previous one, so the old selection
        // need not be known; afterwards only flag 11 among 11–20 is true.
        FlagManager.Instance.flags[11] = true;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        // The frames follow the flags just written, so only Waku1 is shown.
        Waku1.SetActive(true);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Only slot 1's flag and frame change; no other slot is touched.
    /// </summary>
    private void ITEM01wakuOFF()
    {
        FlagManager.Instance.flags[11] = false;
        Waku1.SetActive(false);
    }

    /// <summary>
    /// This follows the ITEM01wakuON pattern with the true flag at index 12. Example: if slot 5 was
    /// selected (flag 15 true), this clears 15, sets 12, hides Waku5 and shows Waku2.
    /// </summary>
    private void ITEM02wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = true;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        // Waku2 is the only frame left visible.
        Waku1.SetActive(false);
        Waku2.SetActive(true);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Deselects slot 2 only.
    /// </summary>
    private void ITEM02wakuOFF()
    {
        FlagManager.Instance.flags[12] = false;
        Waku2.SetActive(false);
    }

    /// <summary>
    /// Selects slot 3: flag 13 becomes the only true selection flag.
    /// </summary>
    private void ITEM03wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = true;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        // Only Waku3 is shown, matching flag 13.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(true);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Deselects slot 3 only, leaving the other flags and frames as they are.
    /// </summary>
    private void ITEM03wakuOFF()
    {
        FlagManager.Instance.flags[13] = false;
        Waku3.SetActive(false);
    }

    /// <summary>
    /// Selects slot 4 by setting flag 14 and clearing the other nine selection flags.
    /// </summary>
    private void ITEM04wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = true;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        // Only Waku4 stays visible.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(true);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Deselects slot 4 only.
    /// </summary>
    private void ITEM04wakuOFF()
    {
        FlagManager.Instance.flags[14] = false;
        Waku4.SetActive(false);
    }

    /// <summary>
    /// Selects slot 5: flag 15 true, flags 11–14 and 16–20 false.
    /// </summary>
    private void ITEM05wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = true;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        // Only Waku5 is shown.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(true);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Deselects slot 5 only.
    /// </summary>
    private void ITEM05wakuOFF()
    {
        FlagManager.Instance.flags[15] = false;
        Waku5.SetActive(false);
    }

    /// <summary>
    /// Selects slot 6: flag 16 becomes the single true selection flag.
    /// </summary>
    private void ITEM06wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = true;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        // Only Waku6 is shown.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(true);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Deselects slot 6 only.
    /// </summary>
    private void ITEM06wakuOFF()
    {
        FlagManager.Instance.flags[16] = false;
        Waku6.SetActive(false);
    }

    /// <summary>
    /// Selects slot 7 by setting flag 17 and clearing the rest of 11–20.
    /// </summary>
    private void ITEM07wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = true;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        // Only Waku7 is shown.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(true);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Deselects slot 7 only.
    /// </summary>
    private void ITEM07wakuOFF()
    {
        FlagManager.Instance.flags[17] = false;
        Waku7.SetActive(false);
    }

    /// <summary>
    /// Selects slot 8: flag 18 true, every other selection flag false.
    /// </summary>
    private void ITEM08wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = true;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;
        // Only Waku8 is shown.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(true);
        Waku9.SetActive(false);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Deselects slot 8 only.
    /// </summary>
    private void ITEM08wakuOFF()
    {
        FlagManager.Instance.flags[18] = false;
        Waku8.SetActive(false);
    }

    /// <summary>
    /// Selects slot 9 by setting flag 19 and clearing the other selection flags.
    /// </summary>
    private void ITEM09wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = true;
        FlagManager.Instance.flags[20] = false;
        // Only Waku9 is shown.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(true);
        Waku10.SetActive(false);
    }

    /// <summary>
    /// Deselects slot 9 only.
    /// </summary>
    private void ITEM09wakuOFF()
    {
        FlagManager.Instance.flags[19] = false;
        Waku9.SetActive(false);
    }

    /// <summary>
    /// Selects slot 10: flag 20, the last selection index, becomes the only true one.
    /// </summary>
    private void ITEM10wakuON()
    {
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = true;
        // Only Waku10 is shown.
        Waku1.SetActive(false);
        Waku2.SetActive(false);
        Waku3.SetActive(false);
        Waku4.SetActive(false);
        Waku5.SetActive(false);
        Waku6.SetActive(false);
        Waku7.SetActive(false);
        Waku8.SetActive(false);
        Waku9.SetActive(false);
        Waku10.SetActive(true);
    }

    /// <summary>
    /// Deselects slot 10 only.
    /// </summary>
    private void ITEM10wakuOFF()
    {
        FlagManager.Instance.flags[20] = false;
        Waku10.SetActive(false);
    }
}
