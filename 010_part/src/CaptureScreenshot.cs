/*
 * Saves an image of what the camera on this GameObject renders, once at Start if captureOnStart is
 * set and each time captureKey goes down. A capture renders the camera into its own target
 * texture, or a temporary screen-sized one, reads the pixels into a Texture2D, encodes them as PNG
 * or JPG and writes them to saveFolder under the current FileCounter value.
 */
using System.IO;
using UnityEngine;

public class CaptureScreenshot : MonoBehaviour
{
    [SerializeField] private KeyCode captureKey = KeyCode.F9;
    [SerializeField] private bool captureOnStart = true;
    [SerializeField] private string saveFolder = @"D:\Unity_Sjizdecka\BlendFiles\prezentace";
    [SerializeField] private ImageFormat imageFormat;

    [SerializeField, Range(1, 100)] private int jpgQuality = 90;

    public int FileCounter; // Tento název zachováme (kvůli inspektoru/skriptům)

    public enum ImageFormat { PNG, JPG }

    void Start()
    {
        if (captureOnStart)
            CamCapture();
    }

    void LateUpdate()
    {
        if (Input.GetKeyDown(captureKey))
            CamCapture();
    }

    void CamCapture()
    {
        Camera Cam = GetComponent<Camera>();
        if (Cam == null)
        {
            Debug.LogError("CaptureScreenshot: No Camera component found on this GameObject.");
            return;
        }

        // Pokud nemáme target texturu, vytvoříme dočasnou.
        RenderTexture renderTarget = Cam.targetTexture;
        bool createdTempTarget = false;

        // With no target texture the camera draws to the screen, so a temporary screen-sized
        // texture with a 24-bit depth buffer is attached, then removed after reading.
        if (renderTarget == null)
        {
            renderTarget = new RenderTexture(Screen.width, Screen.height, 24);
            Cam.targetTexture = renderTarget;
            createdTempTarget = true;
        }

        // Uložíme si původní aktivní RT
        RenderTexture previousActive = RenderTexture.active;
        // ReadPixels copies from whichever render texture is active, so it must be renderTarget
        // before reading; the previous one is put back afterwards.
        RenderTexture.active = renderTarget;

        // Vykreslíme kameru ručně do targetTexture
        Cam.Render();

        // Vytvoříme Texture2D ve správném rozměru RenderTextury
        Texture2D Image = new Texture2D(renderTarget.width, renderTarget.height, TextureFormat.RGB24, false);
        Image.ReadPixels(new Rect(0, 0, renderTarget.width, renderTarget.height), 0, 0);
        Image.Apply();

        // Vrátíme původní aktivní RT
        RenderTexture.active = previousActive;

        // Uklidit dočasné RT, pokud jsme ho vytvořili
        if (createdTempTarget)
        {
            Cam.targetTexture = null;
            renderTarget.Release();
            Object.Destroy(renderTarget);
        }

        // Připravíme data podle formátu
        byte[] bytes;
        string extension;

        if (imageFormat == ImageFormat.JPG)
        {
            bytes = Image.EncodeToJPG(jpgQuality);
            extension = "jpg";
        }
        else
        {
            bytes = Image.EncodeToPNG();
            extension = "png";
        }

        Object.Destroy(Image);

        // Uložení do souboru
        Directory.CreateDirectory(saveFolder);

        // Example: FileCounter 3 in JPG mode writes 3.jpg, and an existing file of that name is
        // overwritten.
        string filePath = Path.Combine(saveFolder, FileCounter.ToString() + "." + extension);
        File.WriteAllBytes(filePath, bytes);

        Debug.Log("CaptureScreenshot: Saved " + filePath);
        FileCounter++;
    }
}
