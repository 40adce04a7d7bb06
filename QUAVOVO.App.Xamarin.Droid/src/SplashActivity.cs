using Android.App;
using Android.Content;
using Android.Hardware;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using System;
using System.Threading.Tasks;

namespace QUAVOVO.App.Xamarin.Droid
{
    /// <summary>
    /// 启动屏 - Splash启动方案
    /// 方案1：传统Splash启动方案 
    /// 原理:App启动时，第一个显示的界面就是设定的启动界面（如果有设定的话），等到初始化完成后，会替换为主UI界面
    /// 这是传统的Splash实现方案，实现简单，用户体验稍差，用户在看到界面之后可能还需要等待一段时间，导致用户体验不佳
    /// 
    /// 方案2：背景替换Splash启动方案
    /// 原理:一个空的界面+一张启动图，等到初始化完成后，会使用主界面替换掉这个空白启动界面。
    /// 这种方案用户体验由于方案1
    /// 
    /// 方案3： 方案二优化
    /// 原理:Activity会经历一个启动的过程，启动的时候主题会读取windowBackground背景，为了能让界面启动的时候是启动界面，第一步就是把背景改为启动图。
    /// 这样用户体验很好，但是需要考虑app背景不是纯色带来的问题
    /// </summary>
	[Activity(Theme = "@style/MyTheme.Splash", MainLauncher = true, NoHistory = true)]
	public class SplashActivity : AppCompatActivity
	{
        /// <summary>
        /// This two-argument overload runs only for activities declared persistable across reboots.
        /// A normal launch goes through the single-argument OnCreate.
        /// </summary>
        public override void OnCreate(Bundle savedInstanceState, PersistableBundle persistentState)
        {
            base.OnCreate(savedInstanceState, persistentState);
        }

        // Prevent the back button from canceling the startup process
        public override void OnBackPressed() { }

        /// <summary>
        /// 方案2 方案3 在此处实现主界面的跳转
        /// </summary>
        protected override void OnResume()
        {
            // MainActivity is started every time this screen resumes. NoHistory = true drops the
            // splash from the back stack once it is left, so Back from MainActivity does not land
            // here again.
            base.OnResume();
            // 启动主Activity   
            StartActivity(new Intent(Android.App.Application.Context, typeof(MainActivity)));
        }

        /// <summary>
        /// 方案1【异步】，此方法存在内存泄漏的风险，await调用完成还未返回到UI Thread时，
        /// 用户按下Home键的话，此部分代码依然会被执行，
        /// 且会因了Activity已销毁找不到资源而发生致命错误，时间长了会内存不够用的异常
        /// </summary>
        async void SimulateStartup()
		{
            // 模仿程序启动的努力......!  
			await Task.Delay(1000);
            StartActivity(new Intent(Android.App.Application.Context, typeof(MainActivity)));
		}
	}
}
