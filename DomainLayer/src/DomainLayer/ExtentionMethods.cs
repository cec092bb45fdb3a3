/*
 * Finds the first position of a key in a text by plain character comparison, or -1 when absent.
 */
namespace DomainLayer
{
    public static class ExtentionMethods
    {
        /// <summary>
        /// Only the first keyLenght characters of key are compared, so keyLenght must be between 1
        /// and key.Length; the ref value is never changed.
        /// </summary>
        public static int GetIndexOf(this string text,string key,ref int keyLenght)
        {
            int index = -1;

            if (text.Length < keyLenght)
                return -1;

            for (int startIndex = 0; startIndex <= (text.Length - keyLenght); startIndex++)
            {
                // Example: text "abcd", key "cd", length 2: at index 2 the first and last
                // characters match, the inner loop confirms "d", and 2 is returned.
                if (text[startIndex] == key[0] && text[startIndex+(keyLenght-1)] == key[keyLenght-1])
                {
                    index = startIndex;
                    for (int i = startIndex + 1, j=1; i <= startIndex + (keyLenght-1); i++,j++)
                    {
                        if (text[i] != key[j])
                        {
                            index = -1;
                            break;
                        }
                    }

                    if (index != -1)
                        return index; // key founded 
                }
            }

            return -1;
        }
    }
}
