/*
 * Saves a PNG screenshot named FileName to the user's desktop from the component's context menu.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public class ScreenShot : MonoBehaviour
{
    public string FileName = "生成图片";
    [ContextMenu("Take Screen Shot")]
    public string TakeScreenShot()
    {
        string folder = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        string name = FileName + ".png";
        ScreenCapture.CaptureScreenshot(folder + "/" + name);
        // Returns the folder, not the image's full path.
        return folder;
    }
}
