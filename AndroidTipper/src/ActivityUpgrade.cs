/*
 * Offers an app update in a dialog-themed screen and performs it. The version text, download base
 * address and package file name come from intent extras, with saved settings used for any missing
 * extra. Pressing upgrade locks both buttons and starts a background thread that downloads the
 * package to the external storage root. Percent progress reaches the bar through the UI thread. On
 * success the screen hands the file to the system installer and closes; on failure it shows a
 * toast and re-enables cancel.
 */
using System;

using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidTipper.BLL;

namespace AndroidTipper
{
    [Activity ( Label = "软件升级提醒",  
                        Icon="@drawable/dan48",
                        MainLauncher = false ,
                        ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait,
                        LaunchMode=Android.Content.PM.LaunchMode.SingleTop ,
                        Theme="@style/Theme_dialog_notitle"
						 )]
    public class ActivityUpgrade : Activity
	{

        public string m_VersionUrl = string.Empty;
        public string m_PakName = string.Empty;

        private ProgressBar m_Progress;
		
		protected override void OnCreate (Bundle savedInstanceState)
		{
            base.OnCreate(savedInstanceState);
            // The ?? fallback applies to each extra separately, so a launch with only some extras
            // mixes intent values and saved settings.
            string sNewVersion = Intent.GetStringExtra("version") ?? Program.Current.Settings.LastestVersion ;
            m_VersionUrl = Intent.GetStringExtra("versionurl") ?? Program.Current.Settings.LastVersionUrl;
            this.m_PakName = Intent.GetStringExtra("versionpakname") ?? Program.Current.Settings.LastVersionPak;


            this.Window.Attributes.Title = string.Empty;
            Window.SetBackgroundDrawableResource(Resource.Drawable.yihly);

            this.SetContentView(Resource.Layout.upgrade);
            TextView toptext = FindViewById(Resource.Id.txtUpgradeTitle) as TextView;
            toptext.Text = string.Format("发现新版本:{0}      ", sNewVersion);
            TextView txtUpgradeLog = FindViewById(Resource.Id.txtUpgradeLog) as TextView;

            
            
            // The change log always comes from the settings, even when the version came from the
            // intent.
            txtUpgradeLog.Text = "更新内容：\n" + Program.Current.Settings.VersionLog;
            
            Button btnUpgrade = FindViewById(Resource.Id.btnUpgrade) as Button;
            btnUpgrade.Click += new EventHandler(btnUpgrade_Click);

            m_Progress = FindViewById(Resource.Id.pbDownloader) as ProgressBar ;

            Button btnCancel = FindViewById(Resource.Id.btnCancel) as Button;
            btnCancel.Click += new EventHandler(btnCancel_Click);

		}

        void btnCancel_Click(object sender, EventArgs e)
        {
            this.Finish();
            return;
        }

        void btnUpgrade_Click(object sender, EventArgs e)
        {
            // A Max of 100 matches the percent handed to oDownloader_onProgress, so nPercent maps
            // directly to the bar position.
            m_Progress.Visibility = ViewStates.Visible;
            m_Progress.Max = 100;
            m_Progress.Progress = 0;

            Button btnCancel = FindViewById(Resource.Id.btnCancel) as Button;
            // Cancel is disabled for the length of the download and is enabled again only on the
            // failure path.
            btnCancel.Enabled = false;

            Button btnUpgrade = FindViewById(Resource.Id.btnUpgrade) as Button;
            btnUpgrade.Text = "正在下载更新...";
            btnUpgrade.Enabled = false;

            TextView tvTitle = FindViewById(Resource.Id.txtUpgradeTitle) as TextView;
            tvTitle.Text = "正在下载更新....";



            new System.Threading.Thread(new System.Threading.ThreadStart(delegate
            {
                System.Threading.Thread.Sleep(1000);

                FileDownloader oDownloader = new  FileDownloader();
                try
                {
                    // The package name is resolved as a relative URI against the version address.
                    // A base path ending in /update/ with the name app.apk gives /update/app.apk.
                    // Without the trailing slash, the last segment is replaced instead, giving
                    // /app.apk.
                    Uri urlVersion = new Uri(new Uri(this.m_VersionUrl), this.m_PakName);

                    oDownloader.onProgress += new Progress(oDownloader_onProgress);
                    // The file goes straight into the external storage root under the package
                    // name. RunInstall rebuilds this same path, so both must stay in step.
                    string sPath = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/" + this.m_PakName;

                    // A file left over with the same name is removed first, so the installer does
                    // not open an earlier copy.
                    if (System.IO.File.Exists(sPath))
                    {
                        System.IO.File.Delete(sPath);
                    }

                    oDownloader.Download(urlVersion.AbsoluteUri, sPath);
                }
                catch (Exception)
                {
                }
                // Exceptions above, including a malformed address, are swallowed; success is
                // decided only by the downloader's Status.
                if (oDownloader.Status == DownloaderStatus.Succeed)
                {
                    this.RunOnUiThread(() => { btnUpgrade.Text = "下载完成";});
                    // The label change and install are queued on the UI thread, while Finish is
                    // called directly from this worker thread.
                    this.RunOnUiThread(() => { this.RunInstall(); });
                    this.Finish();
                }
                else
                {
                    this.RunOnUiThread(() => Toast.MakeText(this, "下载更新失败", ToastLength.Long).Show());
                    // Re-enabling cancel is the only way out offered after a failure, because the
                    // upgrade button stays disabled.
                    this.RunOnUiThread(() => btnCancel.Enabled = true);

                }





            })).Start();//开启线程                   

        }


        /// <summary>
        /// The downloader may raise this event off the UI thread, so the bar is only changed
        /// through RunOnUiThread.
        /// </summary>
        private void oDownloader_onProgress(object sender, string sMessage, int nPercent)
        {
            try
            {

                RunOnUiThread(() =>
                    m_Progress.Progress = nPercent
                    );
            }
            catch
            {

            }

            return;
        }
        #region 升级相关


        private void RunInstall()
        {
            // ActionView with the package-archive MIME type asks the system to install the
            // downloaded file. The path must match the one written by the download thread.
            Intent intent = new Intent(Intent.ActionView);
            intent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath +  "/" + m_PakName)),
                "application/vnd.android.package-archive");
            this.StartActivity(intent);
        }
    

        #endregion

    }
}
