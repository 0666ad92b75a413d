using System.Drawing;

namespace ed
{
    public partial class Form1
    {
        /// <summary>
        /// Column indices shared by several tables: countries.csv keeps the alliance entry in column
        /// 10 and the political strength in 11, a land unit its freeze time in statistic slot 11, and
        /// the weather tables hold 12 months (10 and 11 being the last two).
        /// </summary>
        private const int countriesIdx = 10;
        private const int commanderIdx = 11;
        private const int cityDiagramIdx = 12;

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
