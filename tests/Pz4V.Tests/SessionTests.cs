/*
 * Checks a Session's console output: a helper builds a session with semester "Третий" and counts 3
 * and 4, captures what one call writes to Console.Out, and each test compares it to an exact line.
 */
using System;
using System.IO;
using Xunit;

namespace Pz4V.Tests
{
    public class SessionTests
    {
        private static string Output(Action<Session> job)
        {
            Session session = new Session();
            session.SetSemester("Третий");
            session.SetExams(3, 4);
            StringWriter writer = new StringWriter();
            TextWriter console = Console.Out;
            // Console.Out is process-wide, so the finally block restores it even if the call
            // throws.
            Console.SetOut(writer);
            try
            {
                job(session);
            }
            finally
            {
                Console.SetOut(console);
            }
            // TrimEnd drops the trailing newline, so expected strings omit it.
            return writer.ToString().TrimEnd();
        }

        [Fact]
        public void PrintSessionPrintsSemesterTestsAndExams()
        {
            Assert.Equal("Семестр = Третий | Зачётов = 3 | Екзаменов = 4 |", Output(s => s.PrintSession()));
        }

        [Fact]
        public void GetSemesterPrintsSetSemester()
        {
            Assert.Equal("Третий", Output(s => s.GetSemester()));
        }

        [Fact]
        public void CountExamPrintsSumOfTestsAndExams()
        {
            // 7 is 3 plus 4 from the helper's SetExams call.
            Assert.Equal("Кол-во экзаменов и зачётов = 7", Output(s => s.CountExam()));
        }
    }
}
