// Stand-in for Managed Direct3D and Direct3DX (namespace Microsoft.DirectX.Direct3D): only the members
// the map editor calls. It is a renderer that draws nothing: the device keeps its transforms and a
// viewport the size of the window it was made for, textures are checked to exist, and every drawing
// call is accepted and dropped.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.DirectX.Direct3D
{
    public enum DeviceType { Hardware = 1 }
    [Flags] public enum CreateFlags { SoftwareVertexProcessing = 0x20, HardwareVertexProcessing = 0x40 }
    public enum SwapEffect { Discard = 1 }
    public enum Format { A8R8G8B8 = 21 }
    [Flags] public enum Usage { None = 0 }
    public enum Pool { Managed = 1 }
    [Flags] public enum LockFlags { None = 0 }
    public enum Cull { None = 1 }
    [Flags] public enum ClearFlags { Target = 1 }
    [Flags] public enum SpriteFlags { AlphaBlend = 16, SortTexture = 4 }
    public enum PrimitiveType { LineStrip = 3, TriangleStrip = 5 }
    [Flags] public enum VertexFormats { Position = 2, Texture1 = 256 }

    public class InvalidCallException : Exception { }
    public class DeviceLostException : Exception { }
    public class DeviceNotResetException : Exception { }

    public struct Viewport
    {
        public int X, Y, Width, Height;
        public float MinZ, MaxZ;
    }

    public class PresentParameters
    {
        public bool Windowed;
        public SwapEffect SwapEffect;
        public bool EnableAutoDepthStencil;
        public Format BackBufferFormat;
    }

    public class RenderStateManager
    {
        public bool Lighting;
        public Cull CullMode;
        public bool ZBufferEnable;
        public bool ZBufferWriteEnable;
    }

    public class Transforms
    {
        public Matrix World = Matrix.Identity;
        public Matrix View = Matrix.Identity;
        public Matrix Projection = Matrix.Identity;
    }

    public class Device : IDisposable
    {
        private readonly IntPtr window;
        private Viewport viewport;

        public Device(int adapter, DeviceType deviceType, IntPtr renderWindowHandle, CreateFlags behaviorFlags, PresentParameters presentationParameters)
        {
            window = renderWindowHandle;
            Reset(presentationParameters);
        }

        public RenderStateManager RenderState { get; } = new RenderStateManager();
        public Transforms Transform { get; } = new Transforms();
        public Viewport Viewport { get { return viewport; } }
        public VertexFormats VertexFormat { get; set; }

        /// <summary>A windowed back buffer takes the client size of the window, as in Direct3D.</summary>
        public void Reset(params PresentParameters[] presentationParameters)
        {
            // The presentation parameters are ignored, unlike the real Reset, which applies them;
            // here only the window's current client size is read.
            Control c = Control.FromHandle(window);
            viewport.Width = c.ClientSize.Width;
            viewport.Height = c.ClientSize.Height;
            viewport.MinZ = 0;
            viewport.MaxZ = 1;
        }

        /// <summary>
        /// Never throws here, unlike Managed Direct3D, which reports a lost or not-yet-reset device
        /// by throwing DeviceLostException or DeviceNotResetException.
        /// </summary>
        public void TestCooperativeLevel() { }
        public void Clear(ClearFlags flags, System.Drawing.Color color, float zdepth, int stencil) { }
        public void BeginScene() { }
        public void EndScene() { }
        public void Present() { }
        public void SetStreamSource(int streamNumber, VertexBuffer streamData, int offsetInBytes) { }
        public void SetTexture(int stage, BaseTexture texture) { }
        public void DrawPrimitives(PrimitiveType primitiveType, int startVertex, int primitiveCount) { }
        public void DrawUserPrimitives(PrimitiveType primitiveType, int primitiveCount, object vertexStreamZeroData) { }
        public void Dispose() { }
    }

    public class BaseTexture { }

    public class Texture : BaseTexture
    {
        public Texture(Device device, int width, int height, int numLevels, Usage usage, Format format, Pool pool) { }
    }

    public delegate Vector4 Fill2DTextureCallback(Vector2 texCoord, Vector2 texelSize);

    public static class TextureLoader
    {
        public static Texture FromFile(Device device, string srcFile)
        {
            // Only the file's existence is checked. Direct3DX decodes the image and fails on an
            // unreadable one, but here any existing file gives an empty texture.
            if (!File.Exists(srcFile))
                throw new FileNotFoundException("texture file not found", srcFile);
            return new Texture(device, 0, 0, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
        }

        public static void FillTexture(Texture texture, Fill2DTextureCallback callbackFunction)
        {
            // The callback runs once with fixed arguments, whereas Direct3DX calls it for every
            // texel.
            callbackFunction(new Vector2(0, 0), new Vector2(1, 1));
        }
    }

    public class VertexBuffer
    {
        public VertexBuffer(Type typeVertexType, int numVerts, Device device, Usage usage, VertexFormats vertexFormat, Pool pool) { }
        public void SetData(object data, int lockAtOffset, LockFlags flags) { }
    }

    public static class CustomVertex
    {
        public struct PositionTextured
        {
            public float X, Y, Z, Tu, Tv;
            public const VertexFormats Format = VertexFormats.Position | VertexFormats.Texture1;
        }
    }

    public class Sprite : IDisposable
    {
        public Sprite(Device device) { }
        public void Begin(SpriteFlags flags) { }
        public void End() { }
        public void Dispose() { }
    }

    public class Line : IDisposable
    {
        public Line(Device device) { }
        public void Begin() { }
        public void End() { }
        public void DrawTransform(Vector3[] vertexList, Matrix transform, System.Drawing.Color color) { }
        public void Dispose() { }
    }

    public class Font
    {
        public Font(Device device, System.Drawing.Font font) { }
        /// <summary>
        /// Always returns 0, whereas Direct3DX returns the height of the drawn text.
        /// </summary>
        public int DrawText(Sprite sprite, string text, int x, int y, System.Drawing.Color color) { return 0; }
    }

    /// <summary>Stack of world matrices; Top is the current one.</summary>
    public class MatrixStack
    {
        private readonly Stack<Matrix> stack = new Stack<Matrix>();

        public MatrixStack() { LoadIdentity(); }

        public Matrix Top { get { return stack.Peek(); } }

        public void LoadIdentity() { stack.Clear(); stack.Push(Matrix.Identity); }
        public void Push() { stack.Push(stack.Peek()); }
        public void Pop() { stack.Pop(); }
        public void Translate(float x, float y, float z) { stack.Push(stack.Pop() * Matrix.Translation(x, y, z)); }
    }
}
