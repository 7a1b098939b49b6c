/*
 * Stores a semester name with test and exam counts, filled by the setters and written to the
 * console by the other methods; unset fields print as empty text or 0.
 */
using System;

namespace Pz4V
{
    public class Session
    {
        private string Semester;
        private int Test;
        private int Exam;

        public void GetSemester()
        { Console.WriteLine(Semester); }

        public void SetSemester(string S)
        {
            Semester = S;
        }
        public void SetExams(int Test, int Exam)
        {
            this.Test = Test;
            this.Exam = Exam;

        }

        public void CountExam()
        {
            // Tests and exams are added, so 7 tests and 2 exams give 9.
            int Count = Exam + Test;
            Console.WriteLine("Кол-во экзаменов и зачётов = " + Count);
        }

        public void PrintSession()
        {
            Console.WriteLine
                ("Семестр = " + Semester
                + " | Зачётов = " + Test
                + " | Екзаменов = " + Exam + " |");
        }
    }

}
