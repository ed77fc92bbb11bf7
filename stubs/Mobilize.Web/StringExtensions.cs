// Stand-in for the web forms framework's string extensions (Mobilize.Web.Extensions), written from
// the demo's designer code: data named by path is read from a JSON file under the program's folder.
using System;
using System.IO;
using Newtonsoft.Json;

namespace Mobilize.Web.Extensions
{
    public static partial class StringExtensions
    {
        /// <summary>Reads the JSON file at path (a `\` stands for the platform's separator) as a T.</summary>
        public static T JSonToObject<T>(this string path)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.Replace('\\', Path.DirectorySeparatorChar));
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(file));
        }
    }
}
