/*
 * Counts files in a virtual folder, and keeps a JPEG copy beside each PNG icon in one fixed icon
 * folder. Both methods turn virtual paths into disk paths through the request's server object.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Web;

public static class IronUtils
{
    private const string IconFolder = "/images/icons/32/default_set/common";

    public static string FileCount(string VirtualFolder, string Pattern)
    {
        // The count is returned as text, and Pattern uses Directory.GetFiles wildcards, so
        // subfolders are not counted.
        return Directory.GetFiles(HttpContext.Current.Server.MapPath(VirtualFolder), Pattern).Length.ToString();
    }

    // Writes a .jpg beside each .png icon that has none, and deletes each .jpg whose .png is gone.
    public static void RefreshJpgImageCache(HttpContext Context)
    {
        string folder = Context.Server.MapPath(IconFolder);
        foreach (string png in Directory.GetFiles(folder, "*.png"))
        {
            string jpg = Path.ChangeExtension(png, ".jpg");
            if (!File.Exists(jpg))
            {
                // Disposing the Bitmap here releases the PNG file it was loaded from.
                using (Bitmap icon = new Bitmap(png))
                {
                    icon.Save(jpg, ImageFormat.Jpeg);
                }
            }
        }
        // This loop runs after the writing loop, so every JPEG written above has its PNG and
        // survives.
        foreach (string jpg in Directory.GetFiles(folder, "*.jpg"))
        {
            if (!File.Exists(Path.ChangeExtension(jpg, ".png")))
            {
                File.Delete(jpg);
            }
        }
    }
}
