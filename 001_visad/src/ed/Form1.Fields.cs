using System.Drawing;

namespace ed
{
    public partial class Form1
    {
        /// <summary>
        /// A hex's mud and winter tables hold one probability a month (spinners NUP0..NUP11).
        /// </summary>
        private const int monthCount = 12;

        private About aboutWindow;
        private MapSettings mapSettingsWindow;

        // Mouse state of the render panel.
        private bool mouseDown = false;
        private bool panning = false;
        private Point lastMousePos;

        // Box selection: on in box mode, with the hexes where the drag started and ended.
        private bool select_box = false;
        private Point start_hex;
        private Point end_hex;

        private City selectedCity = null;
        private Unit selectedUnit = null;

        // City diagrams: the two cities picked for the next link; cityCounter is set once the first is picked.
        private City firstCity = null;
        private City secondCity = null;
        private bool cityCounter = false;
    }
}
