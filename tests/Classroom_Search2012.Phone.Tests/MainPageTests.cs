using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using WindowsPhone;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 自习啦.Tests
{
    // 像手机一样启动应用，通过手机替身操作页面
    internal static class Phone8
    {
        /// <summary>
        /// The cast reads Content right after Navigate, so the page must already be in place when
        /// Navigate returns; if it is not, the result is null.
        /// </summary>
        internal static MainPage Start()
        {
            App app = new App();
            app.RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
            return (MainPage)app.RootFrame.Content;
        }

        internal static void Do(this MainPage page, params string[] commands)
        {
            foreach (string command in commands)
                Phone.Execute(page, command);
        }

        internal static T Find<T>(this MainPage page, string name)
        {
            return (T)page.FindName(name);
        }

        internal static IEnumerable<string> Items(this MainPage page, string listBox)
        {
            // Cast<string> throws if any item in the list box is not a string.
            return page.Find<ListBox>(listBox).Items.Cast<string>();
        }

        // 服务的 Completed 事件在线程池线程上到达：等待可见的结果
        internal static void WaitFor(Func<bool> shown)
        {
            // Polls every 50 ms and gives up with TimeoutException after 30 seconds. The condition
            // is re-evaluated each round, so it must read live page or output state.
            Stopwatch waited = Stopwatch.StartNew();
            while (!shown())
            {
                if (waited.Elapsed > TimeSpan.FromSeconds(30))
                    throw new TimeoutException();
                Thread.Sleep(50);
            }
        }

        internal static StringWriter CaptureConsole()
        {
            StringWriter output = new StringWriter();
            // Synchronized, because output can be written from the thread that delivers service
            // replies while the test reads the StringWriter. The redirect stays in place for every
            // later test as well.
            Console.SetOut(TextWriter.Synchronized(output));
            return output;
        }
    }

    // ClassroomSerch 替身按 timetable.txt 应答；2026-12-14 是周一
    public class MainPageTests : IClassFixture<MainPageTests.ClassroomSerchService>
    {
        public class ClassroomSerchService : IDisposable
        {
            /// <summary>
            /// xUnit creates this once before the first MainPageTests test and closes it after the
            /// last. Open(null) takes the endpoint address from ServiceReferences.ClientConfig in
            /// the test's base directory.
            /// </summary>
            private readonly ServiceHost host = ClassroomSerch.Program.Open(null);

            public void Dispose()
            {
                host.Close();
            }
        }

        private static readonly string[] FreeMonday1030 = { "东环101", "东环102", "西环202", "西廊101", "南教120", "南堂1", "图书馆A" };

        /// <summary>
        /// Both search helpers return once the target list box has at least one item. A reply of ""
        /// still counts, because it shows as one empty item.
        /// </summary>
        private static MainPage SearchFree(string date, string time)
        {
            MainPage page = Phone8.Start();
            page.Do("set datePicker1 " + date, "set timePicker1 " + time, "tap searchNoClassButton");
            Phone8.WaitFor(() => page.Items("resultListBox").Any());
            return page;
        }

        private static void SearchUsing(MainPage page, string date, string time)
        {
            page.Do("set datePicker2 " + date, "set timePicker2 " + time, "tap searchYesClassButton");
            Phone8.WaitFor(() => page.Items("resultListBox2").Any());
        }

        [Fact]
        public void StartShowsMainPageInTheRootFrame()
        {
            // Repeats Start's steps but keeps the App, so that RootVisual can be compared with the
            // frame.
            App app = new App();
            app.RootFrame.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));
            Assert.Same(app.RootFrame, app.RootVisual);
            Assert.IsType<MainPage>(app.RootFrame.Content);
        }

        [Fact]
        public void FreeRoomsAtATime()
        {
            Assert.Equal(FreeMonday1030, SearchFree("2026-12-14", "10:30").Items("resultListBox"));
        }

        [Fact]
        public void RoomsInUseAtATime()
        {
            MainPage page = Phone8.Start();
            SearchUsing(page, "2026-12-14", "10:30");
            Assert.Equal(new[] { "西环201", "东廊301", "南教110", "北楼201" }, page.Items("resultListBox2"));
        }

        [Fact]
        public void IdleTimesOfARoom()
        {
            MainPage page = Phone8.Start();
            page.Do("set textBox1 东环101", "tap searchClassButton");
            Phone8.WaitFor(() => page.Items("resultListBox3").Any());
            Assert.Equal(new[] { "周一 09:40-22:00", "周二 08:00-22:00", "周三 08:00-10:00", "周三 11:40-22:00", "周四 08:00-22:00",
                "周五 08:00-14:00", "周五 15:40-22:00", "周六 08:00-22:00", "周日 08:00-22:00" }, page.Items("resultListBox3"));
        }

        [Fact]
        public void SelectingARoomShowsItsIdleTimes()
        {
            MainPage page = SearchFree("2026-12-14", "10:30");
            // Index 1 is 东环102, the second entry of FreeMonday1030.
            page.Do("select resultListBox 1");
            Assert.Equal("东环102", page.Find<TextBox>("textBox1").Text);
            Assert.Same(page.FindName("future"), page.Find<Pivot>("pivot").SelectedItem);
            Phone8.WaitFor(() => page.Items("resultListBox3").Contains("周二 09:40-22:00"));
            // 再次点同一间教室也查询它
            page.Do("set textBox1 南堂1", "pivot 0", "select resultListBox 1");
            // The text box changes back from 南堂1 to 东环102, showing the unchanged selection was
            // handled again. No WaitFor follows, so the reply to this repeated query is not
            // checked.
            Assert.Equal("东环102", page.Find<TextBox>("textBox1").Text);
            Assert.Same(page.FindName("future"), page.Find<Pivot>("pivot").SelectedItem);
        }

        [Fact]
        public void FilterByBuildingAndByOthers()
        {
            MainPage page = SearchFree("2026-12-14", "10:30");
            page.Do("menu 东环");
            // Only the two 东环 rooms of FreeMonday1030 remain, in their original order. The 其他
            // filter then leaves just 图书馆A.
            Assert.Equal(new[] { "东环101", "东环102" }, page.Items("resultListBox"));
            page.Do("menu 其他");
            Assert.Equal(new[] { "图书馆A" }, page.Items("resultListBox"));
        }

        [Fact]
        public void RestoreShowsTheFullList()
        {
            MainPage page = SearchFree("2026-12-14", "10:30");
            // Restore brings back the full reply in its original order, even after a filter
            // removed most of it.
            page.Do("menu 南堂", "menu 恢复");
            Assert.Equal(FreeMonday1030, page.Items("resultListBox"));
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            StringWriter output = Phone8.CaptureConsole();
            Phone8.Start().Do("menu 关于");
            // The version is read from the captured console, where the test expects a message
            // box's text to appear after the prefix "MessageBox: ".
            Assert.StartsWith("MessageBox: 版本：V1.1", output.ToString());
        }

        // 筛选先清除选择：清除的选择不开始查询
        [Fact]
        public void AClearedSelectionStartsNoSearch()
        {
            MainPage page = SearchFree("2026-12-14", "10:30");
            page.Do("select resultListBox 0", "pivot 0", "set textBox1 南堂1", "menu 东环");
            // Selecting index 0 had set textBox1 to 东环101 and moved to future; had the filter's
            // cleared selection run the selection handler, the text box would no longer hold 南堂1
            // and the pivot would have left page 0.
            Assert.Equal("南堂1", page.Find<TextBox>("textBox1").Text);
            Assert.Equal(0, page.Find<Pivot>("pivot").SelectedIndex);
        }

        // 23:00 没有课：结果是 ""，列表只有一个空项，筛选跳过它
        [Fact]
        public void FiltersSkipEntriesShorterThanThePrefix()
        {
            MainPage page = Phone8.Start();
            SearchUsing(page, "2026-12-14", "23:00");
            Assert.Equal(new[] { "" }, page.Items("resultListBox2"));
            // The filter is applied after moving to pivot 1, because filters act on the list of
            // the page being shown.
            page.Do("pivot 1", "menu 东环");
            Assert.Empty(page.Items("resultListBox2"));
            page.Do("menu 恢复", "menu 其他");
            Assert.Empty(page.Items("resultListBox2"));
        }

        [Fact]
        public void RestoreAndFiltersActOnTheShownPage()
        {
            MainPage page = SearchFree("2026-12-14", "10:30");
            SearchUsing(page, "2026-12-14", "10:30");
            // Pivot 0 shows resultListBox and pivot 1 shows resultListBox2. Each menu item changes
            // only the current page's list, so 南教 applied on page 0 survives a restore on page 1.
            page.Do("pivot 1", "menu 西环");
            Assert.Equal(new[] { "西环201" }, page.Items("resultListBox2"));
            Assert.Equal(FreeMonday1030, page.Items("resultListBox"));
            page.Do("pivot 0", "menu 南教", "pivot 1", "menu 恢复");
            Assert.Equal(new[] { "西环201", "东廊301", "南教110", "北楼201" }, page.Items("resultListBox2"));
            Assert.Equal(new[] { "南教120" }, page.Items("resultListBox"));
            // On page 2, the 其他 filter changes neither result list.
            page.Do("pivot 2", "menu 其他");
            Assert.Equal(new[] { "南教120" }, page.Items("resultListBox"));
            Assert.Equal(new[] { "西环201", "东廊301", "南教110", "北楼201" }, page.Items("resultListBox2"));
        }
    }

    public class ServiceDownTests
    {
        [Fact]
        public void UnreachableServiceAsksForTheNetwork()
        {
            StringWriter output = Phone8.CaptureConsole();
            Phone8.Start().Do("tap searchNoClassButton");
            Phone8.WaitFor(() => output.ToString().Contains("MessageBox: 请确认已打开网络连接"));
        }
    }
}
