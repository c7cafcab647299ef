/*
 * A paging bar that keeps the current page, page size and record count in fields and shows them on
 * a toolbar. Setting PageSize or RecordCount, or picking a size in the combo, recomputes the total
 * page count, refreshes the labels and enables or disables the four buttons. Each button click
 * first changes pageIndex, then raises its own button event, then refreshes the bar and raises
 * PageIndexChanged. So handlers of either event already see the new page number.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace FControls
{
    public partial class NavigationBar : UserControl
    {
        /// <summary>
        /// Zero until a size is set. TotalPage and the handlers skip their work while it is zero.
        /// </summary>
        private int pageSize;
        private int recordCount;
        /// <summary>
        /// One-based. Only the buttons change it, and a new combo selection resets it to 1.
        /// </summary>
        private int pageIndex = 1;
        /// <summary>
        /// Cached by TotalPage. btnLast_Click and EnabledStats read it.
        /// </summary>
        private int totalPage = 0;


        /// <summary>
        /// 每页数量改变时触发的委托
        /// </summary>
        public delegate void OnPageSizeChanged(object sender, PageSizeEventArgs e);

        /// <summary>
        /// 点击按钮时触发的委托
        /// </summary>
        public delegate void OnButtonClick(object sender, EventArgs e);


        /// <summary>
        /// 当前页改变时触发的委托
        /// </summary>
        public delegate void OnPageIndexChanged(object sender, PageIndexEventArgs e);


        public NavigationBar()
        {
            InitializeComponent();
            // When DesignMode is true, the combo stays empty and no page size is set.
            if (this.DesignMode) return;

            InfoPageSize.Items.Add("20");
            InfoPageSize.Items.Add("50");
            InfoPageSize.Items.Add("100");
            // 20 is already the first item, so the setter selects index 0 and adds nothing.
            PageSize = 20;
        }


        /// <summary>
        /// 每页数量改变时发生
        /// </summary>
        [Browsable(true)]
        
        [Category("操作"), Description("每页数量改变时发生")]
        public event OnPageSizeChanged PageSizeChanged;


        /// <summary>
        /// 下一页单击时发生
        /// </summary>
        [Browsable(true)]
        [Category("操作"), Description("下一页单击时发生")]
        public event OnButtonClick ButtonNextClick;

        /// <summary>
        /// 上一页单击时发生
        /// </summary>
        [Browsable(true)]
        [Category("操作"), Description("上一页单击时发生")]
        public event OnButtonClick ButtonPreviousClick;

        /// <summary>
        /// 第一页单击时发生
        /// </summary>
        [Browsable(true)]
        [Category("操作"), Description("第一页单击时发生")]
        public event OnButtonClick ButtonFirstClick;

        /// <summary>
        /// 最后页单击时发生
        /// </summary>
        [Browsable(true)]
        [Category("操作"), Description("最后页单击时发生")]
        public event OnButtonClick ButtonLastClick;




        /// <summary>
        /// 当前页改变时发生
        /// </summary>
        [Browsable(true)]
        [Category("操作"), Description("当前页改变时发生")]
        public event OnPageIndexChanged PageIndexChanged;


        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex
        {
            get
            {
                return pageIndex;
            }
           
        }



        /// <summary>
        /// 每页条数
        /// </summary>
        [Browsable(false)]
        [Category("参数"), Description("每页条数")]
        public int PageSize
        {
            get
            {
                // A zero size is replaced by 20 and stored, so reading the property can write the
                // field.
                if (pageSize == 0) pageSize = 20;
                return pageSize;
            }
            set
            {
                pageSize = value;

                // The combo items are strings, so the lookup uses the size's text. An unlisted
                // size such as 30 is appended, and its new index is selected.
                int c = InfoPageSize.Items.IndexOf(pageSize.ToString());
                if (c == -1) c = InfoPageSize.Items.Add(pageSize.ToString());
                // If this selection change raises InfoPageSize_SelectedIndexChanged, that handler
                // resets pageIndex to 1 and parses the size again from the item.
                InfoPageSize.SelectedIndex = c;

                TotalPage();
            }
        } 
        


        /// <summary>
        /// 记录数
        /// </summary>
        [Browsable(false)]
        [Category("参数"), Description("记录数")]
        public int RecordCount
        {
            get
            {
                return recordCount;
            }
            set
            {
                recordCount = value;

                TotalPage();
               

            }
        } 
        


        /// <summary>
        /// 总页数
        /// </summary>
        private void TotalPage()
        {
            // With no records the whole bar, combo included, is disabled, so none of the buttons
            // can fire.
            fPageBar.Enabled = recordCount > 0;  //记录数

            if (pageSize > 0)    //每页数量
            {
             
                InfoPage.Text = string.Format("第{0}页", pageIndex);     //当前页

                // Rounds up. For example, 45 records at 20 per page gives (45 + 19) / 20 = 3, 40
                // records gives 59 / 20 = 2, and 0 records gives 0.
                totalPage = (recordCount + pageSize - 1) / pageSize;     //总页数 
                InfoTotalPage.Text = string.Format("共{0}页", totalPage);

                InfoRecord.Text = string.Format("共{0}条记录", recordCount);

                EnabledStats();
            }


        }



        /// <summary>
        /// 状态设定
        /// </summary>
        private void EnabledStats()
        {
            if (pageSize > 0 && recordCount > 0)
            {
                btnFirst.Enabled = (pageIndex == 1) ? false : true;
                btnLast.Enabled = (pageIndex == totalPage) ? false : true;
                btnPrevious.Enabled = (pageIndex > 1) ? true : false;
                btnNext.Enabled = (pageIndex < totalPage) ? true : false;

            }
        }



        /// <summary>
        /// 当前页改
        /// </summary>
        private void _PageIndexChanged() 
        {
            // No PageIndexChanged is raised while there is no size or no record.
            if (pageSize > 0 && recordCount > 0)
            {
                TotalPage();
                if (PageIndexChanged != null) PageIndexChanged(this, new PageIndexEventArgs(pageIndex));
            }
        }




      

        /// <summary>
        /// 每页数量改
        /// </summary>
        private void InfoPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new size always goes back to page 1 before the totals are recomputed.
            pageIndex = 1;
            pageSize = Convert.ToInt32(InfoPageSize.Items[InfoPageSize.SelectedIndex]);
            if (pageSize > 0 && recordCount > 0)
            {
                TotalPage();
                // The sender is the combo item, whereas PageIndexChanged passes the control
                // itself.
                if (PageSizeChanged != null) PageSizeChanged(sender, new PageSizeEventArgs(pageSize));
            }
        }
       



        #region 分页按钮事件


        /// <summary>
        /// 第一页单击
        /// </summary>
        private void btnFirst_Click(object sender, EventArgs e)
        {
            pageIndex = 1;                                          //当前页为1
            // The button event fires after pageIndex changes but before the labels and button
            // states are refreshed.
            if (ButtonFirstClick != null) ButtonFirstClick(sender, e); //对外触发事件
            _PageIndexChanged();
        }

        /// <summary>
        /// 上一页单击
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            pageIndex--;                                            //当前页 - 1
            if (ButtonPreviousClick != null) ButtonPreviousClick(sender, e);  //对外触发事件
            _PageIndexChanged();
        }

        /// <summary>
        /// 下一页单击
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            pageIndex++;                                            //当前页 + 1
            if (ButtonNextClick != null) ButtonNextClick(sender, e);      //对外触发事件
            _PageIndexChanged();
        }

        /// <summary>
        /// 最后页单击
        /// </summary>
        private void btnLast_Click(object sender, EventArgs e)
        {
            // Uses totalPage as it was cached by the last TotalPage call.
            pageIndex = totalPage;                                 //当前页 = 总页数 
            if (ButtonLastClick != null) ButtonLastClick(sender, e);     //对外触发事件
            _PageIndexChanged();
        }

        #endregion


        #region 事件参数

        /// <summary>
        /// Carries the newly chosen size to PageSizeChanged handlers.
        /// </summary>
        public class PageSizeEventArgs : EventArgs
        {
            private int pageSize;
            public PageSizeEventArgs(int size)
            {
                pageSize = size;
            }

            public int PageSize
            {
                get { return pageSize; }
            }
        }

        /// <summary>
        /// 当前页参数
        /// </summary>
        public class PageIndexEventArgs : EventArgs
        {
            private int pageIndex;
            public PageIndexEventArgs(int idx)
            {
                pageIndex = idx;
            }

            /// <summary>
            /// Returns the page index passed to the constructor.
            /// </summary>
            public int PageSize
            {
                get { return pageIndex; }
            }
        }

        #endregion

    }
}
