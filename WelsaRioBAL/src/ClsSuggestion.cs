/*
 * Passes the five suggestion fields to Suggestion.InsertSuggestion, returning nothing and checking
 * no input first.
 */
using WelsaRio.DAL;

namespace WelsaRio.BAL
{
    public class ClsSuggestion
    {
        public void InsertSuggestion(string fullName, string suggestionName, string mobile, string phone, int suggestionCreator)
        {
            new Suggestion().InsertSuggestion(fullName, suggestionName, mobile, phone, suggestionCreator);
        }

    }
}
