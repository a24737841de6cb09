/*
 * Shows a web page in the window's WebView2 control: the fixed home address loads once the browser
 * core is ready, and the window is brought forward after its first render.
 */
using System;
using System.Windows;
using System.Windows.Controls;




namespace RenmeRen
{
    public partial class MainWindow : Window
    {
        private string home = "";
        public MainWindow()
        {
            InitializeComponent();
            InitializeAsync();

        }
        protected override void OnContentRendered(EventArgs e)
        {
            base.OnContentRendered(e);
            Activate();
        }
        private async void InitializeAsync()
        {
            home = "https://library.renmeren.example/";
            // Navigation must wait for this await, because CoreWebView2 stays unavailable until
            // the core has been created.
            await webView.EnsureCoreWebView2Async(null);
            webView?.CoreWebView2?.Navigate(home);
        }

    }


}
