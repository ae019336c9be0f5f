/*
 * Holds one public, mutable list of strings that starts empty.
 */
using System.Collections.Generic;

namespace evreRo
{
    public class Liste
    {
        public List<string> ListaDiStringhe = new List<string>();
    }
}
