/*
 * Draws a hex map held by Editor.Instance through a Managed DirectX 9 windowed device bound to a
 * window handle, and maps screen points back to hexes and hex edges. The constructor registers the
 * single instance, then builds the device, sprite, line, matrices, two hex vertex buffers and
 * every texture; later callers adjust zoom, camera, render flags and selection state through
 * properties and setters. Draw walks the visible hexes, moves the world matrix to each hex, and
 * stacks the layers selected by RenderMode, each drawn over the same hex geometry with a different
 * texture, then adds red city-diagram lines. HexHitTest and HexEdgeHitTest reverse that layout:
 * unproject the point, scan a small block of candidate hexes and test against one local hex shape.
 * RenderWindowResized must run when the window size changes; Draw also calls it to recover a lost
 * device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ed {
    // The renderer encapsulates the rendering logic for an Editor. 
    // It is a singleton for performance and ease of programming sake 
    using System.Drawing;
    using Microsoft.DirectX;
    using Microsoft.DirectX.Direct3D;
    using System.IO;
    using ColorPoint = KeyValuePair<System.Drawing.Color, System.Drawing.Point>;

    /// <summary>
    /// Only one instance can exist: the constructor throws when instance is already set, and
    /// Instance throws until it is. Dispose does not clear instance, so constructing another
    /// Renderer throws even after the first is disposed.
    /// </summary>
    public class Renderer : IDisposable {
        /// <summary>
        /// Pairs a flag texture with the file name it came from, cut at the first dot;
        /// drawOwnership matches this name against countryNamesList entries.
        /// </summary>
        private class CountryTexture {
            public string name;
            public Texture text;
        }

        /// <summary>
        /// Assigned by the constructor before any DirectX setup; nothing in this class resets it to
        /// null.
        /// </summary>
        public static Renderer instance = null;

        /// <summary>
        /// Throws until a Renderer has been constructed, so reading it earlier fails loudly instead
        /// of returning null.
        /// </summary>
        public static Renderer Instance {
            get {
                if (instance == null) {
                    throw new Exception("Singleton has not already been created");
                }
                return instance;
            }
        }

        /// <summary>
        /// When true, drawHexTerrain paints a white overlay on hexes whose AllowInvasion is set;
        /// this only happens while the Terrain flag is on, because drawHexTerrain is reached only
        /// under that flag.
        /// </summary>
        public bool ShowInvasion {
            get;
            set;
        }

        // One of the OwnershipShowModes
        public enum OwnershipShowMode {
            /// <summary>
            /// Chooses which country index of a hex (Controller, Owner or OriginalOwner)
            /// drawOwnership uses, both for the SelIndex highlight and for the flag lookup.
            /// </summary>
            Controller = 0, // shows who contolls what
            Owner,          // shows who owns what
            OriginalOwner   // shows who has originally conquered the hex
        }

        // Render modes are or-able
        [Flags]
        public enum RenderMode {
            /// <summary>
            /// Each value is its own bit; Draw tests a layer with (renderMode &amp; flag) == flag,
            /// so any mix of layers can be switched on at once.
            /// </summary>
            None = 0,
            Borders = 1,
            Terrain = 2,
            Cities = 4,
            CoastalZones = 8,
            Fortifications = 16,
            Units = 32,
            Ownership = 64,
            Rivers = 128,
            CountryBorders = 256,
            Weather = 512,
            SeaNode = 1024,
            CityDiagrams = 2048,
            MudTribe = 4096,
            WinterTribe = 8192,
            ActWeather = 16384,
            RenderCityDiagrams = 32768
        }

        /// <summary>
        /// Window handle the device is created on; it must be set before initDirectX runs, which is
        /// why the constructor stores it first.
        /// </summary>
        private IntPtr renderHandle = IntPtr.Zero;
        /// <summary>
        /// Chooses the data drawWeather reads: true checks MudProbability, false checks
        /// WinterProbability.
        /// </summary>
        public bool mudType = true;
        /// <summary>
        /// Device, sprite and line are all created in the constructor; the sprite, the line, the
        /// vertex buffers and every texture need this device, so initDirectX must come first.
        /// </summary>
        private Device device = null;
        private Sprite sprite = null;
        private Line line = null;

        /// <summary>
        /// Rebuilt by recalculateViewMatrix whenever the camera moves; Draw copies it into the
        /// device each frame and hit tests use it to unproject.
        /// </summary>
        private Matrix viewMatrix;          // the view matrix (camera positioning)
        private Matrix projMatrix;          // the projection matrix (zooming)
        /// <summary>
        /// World-matrix stack; Draw resets it to identity every frame and pushes before and pops
        /// after each hex, so one hex's translation never leaks into the next.
        /// </summary>
        private MatrixStack matrixStack = new MatrixStack();

        /// <summary>
        /// Used for the aspect ratio in recalculateProjMatrix; RenderWindowResized replaces it and
        /// Draw passes it back in when resetting a lost device.
        /// </summary>
        private Size viewportSize;          // the client size of the viewport

        /// <summary>
        /// The projection spans 200 - zoom world units along the longer viewport side, so raising
        /// zoom magnifies; e.g. 100 gives a 100-unit span, 150 gives 50. The Zoom setter keeps it
        /// in [0, 200).
        /// </summary>
        private float zoom = 100;           // standard zoom
        /// <summary>
        /// World point the view matrix looks at; isHexVisible also treats it as the centre of the
        /// visible square.
        /// </summary>
        private Vector2 camera;             // the current camera translation

        /// <summary>
        /// The hex is 2 units wide and sqrt(3) ≈ 1.732 high, with flat top and bottom edges;
        /// columns are placed 0.75 * 2 = 1.5 units apart so neighbouring columns interlock.
        /// </summary>
        private float hexHeight = (float)Math.Sqrt(3);          // the height of a single hex = sqrt(3)
        private float hexWidth = 2;                             // the width of a single facet (2)
        /// <summary>
        /// Draw, isHexVisible, HexHitTest and HexEdgeHitTest subtract this 0.866 from Y for columns
        /// where x % 2 == 0, shifting those columns half a hex down.
        /// </summary>
        private float oddColumnsOffset = (float)(Math.Sqrt(3) / 2); // the offset in y-axis for all odd columns

        // DirectX resources go here
        private Microsoft.DirectX.Direct3D.Texture[] terrainTextures = new Microsoft.DirectX.Direct3D.Texture[9]; // we have 9 terrain types
        /// <summary>
        /// Holds the hex fill as a triangle strip; every filled layer draws 4 triangles from its
        /// first 6 vertices, in hex-local coordinates.
        /// </summary>
        private VertexBuffer hexVertBuf;                        // the vertex buffer that contains a single hex
        /// <summary>
        /// Holds the hex outline: six corners plus the first corner again, drawn by drawHexBorder
        /// as a 6-segment line strip.
        /// </summary>
        private VertexBuffer hexBorderVertBuf;
        private Microsoft.DirectX.Direct3D.Texture cityTexture;
        private Microsoft.DirectX.Direct3D.Texture flagsTexture;
        /// <summary>
        /// Solid-colour overlays generated in generateTerrainTextures, each drawn over the whole
        /// hex to mark selection, coast, weather or invasion state.
        /// </summary>
        private Microsoft.DirectX.Direct3D.Texture SelCountryText;
        private Microsoft.DirectX.Direct3D.Texture BoxSelText;
        private Microsoft.DirectX.Direct3D.Texture Coast;
        private Microsoft.DirectX.Direct3D.Texture ActCoast;
        private Microsoft.DirectX.Direct3D.Texture WritedWeather;
        private Microsoft.DirectX.Direct3D.Texture InterpoledWeather;
        private Microsoft.DirectX.Direct3D.Texture InterpoledWeather2;
        private Microsoft.DirectX.Direct3D.Texture SelWeather;
        private Microsoft.DirectX.Direct3D.Texture InvasionText;
        /// <summary>
        /// Hex corners in hex-local coordinates, in outline order (top-right, right, bottom-right,
        /// bottom-left, left, top-left); intersectsHex walks them as the polygon edges.
        /// </summary>
        private Vector2[] singleHexVerticesPos = new Vector2[6];   // the positions of the corners that a point in hex-coordinate-system will be calculated
        /// <summary>
        /// Filled from num0.png to num8.png.
        /// </summary>
        private Microsoft.DirectX.Direct3D.Texture[] numbersTextures = new Microsoft.DirectX.Direct3D.Texture[9];
        /// <summary>
        /// Slot k holds fort(k+1).png, so drawFort indexes it with Fort - 1.
        /// </summary>
        private Microsoft.DirectX.Direct3D.Texture[] fortTextures = new Microsoft.DirectX.Direct3D.Texture[9];
        /// <summary>
        /// Filled from unit0.png to unit9.png; drawUnit picks the slot from the unit type.
        /// </summary>
        private Microsoft.DirectX.Direct3D.Texture[] unitTextures = new Microsoft.DirectX.Direct3D.Texture[10];
        /// <summary>
        /// One entry per .png in media\Flags; drawOwnership requires one named "unknown".
        /// </summary>
        private List<CountryTexture> countryList = new List<CountryTexture>();
        /// <summary>
        /// Position i holds the name of the i-th country passed to SetCountryName; drawOwnership
        /// indexes it directly with a hex's country index, so every such index must be within the
        /// list.
        /// </summary>
        private List<string> countryNamesList = new List<string>();
        private OwnershipShowMode ownershipMode = OwnershipShowMode.Controller;
        /// <summary>
        /// Four corners of the flag rectangle in hex-local coordinates, set once by initFlagQuad;
        /// drawOwnership fills in the texture coordinates.
        /// </summary>
        private CustomVertex.PositionTextured[] flagQuad = new CustomVertex.PositionTextured[4]; // the quad for flag drawing
        /// <summary>
        /// Indexed by hex direction 0..5; drawRivers draws slot i when the hex has a river in
        /// direction i.
        /// </summary>
        private Microsoft.DirectX.Direct3D.Texture[] riverTextures = new Microsoft.DirectX.Direct3D.Texture[6];
        /// <summary>
        /// Indexed by direction 0..5; drawCountryBorder and drawSeaZoneBorder both draw slot i for
        /// a differing neighbour in direction i.
        /// </summary>
        private Microsoft.DirectX.Direct3D.Texture[] countryBorderTextures = new Microsoft.DirectX.Direct3D.Texture[6];
        /// <summary>
        /// 12-point bold monospace font that drawCoastalZone uses to print coast numbers.
        /// </summary>
        private Microsoft.DirectX.Direct3D.Font fontDev = null;

        /// <summary>
        /// Country index compared with the hex field chosen by OwnershipMode; matching hexes get
        /// the SelCountryText fill under their flag.
        /// </summary>
        private int SelIndex = -1;// пременная определяющая выделенную страну
        /// <summary>
        /// Coast value that drawCoastalZone draws with ActCoast instead of Coast.
        /// </summary>
        private int SelCoast = -1;
        /// <summary>
        /// Coast value that drawSeaNode draws with ActCoast instead of Coast.
        /// </summary>
        private int SelNode = -1;
        /// <summary>
        /// Width and Height divide hex coordinates into blocks for drawWeather's checkerboard, so
        /// both must be nonzero when an interpolated weather hex is drawn.
        /// </summary>
        private int Width = 2;// ширина выделенной области
        private int Height = 2;// высота выделенной области
        // Исодные точки выделения области для отображения
        private Point start_hex = new Point();
        /// <summary>
        /// start_hex and end_hex are opposite corners of a hex-coordinate rectangle, in either
        /// order; drawHexTerrain sorts them and fills the rectangle with BoxSelText only while
        /// mouse_down is true.
        /// </summary>
        private Point end_hex = new Point();
        // Переменные определяющие состояние мыши
        private bool mouse_down = false;
        private Point active = new Point();
        
        // Install methodes to put the start end end hex of the border
        public void SetSelIndex(int index) { this.SelIndex = index; }
        public void SetCoast(int index) { this.SelCoast = index; }
        public void SetActive(System.Drawing.Point index) { active = index; }
        /// <summary>
        /// Rebuilds the name list in the order given, so a country's index in the list matches the
        /// index hexes store; the names must equal the flag file names for flags to be found.
        /// </summary>
        public void SetCountryName(List<Country> temp) {
            countryNamesList = new List<string>();
            foreach (Country temp1 in temp) {
                countryNamesList.Add(temp1.Name);
            }
        }

        /// <summary>
        /// These setters only store values; the change appears on the next Draw.
        /// </summary>
        public void SetWidth(int index) { Width = index; }
        public void SetHeight(int index) { Height = index; }
        public void SetStart_hex(System.Drawing.Point index) { start_hex = index; }
        public void SetEnd_hex(System.Drawing.Point index) { end_hex = index; }
        public void SetMouse_down(bool down) { mouse_down = down; }

        // this property encapsulates the zoom factor and recalculates the 
        // projection matrix everytime it is changed
        public float Zoom {
            get { return zoom; }
            set {
                // Below 0 the projection would exceed 200 units, and at 200 its span would be
                // zero, so both are rejected with ArgumentException.
                if (value < 0 || value >= 200) {
                    throw new ArgumentException();
                }
                zoom = value;
                // The projection matrix is rebuilt right away; isHexVisible reads zoom directly,
                // so culling follows the new value on the next Draw.
                recalculateProjMatrix();
            }
        }

        /// <summary>
        /// Takes effect on the next Draw, and only while the Ownership flag is set.
        /// </summary>
        public OwnershipShowMode OwnershipMode {
            get { return ownershipMode; }
            set { ownershipMode = value; }
        }

        /// <summary>
        /// Replaces the whole flag set; combine flags with | to change several layers.
        /// </summary>
        public RenderMode EdRenderMode {
            get { return renderMode; }
            set { renderMode = value; }
        }

        /// <summary>
        /// Default layers: Borders, Terrain, Cities, Units, Rivers and CountryBorders, i.e.
        /// 1+2+4+32+128+256 = 423.
        /// </summary>
        private RenderMode renderMode = RenderMode.Borders | RenderMode.Terrain | RenderMode.Cities | RenderMode.Units | RenderMode.Rivers | RenderMode.CountryBorders;

        // encapsulate camera positions and recalculate the view matrix every time the camera is moved
        public Vector2 CameraPos {
            get { return camera; }
            set {
                // Turns the absolute position into a delta so MoveCamera is the only place that
                // rebuilds the view matrix; e.g. from (50,-50) to (60,-40) moves by (10,10).
                Vector2 mov = value - camera;
                this.MoveCamera(mov.X, mov.Y);
            }
        }

        // ********************************
        public Renderer(IntPtr _renderHnd, Size _viewportSize) {
            // A second construction fails here before any DirectX resource is created.
            if (instance != null) {
                throw new Exception("Singleton has already been created");
            }

            instance = this;
            // Handle and size must be stored before initDirectX and initMatrices, which read them.
            renderHandle = _renderHnd;
            viewportSize = _viewportSize;

            // we can now intantiate all our directX resources
            this.initDirectX();
            // Sprite, line, vertex buffers and textures all take the device, so these calls must
            // follow initDirectX.
            this.initSprite();
            this.initLine();
            // initMatrices builds a view matrix for the default camera (0,0); it is rebuilt below
            // once the camera is set.
            this.initMatrices();
            this.initHexVertices();
            this.initFlagQuad();

            // Starting camera; with the default zoom of 100 this shows roughly world X 0..100 and
            // Y 0..-100, the top-left area of the map.
            this.camera = new Vector2(50, -50);
            this.recalculateViewMatrix();
            this.generateTerrainTextures();
            // Reads files through relative paths, so the media folder must be reachable from the
            // working directory or construction throws.
            this.loadTextures();
        }

        /// <summary>
        /// Places the flag in the lower middle of the hex: X from 0.477 to 1.320 and Y from -1.265
        /// to -1.664, inside a hex spanning 0..2 by 0..-1.732.
        /// </summary>
        private void initFlagQuad() {
            for (int i = 0; i < 4; ++i) {
                // The map lies in the z = 0 plane, in front of the camera at z = -5.
                this.flagQuad[i].Z = 0.0f;
            }

            // Vertex 0 is the upper-left corner, 1 lower-left, 2 lower-right and 3 upper-right;
            // drawOwnership maps Tu/Tv to them in the same layout.
            flagQuad[0].X = 0.23828125f * hexWidth;
            flagQuad[0].Y = -0.73046875f * hexHeight;

            flagQuad[1].X = flagQuad[0].X;
            flagQuad[1].Y = flagQuad[0].Y - 0.23046875f * hexHeight;

            flagQuad[3].X = flagQuad[0].X + 0.421875f * hexWidth;
            flagQuad[3].Y = flagQuad[0].Y;

            flagQuad[2].X = flagQuad[3].X;
            flagQuad[2].Y = flagQuad[1].Y;
        }

        private void initSprite() {
            // The sprite is begun and ended in every Draw.
            sprite = new Sprite(device);
        }

        private void initLine() {
            // Draw uses the line for city diagrams and passes the full transform itself.
            line = new Line(device);
        }

        private void loadTextures() {
            // Relative to the working directory, like every other file loaded here.
            cityTexture = TextureLoader.FromFile(device, "media/city_icon.png");

            DirectoryInfo d = new DirectoryInfo("media\\Flags");
            FileInfo[] Files = d.GetFiles("*.png");
            foreach (FileInfo file in Files) {
                CountryTexture ct = new CountryTexture();
                // Keeps the text before the first dot, so "unknown.png" becomes "unknown", the
                // name drawOwnership falls back to.
                ct.name = file.Name.Split('.')[0];
                ct.text = TextureLoader.FromFile(device, file.FullName);
                this.countryList.Add(ct);
            }


            // Slot i receives num{i}.png for i = 0..8.
            for (int i = 0; i < 9; i++) {
                numbersTextures[i] = TextureLoader.FromFile(device, "media/num" + i.ToString() + ".png");
            }

            // File numbers start at 1 but slots at 0: fort1.png goes to slot 0 and fort9.png to
            // slot 8.
            for (int i = 1; i < 10; ++i) {
                fortTextures[i - 1] = TextureLoader.FromFile(device, "media/fort" + i.ToString() + ".png");
            }
            for (int i = 1; i < 11; ++i) {
                string temp = (i - 1).ToString();
                // For i = 1..10, i - 1 is 0..9 and its last character is that same digit, so slot
                // k gets unit{k}.png.
                unitTextures[i - 1] = TextureLoader.FromFile(device, "media/unit" + temp[temp.Length - 1] + ".png");
            }
            // River and border textures are loaded with the direction number in the file name, so
            // slot i matches direction i.
            for (int i = 0; i < 6; ++i) {
                riverTextures[i] = TextureLoader.FromFile(device, "media/river" + i + ".png");
            }
            for (int i = 0; i < 6; ++i) {
                countryBorderTextures[i] = TextureLoader.FromFile(device, "media/border" + i + ".png");
            }
        }

        /// <summary>
        /// Scales each 0..255 channel to 0..1 in R, G, B, A order, as FillTexture expects; e.g.
        /// Orange (255,165,0,255) becomes (1, 0.647, 0, 1).
        /// </summary>
        private Vector4 ColorToVector4(System.Drawing.Color color) {
            return new Vector4((float)color.R / 255.0f, (float)color.G / 255.0f, (float)color.B / 255.0f, (float)color.A / 255.0f);
        }

        /// <summary>
        /// Every texture built here is a 2x2 single-level texture filled with one colour, so it
        /// tints the whole hex whatever the texture coordinates. They live in Pool.Managed, which
        /// lets them survive the device Reset in RenderWindowResized.
        /// </summary>
        private void generateTerrainTextures() {
            for (int i = 0; i < terrainTextures.Length; ++i) {
                // Nine slots, one per terrain type; drawHexTerrain indexes them with the hex's
                // Type cast to int, so Type must stay in 0..8.
                terrainTextures[i] = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            }

            TextureLoader.FillTexture(terrainTextures[0], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Blue);
            });

            TextureLoader.FillTexture(terrainTextures[1], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Lime);
            });

            TextureLoader.FillTexture(terrainTextures[2], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Green);
            });

            TextureLoader.FillTexture(terrainTextures[3], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.DarkGreen);
            });

            TextureLoader.FillTexture(terrainTextures[4], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Brown);
            });

            TextureLoader.FillTexture(terrainTextures[5], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Orange);
            });

            TextureLoader.FillTexture(terrainTextures[6], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.OrangeRed);
            });

            TextureLoader.FillTexture(terrainTextures[7], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Yellow);
            });

            TextureLoader.FillTexture(terrainTextures[8], delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.DarkMagenta);
            });

            // The overlays below use the same 2x2 solid-colour pattern as the terrain textures,
            // each drawn over the full hex shape.
            SelCountryText = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(SelCountryText, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.PapayaWhip);
            });

            BoxSelText = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(BoxSelText, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Chocolate);
            });

            Coast = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(Coast, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Pink);
            });

            ActCoast = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(ActCoast, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Purple);
            });

            WritedWeather = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(WritedWeather, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Black);
            });

            InterpoledWeather = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(InterpoledWeather, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.DarkGray);
            });

            InterpoledWeather2 = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(InterpoledWeather2, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.Gray);
            });

            SelWeather = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(SelWeather, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.DarkRed);
            });

            InvasionText = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
            TextureLoader.FillTexture(InvasionText, delegate (Vector2 texCoord, Vector2 texelSize) {
                return ColorToVector4(System.Drawing.Color.White);
            });
        }

        private void initDirectX() {
            PresentParameters presentParams = new PresentParameters();
            // Windowed rendering with Discard, no depth buffer and a 32-bit back buffer; layers
            // are ordered only by draw order, not by depth.
            presentParams.Windowed = true;                                              // we want to render in windowed mode
            presentParams.SwapEffect = SwapEffect.Discard;                              // dx doesn't have to care about consecutive frames and can discard the old frame
            presentParams.EnableAutoDepthStencil = false;                               // we don't need a z buffer
            presentParams.BackBufferFormat = Format.A8R8G8B8;                           // 32-bit color format

            try {
                // Hardware vertex processing is tried first; if the adapter rejects it with
                // InvalidCallException, the device is created again with software vertex
                // processing.
                device = new Device(0, DeviceType.Hardware, renderHandle, CreateFlags.HardwareVertexProcessing, presentParams);
            }
            catch (InvalidCallException) {
                device = new Device(0, DeviceType.Hardware, renderHandle, CreateFlags.SoftwareVertexProcessing, presentParams);
            }
            // The font is bound to this device and is used only for the coast labels.
            fontDev = new Microsoft.DirectX.Direct3D.Font(device, new System.Drawing.Font(FontFamily.GenericMonospace, 12, System.Drawing.FontStyle.Bold));
            // Render states must be set on every new or reset device, which is why
            // RenderWindowResized calls this again.
            this.initDirectXStates();
        }

        private void initDirectXStates() {
            // Without lighting the textures show their own colours; without culling, strip winding
            // does not matter; without the depth buffer, later layers simply paint over earlier
            // ones.
            device.RenderState.Lighting = false;                    // no lighting
            device.RenderState.CullMode = Cull.None;                // no culling
            device.RenderState.ZBufferEnable = false;               // no z buffer
            device.RenderState.ZBufferWriteEnable = false;          // no z buffer writing
        }

        // initializes the various matrices we use
        private void initMatrices() {
            // Also called after every device reset, so the projection picks up the current
            // viewport size and zoom; the matrix stack is cleared as well.
            this.recalculateViewMatrix();
            this.recalculateProjMatrix();
            this.matrixStack.LoadIdentity();
        }

        private void recalculateProjMatrix() {
            // The longer viewport side spans 200 - zoom units and the shorter one is scaled by the
            // aspect ratio; e.g. 800x600 at zoom 100 gives 100 x 75 world units.
            if (viewportSize.Width > viewportSize.Height) {
                // Near and far planes 1 and 5000 contain the map plane, which lies 5 units in
                // front of the camera.
                projMatrix = Matrix.OrthoLH((200 - zoom), (200 - zoom) * viewportSize.Height / viewportSize.Width, 1.0f, 5000.0f);
            }
            else {
                projMatrix = Matrix.OrthoLH((200 - zoom) * viewportSize.Width / viewportSize.Height, 200 - zoom, 1.0f, 5000.0f);
            }
        }

        private void recalculateViewMatrix() {
            // The camera sits at z = -5 looking straight at the z = 0 plane with +Y up, so hex
            // rows, which go toward negative Y, run down the screen.
            viewMatrix = Matrix.LookAtLH(new Vector3(camera.X, camera.Y, -5.0f), new Vector3(camera.X, camera.Y, 0.0f), new Vector3(0, 1, 0));
        }

        /// <summary>
        /// Builds the local hex with its top-left bounding corner at the origin, extending to X = 2
        /// and Y = -1.732; Tu is X / 2 and Tv is -Y / 1.732, so each texture stretches over the
        /// hex's bounding box.
        /// </summary>
        private void initHexVertices() {
            CustomVertex.PositionTextured[] vertex = new CustomVertex.PositionTextured[8];
            CustomVertex.PositionTextured[] vertex2 = new CustomVertex.PositionTextured[7];

            // single hex is drawn by a triangle strip (6 triangles, 8 vertices in total - NOT 18 vertices)
            // the triangles are arranged in a specific way, so that the tu/tv coordinates are easy to calculate
            // the origin of the triangle strip is at the upper right corner (in "world") cordinates, where the 
            // first vertex should be created
            for (int i = 0; i < vertex.Length; ++i) {
                vertex[i].Z = 0.0f;
            }

            // Vertex 0 is the hex centre (1, -0.866); it is used in neither buffer and only fixes
            // the layout of the corners after it.
            vertex[0].X = hexWidth * 0.5f;
            vertex[0].Y = -hexHeight * 0.5f;
            vertex[0].Tu = 0.5f;
            vertex[0].Tv = 0.5f;

            // Corners 1 to 6 go top-right (1.5,0), right (2,-0.866), bottom-right (1.5,-1.732),
            // bottom-left (0.5,-1.732), left (0,-0.866), top-left (0.5,0).
            vertex[1].X = 3.0f * 0.5f;
            vertex[1].Y = 0;
            vertex[1].Tu = 0.75f;
            vertex[1].Tv = 0;

            vertex[2].X = hexWidth;
            vertex[2].Y = -0.5f * hexHeight;
            vertex[2].Tu = 1;
            vertex[2].Tv = 0.5f;

            vertex[3].X = 3.0f * 0.5f;
            vertex[3].Y = -hexHeight;
            vertex[3].Tu = 0.75f;
            vertex[3].Tv = 1;

            vertex[4].X = 0.5f;
            vertex[4].Y = -hexHeight;
            vertex[4].Tu = 0.25f;
            vertex[4].Tv = 1;

            vertex[5].X = 0;
            vertex[5].Y = -0.5f * hexHeight;
            vertex[5].Tu = 0;
            vertex[5].Tv = 0.5f;

            vertex[6].X = 0.5f;
            vertex[6].Y = 0;
            vertex[6].Tu = 0.25f;
            vertex[6].Tv = 0;

            // last vertex is just a duplicate of the first one to close the strip
            vertex[7] = vertex[1];

            // Copies corners 1..6 plus the closing copy of corner 1, giving the 7 points of the
            // closed outline.
            for (int i = 0; i < 7; ++i) {
                vertex2[i] = vertex[i + 1];
            }

            // specify the hex position in hex-coordinate-space
            // this saves us a lot of matrix calculations during hit testing
            for (int i = 0; i < 6; ++i) {
                // Corners are copied in outline order, so consecutive entries, with 5 wrapping to
                // 0, are the six hex edges.
                this.singleHexVerticesPos[i].X = vertex[i + 1].X;
                this.singleHexVerticesPos[i].Y = vertex[i + 1].Y;
            }

            // all vertex positions z-components are 0.0f, so we can just ignore them

            hexVertBuf = new VertexBuffer(typeof(CustomVertex.PositionTextured), 8, device, Usage.None, CustomVertex.PositionTextured.Format, Pool.Managed);
            // Order top-right, right, top-left, bottom-right, left, bottom-left zigzags across the
            // hex, so 4 strip triangles cover it; the repeated bottom-left entries only pad the
            // buffer to 8 and lie outside the 4-triangle draws.
            hexVertBuf.SetData(new CustomVertex.PositionTextured[] { vertex[1], vertex[2], vertex[6], vertex[3], vertex[5], vertex[4], vertex[4], vertex[4] }, 0, LockFlags.None);

            hexBorderVertBuf = new VertexBuffer(typeof(CustomVertex.PositionTextured), 7, device, Usage.None, CustomVertex.PositionTextured.Format, Pool.Managed);
            hexBorderVertBuf.SetData(vertex2, 0, LockFlags.None);
        }
        // main render method
        private bool deviceLost = false;
        /// <summary>
        /// Renders one frame: recovers a lost device if it can, clears, draws every visible hex
        /// layer by layer, draws city-diagram lines and presents.
        /// </summary>
        public void Draw() {
            if (deviceLost) {
                try {
                    // Throws while the device is still lost; on success the device is usable again
                    // without a reset.
                    device.TestCooperativeLevel();

                    // if we are here the device could be restored
                    deviceLost = false;
                }
                catch (DeviceLostException) {
                    // connot be restored this loop
                    return;
                }
                catch (DeviceNotResetException) {
                    // will be resetted, but we have to 
                    // reset it manually
                    try {
                        // The device can be reset now; RenderWindowResized resets it with the same
                        // size and rebuilds states and matrices. If it is lost again, this frame
                        // is skipped.
                        this.RenderWindowResized(viewportSize);
                        deviceLost = false;
                    }
                    catch (DeviceLostException) {
                        return;
                    }
                }
            }

            // Each frame starts from the identity so per-hex translations start clean.
            this.matrixStack.LoadIdentity();
            device.Transform.View = viewMatrix;
            device.Transform.Projection = projMatrix;

            // Only the colour target is cleared because the device has no depth buffer.
            device.Clear(ClearFlags.Target, System.Drawing.Color.DarkGray, 1.0f, 0); // clear window

            device.BeginScene();                                // begin dx scene
            this.sprite.Begin(SpriteFlags.AlphaBlend | SpriteFlags.SortTexture);       // begin rendering a sprite

            // The filled hex layers read hexVertBuf, whose first six corners form a zigzag strip
            // covering the whole hex. drawHexBorder binds the 7-vertex outline buffer itself.
            device.SetStreamSource(0, this.hexVertBuf, 0);        // set the fill vertex buffer
            device.VertexFormat = CustomVertex.PositionTextured.Format;     // we always render vertices with format XYZ (position) and Tex1 (texture coordinate 1)

            // first draw all hex types
            for (int x = 0; x < Editor.Instance.MapWidth; ++x) {
                for (int y = 0; y < Editor.Instance.MapHeight; ++y) {
                    if (this.isHexVisible(x, y)) {
                        // push world matrix and modify it according to hex position
                        matrixStack.Push();
                        // A hex's top-left corner is (x * 1.5, -y * 1.732), lowered another 0.866
                        // for even x; e.g. (3,2) goes to (4.5,-3.464) and (2,2) to (3,-4.330).
                        if (x % 2 == 0) {
                            matrixStack.Translate(x * this.hexWidth * 0.75f, y * this.hexHeight * -1.0f - oddColumnsOffset, 0);
                        }
                        else {
                            matrixStack.Translate(x * this.hexWidth * 0.75f, y * this.hexHeight * -1.0f, 0);
                        }

                        // Every layer call below draws in hex-local coordinates through this world
                        // matrix.
                        device.Transform.World = this.matrixStack.Top;

                        // Layers paint in this order, so later layers such as units, ownership and
                        // weather cover earlier ones.
                        if ((renderMode & RenderMode.Terrain) == RenderMode.Terrain) {
                            this.drawHexTerrain(x, y);
                        }

                        if ((renderMode & RenderMode.Borders) == RenderMode.Borders) {
                            this.drawHexBorder(x, y);
                        }
                        if ((renderMode & RenderMode.Rivers) == RenderMode.Rivers) {
                            this.drawRivers(x, y);
                        }
                        if ((renderMode & RenderMode.CountryBorders) == RenderMode.CountryBorders) {
                            this.drawCountryBorder(x, y);
                        }

                        if ((renderMode & RenderMode.Cities) == RenderMode.Cities) {
                            this.drawHexCity(x, y);
                        }
                        if ((renderMode & RenderMode.CoastalZones) == RenderMode.CoastalZones) {
                            this.drawCoastalZone(x, y);
                            this.drawSeaZoneBorder(x, y);
                        }
                        if ((renderMode & RenderMode.Fortifications) == RenderMode.Fortifications) {
                            this.drawFort(x, y);
                        }
                        if ((renderMode & RenderMode.Units) == RenderMode.Units) {
                            this.drawUnit(x, y);
                        }
                        if ((renderMode & RenderMode.Ownership) == RenderMode.Ownership) {
                            this.drawOwnership(x, y);
                            // drawOwnership draws with DrawUserPrimitives, which leaves stream 0
                            // unbound in Direct3D 9, so the fill buffer is rebound for the weather
                            // and sea-node layers and for the next hex.
                            device.SetStreamSource(0, this.hexVertBuf, 0);
                        }
                        if ((renderMode & RenderMode.Weather) == RenderMode.Weather) {
                            this.drawWeather(x, y);
                        }
                        if ((renderMode & RenderMode.SeaNode) == RenderMode.SeaNode) {
                             this.drawSeaNode(x, y);
                        }
                        matrixStack.Pop();
                    }
                }
            }

            line.Begin();
            // Each diagram becomes one red line from the centre of its first city's hex to the
            // centre of its second; these lines are not culled.
            foreach (CityDiagram diag in Editor.Instance.cityDiagrams) {
                int x1 = diag.City1X; int y1 = diag.City1Y;
                int x2 = diag.City2X; int y2 = diag.City2Y;
                
                // push world matrix and modify it according to hex position
                matrixStack.Push();
                if (x1 % 2 == 0) {
                    matrixStack.Translate(x1 * this.hexWidth * 0.75f, y1 * this.hexHeight * -1.0f - oddColumnsOffset, 0);
                }
                else {
                    matrixStack.Translate(x1 * this.hexWidth * 0.75f, y1 * this.hexHeight * -1.0f, 0);
                }

                Vector3[] DiagLines = new Vector3[2];
                // крайние точки одной линии
                DiagLines[0] = new Vector3(hexWidth * 0.5f, -hexHeight * 0.5f, 0);
                // The end point is the second hex centre relative to the first hex's origin; e.g.
                // from (2,3) to (3,3): (1.5 + 1, 0 + (1 - 0) * 0.866 - 0.866) = (2.5, 0), i.e. 1.5
                // right and 0.866 up from the start.
                DiagLines[1] = new Vector3((x2 - x1) * hexWidth * 0.75f + hexWidth * 0.5f, (y2 - y1) * -hexHeight + (x2 % 2 - x1 % 2) * oddColumnsOffset - hexHeight * 0.5f, 0);
                // сам рисунок
                line.DrawTransform(DiagLines, matrixStack.Top * viewMatrix * projMatrix, System.Drawing.Color.Red);
                matrixStack.Pop();
            }
            line.End();
            sprite.End();
            device.EndScene();
            try {
                // Present throws DeviceLostException when the device is lost; the flag makes the
                // next Draw try to recover instead of rendering.
                device.Present();       // and finally present back buffer
            }
            catch (DeviceLostException) {
                deviceLost = true;
            }
        }

        // Border drawing
        private void drawCountryBorder(int x, int y) {
            // For each of the six neighbours, draws that direction's border texture when the
            // neighbour has a different Controller; this always uses Controller, whatever
            // OwnershipMode is.
            Hex current = Editor.Instance.Hexes[x, y];
            for (int i = 0; i < 6; ++i) {
                Point p = Hex.GetNeighbour(i, x, y);
                // GetNeighbour reports a neighbour outside the map as -1, which is skipped, so
                // edge hexes draw no border toward the outside.
                if (p.X == -1 || p.Y == -1) {
                    continue;
                }

                Hex other = Editor.Instance.Hexes[p.X, p.Y];

                if (other.Controller != current.Controller) {
                    device.SetTexture(0, countryBorderTextures[i]);
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
            }
        }

        /// <summary>
        /// Same test as drawCountryBorder but on Coast values, reusing the country border textures,
        /// so edges between different coastal zones are outlined.
        /// </summary>
        private void drawSeaZoneBorder(int x, int y) {
            Hex current = Editor.Instance.Hexes[x, y];
            for (int i = 0; i < 6; ++i) {
                Point p = Hex.GetNeighbour(i, x, y);
                if (p.X == -1 || p.Y == -1) {
                    continue;
                }

                Hex other = Editor.Instance.Hexes[p.X, p.Y];

                if (other.Coast != current.Coast) {
                    device.SetTexture(0, countryBorderTextures[i]);
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
            }
        }

        /// <summary>
        /// Draws one river texture over the hex for each direction IsRiverOnDirection reports, so a
        /// hex can show several river segments.
        /// </summary>
        private void drawRivers(int x, int y) {
            Hex current = Editor.Instance.Hexes[x, y];
            for (int i = 0; i < 6; ++i) {
                if (current.IsRiverOnDirection(i)) {
                    device.SetTexture(0, riverTextures[i]);
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
            }
        }

        /// <summary>
        /// Optionally fills the hex with SelCountryText when its chosen country index equals
        /// SelIndex, then draws that country's flag in the flag rectangle.
        /// </summary>
        private void drawOwnership(int x, int y) {
            Hex current = Editor.Instance.Hexes[x, y];

            // Sets the fallback flag first; Find returns null when no "unknown" flag was loaded,
            // so that file must exist or this line throws.
            device.SetTexture(0, countryList.Find(n => n.name == "unknown").text);
            switch (this.ownershipMode) {
                case OwnershipShowMode.Controller:
                    if (current.Controller == SelIndex) {
                        device.SetTexture(0, SelCountryText);
                        device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                    }
                    foreach (CountryTexture temp in countryList) {
                        // The hex's country index selects a name in countryNamesList, and the
                        // first flag with that name replaces the fallback. If none matches, the
                        // quad uses whatever texture is current: the fallback, or SelCountryText
                        // when the highlight was just drawn.
                        if (temp.name == countryNamesList[current.Controller]) {
                            device.SetTexture(0, temp.text);
                            break;
                        }
                    }
                    break;
                case OwnershipShowMode.Owner:
                    if (current.Owner == SelIndex) {
                        device.SetTexture(0, SelCountryText);
                        device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                    }
                    foreach (CountryTexture temp in countryList) {
                        if (temp.name == countryNamesList[current.Owner]) {
                            device.SetTexture(0, temp.text);
                            break;
                        }
                    }
                    break;
                case OwnershipShowMode.OriginalOwner:
                    if (current.OriginalOwner == SelIndex) {
                        device.SetTexture(0, SelCountryText);
                        device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                    }
                    foreach (CountryTexture temp in countryList) {
                        if (temp.name == countryNamesList[current.OriginalOwner]) {
                            device.SetTexture(0, temp.text);
                            break;
                        }
                    }
                    break;
            }

            // Texture coordinates span the full flag image: (0,0) at upper-left vertex 0 through
            // (1,1) at lower-right vertex 2.
            this.flagQuad[0].Tu = 0;
            this.flagQuad[0].Tv = 0;

            this.flagQuad[1].Tu = 0;
            this.flagQuad[1].Tv = 1.0f;

            this.flagQuad[2].Tu = 1.0f;
            this.flagQuad[2].Tv = 1.0f;

            this.flagQuad[3].Tu = 1.0f;
            this.flagQuad[3].Tv = 0;

            device.VertexFormat = CustomVertex.PositionTextured.Format;
            // Draws straight from the flagQuad array as two strip triangles instead of from a
            // vertex buffer.
            device.DrawUserPrimitives(PrimitiveType.TriangleStrip, 2, this.flagQuad);
        }

        private void drawUnit(int x, int y) {
            Hex current = Editor.Instance.Hexes[x, y];
            if (current.Unit != null) {
                // Types above 7 use slot Type - 13, so type 15 uses slot 2; types 0..7 use their
                // own slot.
                if(current.Unit.Type > 7)
                    device.SetTexture(0, this.unitTextures[current.Unit.Type-13]);
                else
                    device.SetTexture(0, this.unitTextures[current.Unit.Type]);
                device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
            }
        }

        private void drawFort(int x, int y) {
            // Fort 0 means no fort; levels 1..9 use fortTextures slots 0..8.
            if (Editor.Instance.Hexes[x, y].Fort > 0) {
                device.SetTexture(0, fortTextures[Editor.Instance.Hexes[x, y].Fort - 1]);
                device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
            }
        }

        // Draw methodes
        private void drawCoastalZone(int x, int y) {
            // Prints the coast number for every hex, 0 included, at the screen projection of local
            // point (0.667, -0.577), in the hex's upper-left area.
            String s = Editor.Instance.Hexes[x, y].Coast.ToString();
            Vector3 v1 = new Vector3(0, 0, 0);
            v1.Project(device.Viewport, device.Transform.Projection, device.Transform.View, device.Transform.World * Matrix.Translation(hexWidth / 3, -hexHeight / 3, 0));
            fontDev.DrawText(null, s, (int)v1.X, (int)v1.Y, System.Drawing.Color.Black);

            // Coast 0 gets no tint; any other value is tinted, in ActCoast when it equals
            // SelCoast.
            if (Editor.Instance.Hexes[x, y].Coast != 0) {
                if (Editor.Instance.Hexes[x, y].Coast == SelCoast) {
                    device.SetTexture(0, ActCoast);
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
                else {
                    device.SetTexture(0, Coast);
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
            }
        }

        private void drawHexCity(int hexX, int hexY) {
            // Any non-null City draws the same icon over the whole hex.
            if (Editor.Instance.Hexes[hexX, hexY].City != null) {
                device.SetTexture(0, cityTexture);
                device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
            }
        }

        private void drawHexTerrain(int hexX, int hexY) {
            // Paints the terrain colour, then the box-selection and invasion overlays, which sit
            // in this method and so appear only with the Terrain flag on.
            device.SetTexture(0, terrainTextures[(int)Editor.Instance.Hexes[hexX, hexY].Type]);
            device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
            int start_x; int start_y;
            int end_x; int end_y;
            // The two corners may come in either order; e.g. start (5,2) and end (3,4) give
            // columns 3..5 and rows 2..4, both inclusive.
            if (start_hex.X <= end_hex.X) {
                start_x = start_hex.X; end_x = end_hex.X;
            }
            else {
                start_x = end_hex.X; end_x = start_hex.X;
            }
            if (start_hex.Y <= end_hex.Y) {
                start_y = start_hex.Y; end_y = end_hex.Y;
            }
            else {
                start_y = end_hex.Y; end_y = start_hex.Y;
            }
            if (mouse_down && hexX >= start_x && hexX <= end_x && hexY >= start_y && hexY <= end_y) {
                device.SetTexture(0, BoxSelText);
                device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
            }
            if (this.ShowInvasion && Editor.Instance.Hexes[hexX, hexY].AllowInvasion) {
                device.SetTexture(0, InvasionText);
                device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
            }
        }

        private void drawHexBorder(int hexX, int hexY) {
            // Lines are drawn untextured, then the fill buffer is rebound so the layers after this
            // one and the next hex draw filled shapes again.
            device.SetTexture(0, null);
            device.SetStreamSource(0, this.hexBorderVertBuf, 0);
            device.DrawPrimitives(PrimitiveType.LineStrip, 0, 6);
            device.SetStreamSource(0, this.hexVertBuf, 0);
        }

        private void drawCityDiagrams() {
        }

        /// <summary>
        /// Draws nothing for hexes without probability data. Otherwise priority is: acitve gets
        /// SelWeather, then manual_entered gets WritedWeather, and any other hex gets one of two
        /// greys in a checkerboard of Width x Height blocks.
        /// </summary>
        private void drawWeather(int hexX, int hexY) {
            if (mudType) {
                if (Editor.Instance.Hexes[hexX, hexY].MudProbability != null) {
                    if (Editor.Instance.Hexes[hexX, hexY].acitve) {
                        device.SetTexture(0, SelWeather);
                    }
                    else if (Editor.Instance.Hexes[hexX, hexY].manual_entered) {
                        device.SetTexture(0, WritedWeather);
                    }
                    else {
                        System.Drawing.Point p = new System.Drawing.Point();
                        // Block coordinates come from integer division; e.g. Width = Height = 2
                        // sends hex (3,5) to block (1,2), which has odd X and even Y and so uses
                        // InterpoledWeather2.
                        p.X = hexX / Width; p.Y = hexY / Height;
                        // Blocks whose X and Y share parity get InterpoledWeather and the rest
                        // InterpoledWeather2, so neighbouring blocks always alternate.
                        if (p.X % 2 == 1) {
                            if (p.Y % 2 == 1) {
                                device.SetTexture(0, InterpoledWeather);
                            }
                            else {
                                device.SetTexture(0, InterpoledWeather2);
                            }
                        }
                        else {
                            if (p.Y % 2 == 1) {
                                device.SetTexture(0, InterpoledWeather2);
                            }
                            else {
                                device.SetTexture(0, InterpoledWeather);
                            }
                        }
                    }
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
            }
            else {
                // Same selection as the mud branch, applied when the hex has WinterProbability
                // data.
                if (Editor.Instance.Hexes[hexX, hexY].WinterProbability != null) {
                    if (Editor.Instance.Hexes[hexX, hexY].acitve) {
                        device.SetTexture(0, SelWeather);
                    }
                    else if (Editor.Instance.Hexes[hexX, hexY].manual_entered) {
                        device.SetTexture(0, WritedWeather);
                    }
                    else {
                        System.Drawing.Point p = new System.Drawing.Point();
                        p.X = hexX / Width; p.Y = hexY / Height;
                        if (p.X % 2 == 1) {
                            if (p.Y % 2 == 1) {
                                device.SetTexture(0, InterpoledWeather);
                            }
                            else {
                                device.SetTexture(0, InterpoledWeather2);
                            }
                        }
                        else {
                            if (p.Y % 2 == 1) {
                                device.SetTexture(0, InterpoledWeather2);
                            }
                            else {
                                device.SetTexture(0, InterpoledWeather);
                            }
                        }
                    }
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
            }
        }

        /// <summary>
        /// Tints hexes with a nonzero Coast like drawCoastalZone, highlighting SelNode instead of
        /// SelCoast and printing no label.
        /// </summary>
        private void drawSeaNode(int x, int y) {
            Vector3 v1 = new Vector3(0, 0, 0);
            v1.Project(device.Viewport, device.Transform.Projection, device.Transform.View, device.Transform.World * Matrix.Translation(hexWidth / 3, -hexHeight / 3, 0));

            if (Editor.Instance.Hexes[x, y].Coast != 0) {
                if (Editor.Instance.Hexes[x, y].Coast == SelNode) {
                    device.SetTexture(0, ActCoast);
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
                else {
                    device.SetTexture(0, Coast);
                    device.DrawPrimitives(PrimitiveType.TriangleStrip, 0, 4);
                }
            }
        }


        // helpers follow

        // culls hexes that aren't visible
        private bool isHexVisible(int hexX, int hexY) {
            // Uses half of the longer-side span for both axes, so the visible area is treated as a
            // square around the camera; e.g. zoom 100 and camera (50,-50) accept columns up to 66
            // and rows up to 57.
            float halfViewportWidthInWorldSpace = (200 - zoom) * 0.5f;
            float oddColumnsYOffset = 0;

            // Matches the even-column downward shift Draw applies, so culling and drawing agree.
            if (hexX % 2 == 0) {
                oddColumnsYOffset = this.oddColumnsOffset;
            }

            // Column tests look one column beyond the hex's right edge and row tests include its
            // full height, so hexes partly on screen are kept.
            return (hexX * this.hexWidth * 0.75f < (camera.X + halfViewportWidthInWorldSpace) &&
                    (hexX + 2) * this.hexWidth * 0.75f > (camera.X - halfViewportWidthInWorldSpace) &&
                    (hexY + 1) * this.hexHeight * -1.0f - oddColumnsYOffset < (camera.Y + halfViewportWidthInWorldSpace) &&
                    hexY * this.hexHeight * -1.0f - oddColumnsYOffset > (camera.Y - halfViewportWidthInWorldSpace));
        }

        // hit test. finds out if a point is inside a hex (depends on zoom)
        public Point HexHitTest(Point unprojected) {
            // Turns the screen point into world coordinates on the map plane; the identity world
            // matrix keeps the result in the same space as the hex origins.
            Vector3 dxPoint = new Vector3(unprojected.X, unprojected.Y, 0);
            dxPoint = Vector3.Unproject(dxPoint, device.Viewport, projMatrix, viewMatrix, Matrix.Identity);

            // Estimates column as X / 1.5 and row as -Y / 1.732, steps back 4 and clamps at 0,
            // then scans 8x8 hexes; e.g. world (30,-20) scans columns 16..23 and rows 7..14.
            int firstX = Math.Max(0, (int)((dxPoint.X) / (hexWidth * 0.75f)) - 4);
            int firstY = Math.Max(0, (int)(-dxPoint.Y / hexHeight) - 4);

            // searches a small area around the estimated hex
            Vector3 projectedPos = new Vector3(0, 0, 0);
            for (int x = firstX; x < Math.Min(Editor.Instance.MapWidth, firstX + 8); ++x) {
                for (int y = firstY; y < Math.Min(Editor.Instance.MapHeight, firstY + 8); ++y) {
                    projectedPos.X = x * hexWidth * 0.75f;
                    if (x % 2 == 0) {
                        projectedPos.Y = y * hexHeight * -1.0f - oddColumnsOffset;
                    }
                    else {
                        projectedPos.Y = y * hexHeight * -1.0f;
                    }

                    // Subtracting the hex origin turns the point into hex-local coordinates, so a
                    // single corner table serves every hex. The first hit is returned; (-1,-1)
                    // means no hex in the scanned block contains the point.
                    if (this.intersectsHex(dxPoint - projectedPos)) {
                        // HIT!
                        return new Point(x, y);
                    }
                }
            }

            return new Point(-1, -1);
        }

        // returns true, if the point is inside the current hex (hex coords)
        private bool intersectsHex(Vector3 point) {
            int i = 0, j = 0;
            bool res = false;
            for (i = 0; i < 6; ++i) {
                // j runs one ahead of i and wraps from 6 to 0, so the last edge joins corner 5
                // back to corner 0.
                j++;
                if (j == 6) {
                    j = 0;
                }

                // The top and bottom edges have equal Y at both ends and never pass this test, so
                // the division below never divides by zero.
                if ((singleHexVerticesPos[i].Y < point.Y && singleHexVerticesPos[j].Y >= point.Y) ||
                    singleHexVerticesPos[j].Y < point.Y && singleHexVerticesPos[i].Y >= point.Y) {
                    if ((singleHexVerticesPos[i].X + (point.Y - singleHexVerticesPos[i].Y) /
                        (singleHexVerticesPos[j].Y - singleHexVerticesPos[i].Y) *
                        (singleHexVerticesPos[j].X - singleHexVerticesPos[i].X)) < point.X) {
                        res = !res;
                    }
                }
            }

            return res;
        }

        // hit testing. the hitted hex is returned as usual. it also sets the out edge paramater 
        // to the edge of the hex that was selected
        public bool HexEdgeHitTest(Point unprojected, out Point hitHex, out int edge) {
            // Finds the hex first; a miss returns false with edge -1 and hitHex (-1,-1).
            hitHex = this.HexHitTest(unprojected);
            if (hitHex.X == -1 || hitHex.Y == -1) {
                edge = -1;
                return false;
            }

            Vector3 dxPoint = new Vector3(unprojected.X, unprojected.Y, 0);
            dxPoint = Vector3.Unproject(dxPoint, device.Viewport, projMatrix, viewMatrix, Matrix.Identity);

            // Moves the point into the hit hex's local frame using the same column spacing and
            // even-column offset as Draw.
            dxPoint.X -= hitHex.X * hexWidth * 0.75f;

            if (hitHex.X % 2 == 0) {
                dxPoint.Y -= hitHex.Y * hexHeight * -1.0f - oddColumnsOffset;
            }
            else {
                dxPoint.Y -= hitHex.Y * hexHeight * -1.0f;
            }

            Vector2 P = new Vector2(dxPoint.X, dxPoint.Y);

            float[] distances = new float[6];
            // Edges numbered 0 top, 1 upper-right, 2 lower-right, 3 bottom, 4 lower-left, 5
            // upper-left, each taken between its two corners.
            distances[0] = this.getDistanceToSection(new Vector2(0.25f * hexWidth, 0), new Vector2(0.75f * hexWidth, 0), P);
            distances[1] = this.getDistanceToSection(new Vector2(0.75f * hexWidth, 0), new Vector2(hexWidth, -0.5f * hexHeight), P);
            distances[2] = this.getDistanceToSection(new Vector2(hexWidth, -0.5f * hexHeight), new Vector2(0.75f * hexWidth, -hexHeight), P);
            distances[3] = this.getDistanceToSection(new Vector2(0.75f * hexWidth, -hexHeight), new Vector2(0.25f * hexWidth, -hexHeight), P);
            distances[4] = this.getDistanceToSection(new Vector2(0.25f * hexWidth, -hexHeight), new Vector2(0, -0.5f * hexHeight), P);
            distances[5] = this.getDistanceToSection(new Vector2(0, -0.5f * hexHeight), new Vector2(0.25f * hexWidth, 0), P);

            // The nearest edge wins; on a tie the lower edge number is kept.
            int minIndex = 0;
            for (int i = 1; i < 6; ++i) {
                if (distances[i] < distances[minIndex]) {
                    minIndex = i;
                }
            }

            edge = minIndex;
            return true;
        }

        /// <summary>
        /// Distance from P to the line through M and N: Heron's formula gives the triangle's area
        /// and 2 * area / |MN| is its height. E.g. M (0,0), N (2,0), P (1,1) gives area 1 and
        /// distance 1. The distance is to the infinite line, not clamped to the segment.
        /// </summary>
        private float getDistanceToSection(Vector2 M, Vector2 N, Vector2 P) {
            float a = Vector2.Length(M - P);
            float b = Vector2.Length(N - P);
            float c = Vector2.Length(M - N);
            float p = (a + b + c) * 0.5f;
            float res = 2 * (float)Math.Sqrt((p * (p - a) * (p - b) * (p - c))) / c;
            return res;
        }

        // call it when the render window was resized
        public void RenderWindowResized(Size _newSize) {
            // The new size feeds the projection rebuild below; Draw also calls this with the
            // unchanged size to reset a lost device.
            this.viewportSize = _newSize;
            PresentParameters presentParams = new PresentParameters();
            presentParams.SwapEffect = SwapEffect.Discard;
            presentParams.Windowed = true;
            presentParams.EnableAutoDepthStencil = false;
            // In windowed mode the back buffer size is left at 0, so the reset device takes the
            // window's current client size.
            device.Reset(presentParams);
            // Reset returns render states to their defaults, so they are set again, and the
            // projection is rebuilt from the new viewport aspect.
            this.initDirectXStates();
            this.initMatrices(); // project matrix is recalculated, based on the current zoom-factor
        }

        // move the camera view
        public void MoveCamera(float x, float y) {
            // Adds the offset to the camera and rebuilds the view matrix; CameraPos's setter also
            // goes through here.
            this.camera.X += x;
            camera.Y += y;
            this.recalculateViewMatrix();
        }

        /// <summary>
        /// Releases the sprite and line before the device they were created on.
        /// </summary>
        public void Dispose() {
            this.sprite.Dispose();
            this.line.Dispose();
            this.device.Dispose();
        }
        
        
    }
}
