// Stand-in for the university's ClassroomSerch SOAP web service: serves, with Mono's own WCF ServiceHost and
// BasicHttpBinding, the three operations the app calls, computed from the weekly timetable in timetable.txt.
// The proxy's other operations are not served. Usage: ClassroomSerch.exe [address]
// (default: the endpoint address of the app's ServiceReferences.ClientConfig).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;

namespace ClassroomSerch
{
    [ServiceContract(Namespace = "http://classroom.example/")]
    public interface IClassroomSerch
    {
        [OperationContract(Action = "http://classroom.example/SearchUnusedClassRoomName")]
        string SearchUnusedClassRoomName(string time, out string UsageStatistics);

        [OperationContract(Action = "http://classroom.example/SearchUsingClassRoomName")]
        string SearchUsingClassRoomName(string time);

        [OperationContract(Action = "http://classroom.example/SearchIdleTimeOfaClassRoom")]
        string SearchIdleTimeOfaClassRoom(string ClassRoomName, out string UsageStatistics);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service : IClassroomSerch
    {
        private static readonly string[] Days = { "周一", "周二", "周三", "周四", "周五", "周六", "周日" };
        private static readonly TimeSpan Opening = new TimeSpan(8, 0, 0), Closing = new TimeSpan(22, 0, 0);

        // One line a room: its name, then its classes as weekday and start-end, e.g. "东环101 周一 08:00-09:40".
        private readonly List<string[]> rooms;

        public Service(string timetable)
        {
            rooms = File.ReadAllLines(timetable)
                .Where(line => line.Trim() != "" && !line.StartsWith("#"))
                .Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .ToList();
        }

        public string SearchUnusedClassRoomName(string time, out string UsageStatistics)
        {
            UsageStatistics = null;
            return string.Join(",", Rooms(time, false));
        }

        public string SearchUsingClassRoomName(string time)
        {
            return string.Join(",", Rooms(time, true));
        }

        // The room's free spans on each weekday between opening and closing; "" for an unknown room.
        public string SearchIdleTimeOfaClassRoom(string ClassRoomName, out string UsageStatistics)
        {
            UsageStatistics = null;
            string[] room = rooms.FirstOrDefault(r => r[0] == ClassRoomName);
            List<string> idle = new List<string>();
            foreach (string day in room == null ? new string[0] : Days)
            {
                TimeSpan free = Opening;
                foreach (Tuple<string, TimeSpan, TimeSpan> lesson in Classes(room).Where(c => c.Item1 == day).OrderBy(c => c.Item2))
                {
                    if (lesson.Item2 > free)
                        idle.Add(Span(day, free, lesson.Item2));
                    if (lesson.Item3 > free)
                        free = lesson.Item3;
                }
                if (Closing > free)
                    idle.Add(Span(day, free, Closing));
            }
            return string.Join(",", idle);
        }

        // The rooms, in file order, that have (used) or have not (!used) a class at "yyyy-MM-dd HH:mm:ss".
        private IEnumerable<string> Rooms(string time, bool used)
        {
            DateTime at = DateTime.ParseExact(time, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            string day = Days[((int)at.DayOfWeek + 6) % 7];
            return rooms
                .Where(room => Classes(room).Any(c => c.Item1 == day && c.Item2 <= at.TimeOfDay && at.TimeOfDay < c.Item3) == used)
                .Select(room => room[0]);
        }

        private static IEnumerable<Tuple<string, TimeSpan, TimeSpan>> Classes(string[] room)
        {
            for (int i = 1; i + 1 < room.Length; i += 2)
            {
                string[] span = room[i + 1].Split('-');
                yield return Tuple.Create(room[i], TimeSpan.Parse(span[0]), TimeSpan.Parse(span[1]));
            }
        }

        private static string Span(string day, TimeSpan from, TimeSpan to)
        {
            return day + " " + from.ToString(@"hh\:mm") + "-" + to.ToString(@"hh\:mm");
        }
    }

    public static class Program
    {
        public static ServiceHost Open(string address)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            if (address == null)
                address = (string)XDocument.Load(Path.Combine(folder, "ServiceReferences.ClientConfig")).Descendants("endpoint").First().Attribute("address");
            ServiceHost host = new ServiceHost(new Service(Path.Combine(folder, "timetable.txt")), new Uri(address));
            host.AddServiceEndpoint(typeof(IClassroomSerch), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            using (ServiceHost host = Open(args.FirstOrDefault()))
            {
                Console.WriteLine("ClassroomSerch serving at " + host.BaseAddresses[0] + " (Ctrl+C stops it)");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
