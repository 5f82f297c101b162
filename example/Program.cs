namespace JalraNo.Web.Models.Example
{
    using System;
    using System.IO;
    using Newtonsoft.Json;

    /// <summary>
    /// Reads a JSON reply into the named Result class and writes it back out.
    /// Usage: example &lt;ResultClassName&gt; &lt;reply.json&gt;
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var type = typeof(ResultLoginRsp).Assembly.GetType("JalraNo.Web.Models." + args[0]);
            if (type == null)
            {
                Console.Error.WriteLine("unknown class: " + args[0]);
                return 2;
            }
            var result = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
            Console.WriteLine(JsonConvert.SerializeObject(result, Formatting.Indented));
            return 0;
        }
    }
}
