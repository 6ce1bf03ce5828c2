/*
 * Shows the native share sheet with a message carrying the stored invitation code, a download link
 * and the game cover image; the completion callback ignores the result.
 */
using VoxelBusters.NativePlugins;
using UnityEngine;

public class Invitation : MonoBehaviour
{
    public Texture2D gameCover;

    public void SendInvitationBtn()
    {
        ShareSheet _shareSheet = new ShareSheet();

        _shareSheet.Text = "سلام. من دارم خان باجی رو بازی می کنم و به تو هم پیشنهاد می کنم بازی کنی." +
            " با کد دعوت " + PlayerPrefs.GetString("invitationCode") + " بیا تو بازی تا جفتمون سکه جایزه بگیریم" + "\n" +
            "بازی رو از اینجا دانلود کن:";

        _shareSheet.URL = "http://download.example/game";
        _shareSheet.AttachImage(gameCover);
        NPBinding.UI.SetPopoverPointAtLastTouchPosition();
        NPBinding.Sharing.ShowView(_shareSheet, FinishedSharing);
    }

    void FinishedSharing(eShareResult _result)
    {
    }
}
