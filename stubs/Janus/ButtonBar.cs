// Stand-in for the Janus ButtonBar control: each group's items as buttons; a click on an enabled
// item raises ItemClick with that item.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.ButtonBar
{
    public enum Alignment { Near, Center, Far }
    public enum ButtonBarView { LargeIcons, SmallIcons }
    public enum SelectionArea { Image, FullItem }
    public enum OfficeColorScheme { Blue, Silver, Black, Custom }
    public enum VisualStyle { Standard, Office2007, Office2010 }

    public delegate void ItemEventHandler(object sender, ItemEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(ButtonBarItem item) { Item = item; }
        public ButtonBarItem Item { get; }
    }

    public class ButtonBarItem
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public Icon Icon { get; set; }
        public bool Enabled { get; set; } = true;
        public Cursor Cursor { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public Alignment ImageAlignment { get; set; }
        public Alignment TextAlignment { get; set; }
    }

    public class ButtonBarGroup
    {
        public List<ButtonBarItem> Items { get; } = new List<ButtonBarItem>();
        public string Key { get; set; }
        public string Text { get; set; }
        public ButtonBarView View { get; set; }
    }

    public class FormatStyle
    {
        public Color BackColor { get; set; }
    }

    public class ButtonBar : Panel, ISupportInitialize
    {
        public event ItemEventHandler ItemClick;
        public List<ButtonBarGroup> Groups { get; } = new List<ButtonBarGroup>();
        public FormatStyle GroupsBackgroundFormatStyle { get; } = new FormatStyle();
        public bool HeaderGroupVisible { get; set; }
        public OfficeColorScheme OfficeColorScheme { get; set; }
        public Color OfficeCustomColor { get; set; }
        public SelectionArea SelectionArea { get; set; }
        public Size SmallImageSize { get; set; } = new Size(16, 16);
        public VisualStyle VisualStyle { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Buttons are built only here, from the items as they stand then. An item added, renamed
        /// or disabled later shows no change until EndInit runs again, whereas the Janus control
        /// follows later changes to its items.
        /// </summary>
        public void EndInit()
        {
            Controls.Clear();
            foreach (var group in Groups)
                foreach (var item in group.Items)
                {
                    var button = new Button
                    {
                        Text = item.Text, Enabled = item.Enabled, Dock = DockStyle.Top, Height = SmallImageSize.Height + 8,
                        Image = item.Icon == null ? null : new Bitmap(item.Icon.ToBitmap(), SmallImageSize),
                        TextImageRelation = TextImageRelation.ImageBeforeText, Cursor = item.Cursor ?? Cursors.Default
                    };
                    button.Click += (sender, e) => ItemClick?.Invoke(this, new ItemEventArgs(item));
                    Controls.Add(button);
                    button.BringToFront();
                }
        }
    }
}
