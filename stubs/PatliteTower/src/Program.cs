// PatliteTower.exe PORT: the signal tower stand-in as a program, for runs by hand. It listens on
// 127.0.0.1:PORT and prints each write command it gets (time, data byte in hex, lamps and buzzer).
using System;

namespace PatliteTower
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var tower = new PhnTower(int.Parse(args[0])))
            {
                Console.WriteLine("PHN tower on 127.0.0.1:" + tower.Port);
                int seen = 0;
                while (true)
                {
                    tower.WaitCommand(TimeSpan.FromSeconds(1));
                    byte[] commands = tower.Commands;
                    for (; seen < commands.Length; seen++)
                    {
                        byte c = commands[seen];
                        Console.WriteLine("{0:HH:mm:ss} W {1:X2} red {2} yellow {3} green {4} buzzer {5}", DateTime.Now, c,
                            Lamp(c, 0x01, 0x20), Lamp(c, 0x02, 0x40), Lamp(c, 0x04, 0x80), (c & 0x08) != 0 ? 1 : (c & 0x10) != 0 ? 2 : 0);
                    }
                }
            }
        }

        static string Lamp(byte c, int on, int blink)
        {
            return (c & blink) != 0 ? "blink" : (c & on) != 0 ? "on" : "off";
        }
    }
}
