// Stand-in for I2 Localization: a Localize component that keeps its term.
using UnityEngine;

namespace I2.Loc
{
    public class Localize : MonoBehaviour
    {
        public string Term;

        public void SetTerm(string primary, string secondary)
        {
            Term = primary;
        }
    }
}
