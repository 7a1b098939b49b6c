/*
 * Builds two sessions with different data and prints them to the console, then waits for Enter
 * before exiting.
 */
using System;

namespace Pz4V
{
    class Program
    {
        static void Main(string[] args)
        {
            Session E4Sem = new Session();

            E4Sem.SetExams(2, 6);
            E4Sem.SetSemester("Первый");
            E4Sem.PrintSession();

            Session Mee4Sem = new Session();

            Mee4Sem.SetSemester("второй");
            Mee4Sem.GetSemester();
            Mee4Sem.SetExams(7, 2);
            // Prints a total of 9 here.
            Mee4Sem.CountExam();

            Console.ReadLine();
        }
    }


}
