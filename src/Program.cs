/*
 * Rolls a simulated die, printing each pass's number in alternating colours with a short beep,
 * until a 6 comes up; then it plays a longer beep and waits for a key.
 */
using System;
using static System.Console;
using static System.Random;
namespace Dice_Game
{
    class Program
    {
        static void Main(string[] args)
        {
            Title = "Dice game" ;
            
            int number;
            int i = 0;
            // Flipped every pass so colours alternate: pass 1 green, pass 2 yellow, pass 3 green.
            bool toggle = false;
            do
            {
                i += 1;
                if (toggle == true)
                {
                    toggle = false;
                    ForegroundColor = ConsoleColor.Yellow;
                }
                else if (toggle == false)
                {
                    toggle = true;
                    ForegroundColor = ConsoleColor.Green;
                }

                Rand_Number(out number);
                Write("\n\tPass {0}  Random number ={1}", i, number);
                // Beep takes a frequency in hertz and a duration in milliseconds.
                Beep(100, 500);
            }

            while (number != 6);
            Beep(500, 2000);
            ReadKey();
        }
        private static void Rand_Number(out int result)
        {
            Random random = new Random();
            // The upper bound of Next is exclusive, so results run from 1 to 6.
            result = random.Next(1, 7);
        }
    }
}
