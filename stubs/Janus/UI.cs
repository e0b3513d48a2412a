// Stand-in for the Janus UI library: docking panels (UIPanelManager, UIPanel, UIPanelGroup) built on
// WinForms docking, and the UIButton and UIGroupBox edit controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.UI
{
    public enum OfficeColorScheme { Blue, Silver, Black, System, Custom }
    public enum VisualStyle { Standard, Office2007, Office2010 }
    public enum InheritableBoolean { Default, True, False }
}

namespace Janus.Windows.UI.Dock
{
    using Janus.Windows.UI;

    public enum PanelVisualStyle { Standard, Office2007, Office2010 }
    public enum PanelDockStyle { Left, Right, Top, Bottom, Fill }
    public enum PanelGroupStyle { Tab, HorizontalTiles, VerticalTiles, OutlookNavigator }
    public enum PanelCaptionStyle { Light, Dark }
    public enum PanelTextAlignment { Near, Center, Far }
    public enum PanelImageAlignment { Near, Far }

    public class PanelSettings
    {
        public Color BorderCaptionColor { get; set; }
        public Color BorderPanelColor { get; set; }
        public Size ImageSize { get; set; }
    }

    public class UIPanelCollection : Collection<UIPanelBase>
    {
        private readonly Action<UIPanelBase> _added;

        internal UIPanelCollection(Action<UIPanelBase> added) { _added = added; }

        protected override void InsertItem(int index, UIPanelBase item)
        {
            base.InsertItem(index, item);
            _added(item);
        }
    }

    /// <summary>Docks its panels into ContainerControl as the panel info says, when initialization ends.</summary>
    public class UIPanelManager : Component, ISupportInitialize
    {
        private readonly List<Tuple<Guid, PanelDockStyle>> _docks = new List<Tuple<Guid, PanelDockStyle>>();

        public UIPanelManager() { Panels = new UIPanelCollection(p => { }); }
        public UIPanelManager(IContainer container) : this() { container.Add(this); }

        public UIPanelCollection Panels { get; }
        public Control ContainerControl { get; set; }
        public string BuiltInTextsData { get; set; }
        public PanelSettings DefaultPanelSettings { get; } = new PanelSettings();
        public OfficeColorScheme OfficeColorScheme { get; set; }
        public Color OfficeCustomColor { get; set; }
        public bool TabbedMdi { get; set; }
        public PanelVisualStyle VisualStyle { get; set; }

