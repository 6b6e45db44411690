/*
 * A uScript action node that encodes a Texture2D as PNG and writes it to a file path, forcing a
 * .png extension and optionally creating a missing directory. A null texture, an empty path, a
 * missing directory with Create Path off, or a file that cannot be opened ends the call without
 * writing. Out always reads true either way.
 */
using System;
using System.IO;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Actions/Texture")]
[NodeToolTip("Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[FriendlyName("Save Texture", "Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
    public bool Out { get { return true; } }

    public void
        In(
        [FriendlyName("Target", "The Target Texture2D to be saved to disk.")]
        Texture2D texture,
        [FriendlyName("Path", "The path (including file name) to the desired local file system destination for the Target Texture2D as a PNG.")]
        string savePath,
        [SocketState(isPublic:false, isImmutable:false)]
        [FriendlyName("Create Path", "If true then ensure that the path exists. If it does not then create it.")]
        bool createPath
        )
    {
        if (texture == null)
        {
            return;
        }

        if (!String.IsNullOrEmpty(savePath))
        {
            // A bare file name yields an empty directory name; the Directory calls are skipped
            // for it.
            string path = Path.GetDirectoryName(savePath);
            if (!String.IsNullOrEmpty(path) && !Directory.Exists(path))
            {
                if (createPath)
                {
                    Directory.CreateDirectory(path);
                }
                else
                {
                    return;
                }
            }

            // The extension is replaced or added; for example, shots/a.jpg and shots/a both become
            // shots/a.png.
            savePath = Path.ChangeExtension(savePath, ".png");
            FileStream fstream = null;
            try
            {
                // FileMode.Create truncates any existing file at that path, and FileShare.Read
                // lets other readers open the file meanwhile.
                fstream = new FileStream(savePath, FileMode.Create, FileAccess.Write, FileShare.Read);
            }
            catch (Exception)
            {
                if (fstream != null)
                {
                    fstream.Close();
                }

                return;
            }

            // A null or empty encoding leaves a zero-length file behind, because the file was
            // already created above.
            byte[] png = texture.EncodeToPNG();
            if (png != null && png.Length > 0)
            {
                fstream.Write(png, 0, png.Length);
            }

            fstream.Close();
        }
    }
}
