// Stand-in for the web reference to the member web service (NorbeVo.galmetorService.PhoneService), which
// can't be had here. It keeps the push notifications of each member in service/JpushMsg.json in the current
// directory, and writes one line a call to standard output as the service's log. When that store can't be
// written, a call throws, as the real service's proxy does when the service can't be reached.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace NorbeVo.galmetorService
{
    public record JpushMsg(string Connerstring, string Mobile, string Id, string Title, string Msg, string Keys, string Values)
    {
        public bool Opened { get; set; }
    }

    public class PhoneService
    {
        static readonly string store = Path.Combine("service", "JpushMsg.json");

        /// <summary>What the service has recorded, for a test to read.</summary>
        public static readonly List<JpushMsg> Records = File.Exists(store)
            ? JsonSerializer.Deserialize<List<JpushMsg>>(File.ReadAllText(store))
            : new List<JpushMsg>();

        /// <summary>Records a notification that reached the member; answers the number of rows added.</summary>
        public string Insert_JpushMsg(string connerstring, string mobile, string id, string title, string msg, string keys, string values)
        {
            lock (Records)
            {
                string error = Check(connerstring, mobile);
                if (error == null)
                    Records.Add(new JpushMsg(connerstring, mobile, id, title, msg, keys, values));
                return Reply("Insert_JpushMsg", mobile, id, error ?? "1");
            }
        }

        /// <summary>Marks the member's notification opened; answers the number of rows marked.</summary>
        public string Update_JpushMsg(string connerstring, string mobile, string id)
        {
            lock (Records)
            {
                string error = Check(connerstring, mobile);
                var opened = Records.Where(r => r.Connerstring == connerstring && r.Mobile == mobile && r.Id == id).ToList();
                if (error == null)
                    opened.ForEach(r => r.Opened = true);
                return Reply("Update_JpushMsg", mobile, id, error ?? opened.Count.ToString());
            }
        }

        static string Check(string connerstring, string mobile)
        {
            if (string.IsNullOrEmpty(connerstring))
                return "Error:no connection string";
            return string.IsNullOrEmpty(mobile) ? "Error:no mobile" : null;
        }

        static string Reply(string method, string mobile, string id, string reply)
        {
            Directory.CreateDirectory("service");
            File.WriteAllText(store, JsonSerializer.Serialize(Records));
            Console.WriteLine("PhoneService " + method + "(mobile " + mobile + ", id " + id + "): " + reply);
            return reply;
        }
    }
}
