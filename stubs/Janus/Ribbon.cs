// Stand-in for the Janus RibbonStatusBar and its commands: a status strip showing the left and the
// right commands; a LabelCommand shows its Text and Icon, a ButtonCommand is clickable.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.Ribbon
{
    public enum CommandStyle { Default, TextImage, Image, Text }
    public enum OfficeColorScheme { Blue, Silver, Black, Custom }
    public enum VisualStyle { Office2007, Office2010 }

    public delegate void CommandEventHandler(object sender, CommandEventArgs e);

    public class CommandEventArgs : EventArgs
    {
        public CommandEventArgs(CommandBase command) { Command = command; }
        public CommandBase Command { get; }
    }

    public class SuperTipSettings
    {
        public object ImageListProvider { get; set; }
    }

    public class SuperTipComponent
    {
        public int AutoPopDelay { get; set; }
        public ImageList ImageList { get; set; }
    }

    public abstract class CommandBase : Component
    {
        private bool _visible = true;
        private Icon _icon;
        internal readonly ToolStripItem Item;

        protected CommandBase(ToolStripItem item) { Item = item; }

        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get => Item.ToolTipText; set => Item.ToolTipText = value; }
        /// <summary>
        /// Style is only stored, so text and icon both show whatever it says, while a Janus command
        /// set to the Image or Text style shows only that part.
        /// </summary>
        public CommandStyle Style { get; set; }
        public SuperTipSettings SuperTipSettings { get; } = new SuperTipSettings();
        public string Text { get => Item.Text; set => Item.Text = value; }
        public Icon Icon { get => _icon; set { _icon = value; Item.Image = value?.ToBitmap(); } }
        public bool Visible { get => _visible; set { _visible = value; Item.Visible = value; } }
    }

    public class LabelCommand : CommandBase
    {
        public LabelCommand() : base(new ToolStripStatusLabel()) { }
    }

    public class ButtonCommand : CommandBase
    {
        public event CommandEventHandler Click;

        public ButtonCommand() : base(new ToolStripStatusLabel { IsLink = true })
        {
            Item.Click += (sender, e) => Click?.Invoke(this, new CommandEventArgs(this));
        }
    }

    public class CommandCollection
    {
        private readonly RibbonStatusBar _bar;
        private readonly bool _right;

        internal CommandCollection(RibbonStatusBar bar, bool right) { _bar = bar; _right = right; }

        public void AddRange(CommandBase[] commands)
        {
            foreach (var command in commands)
                _bar.Items.Insert(_right ? _bar.Items.Count : _bar.Items.IndexOf(_bar.Spring), command.Item);
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        internal readonly ToolStripStatusLabel Spring = new ToolStripStatusLabel { Spring = true };

        public RibbonStatusBar()
        {
            Items.Add(Spring);
            LeftPanelCommands = new CommandCollection(this, false);
            RightPanelCommands = new CommandCollection(this, true);
        }

        public CommandCollection LeftPanelCommands { get; }
        public CommandCollection RightPanelCommands { get; }
        public OfficeColorScheme OfficeColorScheme { get; set; }
        public Color OfficeCustomColor { get; set; }
        public SuperTipComponent SuperTipComponent { get; } = new SuperTipComponent();
        public VisualStyle VisualStyle { get; set; }
    }
}
