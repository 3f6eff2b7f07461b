/*
 * GetWordOfTheDay returns a fresh, empty WordEntry on every call.
 */
namespace AndroidTipper
{
    public class WordEntry
    {
        public static WordEntry GetWordOfTheDay()
        {
            return new WordEntry();
        }
    }
}
