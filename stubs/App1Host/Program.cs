// Stand-in for the Android head: starts the app on a phone played in the console. Commands, one a
// line: tap TEXT, type NAME TEXT, pick TITLE ITEM, switch on|off, row N [TEXT], menu, back,
// scan CODE, sleep, resume, quit.
using System;
using App1Host;

using (var phone = new PhoneHost())
{
    Console.Write(phone.Flush());
    string line;
    while (!phone.Quit && (line = Console.ReadLine()) != null)
    {
        if (Console.IsInputRedirected)
            Console.WriteLine("> " + line);
        Console.Write(phone.Do(line));
    }
}
