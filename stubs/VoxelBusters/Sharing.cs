// Stand-in for the native plug-in's share sheet: no phone here, so the sheet is printed and answers closed.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace VoxelBusters.NativePlugins
{
    public enum eShareResult
    {
        CLOSED
    }

    public class ShareSheet
    {
        public string Text;
        public string URL;
        public readonly List<Texture2D> Attachments = new List<Texture2D>();

        public void AttachScreenShot()
        {
            Attachments.Add(new Texture2D { name = "screenshot" });
        }

        public void AttachImage(Texture2D image)
        {
            Attachments.Add(image);
        }
    }

    public static class NPBinding
    {
        public static readonly UI UI = new UI();
        public static readonly Sharing Sharing = new Sharing();
    }

    public class UI
    {
        /// <summary>A phone without popovers: nothing to point.</summary>
        public void SetPopoverPointAtLastTouchPosition()
        {
        }
    }

    public class Sharing
    {
        public delegate void SharingCompletion(eShareResult _result);

        public void ShowView(ShareSheet sheet, SharingCompletion onCompletion)
        {
            Debug.Log("share: " + sheet.Text + " | " + sheet.URL + " | " + string.Join(", ", sheet.Attachments.Select(a => a.name)));
            // The completion runs before ShowView returns, so the caller's handler runs inside
            // this call.
            onCompletion(eShareResult.CLOSED);
        }
    }
}
