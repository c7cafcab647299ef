/*
 * Hosts BaseView forms as borderless child controls inside the tabs of a SuperTabControl. LoadView
 * creates a tab or reuses one. The FindView overloads find a tab by view type or by text, or find
 * a view by its tab. The close methods call SuperTabItem.Close, whose TabItemClose handler closes
 * the hosted form and copies its CancelClose into the event, so a view can refuse to close. Each
 * hosted view keeps links back to this control and its tab, which BaseView uses to close the tab
 * when the form closes first.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace FControls
{
    public class FTabControl : UserControl
    {
        private DevComponents.DotNetBar.SuperTabControl superTabControl;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FTabControl()
        {
            InitializeComponent();
            // The all-close button is added only at runtime, not in the designer.
            if (base.DesignMode)
                return;

            ButtonItem btnAllClose = new ButtonItem();
            btnAllClose.Click += new EventHandler(btnAllClose_Click);
            btnAllClose.ButtonStyle = eButtonStyle.Default;
            btnAllClose.Image = ValmeRio.Properties.Resources.Close;
            btnAllClose.Tooltip = btnAllClose.Text = "全部关闭";
            btnAllClose.MouseEnter += new EventHandler(bi_MouseEnter);
            // The button is placed in the tab strip's control box, next to the menu and close
            // boxes.
            this.superTabControl.ControlBox.SubItems.Add(btnAllClose);
        }

        private void bi_MouseEnter(object sender, System.EventArgs e)
        {
            ((ButtonItem)sender).ShowToolTip();
        }

        private void TabItem_DoubleClick(object sender, EventArgs e)
        {
            this.Close(this.SelectTab);
        }

        #region SelectedTabChanged
        public delegate void SelectedTabChanged(object sender, SelectedTabChangedEventArgs e);
        /// <summary>
        /// Backing delegate for OnSelectedTabChanged; the handlers below invoke it directly.
        /// </summary>
        SelectedTabChanged onSelectedTabChanged;

        [Category("操作"), Browsable(true), Description("当前页面改变的时候发生。")]
        public event SelectedTabChanged OnSelectedTabChanged
        {
            add { onSelectedTabChanged += value; }
            remove { onSelectedTabChanged -= value; }
        }

        public class SelectedTabChangedEventArgs : System.EventArgs
        {
            private SuperTabItem TabItem;

            public SelectedTabChangedEventArgs(SuperTabItem tabItem)
            {
                this.TabItem = tabItem;
            }

            public SuperTabItem SelectTab
            {
                get
                {
                    return this.TabItem;
                }
            }
        }
        #endregion

        #region ButtonAllCloseClick
        public delegate void OnButtonAllCloseClick(object sender, EventArgs e);
        /// <summary>
        /// When set, this replaces the all-close button's built-in confirmation and close loop.
        /// </summary>
        OnButtonAllCloseClick onButtonAllCloseClick;

        [Category("操作"), Browsable(true), Description("点击全部关闭按钮的时候发生。")]
        public event OnButtonAllCloseClick ButtonAllCloseClick
        {
            add { onButtonAllCloseClick += value; }
            remove { onButtonAllCloseClick -= value; }
        }
        #endregion

        #region API

        public void Initialize()
        {
            // This also tries to close the placeholder tab created by the designer, which holds no
            // view.
            this.CloseAll();
            this.superTabControl.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Keeps one view per exact type. An open tab hosting that type is simply selected and
        /// focused, and content and img are ignored. Otherwise the type is created with its
        /// parameterless constructor, and the cast throws if it is not a BaseView.
        /// </summary>
        public BaseView LoadView(Type targetType, string content = null, System.Drawing.Image img = null)
        {
            SuperTabItem tabitem = this.FindView(targetType);
            BaseView view = null;
            if (tabitem == null)
            {
                view = (BaseView)Activator.CreateInstance(targetType);
                if (!string.IsNullOrEmpty(content)) view.Text = content;
                // The new tab is inserted right after the currently selected one.
                tabitem = superTabControl.CreateTab(view.Text, this.SelectTabIndex + 1);
                // A Form can only nest inside another control as a borderless, non-top-level
                // child; Padding(1) keeps its children off BaseView's painted border.
                view.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                view.Dock = System.Windows.Forms.DockStyle.Fill;
                view.TopLevel = false;
                // These links let BaseView close its own tab and find the main form.
                view.ParentTabControl = this.superTabControl;
                view.ParentTabItem = tabitem;
                view.ParentFTabControl = this;
                view.Padding = new Padding(1);
                view.Show();
                // The tab image is a 32x32 thumbnail of img, or else of the form's icon.
                if (img != null) tabitem.Image = img.GetThumbnailImage(32, 32, null, IntPtr.Zero);
                else if (view.Icon != null) tabitem.Image = view.Icon.ToBitmap().GetThumbnailImage(32, 32, null, IntPtr.Zero);
                tabitem.AttachedControl.Controls.Add(view);
            }
            superTabControl.SelectedTab = tabitem;
            // Reached only for a reused tab, whose hosted view is looked up here.
            if (view == null) view = this.FindView(tabitem);
            view.Focus();
            return view;
        }
        /// <summary>
        /// Keeps tabs unique by text unless bCanRepeat is set. When a tab titled content already
        /// exists, the passed view is disposed and that tab is returned. A non-empty content also
        /// becomes the view's title. The tab is selected and the view focused only when bAutoSelect
        /// is true.
        /// </summary>
        public SuperTabItem LoadView(BaseView targetView, Boolean bAutoSelect = false, Boolean bCanRepeat = false, string content = null, System.Drawing.Image img = null)
        {
            if (string.IsNullOrEmpty(content)) content = targetView.Text;
            else targetView.Text = content;
            SuperTabItem tabitem = null;
            if (!bCanRepeat)
            {
                tabitem = FindView(content);
                if (tabitem != null)
                {
                    targetView.Dispose();
                }
            }
            if (tabitem == null)
            {
                tabitem = superTabControl.CreateTab(content, this.SelectTabIndex + 1);
                targetView.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                targetView.Dock = System.Windows.Forms.DockStyle.Fill;
                targetView.TopLevel = false;
                targetView.ParentTabControl = this.superTabControl;
                targetView.ParentTabItem = tabitem;
                targetView.ParentFTabControl = this;
                targetView.Padding = new Padding(1);
                targetView.Show();
                if (img != null) tabitem.Image = img.GetThumbnailImage(32, 32, null, IntPtr.Zero);
                else if (targetView.Icon != null) tabitem.Image = targetView.Icon.ToBitmap().GetThumbnailImage(32, 32, null, IntPtr.Zero);
                tabitem.AttachedControl.Controls.Add(targetView);
            }
            if (bAutoSelect)
            {
                superTabControl.SelectedTab = tabitem;
                targetView.Focus();
            }
            return tabitem;
        }
        /// <summary>
        /// Matches the exact runtime type, so a subclass of targetType is not found; the first
        /// matching tab in strip order wins.
        /// </summary>
        public SuperTabItem FindView(Type targetType)
        {
            foreach (Object item1 in superTabControl.Tabs)
            {
                if (item1 is SuperTabItem)
                {
                    SuperTabItem item = item1 as SuperTabItem;
                    foreach (Object item2 in item.AttachedControl.Controls)
                    {
                        if (item2 is BaseView)
                        {
                            BaseView view = item2 as BaseView;
                            if (view.GetType() == targetType)
                            {
                                return item;
                            }
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the tab's caption.
        /// </summary>
        public SuperTabItem FindView(string content)
        {
            foreach (Object item1 in superTabControl.Tabs)
            {
                if (item1 is SuperTabItem)
                {
                    SuperTabItem item = item1 as SuperTabItem;
                    if (item.Text.Equals(content))
                    {
                        return item;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the first BaseView among the tab's attached controls, or null.
        /// </summary>
        public BaseView FindView(SuperTabItem targetTabItem)
        {
            if (targetTabItem == null) return null;
            foreach (Object item2 in targetTabItem.AttachedControl.Controls)
            {
                if (item2 is BaseView)
                {
                    BaseView view = item2 as BaseView;
                    return view;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns true when no view of that type is open or when it closed. Returns false when its
        /// tab has no close button or the view cancelled the close.
        /// </summary>
        public Boolean CloseView(Type targetType)
        {
            SuperTabItem tabitem = this.FindView(targetType);
            if (tabitem == null) return true;
            if (!tabitem.CloseButtonVisible) return false;
            // The view is taken before Close, which disposes it when the close goes on.
            BaseView view = this.FindView(tabitem);
            tabitem.Close();
            return !view.CancelClose;
        }
        /// <summary>
        /// Returns false for a null tab or one without a close button, and true when the tab held
        /// no view; otherwise it returns true unless the view cancelled its close.
        /// </summary>
        public Boolean Close(SuperTabItem targetTabItem)
        {
            if (targetTabItem == null) return false;
            if (!targetTabItem.CloseButtonVisible) return false;
            BaseView view = this.FindView(targetTabItem);
            targetTabItem.Close();
            if (view == null) return true;
            return !view.CancelClose;
        }
        /// <summary>
        /// Same as Close, except that it skips the close-button check here.
        /// </summary>
        public Boolean CloseForce(SuperTabItem targetTabItem)
        {
            if (targetTabItem == null) return false;
            BaseView view = this.FindView(targetTabItem);
            targetTabItem.Close();
            if (view == null) return true;
            return !view.CancelClose;
        }
        public void CloseAll()
        {
            // A closed tab is removed, so the next tab slides down to index i and --i makes the
            // loop check it next. A refused close leaves the tab in place and the loop moves on.
            // Example: with tabs A, B, C, closing A moves B to index 0, and B is checked next.
            for (Int32 i = 0; i < this.superTabControl.Tabs.Count; i++)
            {
                if (this.superTabControl.Tabs[i] is SuperTabItem)
                {
                    // Selecting each tab first makes it the selected tab when TabItemClose runs,
                    // so that handler's move-selection-left step applies to it.
                    this.SelectTabIndex = i;
                    if (this.Close(this.superTabControl.Tabs[i] as SuperTabItem))
                    {
                        --i;
                    }
                }
            }
        }

        public DevComponents.DotNetBar.SuperTabItem SelectTab
        {
            get
            {
                return this.superTabControl.SelectedTab;
            }
            set
            {
                this.superTabControl.SelectedTab = value;
            }
        }
        public Int32 SelectTabIndex
        {
            get
            {
                return this.superTabControl.SelectedTabIndex;
            }
            set
            {
                this.superTabControl.SelectedTabIndex = value;
            }
        }
        public SuperTabControl SuperTabControl
        {
            get
            {
                return this.superTabControl;
            }
        }
        #endregion

        #region  EVENT

        private void superTabControl_TabItemClose(object sender, DevComponents.DotNetBar.SuperTabStripTabItemCloseEventArgs e)
        {
            // Tabs without a close button get no view handling here.
            if (!(e.Tab as SuperTabItem).CloseButtonVisible) return;
            BaseView view = this.FindView(e.Tab as SuperTabItem);
            if (view == null) return;
            // None means BaseView.OnFormClosing started this close and has already decided, so
            // only its answer is copied and the form is not closed a second time.
            if (view.CloseFrom == BaseView.CloseFromMode.None)
            {
                e.Cancel = view.CancelClose;
            }
            else
            {
                // Marking Tab stops OnFormClosing from closing the tab back; the form's
                // CancelClose then decides whether the tab closes.
                view.CloseFrom = BaseView.CloseFromMode.Tab;
                view.Close();
                e.Cancel = view.CancelClose;
            }
            // After the selected tab closes, the tab to its left is selected; at index 0 the
            // selection is left alone. Example: closing the selected tab at index 2 selects index
            // 1.
            if (!e.Cancel && this.SelectTab == e.Tab)
            {
                Int32 index = this.SelectTabIndex;
                if (index > 0) this.SelectTabIndex = index - 1;
            }
        }
        private void superTabControl_SelectedTabChanged(object sender, DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Only a non-null new tab is forwarded; an emptied strip is reported from TabRemoved
            // instead.
            if (e != null && e.NewValue != null && onSelectedTabChanged != null) onSelectedTabChanged(sender, new SelectedTabChangedEventArgs(e.NewValue as SuperTabItem));
        }
        private void btnAllClose_Click(object sender, EventArgs e)
        {
            // With a subscriber, the click is handed to it with no confirmation; otherwise the
            // loop below closes tabs the same way CloseAll does.
            if (this.onButtonAllCloseClick == null)
            {
                if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show("是否要全部关闭？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                {
                    for (Int32 i = 0; i < this.superTabControl.Tabs.Count; i++)
                    {
                        if (this.superTabControl.Tabs[i] is SuperTabItem)
                        {
                            this.SelectTabIndex = i;
                            if (this.Close(this.superTabControl.Tabs[i] as SuperTabItem))
                            {
                                --i;
                            }
                        }
                    }
                }
            }
            else
            {
                this.onButtonAllCloseClick(sender, e);
            }
        }
        private void superTabControl_TabRemoved(object sender, DevComponents.DotNetBar.SuperTabStripTabRemovedEventArgs e)
        {
            // When the last tab goes, subscribers get a null SelectTab to signal that nothing is
            // selected.
            if (this.superTabControl.Tabs.Count <= 0)
            {
                if (onSelectedTabChanged != null) onSelectedTabChanged(sender, new SelectedTabChangedEventArgs(null));
            }
        }
        #endregion



        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.superTabControl = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl)).BeginInit();
            this.superTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // superTabControl
            // 
            this.superTabControl.CloseButtonOnTabsVisible = true;
            this.superTabControl.ControlBox.CloseBox.Name = "";
            this.superTabControl.ControlBox.MenuBox.Name = "";
            this.superTabControl.ControlBox.Name = "";
            this.superTabControl.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl.ControlBox.MenuBox,
            this.superTabControl.ControlBox.CloseBox});
            this.superTabControl.Controls.Add(this.superTabControlPanel1);
            this.superTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.superTabControl.Location = new System.Drawing.Point(0, 0);
            this.superTabControl.Name = "superTabControl";
            this.superTabControl.ReorderTabsEnabled = true;
            this.superTabControl.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl.SelectedTabIndex = 1;
            this.superTabControl.Size = new System.Drawing.Size(312, 184);
            this.superTabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.superTabControl.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl.TabIndex = 0;
            this.superTabControl.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1});
            this.superTabControl.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.superTabControl.TabItemClose += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripTabItemCloseEventArgs>(this.superTabControl_TabItemClose);
            this.superTabControl.TabRemoved += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripTabRemovedEventArgs>(this.superTabControl_TabRemoved);
            this.superTabControl.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.superTabControl_SelectedTabChanged);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(312, 154);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "superTabItem1";
            // 
            // FTabControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.superTabControl);
            this.Name = "FTabControl";
            this.Size = new System.Drawing.Size(312, 184);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl)).EndInit();
            this.superTabControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
