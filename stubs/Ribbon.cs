// Stand-in for the Office ribbon types of the VSTO runtime (Microsoft.Office.Tools.Ribbon) and
// Office's Microsoft.Office.Core.RibbonControlSize, which can't run here: only the controls,
// properties and events that QuranRibbon uses. As in VSTO, setting Text or SelectedItem from code
// raises no event; the Perform* methods are the host's side, a user's action: a toggle or check box
// flips Checked before Click, a gallery or drop-down selects the item before Click or
// SelectionChanged, a combo or edit box takes the text before TextChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace Microsoft.Office.Core
{
    public enum RibbonControlSize { RibbonControlSizeRegular = 0, RibbonControlSizeLarge = 1 }
}

namespace Microsoft.Office.Tools.Ribbon
{
    using Microsoft.Office.Core;

    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControlEventArgs(RibbonControl control) => Control = control;
        public RibbonControl Control { get; }
    }

    public class RibbonUIEventArgs : EventArgs { }

    public enum RibbonBoxStyle { Horizontal, Vertical }

    public interface IRibbonExtension { }

    public class RibbonFactory
    {
        public RibbonTab CreateRibbonTab() => new RibbonTab();
        public RibbonGroup CreateRibbonGroup() => new RibbonGroup();
        public RibbonBox CreateRibbonBox() => new RibbonBox();
        public RibbonButton CreateRibbonButton() => new RibbonButton();
        public RibbonToggleButton CreateRibbonToggleButton() => new RibbonToggleButton();
        public RibbonCheckBox CreateRibbonCheckBox() => new RibbonCheckBox();
        public RibbonLabel CreateRibbonLabel() => new RibbonLabel();
        public RibbonComboBox CreateRibbonComboBox() => new RibbonComboBox();
        public RibbonEditBox CreateRibbonEditBox() => new RibbonEditBox();
        public RibbonDropDown CreateRibbonDropDown() => new RibbonDropDown();
        public RibbonGallery CreateRibbonGallery() => new RibbonGallery();
        public RibbonSeparator CreateRibbonSeparator() => new RibbonSeparator();
        public RibbonDialogLauncher CreateRibbonDialogLauncher() => new RibbonDialogLauncher();
        public RibbonDropDownItem CreateRibbonDropDownItem() => new RibbonDropDownItem();
    }

    public abstract class RibbonComponent : Component
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// These three do nothing in this stub, unlike VSTO, where layout is held back from
        /// SuspendLayout until ResumeLayout.
        /// </summary>
        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }
    }

    public abstract class RibbonControl : RibbonComponent
    {
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public string KeyTip { get; set; }
        public string ScreenTip { get; set; }
        public string SuperTip { get; set; }
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public bool ShowLabel { get; set; } = true;
        public RibbonControlSize ControlSize { get; set; }
        public string SizeString { get; set; }
        public int MaxLength { get; set; }

        /// <summary>The controls inside this one, for a host that looks them up by name.</summary>
        public virtual IEnumerable<RibbonControl> Children => Enumerable.Empty<RibbonControl>();
        protected RibbonControlEventArgs Args => new RibbonControlEventArgs(this);
    }

    public class RibbonDropDownItem : RibbonComponent
    {
        public Image Image { get; set; }
    }

    public class RibbonDialogLauncher : RibbonComponent { }
    public class RibbonSeparator : RibbonControl { }
    public class RibbonLabel : RibbonControl { }

    public class RibbonBox : RibbonControl
    {
        public RibbonBoxStyle BoxStyle { get; set; }
        public List<RibbonControl> Items { get; } = new List<RibbonControl>();
        public override IEnumerable<RibbonControl> Children => Items;
    }

    public class RibbonGroup : RibbonControl
    {
        public RibbonDialogLauncher DialogLauncher { get; set; }
        public List<RibbonControl> Items { get; } = new List<RibbonControl>();
        public override IEnumerable<RibbonControl> Children => Items;
        /// <summary>
        /// Nothing in this stub raises DialogLauncherClick, unlike VSTO, which raises it when the
        /// user clicks the group's dialog launcher.
        /// </summary>
        public event RibbonControlEventHandler DialogLauncherClick;
    }

    public class RibbonTab : RibbonControl
    {
        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
        public override IEnumerable<RibbonControl> Children => Groups;
    }

    public class RibbonButton : RibbonControl
    {
        public event RibbonControlEventHandler Click;
        public virtual void PerformClick() => Click?.Invoke(this, Args);
    }

    public class RibbonToggleButton : RibbonButton
    {
        public bool Checked { get; set; }
        public override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }
    }

    public class RibbonCheckBox : RibbonToggleButton { }

    public class RibbonEditBox : RibbonControl
    {
        public string Text { get; set; }
        public event RibbonControlEventHandler TextChanged;
        public void PerformTextChanged(string text)
        {
            Text = text;
            TextChanged?.Invoke(this, Args);
        }
    }

    public class RibbonComboBox : RibbonEditBox
    {
        public List<RibbonDropDownItem> Items { get; } = new List<RibbonDropDownItem>();
    }

    public class RibbonDropDown : RibbonControl
    {
        RibbonDropDownItem _selected;
        public List<RibbonDropDownItem> Items { get; } = new List<RibbonDropDownItem>();
        /// <summary>The first item until another is selected, as in VSTO.</summary>
        public RibbonDropDownItem SelectedItem { get => Items.Contains(_selected) ? _selected : Items.FirstOrDefault(); set => _selected = value; }
        public int SelectedItemIndex { get => Items.IndexOf(SelectedItem); set => _selected = Items[value]; }
        public event RibbonControlEventHandler SelectionChanged;
        public virtual void PerformSelect(int index)
        {
            SelectedItemIndex = index;
            SelectionChanged?.Invoke(this, Args);
        }
    }

    public class RibbonGallery : RibbonDropDown
    {
        public int ColumnCount { get; set; }
        public Size ItemImageSize { get; set; }
        public bool ShowItemSelection { get; set; }
        public event RibbonControlEventHandler Click;
        public override void PerformSelect(int index)
        {
            SelectedItemIndex = index;
            Click?.Invoke(this, Args);
        }
    }

    /// <summary>The ribbon: its tabs, and the Load and Close events that the host raises.</summary>
    public abstract class RibbonBase : Component, IRibbonExtension
    {
        protected RibbonBase(RibbonFactory factory) => Factory = factory;
        public RibbonFactory Factory { get; }
        public string Name { get; set; }
        public string RibbonType { get; set; }
        public List<RibbonTab> Tabs { get; } = new List<RibbonTab>();
        public event RibbonUIEventHandler Load;
        public event EventHandler Close;
        /// <summary>
        /// Empty here, as on RibbonComponent, unlike VSTO, which holds back the ribbon's layout
        /// until ResumeLayout.
        /// </summary>
        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLoad() => Load?.Invoke(this, new RibbonUIEventArgs());
        public void PerformClose() => Close?.Invoke(this, EventArgs.Empty);

        /// <summary>The control of that name on any tab.</summary>
        public RibbonControl FindControl(string name)
        {
            var pending = new Stack<RibbonControl>(Tabs);
            while (pending.Count > 0)
            {
                var control = pending.Pop();
                if (control.Name == name) return control;
                foreach (var child in control.Children) pending.Push(child);
            }
            return null;
        }
    }
}
