/*
 * Builds a share sheet with fixed text, a download link and a screenshot, anchors its popover at
 * the last touch position, then shows it; the completion callback ignores the result.
 */
using UnityEngine;
using VoxelBusters.NativePlugins;

public class ShareScreenshot : MonoBehaviour
{
    public void ShareBtnPress()
    {
        ShareSheet iosShareSheet = new ShareSheet();

        iosShareSheet.Text = "سلام. من دارم خان باجی رو بازی می کنم. ببین می تونی تو حل این مرحله کمکم کنی!؟\nبازی رو از اینجا دانلود کن:";
        iosShareSheet.URL = "http://download.example/game";

        iosShareSheet.AttachScreenShot();

        NPBinding.UI.SetPopoverPointAtLastTouchPosition();

        NPBinding.Sharing.ShowView(iosShareSheet, FinishedSharing);
    }

    void FinishedSharing(eShareResult _result)
    {
    }
}
