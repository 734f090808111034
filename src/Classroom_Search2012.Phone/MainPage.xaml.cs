/*
 * Queries a SOAP classroom service in three ways and shows each result in its own ListBox. Two
 * queries take a date and time from the pickers: rooms free at that time and rooms in use at that
 * time. The third takes a room name and returns that room's free times. Every query creates a new
 * client. Each completed handler splits the comma-separated reply and binds the list to the
 * ListBox's DataContext. The first two replies are also cached in templist and templist1. The
 * app-bar menus filter these caches by building-name prefix, and the restore button re-binds them
 * in full. Which cache is used depends on pivot.SelectedIndex being 0 or 1. Tapping a room runs
 * the third query for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using System.Text;
using 自习啦.myClassRoomSearch;

namespace 自习啦
{
    public partial class MainPage : PhoneApplicationPage
    {
        //存储查询的自习室和空闲教室的临时表
        private List<string> templist = new List<string>();
        /// <summary>
        /// Holds the last unfiltered in-use reply for pivot item 1, as templist does for item 0.
        /// dealdata, qiTaMenu_Click and the restore button read these caches but never change them.
        /// </summary>
        private List<string> templist1 = new List<string>();
        // 构造函数
        public MainPage()
        {
            InitializeComponent();
        }
        //空闲教室查询
        private void searchNoClassButton_Click(object sender, RoutedEventArgs e)
        {
            // A new client per click means each Completed subscription belongs to a single
            // request, and handlers never pile up on a shared client.
            ClassroomSerchSoapClient mySearch = new ClassroomSerchSoapClient();
            mySearch.SearchUnusedClassRoomNameCompleted += new EventHandler<SearchUnusedClassRoomNameCompletedEventArgs>(mySearch_SearchUnusedClassRoomNameCompleted);
            // The casts need both pickers to hold a value. A null Value throws here, outside any
            // try block.
            DateTime day = (DateTime)datePicker1.Value;
            DateTime hour = (DateTime)timePicker1.Value;
            // The date comes from datePicker1 and the time of day from timePicker1. For example, 5
            // March 2012 with 8:05:00 gives "2012-03-05 08:05:00": {0:00} pads month, day, hour,
            // minute and second to two digits, and the year is appended as is.
            StringBuilder timestamp = new StringBuilder();
            timestamp.Append(day.Year);
            timestamp.Append("-");
            timestamp.Append(String.Format("{0:00}", day.Month));
            timestamp.Append("-");
            timestamp.Append(String.Format("{0:00}", day.Day));
            timestamp.Append(" ");
            timestamp.Append(String.Format("{0:00}", hour.Hour));
            timestamp.Append(":");
            timestamp.Append(String.Format("{0:00}", hour.Minute));
            timestamp.Append(":");
            timestamp.Append(String.Format("{0:00}", hour.Second));
            // The call returns at once. The reply is handled later by
            // mySearch_SearchUnusedClassRoomNameCompleted.
            mySearch.SearchUnusedClassRoomNameAsync(timestamp.ToString());
        }

        void mySearch_SearchUnusedClassRoomNameCompleted(object sender, SearchUnusedClassRoomNameCompletedEventArgs e)
        {
            // Reading e.Result throws when the call reported an error. Any exception in this block
            // shows the same network message.
            try
            {
                List<string> names = new List<string>();
                string result = e.Result;
                // Commas are the only separator and nothing is trimmed. "a,b" gives two entries,
                // and an empty reply gives one empty-string entry.
                string[] allclassname = result.Split(',');
                names.AddRange(allclassname);
                // Replaces the cache with the new reply, so the filters always work on the latest
                // search.
                if (this.templist.Count != 0)
                {
                    this.templist.Clear();
                }
                this.templist.AddRange(allclassname);
                // names is a separate list from templist, so later re-binding of a filtered list
                // leaves the cache intact.
                this.resultListBox.DataContext = names;
                // Forces layout so the newly bound items exist, then scrolls to the first one.
                // This resets the view to the top of each new reply.
                if (this.resultListBox.Items.Count > 0)
                {
                    this.resultListBox.UpdateLayout();
                    this.resultListBox.ScrollIntoView(this.resultListBox.Items.First());
                }
            }
            catch
            {
                MessageBox.Show("请确认已打开网络连接");
            }
        }
        //非空闲自习室查询
        private void searchYesClassButton_Click(object sender, RoutedEventArgs e)
        {
            // Same request as the free-room query, but it reads datePicker2 and timePicker2 and
            // calls the in-use method.
            ClassroomSerchSoapClient mySearch = new ClassroomSerchSoapClient();
            mySearch.SearchUsingClassRoomNameCompleted += new EventHandler<SearchUsingClassRoomNameCompletedEventArgs>(mySearch_SearchUsingClassRoomNameCompleted);
            DateTime day = (DateTime)datePicker2.Value;
            DateTime hour = (DateTime)timePicker2.Value;
            StringBuilder timestamp = new StringBuilder();
            timestamp.Append(day.Year);
            timestamp.Append("-");
            timestamp.Append(String.Format("{0:00}", day.Month));
            timestamp.Append("-");
            timestamp.Append(String.Format("{0:00}", day.Day));
            timestamp.Append(" ");
            timestamp.Append(String.Format("{0:00}", hour.Hour));
            timestamp.Append(":");
            timestamp.Append(String.Format("{0:00}", hour.Minute));
            timestamp.Append(":");
            timestamp.Append(String.Format("{0:00}", hour.Second));
            mySearch.SearchUsingClassRoomNameAsync(timestamp.ToString());
        }

        /// <summary>
        /// Mirrors the free-room handler, but caches into templist1 and shows resultListBox2.
        /// </summary>
        void mySearch_SearchUsingClassRoomNameCompleted(object sender, SearchUsingClassRoomNameCompletedEventArgs e)
        {
            try
            {
                List<string> names = new List<string>();
                string result = e.Result;
                string[] allclassname = result.Split(',');
                names.AddRange(allclassname);
                if (this.templist1.Count != 0)
                {
                    this.templist1.Clear();
                }
                this.templist1.AddRange(allclassname);
                this.resultListBox2.DataContext = names;
                if (this.resultListBox2.Items.Count > 0)
                {
                    this.resultListBox2.UpdateLayout();
                    this.resultListBox2.ScrollIntoView(this.resultListBox2.Items.First());
                }
            }
            catch
            {
                MessageBox.Show("请确认已打开网络连接");
            }
        }
        //未来教室查询
        private void searchClassButton_Click(object sender, RoutedEventArgs e)
        {
            ClassroomSerchSoapClient mySearch = new ClassroomSerchSoapClient();
            mySearch.SearchIdleTimeOfaClassRoomCompleted += new EventHandler<SearchIdleTimeOfaClassRoomCompletedEventArgs>(mySearch_SearchIdleTimeOfaClassRoomCompleted);
            // The text box content is sent unchanged as the room name, even when empty.
            mySearch.SearchIdleTimeOfaClassRoomAsync(this.textBox1.Text);
        }

        /// <summary>
        /// This reply is not cached, so the building filters and the restore button never act on
        /// resultListBox3.
        /// </summary>
        void mySearch_SearchIdleTimeOfaClassRoomCompleted(object sender, SearchIdleTimeOfaClassRoomCompletedEventArgs e)
        {
            try
            {
                List<string> names = new List<string>();
                string result = e.Result;
                string[] allclassname = result.Split(',');
                names.AddRange(allclassname);
                this.resultListBox3.DataContext = names;
                if (this.resultListBox3.Items.Count > 0)
                {
                    this.resultListBox3.UpdateLayout();
                    this.resultListBox3.ScrollIntoView(this.resultListBox3.Items.First());
                }
            }
            catch
            {
                MessageBox.Show("请确认已打开网络连接");
            }
        }

        /// <summary>
        /// Shared selection handler: the tapped room becomes the room-name query, and the pivot
        /// moves to the future item to show its free times.
        /// </summary>
        private void resultListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Setting SelectedItem back to null at the end raises SelectionChanged again. This
            // check makes that second call do nothing, and clearing lets the same room be tapped
            // again.
            if (((ListBox)sender).SelectedItem != null)
            {
                this.textBox1.Text = ((ListBox)sender).SelectedValue.ToString();
                // Calls the click handler directly to reuse its request code; the result arrives
                // in resultListBox3 later.
                searchClassButton_Click(sender, e);
                this.pivot.SelectedItem = this.future;
                ((ListBox)sender).SelectedItem = null;
            }
        }
        //查询结果恢复
        private void ApplicationBarIconButton_Click(object sender, EventArgs e)
        {
            // Index 0 is the free-room item and 1 the in-use item. Any other pivot item leaves
            // everything unchanged. Re-binding the cache undoes any building filter.
            if (this.pivot.SelectedIndex == 0)
            {
                this.resultListBox.DataContext = this.templist;
                if (this.resultListBox.Items.Count > 0)
                {
                    this.resultListBox.UpdateLayout();
                    this.resultListBox.ScrollIntoView(this.resultListBox.Items.First());
                }
            }
            else if (this.pivot.SelectedIndex == 1)
            {
                this.resultListBox2.DataContext = this.templist1;
                if (this.resultListBox2.Items.Count > 0)
                {
                    this.resultListBox2.UpdateLayout();
                    this.resultListBox2.ScrollIntoView(this.resultListBox2.Items.First());
                }
            }
        }

        private void dongHuanMenu_Click(object sender, EventArgs e)
        {
            this.dealdata("东环");
        }

        /// <summary>
        /// Keeps cached entries whose first two characters equal classRooms. For example, "东环101"
        /// is kept for "东环", but "东廊2" is not. Entries shorter than two characters are skipped by
        /// the length test before Substring, which would otherwise throw.
        /// </summary>
        private void dealdata(string classRooms)
        {
            List<string> names = new List<string>();
            if (this.pivot.SelectedIndex == 0)
            {
                this.resultListBox.SelectedItem = null;
                for (int i = 0; i < templist.Count; i++)
                {
                    if (templist[i].Length >= 2 && templist[i].Substring(0, 2) == classRooms)
                    {
                        names.Add(templist[i]);
                    }
                }
                // The filtered list is new, so another filter or the restore button still starts
                // from the full cache.
                this.resultListBox.DataContext = names;
                if (this.resultListBox.Items.Count > 0)
                {
                    this.resultListBox.UpdateLayout();
                    this.resultListBox.ScrollIntoView(this.resultListBox.Items.First());
                }
            }
            else if (this.pivot.SelectedIndex == 1)
            {
                this.resultListBox2.SelectedItem = null;
                for (int i = 0; i < templist1.Count; i++)
                {
                    if (templist1[i].Length >= 2 && templist1[i].Substring(0, 2) == classRooms)
                    {
                        names.Add(templist1[i]);
                    }
                }
                this.resultListBox2.DataContext = names;
                if (this.resultListBox2.Items.Count > 0)
                {
                    this.resultListBox2.UpdateLayout();
                    this.resultListBox2.ScrollIntoView(this.resultListBox2.Items.First());
                }
            }
        }

        private void xiHuanMenu_Click(object sender, EventArgs e)
        {
            this.dealdata("西环");
        }

        private void dongLangMenu_Click(object sender, EventArgs e)
        {
            this.dealdata("东廊");
        }

        private void xiLangMenu_Click(object sender, EventArgs e)
        {
            this.dealdata("西廊");
        }

        private void nanJiaoMenu_Click(object sender, EventArgs e)
        {
            this.dealdata("南教");
        }

        private void nanTangMenu_Click(object sender, EventArgs e)
        {
            this.dealdata("南堂");
        }

        /// <summary>
        /// Keeps entries whose first character is not 南, 东 or 西, which are the leading characters
        /// of the filtered building prefixes. The length test skips empty entries, such as the one
        /// an empty reply produces. Unlike dealdata, the current selection is not cleared first.
        /// </summary>
        private void qiTaMenu_Click(object sender, EventArgs e)
        {
            List<string> names = new List<string>();
            if (this.pivot.SelectedIndex == 0)
            {
                for (int i = 0; i < templist.Count; i++)
                {
                    if (templist[i].Length >= 1 && templist[i].Substring(0, 1) != "南" && templist[i].Substring(0, 1) != "东" && templist[i].Substring(0, 1) != "西")
                    {
                        names.Add(templist[i]);
                    }
                }
                this.resultListBox.DataContext = names;
                if (this.resultListBox.Items.Count > 0)
                {
                    this.resultListBox.UpdateLayout();
                    this.resultListBox.ScrollIntoView(this.resultListBox.Items.First());
                }
            }
            else if (this.pivot.SelectedIndex == 1)
            {
                for (int i = 0; i < templist1.Count; i++)
                {
                    if (templist1[i].Length >= 1 && templist1[i].Substring(0, 1) != "南" && templist1[i].Substring(0, 1) != "东" && templist1[i].Substring(0, 1) != "西")
                    {
                        names.Add(templist1[i]);
                    }
                }
                this.resultListBox2.DataContext = names;
                if (this.resultListBox2.Items.Count > 0)
                {
                    this.resultListBox2.UpdateLayout();
                    this.resultListBox2.ScrollIntoView(this.resultListBox2.Items.First());
                }
            }
        }

        private void aboutMenu_Click(object sender, EventArgs e)
        {
            MessageBox.Show("版本：V1.1\n作者：(示例站)示例作者");
        }
    }
}
