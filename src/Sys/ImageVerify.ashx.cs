/*
 * Makes a four-character code from a 32-symbol alphabet and keeps it in the session under
 * CheckCode. It answers with a 64×22 PNG: six random silver lines, characters alternating dark
 * blue and dark red, and a gray border. Session access needs IRequiresSessionState, and the
 * no-cache header makes every request draw a new code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Web.Sys
{
    /// <summary>
    /// 验证码图片：随机4位字符画成图片，字符保存在 Session["CheckCode"] 中
    /// </summary>
    public class ImageVerify : IHttpHandler, IRequiresSessionState
    {
        /// <summary>保存验证码的 Session 键</summary>
        public const string SessionKey = "CheckCode";

        //不含易混淆的 0/O、1/I
        private const string Chars = "23456789ABCDEFGHJKLMNPQRSTUVWXYZ";
        /// <summary>
        /// One Random is shared by every request; Random is not thread-safe, so each use below is
        /// taken under lock (random).
        /// </summary>
        private static readonly Random random = new Random();

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            char[] code = new char[4];
            lock (random)
                for (int i = 0; i < code.Length; i++) code[i] = Chars[random.Next(Chars.Length)];
            // Each request replaces the stored code, so only the latest image can match.
            context.Session[SessionKey] = new string(code);

            using (Bitmap image = new Bitmap(64, 22))
            using (Graphics g = Graphics.FromImage(image))
            using (Font font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold, GraphicsUnit.Pixel))
            using (MemoryStream stream = new MemoryStream())
            {
                g.Clear(Color.White);
                lock (random)
                {
                    //干扰线
                    for (int i = 0; i < 6; i++)
                        g.DrawLine(Pens.Silver, random.Next(64), random.Next(22), random.Next(64), random.Next(22));
                    // Character i starts at x = 4 + 14i (4, 18, 32, 46) and y = 2 plus 0 to 3
                    // pixels.
                    for (int i = 0; i < code.Length; i++)
                        g.DrawString(code[i].ToString(), font, i % 2 == 0 ? Brushes.DarkBlue : Brushes.DarkRed, 4 + i * 14, 2 + random.Next(4));
                }
                g.DrawRectangle(Pens.Gray, 0, 0, 63, 21);
                image.Save(stream, ImageFormat.Png);

                context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                context.Response.ContentType = "image/png";
                context.Response.BinaryWrite(stream.ToArray());
            }
        }
    }
}
