/*
 * Sets up the phone application. The constructor first hooks the global exception handler, then
 * loads the XAML, then builds the root frame. The frame is created at once but only becomes
 * RootVisual after its first navigation completes, so the splash screen stays up until the first
 * page is ready. With a debugger attached, it turns on the frame-rate counter and disables idle
 * detection. In that case navigation failures and unhandled exceptions also break into the
 * debugger. The lifecycle handlers are empty.
 */
using System.Diagnostics;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace 自习啦
{
    public partial class App : Application
    {
        /// <summary>
        /// 提供对电话应用程序的根框架的轻松访问。
        /// </summary>
        /// <returns>电话应用程序的根框架。</returns>
        public PhoneApplicationFrame RootFrame { get; private set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public App()
        {
            // 全局异常处理
            UnhandledException += Application_UnhandledException;

            // 特定于标准 Silverlight 初始化
            InitializeComponent();

            // 电话特定的初始化
            InitializePhoneApplication();

            // 显示当前 Silverlight 版本的图形分析信息
            if (Debugger.IsAttached)
            {
                // 在进行调试时显示当前帧速率计数器。
                Application.Current.Host.Settings.EnableFrameRateCounter = true;

                // 调试时禁用用户空闲检测，以免屏幕变暗或锁定。
                PhoneApplicationService.Current.UserIdleDetectionMode = IdleDetectionMode.Disabled;
            }
        }

        // 代码在启动应用程序(例如，从“开始”菜单开始)时执行
        // 此代码在重新激活应用程序时不执行
        private void Application_Launching(object sender, LaunchingEventArgs e)
        {
        }

        // 代码在应用程序激活(被置于前台)时执行
        // 此代码在首次启动应用程序时不执行
        private void Application_Activated(object sender, ActivatedEventArgs e)
        {
        }

        // 代码在应用程序停用(发送到后台)时执行
        // 此代码在应用程序关闭时不执行
        private void Application_Deactivated(object sender, DeactivatedEventArgs e)
        {
        }

        // 代码在应用程序关闭时执行(例如，用户点击“后退”)
        // 此代码在停用应用程序时不执行
        private void Application_Closing(object sender, ClosingEventArgs e)
        {
        }

        // 导航失败时执行的代码
        private void RootFrame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            // Without a debugger this handler does nothing, so a navigation failure is not
            // recorded or handled here.
            if (Debugger.IsAttached)
            {
                // 导航已失败; 中断到调试器
                Debugger.Break();
            }
        }

        // 出现未处理的异常时执行的代码
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // e.Handled is left false, so after the break the runtime's default
            // unhandled-exception behaviour still applies.
            if (Debugger.IsAttached)
            {
                // 出现未处理的异常; 中断到调试器
                Debugger.Break();
            }
        }

        #region 电话应用程序初始化

        // 避免双重初始化
        private bool phoneApplicationInitialized = false;

        // 请勿向此方法中添加任何其他代码
        private void InitializePhoneApplication()
        {
            // The guard makes any second call a no-op, so the frame and its handlers are created
            // and subscribed at most once.
            if (phoneApplicationInitialized)
                return;

            // 创建框架但先不要将它设置为 RootVisual; 这允许初始屏幕保持活动状态，
            // 直到准备好呈现应用程序。
            RootFrame = new PhoneApplicationFrame();
            // A one-shot handler: after the first completed navigation it sets the frame as
            // RootVisual and then unsubscribes itself, so later navigations skip it.
            RootFrame.Navigated += CompleteInitializePhoneApplication;

            // 处理导航故障
            RootFrame.NavigationFailed += RootFrame_NavigationFailed;

            // 确保我们不会再次初始化
            phoneApplicationInitialized = true;
        }

        // 请勿向此方法中添加任何其他代码
        private void CompleteInitializePhoneApplication(object sender, NavigationEventArgs e)
        {
            // 设置相应的 RootVisual 以允许应用呈现
            if (RootVisual != RootFrame)
                RootVisual = RootFrame;

            // 删除此处理程序，因为不再需要它
            RootFrame.Navigated -= CompleteInitializePhoneApplication;
        }

        #endregion
    }
}
