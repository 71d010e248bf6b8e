// Stand-in for FSLib.Network (a library no registry serves): the HTTP client that fetches the ad images,
// only the members this project calls, on top of the framework's WebClient.
using System.Drawing;
using System.IO;
using System.Net;

namespace FSLib.Network { }

namespace FSLib.Network.Http
{
    public class HttpClient
    {
        public HttpContext<Image> GetImage(string url) => new HttpContext<Image>(() =>
        {
            using (var 客户端 = new WebClient())
                return Image.FromStream(new MemoryStream(客户端.DownloadData(url)));
        });
    }

    public class HttpContext<T>
    {
        private readonly System.Func<T> 请求;
        public HttpContext(System.Func<T> 请求) => this.请求 = 请求;
        public T Result { get; private set; }
        public HttpContext<T> Send()
        {
            try { Result = 请求(); } catch { Result = default; }
            return this;
        }
    }
}
