/*
 * The two alarm sounds of the omission chart. The program ships no sound files, so they are the
 * system's warning and notification sounds; where no sound device exists nothing is heard.
 */
using System.Media;

namespace Belvato.Verify.YLTB
{
    /// <summary>
    /// 报警声音
    /// </summary>
    public static class 播放声音
    {
        /// <summary>新的警报</summary>
        public static void 播放警报() => SystemSounds.Hand.Play();

        /// <summary>叮咚通知</summary>
        public static void 播放叮咚() => SystemSounds.Asterisk.Play();
    }
}