        public void BeginPanelInfo() { }
        public void EndPanelInfo() { }
        /// <summary>
        /// Size and visibility are dropped here, so the panel keeps its own size and is shown even
        /// when visible is false, unlike Janus.
        /// </summary>
        public void AddDockPanelInfo(Guid id, PanelDockStyle dock, Size size, bool visible) => _docks.Add(Tuple.Create(id, dock));
        public void AddDockPanelInfo(Guid id, PanelGroupStyle style, PanelDockStyle dock, bool visible, Size size, bool selected) => _docks.Add(Tuple.Create(id, dock));
        public void AddDockPanelInfo(Guid id, Guid parentId, int index, bool visible) { }
        /// <summary>
        /// Floating panel info is dropped. A panel described only as floating is never placed on
        /// the form, where Janus would show it in a floating window.
        /// </summary>
        public void AddFloatingPanelInfo(Guid id, Point location, Size size, bool visible) { }
        public void AddFloatingPanelInfo(Guid id, PanelGroupStyle style, bool visible, Point location, Size size, bool selected) { }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (var dock in _docks)
            {
                var panel = Panels.First(p => p.Id == dock.Item1);
                panel.Dock = (DockStyle)Enum.Parse(typeof(DockStyle), dock.Item2.ToString());
                if (panel.Parent == null) ContainerControl.Controls.Add(panel);
            }
            // WinForms docks from the back of the z-order: fill last, then keep undocked controls on top.
            var controls = ContainerControl.Controls.Cast<Control>().ToList();
            foreach (var control in controls.Where(c => c.Dock == DockStyle.Fill)) control.BringToFront();
            foreach (var control in controls.Where(c => c.Dock == DockStyle.None)) control.BringToFront();
        }
    }

    /// <summary>A panel showing its Text as caption over its content.</summary>
    public class UIPanelBase : Panel, ISupportInitialize
    {
        protected readonly Label Caption = new Label
        {
            Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleCenter, BackColor = Color.SteelBlue, ForeColor = Color.White
        };

        public UIPanelBase() { Controls.Add(Caption); }

        public Guid Id { get; set; }
        public override string Text { get => base.Text; set { base.Text = value; Caption.Text = value; } }
        public Icon Icon { get; set; }
        public InheritableBoolean CloseButtonVisible { get; set; }
        public PanelCaptionStyle CaptionStyle { get; set; }
        public PanelImageAlignment ImageAlignment { get; set; }
        public PanelTextAlignment TextAlignment { get; set; }
        public Point FloatingLocation { get; set; }
        public Color BorderCaptionColor { get; set; }
        public Color BorderPanelColor { get; set; }

        public void Activate()
        {
            if (Parent is UIPanelGroup group) group.SelectedPanel = this;
            Select();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIPanel : UIPanelBase
    {
        private UIPanelInnerContainer _innerContainer;

        public UIPanelInnerContainer InnerContainer
        {
            get => _innerContainer;
            set
            {
                _innerContainer = value;
                value.Dock = DockStyle.Fill;
                Controls.Add(value);
                value.BringToFront();
            }
        }
    }

    public class UIPanelInnerContainer : Panel { }

    /// <summary>An OutlookNavigator group: one panel shown at a time and a button for each panel to switch.</summary>
    public class UIPanelGroup : UIPanelBase
    {
        private readonly Panel _buttons = new Panel { Dock = DockStyle.Bottom, Height = 0 };
        private UIPanelBase _selectedPanel;

        public UIPanelGroup()
        {
            Caption.Visible = false;
            Controls.Add(_buttons);
            Panels = new UIPanelCollection(Added);
        }

        public UIPanelCollection Panels { get; }
        public PanelGroupStyle GroupStyle { get; set; }
        public bool AllowOutlookButtonsResize { get; set; }
        public bool ShowOutlookNavigatorConfigureMenu { get; set; }
        public bool StaticGroup { get; set; }

        public UIPanelBase SelectedPanel
        {
            get => _selectedPanel;
            set
            {
                _selectedPanel = value;
                foreach (var panel in Panels) panel.Visible = panel == value;
            }
        }

        private void Added(UIPanelBase panel)
        {
            panel.Dock = DockStyle.Fill;
            Controls.Add(panel);
            panel.BringToFront();
            var button = new Button { Dock = DockStyle.Top, Height = 32, Text = panel.Text, Tag = panel };
            button.Click += (sender, e) => SelectedPanel = panel;
            panel.TextChanged += (sender, e) => button.Text = panel.Text;
            _buttons.Controls.Add(button);
            button.BringToFront();
            _buttons.Height = 32 * _buttons.Controls.Count;
            SelectedPanel = _selectedPanel ?? panel;
        }
    }
}

namespace Janus.Windows.EditControls
{
    using Janus.Windows.UI;
    using Janus.Windows.UI.Dock;

    public class UIButton : Button
    {
        private Icon _icon;

        public Icon Icon { get => _icon; set { _icon = value; Image = value == null ? null : new Bitmap(value.ToBitmap(), ImageSize); } }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public OfficeColorScheme OfficeColorScheme { get; set; }
        public Color OfficeCustomColor { get; set; }
        public VisualStyle VisualStyle { get; set; }
    }

    public class UIGroupBox : GroupBox, ISupportInitialize
    {
        public OfficeColorScheme OfficeColorScheme { get; set; }
        public PanelVisualStyle VisualStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
