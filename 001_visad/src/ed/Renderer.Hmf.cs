/*
 * Draws a hex map editor's grid with Direct3D and turns mouse positions back into hexes and hex
 * edges. The single Renderer creates the device, then builds the shared hex geometry and textures
 * once. Draw walks every visible cell of Editor.Instance.Hexes, sets a world translation for that
 * hex and paints the layers chosen in renderMode in a fixed order. Camera, zoom and viewport size
 * feed the view and projection matrices, and the hit tests reuse them to unproject clicks, so
 * drawing and picking agree on one hex layout. The editor pushes selection, drag-box and
 * weather-block state in through the Set methods before drawing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

using System.IO;
using System.Windows.Forms;

namespace ed
{
	/// <summary>
	/// Owns one Direct3D device bound to a window handle. The geometry, sprite, font and textures
	/// all need that device, so everything else is created after initDirectX.
	/// </summary>
	public class Renderer : IDisposable
	{
		public static Renderer instance;
		/// <summary>
		/// Throws until the constructor has run, so callers must create the renderer before
		/// reaching it through this property.
		/// </summary>
		public static Renderer Instance
		{
			get
			{
				if (instance == null) throw new Exception("Singleton has not already been created");
				return instance;
			}
		}
		IntPtr renderHandle = IntPtr.Zero;
		Device device;
		Sprite sprite;

		/// <summary>
		/// Holds the world translation for one hex during Draw. It is reset to identity each frame,
		/// and each hex pushes and pops it, so translations never pile up from one hex to the next.
		/// </summary>
		MatrixStack matrixStack = new MatrixStack();
		Matrix viewMatrix;
		Matrix projMatrix;
		Size viewportSize;
		Vector2 camera;
		/// <summary>
		/// The projection spans 200 - zoom world units across the longer viewport side, so a larger
		/// zoom shows fewer hexes.
		/// </summary>
		float zoom = 100.0f;

		public float Zoom
		{
			get { return zoom; }
			set
			{
				// Accepts values from 0 up to just below 200, since 200 would make the
				// orthographic span 200 - 200 = 0. Example: zoom 150 shows a 50-unit span.
				if (value < 0 || value >= 200) throw new ArgumentException();
				zoom = value;
				// Only the projection depends on zoom; the new matrix is applied at the next Draw.
				recalculateProjMatrix();
			}
		}

		VertexBuffer hexVertBuf;
		VertexBuffer hexBorderVertBuf;
		/// <summary>
		/// One solid-colour texture per terrain type, indexed by the integer value of Hex.Type in
		/// drawHexTerrain.
		/// </summary>
		Texture[] terrainTextures = new Texture[9];
		/// <summary>
		/// Hex size in world units: with width 2, the height is 2 * sin 60°. Columns sit 0.75 *
		/// width = 1.5 apart, and even columns are shifted down by half a hex height.
		/// </summary>
		float hexHeight = 1.7320508f;
		float hexWidth = 2;
		float oddColumnsOffset = 0.8660254f; // hex width / 2 * cos(30) - заполняется, как cos(-30) = cos(30)


		public enum OwnershipShowMode { Controller, Owner, OriginalOwner };
		/// <summary>
		/// Chooses which country index of a hex drawOwnership shows a flag for.
		/// </summary>
		OwnershipShowMode ownershipMode;
		/// <summary>
		/// Country index whose controlled hexes drawOwnership highlights.
		/// </summary>
		public void SetSelIndex(int index)
		{
			SelIndex = index;
		}

		/// <summary>
		/// Coast value that drawCoastalZone draws in the active colour instead of the normal coast
		/// colour.
		/// </summary>
		public void SetCoast(int index)
		{
			SelCoast = index;
		}
		public void SetActive(Point index)
		{
			active = index;
		}
		/// <summary>
		/// Keeps the caller's list as given. drawOwnership indexes it with a hex's country index
		/// and matches the entry against flag file names.
		/// </summary>
		public void SetCountryName(List<string> temp)
		{
			countryNamesList = temp;
		}
		/// <summary>
		/// Width in hexes of one weather block in drawWeather's checkerboard. It is an integer
		/// divisor there, so zero would throw DivideByZeroException.
		/// </summary>
		public void SetWidth(int index)
		{
			Width = index;
		}
		/// <summary>
		/// Height in hexes of one weather block, used as a divisor like Width, so it must not be
		/// zero either.
		/// </summary>
		public void SetHeight(int index)
		{
			Height = index;
		}
		/// <summary>
		/// One corner of the drag box in hex coordinates. drawHexTerrain orders the two corners
		/// itself, so either corner may be the larger one.
		/// </summary>
		public void SetStart_hex(Point index)
		{
			start_hex = index;
		}
		public void SetEnd_hex(Point index)
		{
			end_hex = index;
		}
		/// <summary>
		/// drawHexTerrain highlights the drag box only while this is true.
		/// </summary>
		public void SetMouse_down(bool down)
		{
			mouse_down = down;
		}

		public OwnershipShowMode OwnershipMode
		{
			get { return ownershipMode; }
			set { ownershipMode = value; }
		}

		// для отображения координат клеток
		Microsoft.DirectX.Direct3D.Font fontDev;
		int SelIndex;
		int SelCoast;
		/// <summary>
		/// Coast value that drawSeaNode draws in the active colour.
		/// </summary>
		int SelNode;

		/// <summary>
		/// Bit flags combined with |. Draw tests each bit on its own, so any combination is valid.
		/// </summary>
		[Flags]
		public enum RenderMode
		{
			None = 0,
			Borders = 0x01,
			Terrain = 0x02,
			Cities = 0x04,
			CoastalZones = 0x08,
			Fortifications = 0x10,
			Units = 0x20,
			Ownership = 0x40,
			Rivers = 0x80,
			CountryBorders = 0x100,
			Weather = 0x200,
			SeaNode = 0x400
		}

		/// <summary>
		/// Layers shown by default: outlines, terrain, cities, units, rivers and country borders.
		/// </summary>
		RenderMode renderMode =
			RenderMode.Borders |
			RenderMode.Terrain |
			RenderMode.Cities |
			RenderMode.Units |
			RenderMode.Rivers |
			RenderMode.CountryBorders;

		public RenderMode EdRenderMode
		{
			get { return renderMode; }
			set { renderMode = value; }
		}
		public Vector2 CameraPos
		{
			get { return camera; }
			set
			{
				// Goes through MoveCamera with the offset from the current position so the view
				// matrix is rebuilt. Example: moving from (50,-50) to (60,-40) passes (10,10).
				Vector2 delta = value - camera;
				MoveCamera(delta.X, delta.Y);
			}
		}

		#region Textures stuff

		/// <summary>
		/// The six hex corners relative to the hex origin, filled by initHexVertices. intersectsHex
		/// tests points against them.
		/// </summary>
		Vector2[] singleHexVerticesPos = new Vector2[6];

		VertexBuffer cityIconVertBuf;
		VertexBuffer coastVertBuf;
		Texture cityTexture;

		// numbers textures 0..8, fort texture
		Texture[] numbersTextures = new Texture[9];
		Texture fortTexture;

		//unit textures
		Texture[] unitTextures = new Texture[10];

		Texture flagsTexture;
		/// <summary>
		/// A flag texture paired with its file name without extension, which is the key
		/// drawOwnership matches on.
		/// </summary>
		class CountryTexture
		{
		  public string name;
		   public Microsoft.DirectX.Direct3D.Texture text;
		}
		List<CountryTexture> countryList = new List<CountryTexture>();
		List<string> countryNamesList = new List<string>();
		/// <summary>
		/// Flag rectangle in hex-local coordinates, placed once by initFlagQuad. Its texture
		/// coordinates are written again before each draw.
		/// </summary>
		CustomVertex.PositionTextured[] flagQuad = new CustomVertex.PositionTextured[4] ;
		/// <summary>
		/// These overlay textures are 2x2 solid colours built in generateTerrainTextures and
		/// stretched over a whole hex.
		/// </summary>
		Texture SelCountryText;
		Texture BoxSelText;
		Texture Coast;
		Texture ActCoast;
		// текстуры погоды
		Texture WritedWeather;
		Texture InterpoledWeather;
		Texture InterpoledWeather2;
		Texture SelWeather;
		// текстуры рек и границ
		Texture[] riverTextures = new Texture[6];
		Texture[] countryBorderTextures = new Texture[6];
		#endregion
		/// <summary>
		/// Weather block size in hexes, 2x2 until the editor sets it.
		/// </summary>
		int Width = 2;
		int Height = 2;
		Point start_hex;
		Point end_hex;
		bool mouse_down=false;
		Point active;

		// this class is singleton!
		public Renderer(IntPtr _renderHnd, Size _viewportSize)
		{
			// Only one renderer may ever be constructed. The static field is set before any device
			// work, so a second call throws before touching the window.
			if (instance != null)
			{
				throw new Exception("Singleton has already been created");
			}
			instance = this;

			this.renderHandle = _renderHnd;
			this.viewportSize = _viewportSize;

			// Order matters here: the sprite, vertex buffers, font and textures need the device,
			// and the projection needs viewportSize, which is assigned just above.
			initDirectX();
			initSprite();
			initMatrices();
			initHexVertices();
			initFlagQuad();
			// The first view looks at world point (50,-50); map rows run toward negative Y. The
			// view matrix is rebuilt here because initMatrices computed it with a zero camera.
			camera = new Vector2(50, -50);
			recalculateViewMatrix();
			generateTerrainTextures();

			loadTextures();
		}

		private void initFlagQuad()
		{
			// init quad verts
			for (int i = 0; i < 4; ++i)
				flagQuad[i].Z = 0.0f;

			// Places the flag in the lower part of the hex. With width 2 and height 1.732 the
			// corners fall at X 0.477 to 1.320 and Y -1.265 to -1.664.
			flagQuad[0].X = 0.23828125f * hexWidth;
			flagQuad[0].Y = -0.73046875f * hexHeight;

			// Vertex order is top-left, bottom-left, bottom-right, top-right, so a two-triangle
			// fan from vertex 0 fills the rectangle.
			flagQuad[1].X = flagQuad[0].X;
			flagQuad[1].Y = flagQuad[0].Y - 0.23046875f * hexHeight;

			flagQuad[3].X = flagQuad[0].X + 27.0f / 64.0f * hexWidth;
			flagQuad[3].Y = flagQuad[0].Y;

			flagQuad[2].X = flagQuad[3].X;
			flagQuad[2].Y = flagQuad[1].Y;
		}

		private void initSprite()
		{
			sprite = new Sprite(device);
		}

		private void loadTextures()
		{
			cityTexture = TextureLoader.FromFile(device, "media/city_icon.png");

			// Root Directory
			DirectoryInfo di = new DirectoryInfo(@"media\Flags");
			// Get a reference to each file in that directory
			FileInfo[] fiArr = di.GetFiles("*.png");
			CountryTexture temp;
			foreach (FileInfo fri in fiArr)
			{
				temp = new CountryTexture();
				// The name is the text before the first dot, so unknown.png gives "unknown", the
				// fallback name drawOwnership looks up.
				temp.name = fri.Name.Split('.')[0];
				temp.text = TextureLoader.FromFile(device, fri.FullName);
				countryList.Add(temp);
			}

			for (int i = 0; i < 9; ++i)
				numbersTextures[i] = TextureLoader.FromFile(device, "media/num" + i + ".png");
			fortTexture = TextureLoader.FromFile(device, "media/fort.png");
			flagsTexture = TextureLoader.FromFile(device, "media/flags.png");

			// load unit textures
			for (int i = 1; i < 11; ++i)
			{
				// Only the last digit of i is used. i = 1..9 loads unit1..unit9 into slots 0..8,
				// and i = 10 loads unit0.png into slot 9; drawUnit indexes by Type - 1.
				string iStr = i.ToString();
				unitTextures[i - 1] = TextureLoader.FromFile(device, "media/unit" + iStr[iStr.Length - 1] + ".png");
			}

			// rivers and borders textures
			for (int i = 0; i < 6; ++i)
			{
				riverTextures[i] = TextureLoader.FromFile(device, "media/river" + i + ".png");
			}
			for (int i = 0; i < 6; ++i)
			{
				countryBorderTextures[i] = TextureLoader.FromFile(device, "media/border" + i + ".png");
			}
		}

		/// <summary>
		/// Scales each 0..255 channel to 0..1. Example: Color.Orange (255,165,0,255) gives (1,
		/// 0.647, 0, 1).
		/// </summary>
		private Vector4 ColorToVector4(Color color)
		{ return new Vector4(color.R/255.0f, color.G/255.0f, color.B/255.0f, color.A/255.0f);}
		// a little bit lame
		private void generateTerrainTextures()
		{
			// create 9 2x2 textures
			for (int i = 0; i < terrainTextures.Length; ++i)
			{
				// Managed-pool textures are restored by Direct3D after a device Reset, so these
				// are never rebuilt after a lost device.
				terrainTextures[i] =
					new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			}

			// fill them with proper colors
			TextureLoader.FillTexture(terrainTextures[0], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Blue); //Coastal
			});

			TextureLoader.FillTexture(terrainTextures[1], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Lime); // Grasslands
            });

			TextureLoader.FillTexture(terrainTextures[2], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Green); //Swamp
            });

			TextureLoader.FillTexture(terrainTextures[3], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.DarkGreen);// Forest
			});

			TextureLoader.FillTexture(terrainTextures[4], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Brown); // Highlands
			});

			TextureLoader.FillTexture(terrainTextures[5], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Orange); // Desert
			});

			TextureLoader.FillTexture(terrainTextures[6], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.OrangeRed); // Mountain
			});

			TextureLoader.FillTexture(terrainTextures[7], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Yellow); // Arctic
			});

			TextureLoader.FillTexture(terrainTextures[8], delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.DarkMagenta); // Ocean
			});

			SelCountryText = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			TextureLoader.FillTexture(SelCountryText, delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.PapayaWhip);
			});

			BoxSelText = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			TextureLoader.FillTexture(BoxSelText, delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Chocolate);
			});

			Coast = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			TextureLoader.FillTexture(Coast, delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Pink);
			});
			ActCoast = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			TextureLoader.FillTexture(ActCoast, delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Purple);
			});
			WritedWeather = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			TextureLoader.FillTexture(WritedWeather, delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Black);
			});
			InterpoledWeather = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			TextureLoader.FillTexture(InterpoledWeather, delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.DarkGray);
			});
			InterpoledWeather2 = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			TextureLoader.FillTexture(InterpoledWeather2, delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.Gray);
			});
			SelWeather = new Texture(device, 2, 2, 1, Usage.None, Format.A8R8G8B8, Pool.Managed);
			TextureLoader.FillTexture(SelWeather, delegate(Vector2 texCoord, Vector2 texelSize)
			{
				return ColorToVector4(Color.DarkRed);
			});
		}

		private void initDirectX()
		{
			PresentParameters presentParams = new PresentParameters();
			// Windowed with no depth buffer, because hexes are flat and drawing order alone
			// decides what lies on top.
			presentParams.Windowed = true;
			presentParams.SwapEffect = SwapEffect.Discard;
			presentParams.EnableAutoDepthStencil = false;
			presentParams.BackBufferFormat = Format.A8R8G8B8;

			try
			{
				// Tries hardware vertex processing first and falls back to software vertex
				// processing if the driver refuses it.
				device = new Device(0, DeviceType.Hardware, renderHandle,
					CreateFlags.HardwareVertexProcessing, presentParams);
			}
			catch (InvalidCallException)
			{
				device = new Device(0, DeviceType.Hardware, renderHandle,
					CreateFlags.SoftwareVertexProcessing, presentParams);
			}

			// Bold 12-point monospace font that drawCoastalZone uses to print coast values.
			fontDev = new Microsoft.DirectX.Direct3D.Font(device, new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 12.0f, FontStyle.Bold));

			initDirectXStates();
		}

		private void initDirectXStates()
		{
			// With lighting, culling and depth testing off, each later draw in a frame paints over
			// earlier ones. These states are applied again after every Reset.
			device.RenderState.Lighting = false;
			device.RenderState.CullMode = Cull.None;
			device.RenderState.ZBufferEnable = false;
			device.RenderState.ZBufferWriteEnable = false;
		}

		private void initMatrices()
		{
			recalculateViewMatrix();
			recalculateProjMatrix();
			matrixStack.LoadIdentity();
		}

		private void recalculateProjMatrix()
		{
			// The longer viewport side gets 200 - zoom units and the shorter side is scaled by the
			// aspect ratio. Example: an 800x600 viewport at zoom 100 spans 100 by 75 units.
			if (viewportSize.Width > viewportSize.Height)
				projMatrix = Matrix.OrthoLH(200 - zoom, (200 - zoom) * (viewportSize.Height / (float)(viewportSize.Width)), 1.0f, 5000.0f);
			else
				projMatrix = Matrix.OrthoLH((200 - zoom) * (viewportSize.Width / (float)(viewportSize.Height)), 200 - zoom, 1.0f, 5000.0f);
		}
		// translates camera position into viewMatrix
		private void recalculateViewMatrix()
		{
			// The camera sits 5 units in front of the z = 0 map plane, inside the 1..5000 depth
			// range, and looks straight at it with +Y up.
			viewMatrix =
				Matrix.LookAtLH(new Vector3(camera.X, camera.Y, -5.0f), new Vector3(camera.X, camera.Y, 0), new Vector3(0, 1, 0));
		}

		// fills hex vert buffer and calculates 6 positions which forms hex, needed when picking
		private void initHexVertices()
		{
			// Fan layout: the centre vertex, then the six corners clockwise from the top-right,
			// then the first corner again to close the fan.
			CustomVertex.PositionTextured[] verts = new CustomVertex.PositionTextured[8];
			CustomVertex.PositionTextured[] borderVerts = new CustomVertex.PositionTextured[7];
			for (int i = 0; i < verts.Length; ++i)
				verts[i].Z = 0.0f;

			verts[0].X = hexWidth * 0.5f;
			verts[0].Y = -hexHeight * 0.5f;
			// Texture coordinates are Tu = X / width and Tv = -Y / height, so the full texture
			// square maps onto the hex's bounding box.
			verts[0].Tu = 0.5f; verts[0].Tv = 0.5f;

			// Corners go top-right (1.5,0), right (2,-0.866), bottom-right, bottom-left, left and
			// top-left, all below the hex origin at its top-left.
			verts[1].X = 1.5f;
			verts[1].Y = 0;
			verts[1].Tu = 0.75f; verts[1].Tv = 0.0f;

			verts[2].X = hexWidth;
			verts[2].Y = -0.5f * hexHeight;
			verts[2].Tu = 1.0f; verts[2].Tv = 0.5f;

			verts[3].X = 1.5f;
			verts[3].Y = -hexHeight;
			verts[3].Tu = 0.75f; verts[3].Tv = 1.0f;

			verts[4].X = 0.5f;
			verts[4].Y = -hexHeight;
			verts[4].Tu = 0.25f; verts[4].Tv = 1.0f;

			verts[5].X = 0;
			verts[5].Y = -0.5f * hexHeight;
			verts[5].Tu = 0; verts[5].Tv = 0.5f;

			verts[6].X = 0.5f;
			verts[6].Y = 0;
			verts[6].Tu = 0.25f; verts[6].Tv = 0.0f;

			verts[7] = verts[1];

			// The border buffer drops the centre and keeps the six corners plus the repeated first
			// one. Drawn as a 4-triangle fan it fills the hex; drawn as a 6-segment line strip it
			// closes the outline.
			for (int i = 0; i < borderVerts.Length; ++i)
				borderVerts[i] = verts[i + 1];

			// no texcoords for singleHexVertices
			for (int i = 0; i < singleHexVerticesPos.Length; ++i)
			{
				singleHexVerticesPos[i].X = verts[i + 1].X;
				singleHexVerticesPos[i].Y = verts[i + 1].Y;
			}

			// Managed-pool buffers are also restored automatically after Reset.
			hexVertBuf = new VertexBuffer(typeof(CustomVertex.PositionTextured), 8, device, Usage.None, CustomVertex.PositionTextured.Format, Pool.Managed);
			hexVertBuf.SetData(verts, 0, LockFlags.None);

			hexBorderVertBuf = new VertexBuffer(typeof(CustomVertex.PositionTextured), 7, device, Usage.None, CustomVertex.PositionTextured.Format, Pool.Managed);
			hexBorderVertBuf.SetData(borderVerts, 0, LockFlags.None);
		}



		/// <summary>
		/// Set when Present reports a lost device. While set, each Draw first tries to recover and
		/// skips the frame if it can't.
		/// </summary>
		bool deviceLost;
		public void Draw()
		{
			if (deviceLost)
			{
				// ловим возможное исключение - устройство потеряно
				// восстанавливаем
				try
				{
					// Throws DeviceLostException while the device is still unavailable, so the
					// frame is skipped and retried on the next Draw.
					device.TestCooperativeLevel();
					deviceLost = false;
				}
				catch (DeviceLostException) { return; }
				catch (DeviceNotResetException)
				{
					try
					{
						// DeviceNotReset means the device can be reset now. Resizing to the
						// unchanged size performs the Reset and applies the states and matrices
						// again.
						RenderWindowResized(viewportSize);
						deviceLost = false;
					}
					catch (DeviceLostException) { return; }
				}
			}


			// Clears any translation left on the stack before the per-hex pushes begin.
			matrixStack.LoadIdentity();
			device.Transform.View = viewMatrix;
			device.Transform.Projection = projMatrix;


			device.Clear(ClearFlags.Target, Color.DarkGray.ToArgb(), 1.0f, 0);
			device.BeginScene();

			sprite.Begin(SpriteFlags.AlphaBlend | SpriteFlags.ObjectSpace);
			
			// Every layer except the flag draws from this buffer, so it is bound once for the
			// whole loop.
			device.SetStreamSource(0, hexBorderVertBuf, 0);
			device.VertexFormat = CustomVertex.PositionTextured.Format;

			int x;
			int y;
			for (x = 0; x < Editor.Instance.MapWidth; ++x)
				for (y = 0; y < Editor.Instance.MapHeight; ++y)
				{
					// Skips hexes outside the camera's square bounds without setting up their
					// transform or drawing them.
					if (isHexVisible(x, y) == true)
					{
						matrixStack.Push();

						// Matches the placement used by the hit tests. Example: hex (3,2) goes to
						// (4.5,-3.464), and hex (2,2), an even column, goes to (3,-4.330).
						if (x % 2 == 0)
							matrixStack.Translate(x * hexWidth * 0.75f, y * hexHeight * (-1) - oddColumnsOffset, 0);
						else
							matrixStack.Translate(x * hexWidth * 0.75f, y * hexHeight * (-1), 0);

						device.Transform.World = matrixStack.Top;
						
						// Layers draw in this order, each over the last: terrain and box
						// highlight, outline, rivers, country borders, city, coast, fort, unit,
						// ownership, weather, sea nodes.
						if ((renderMode & RenderMode.Terrain)
							== RenderMode.Terrain)
						{
							drawHexTerrain(x, y);
						}

						if ((renderMode & RenderMode.Borders)
							== RenderMode.Borders)
						{
							drawHexBorder(x, y);
						}
						if ((renderMode & RenderMode.Rivers)
							 == RenderMode.Rivers)
						{
							drawRivers(x, y);
						}

						if ((renderMode & RenderMode.CountryBorders)
							 == RenderMode.CountryBorders)
						{
							drawCountryBorder(x, y);
						}

						if ((renderMode & RenderMode.Cities)
							== RenderMode.Cities)
						{
							drawHexCity(x, y);
						}

						if ((renderMode & RenderMode.CoastalZones)
							== RenderMode.CoastalZones)
						{
							drawCoastalZone(x, y);
						}
						if ((renderMode & RenderMode.Fortifications)
							== RenderMode.Fortifications)
						{
							drawFort(x, y);
						}
						if ((renderMode & RenderMode.Units)
							== RenderMode.Units)
						{
							drawUnit(x, y);
						}
						if ((renderMode & RenderMode.Ownership)
							== RenderMode.Ownership)
						{
							drawOwnership(x, y);
							// Drawing the flag from user memory clears stream 0, so the border
							// buffer is bound again for later layers and the next hex.
							device.SetStreamSource(0, hexBorderVertBuf, 0);
						}
						if ((renderMode & RenderMode.Weather)
							== RenderMode.Weather)
						{
							drawWeather(x, y);
						}
						if ((renderMode & RenderMode.SeaNode)
							== RenderMode.SeaNode)
						{
							drawSeaNode(x, y);
						}
						matrixStack.Pop();
					}
				}

			sprite.End();

			device.EndScene();

			try
			{
				device.Present();
			}
			catch (DeviceLostException)
			{
				// The next Draw sees the flag and runs the recovery path before painting.
				deviceLost = true;
			}

		}
		
		private void drawCountryBorder(int x, int y)
		   { 
			  Hex current = Editor.Instance.Hexes[x,y];
			  for(int i=0; i < 6; ++i)
			  {
			     // Each of the six directions gives a neighbour; -1 marks a position off the map.
			     Point shift = Hex.GetNeighbour(i, x, y);
				  if ((shift.X != -1) && (shift.Y != -1)    
				       && (Editor.Instance.Hexes[shift.X, shift.Y].Controller != current.Controller))
				     {
				        // Border texture i belongs to direction i, and it is drawn with the
				        // 4-triangle fan over the whole hex.
				        device.SetTexture(0, countryBorderTextures[i]);
				        device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
				     }
			  }
		   }
		
		private void drawRivers(int x, int y)
		{
			Hex current = Editor.Instance.Hexes[x, y];
			for (int i = 0; i < 6; ++i)
				if (current.IsRiverOnDirection(i))
			{
					// River texture i belongs to direction i, the same way country borders use
					// their direction index.
					device.SetTexture(0, riverTextures[i]);
					device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
			}

		}
		
		private void drawOwnership(int x, int y)
		{
			Hex hex = Editor.Instance.Hexes[x, y];

			// The selected country's highlight is always based on Controller, whatever
			// ownershipMode is shown.
			if (hex.Controller == SelIndex)
			{
				device.SetTexture(0, SelCountryText);
				device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
			}
			int countryInd = hex.Owner;
			switch (ownershipMode)
			{
				case OwnershipShowMode.Controller:
					countryInd = hex.Controller;
					break;
				case OwnershipShowMode.Owner:
					countryInd = hex.Owner;
					break;
				case OwnershipShowMode.OriginalOwner:
					countryInd = hex.OriginalOwner;
					break;
			}
			// Maps the whole flag texture onto the quad, with v = 0 at the top edge.
			flagQuad[0].Tu = 0;
			flagQuad[0].Tv = 0;
			flagQuad[1].Tu = 0;
			flagQuad[1].Tv = 1;
			flagQuad[2].Tu = 1;
			flagQuad[2].Tv = 1;
			flagQuad[3].Tu = 1;
			flagQuad[3].Tv = 0;

			// The "unknown" flag is the fallback texture and must exist in media\Flags, or Find
			// returns null and .text throws. It is replaced by the flag whose file name matches
			// the selected country's name in countryNamesList. countryInd must be a valid index into that
			// list.
			device.SetTexture(0, countryList.Find(delegate(CountryTexture n){ return n.name == "unknown";}).text);
			foreach (CountryTexture ct in countryList)
			  if (ct.name == countryNamesList[countryInd])
			  {
			     device.SetTexture(0, ct.text);
			     break;
			  }
			device.VertexFormat = CustomVertex.PositionTextured.Format;
			// Two triangles from the four flagQuad vertices in user memory, in hex-local
			// coordinates under the current world matrix.
			device.DrawUserPrimitives(PrimitiveType.TriangleFan, 2, flagQuad);
        }

		private void drawUnit(int x, int y)
		{
			Hex hex = Editor.Instance.Hexes[x, y];
			if (hex.Unit != null)
			{
				// Unit types 1..10 select slots 0..9; type 10 shows unit0.png.
				device.SetTexture(0, unitTextures[hex.Unit.Type - 1]);
				device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
			}
		}

		private void drawFort(int x, int y)
		{
			Hex hex = Editor.Instance.Hexes[x, y];
			if (hex.Fort > 0)
			{
				device.SetTexture(0, fortTexture);
				device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
			}
		}
		private void drawCoastalZone(int x, int y)
		{
			Hex hex = Editor.Instance.Hexes[x, y];
			string hexCoord;
			// The coast number is printed on every drawn hex, including 0.
			hexCoord = hex.Coast.ToString();
			Vector3 pos = new Vector3(0,0,0);
			// Projects the hex-local point (0.667,-0.577), a third of the way into the hex, to
			// window pixels for the text position.
			pos.Project(device.Viewport, device.Transform.Projection, device.Transform.View,device.Transform.World* Matrix.Translation(hexWidth/3,-hexHeight/3,0));
			
			fontDev.DrawText(null, hexCoord, (int)pos.X, (int)pos.Y, Color.Black);
			// A coast value of 0 gets no overlay, only the printed number.
			if (hex.Coast !=0 )
            {
               if (hex.Coast == SelCoast)
               {
			      device.SetTexture(0, ActCoast);
			      device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
               }
               else
               {
			      device.SetTexture(0, Coast);
			      device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
               }
            }
		}

		private void drawHexCity(int hexX, int hexY)
		{
			Hex hex = Editor.Instance.Hexes[hexX, hexY];
			if (hex.City != null)
			{
				device.SetTexture(0, cityTexture);
				device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
			}
		}
		// рисует гекс и, если он попал в выделение рамкой, подсвечивает его
		private void drawHexTerrain(int hexX, int hexY)
		{
			// Hex.Type is cast to an int and indexes terrainTextures directly.
			device.SetTexture(0, terrainTextures[(int)Editor.Instance.Hexes[hexX, hexY].Type]);
			device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
				
			int start_x;
			int start_y;
			int end_x;
			int end_y;
			// Orders the drag corners so either drag direction works. Example: start (5,2) and end
			// (3,4) give columns 3..5 and rows 2..4.
			if (start_hex.X <= end_hex.X)
			{
				start_x = start_hex.X;
				end_x = end_hex.X;
			}
			else
			{
				start_x = end_hex.X;
				end_x = start_hex.X;
			}

			if (start_hex.Y <= end_hex.Y)
			{
				start_y = start_hex.Y;
				end_y = end_hex.Y;
			}
			else
			{
				start_y = end_hex.Y;
				end_y = start_hex.Y;
			}
			if (mouse_down == true && hexX >= start_x && hexX <= end_x &&
					hexY >= start_y && hexY <= end_y)
			{
				device.SetTexture(0, BoxSelText);
				device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
			}
		}
		// рисует скелет гекса
		private void drawHexBorder(int hexX, int hexY)
		{
			// With no texture, the line strip draws a plain outline.
			device.SetTexture(0, null);

			device.DrawPrimitives(PrimitiveType.LineStrip, 0, 6);
		}

		// рисует поверх всего сетку погоды: выбранные, вручную измененные или интерполированные участки
        private void drawWeather(int hexX, int hexY)
        {
            if (Editor.Instance.Hexes[hexX, hexY].Weather != null)
            {
                
                // Priority: the active weather hex first, then manually entered weather, otherwise
                // the checkerboard of interpolated shades.
                if (Editor.Instance.Hexes[hexX, hexY].acitve == true)
                {
                    device.SetTexture(0, SelWeather);
                }
                else if (Editor.Instance.Hexes[hexX, hexY].manual_entered == true)
                {
                    device.SetTexture(0, WritedWeather);
                }
                else
                {
                    Point prov;
                    prov = new Point();
                    // Integer division gives the hex's weather block, and the block's parity picks
                    // the shade. Example with 2x2 blocks: hex (3,5) is block (1,2), odd/even, so
                    // it gets InterpoledWeather2; hex (0,0) is block (0,0) and gets
                    // InterpoledWeather.
                    prov.X = hexX / Width;
                    prov.Y = hexY / Height;
                    if (prov.X % 2 == 1)
                    {
                        if (prov.Y % 2 == 1)
                        {
                            device.SetTexture(0, InterpoledWeather);
                        }
                        else
                        {
                            device.SetTexture(0, InterpoledWeather2);
                        }
                    }
                    else
                    {
                        if (prov.Y % 2 == 1)
                        {
                            device.SetTexture(0, InterpoledWeather2);
                        }
                        else
                        {
                            device.SetTexture(0, InterpoledWeather);
                        }
                    }
                }
          
       
            
                device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
            }

        }

        private void drawSeaNode(int x, int y)
        {
			Vector3 pos = new Vector3(0,0,0);
			pos.Project(device.Viewport, device.Transform.Projection, device.Transform.View,device.Transform.World* Matrix.Translation(hexWidth/3,-hexHeight/3,0));
			
            // Same coast overlay as drawCoastalZone but without text, and the selected value is
            // compared with SelNode.
            if (Editor.Instance.Hexes[x, y].Coast != 0)
            {
               if (Editor.Instance.Hexes[x, y].Coast == SelNode)
               {
			      device.SetTexture(0, ActCoast);
			      device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
               }
               else
               {
			      device.SetTexture(0, Coast);
			      device.DrawPrimitives(PrimitiveType.TriangleFan, 0, 4);
               }
            }
        }

		// используется для "отсечения" невидимых гексов
		private bool isHexVisible( int hexX, int hexY )
		{
			// Half of the longer visible span is used on both axes, so the shorter axis gets a
			// looser test and hexes are drawn in excess rather than missed.
			float halfCoef = ( 200.0f - zoom ) * 0.5f;

			float oddY = 0;
			if ( hexX % 2 == 0 ) oddY = oddColumnsOffset;

			// Columns use the range [x*1.5, (x+2)*1.5] and rows the band between -y*h and
			// -(y+1)*h, minus the even-column shift. Example: zoom 100 and camera X 50 keep
			// columns 0..66.
			return hexX * hexWidth * 0.75f < camera.X + halfCoef &&
				   ( hexX + 2 ) * hexWidth * 0.75f > camera.X - halfCoef &&
				   ( hexY + 1 ) * hexHeight * ( - 1 ) - oddY < camera.Y + halfCoef &&
				   hexY * hexHeight * ( - 1 ) - oddY > camera.Y - halfCoef;
		}

		// используется для получения гекса, на котором мышь была нажата
		// входные параметры должны иметь значения в
		// системе координат экрана/формы/окна
		public Point HexHitTest(Point unprojected)
		{
			Vector3 mouseGlobalPos = new Vector3(unprojected.X, unprojected.Y, 0);
			// Converts window pixels into map coordinates, the same space the per-hex translations
			// in Draw use.
			mouseGlobalPos = Vector3.Unproject(mouseGlobalPos, device.Viewport,
				projMatrix, viewMatrix, Matrix.Identity);
			// теперь в camera space

			// получаем приблизительные координаты гекса, в котором был клик
			// и проверяем все окружающие в радиусе 4 (+мапа)
			int minX = Math.Max( 0, (int)( mouseGlobalPos.X / ( hexWidth * 0.75f ) ) - 4 );
			int minY = Math.Max( 0, (int)( - mouseGlobalPos.Y / hexHeight ) - 4 );

			Vector3 hexPos = new Vector3(0, 0, 0);

			// Scans an 8x8 window clipped to the map and returns the first hex whose outline
			// contains the point.
			for (int x = minX; x < Math.Min(Editor.Instance.MapWidth, minX + 8); ++x)
				for (int y = minY; y < Math.Min(Editor.Instance.MapHeight, minY + 8); ++y)
				{
					hexPos.X = x * hexWidth * 0.75f;
					if (x % 2 == 0)
						hexPos.Y = y * hexHeight * (-1) - oddColumnsOffset;
					else
						hexPos.Y = y * hexHeight * (-1);
					
					// Moves the point into hex-local coordinates, where singleHexVerticesPos is
					// defined.
					if (intersectsHex(mouseGlobalPos - hexPos) == true)
					{
						return new Point(x, y);
					}
				}

			// (-1,-1) means the click hit no hex in the window, for example outside the map.
			return new Point(-1,-1);
		}

		// чекает, пересекает ли point гекс, отталкиваясь от initHexVertices
		private bool intersectsHex(Vector3 point)
		{
			int i = 0;
			int j = 0;
			bool i_odd_flags = false;

			for (i = 0; i < 6; ++i) // i - текущая вершина, j - следующая
			{
				// j trails i by one step and wraps, so the pairs are (0,1) through (5,0) and each
				// hex side is tested once.
				++j; if (j == 6) j = 0;
				// Counts only sides that straddle the point's Y. The half-open < and >= avoid
				// counting a corner twice, and horizontal top and bottom sides never pass, so the
				// division below never divides by zero.
				if ((((singleHexVerticesPos[i].Y) < point.Y) && ((singleHexVerticesPos[j].Y) >= point.Y))
								|| 
								(((singleHexVerticesPos[j].Y) < point.Y) && ((singleHexVerticesPos[i].Y) >= point.Y))
								)
				{
					// Finds the X where the side crosses the point's horizontal line; a crossing
					// left of the point flips the parity.
					if (singleHexVerticesPos[i].X + (point.Y - singleHexVerticesPos[i].Y) / (singleHexVerticesPos[j].Y - singleHexVerticesPos[i].Y) * (singleHexVerticesPos[j].X - singleHexVerticesPos[i].X)
								< point.X)
					{
						i_odd_flags = !i_odd_flags;
					}
				}
			}
			// An odd number of crossings means the point lies inside the hex.
			return i_odd_flags;
		}

		// сухое тестирование, результат - номер ребра у гекса
		public bool HexEdgeHitTest(Point unprojected, out Point hitHex, out int edge)
		{
			// Returns false with edge -1 when no hex was hit; otherwise hitHex holds the hex.
			hitHex = HexHitTest(unprojected);

			if (hitHex.X == -1 || hitHex.Y == -1)
			{
				edge = -1;
				return false;
			}

			Vector3 mouseGlobalPos = new Vector3(unprojected.X, unprojected.Y, 0);
			mouseGlobalPos = Vector3.Unproject(mouseGlobalPos, device.Viewport,
				projMatrix, viewMatrix, Matrix.Identity);
			// теперь в camera space

			mouseGlobalPos.X -= hitHex.X * hexWidth * 0.75f;
			// Subtracts the hex's translation from Draw so the point is in the same local frame as
			// the edge coordinates below.
			if (hitHex.X % 2 == 0)
				mouseGlobalPos.Y -= (hitHex.Y * hexHeight * (- 1) - oddColumnsOffset);
			else
				mouseGlobalPos.Y -= hitHex.Y * hexHeight * (-1);

			Vector2 mousePos = new Vector2(mouseGlobalPos.X, mouseGlobalPos.Y);

			// Edges are numbered clockwise from the top: 0 top, 1 upper right, 2 lower right, 3
			// bottom, 4 lower left, 5 upper left.
			float[] edgeDistances = new float[6];

			// ищем ближайшее ребро
			edgeDistances[0] = getDistanceToSection(new Vector2(0.25f * hexWidth, 0), new Vector2(0.75f * hexWidth, 0), mousePos);
			edgeDistances[1] = getDistanceToSection(new Vector2(0.75f * hexWidth, 0), new Vector2(hexWidth, -0.5f * hexHeight), mousePos);
			edgeDistances[2] = getDistanceToSection(new Vector2(hexWidth, -0.5f * hexHeight), new Vector2(0.75f * hexWidth, -hexHeight), mousePos);
			edgeDistances[3] = getDistanceToSection(new Vector2(0.75f * hexWidth, -hexHeight), new Vector2(0.25f * hexWidth, -hexHeight), mousePos);
			edgeDistances[4] = getDistanceToSection(new Vector2(0.25f * hexWidth, -hexHeight), new Vector2(0, -0.5f * hexHeight), mousePos);
			edgeDistances[5] = getDistanceToSection(new Vector2(0, -0.5f * hexHeight), new Vector2(0.25f * hexWidth, 0), mousePos);

			// On equal distances the lower edge index wins, because only a strictly smaller
			// distance replaces it.
			int nearestEdgeIndex = 0;
			for (int i = 1; i < 6; ++i)
				if (edgeDistances[i] < edgeDistances[nearestEdgeIndex])
					nearestEdgeIndex = i;

			edge = nearestEdgeIndex;
			return true;
		}

		// по формуле Герона
		private float getDistanceToSection(Vector2 M, Vector2 N, Vector2 P)
		{
			// Finds the triangle's area with Heron's formula and returns 2 * area / MN, the
			// distance from P to the full line through M and N, not limited to the segment's ends.
			float MP = Vector2.Length(M - P);
			float NP = Vector2.Length(N - P);
			float MN = Vector2.Length(M - N);
			float p = 0.5f * (MP + NP + MN);
			// Example: M(0,0), N(2,0) and P(1,1) give sides 1.414, 1.414 and 2, a half-perimeter
			// of 2.414 and an area of 1, so the result is 2 * 1 / 2 = 1.
			float area = 2.0f * (float)Math.Sqrt(p * (p - MP) * (p - NP) * (p - MN)) / MN;
			return area;
		}

		public void RenderWindowResized(Size _newSize)
		{
			// сбрасываем в дефолт девайс, потому что на новом размере может лажать фуллскрин
			PresentParameters presentParams = new PresentParameters();
			// Stored before Reset so that initMatrices builds the projection for the new aspect
			// ratio.
			viewportSize = _newSize;
			presentParams.SwapEffect = SwapEffect.Discard;
			presentParams.Windowed = true;
			presentParams.EnableAutoDepthStencil = false;

			// Reset drops render states and device transforms, which is why states and matrices
			// are built again right after.
			device.Reset(new PresentParameters[] { presentParams });

			// и обнуляем матрицы
			initDirectXStates();
			initMatrices();
		}

		// изменяет позицию камеры на (x,y)
		public void MoveCamera(float x, float y)
		{
			// Offsets are relative and in world units; positive y moves the view toward the top of
			// the map, away from the rows.
			camera.X += x;
			camera.Y += y;

			// Only the view matrix depends on the camera; Draw applies it next frame, and the hit
			// tests use it at once.
			recalculateViewMatrix();
		}

		public void Dispose()
		{
			// The sprite is disposed first because it was created from the device.
			sprite.Dispose();
			device.Dispose();
		}
	}
}
