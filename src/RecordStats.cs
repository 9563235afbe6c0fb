/*
 * Eight public integer stat fields with no behaviour, validation or relationship between them.
 */
namespace Core
{
    public class RecordStats
    {
        public int statOne; public int statTwo; public int statThree; public int statFour; public int statFive; public int statSix;
        public int statSeven; public int statEight;
        public RecordStats() { }
    }
}
