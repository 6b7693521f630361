namespace com.game.data
{
    /// <summary>A row of the quiz sheet: a question, its answers A and B, the right one (1 or 2).</summary>
    public class SysQuizVo
    {
        public uint id;
        public string question;
        public string answer_1;
        public string answer_2;
        public int bingo;
    }
}
