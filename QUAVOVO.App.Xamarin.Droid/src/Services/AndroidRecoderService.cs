/*
 * Records microphone audio to a file under the app's external files directory, with one folder per
 * user. The calls run in this order: PreInitSettings creates a fresh MediaRecorder and a new file
 * name, then StartRecord, then StopRecord, then Dispose. GetAudioFileStream and GetFilePath both
 * read the file named by the current AudioFilePath and AudioFileName. Start and stop failures are
 * only written to the debug output and are not reported to the caller.
 */
using System;
using System.IO;
using Android.Media;
using QUAVOVO.App.Xamarin.Services;
using AndroidX.Core.Content;
using Android;
using static Android.Manifest;
using Android.App;
using QUAVOVO.App.Xamarin.Droid;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class AndroidRecoderService:IAudioRecorderService
    {
        public string AudioFileName { get; set; }

        public string AudioFilePath { get; set; }

        public bool IsActive { get; set; }
        public string UserId { get; set; }

        public MediaRecorder Recorder { get; set; }

        /// <summary>
        /// This is read once when the service is constructed, so MainActivity.Instance must already
        /// exist by then.
        /// </summary>
        private string rootPath = MainActivity.Instance.GetExternalFilesDir(null).AbsolutePath;

        /// <summary>
        /// This flag stops Stop from being called twice on the same recorder. Dispose and
        /// PreInitSettings clear it.
        /// </summary>
        private bool IsStop = false;

        public System.IO.Stream GetAudioFileStream()
        {
            var filePath = Path.Combine(AudioFilePath, AudioFileName);

            // Path.Combine with one argument returns it unchanged, so this checks filePath itself.
            if (!File.Exists(Path.Combine(filePath)))
            throw new ArgumentException("文件不存在");
            // FileShare.ReadWrite lets this stream open while another handle still has the file
            // open for writing.
            return new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        }
        public void PreInitSettings(string userId)
        {
            Recorder = new MediaRecorder();
            IsStop = false;
            UserId = userId;
            // Example: user "u1" gives <external files>/QUAVOVO.App/u1/audio. The file name is 32
            // hex digits plus ".MP3", because the Guid's dashes are removed.
            string basePath = Path.Combine(rootPath, "QUAVOVO.App");
            basePath = Path.Combine(basePath, UserId);
            basePath = Path.Combine(basePath, "audio");
            if (!Directory.Exists(basePath))
                Directory.CreateDirectory(basePath);

            AudioFilePath = basePath;
            AudioFileName = System.Guid.NewGuid().ToString().Replace("-", "") + ".MP3";
        }

        public void StartRecord()
        {
            try
            {
                // MediaRecorder needs this order: source, output format, encoder and its settings,
                // output file, then Prepare and Start. Setting these out of order throws
                // IllegalStateException.
                Recorder.SetAudioSource(AudioSource.Mic);
                // The container is MPEG-4 with AAC audio, even though the file name ends in .MP3.
                Recorder.SetOutputFormat(OutputFormat.Mpeg4);
                Recorder.SetAudioEncoder(AudioEncoder.Aac);
                Recorder.SetAudioEncodingBitRate(192000); //说的是清晰度 192000 清晰度最高， 16000 模糊. 当然音频文件也变小.
                Recorder.SetAudioSamplingRate(44100);  //44100 是音质最好的，128 比较差 清晰度最高， 16000 模糊


                Recorder.SetOutputFile($@"{AudioFilePath + @"/" + AudioFileName}");
                Recorder.Prepare();

                Recorder.Start();
                
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("启动录音文件失败！");
            }
        }

        public void StopRecord()
        {
            try
            {
                // Stop is skipped when there is no recorder or it was already stopped. A Stop call
                // that throws leaves IsStop false.
                if (Recorder != null && IsStop==false)
                {
                     
                    Recorder.Stop();
                    IsStop = true;
                }
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("停止录音文件失败！");
            }
        }

        public void DeleteRecoderFile(string path)
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            
        }

        /// <summary>
        /// Returns an empty string, not null, when the recording file does not exist yet.
        /// </summary>
        public string GetFilePath()
        {
            var filePath = Path.Combine(AudioFilePath, AudioFileName);
            if(File.Exists(filePath))
                return filePath;
            else
                return string.Empty;
        }

        public void Dispose()
        {
            // Only a live recorder is released. After this, StartRecord needs PreInitSettings to
            // run again to create a new recorder.
            if(Recorder!=null)
            {
                Recorder.Dispose();
                Recorder = null;
                IsStop = false;
            }
            
        }

        /// <summary>
        /// 检查权限
        /// </summary>
        public void PermissionCheck()
        {
            // Both RecordAudio and ModifyAudioSettings are requested, but only when RecordAudio is
            // not yet granted. The answer arrives through the activity's permission callback, not
            // here.
            if ((int)ContextCompat.CheckSelfPermission(MainActivity.Instance, Manifest.Permission.RecordAudio) != (int)Android.Content.PM.Permission.Granted)
            {
                MainActivity.Instance.RequestPermissions(new string[] { Manifest.Permission.RecordAudio, Manifest.Permission.ModifyAudioSettings }, 0);
            }
        }

    }
}
