/*
 * Defines four movement directions, each tagged with an English label through
 * DescriptionAttribute.
 */
using System.ComponentModel;

namespace evreRo
{
    public class StrumentiTipi
    {
        /// <summary>
        /// Explicit values 0 to 3 let integers cast straight to a direction.
        /// </summary>
        public enum TipoDirezione
        {
            [DescriptionAttribute("LEFT")] sinistra = 0,
            [DescriptionAttribute("RIGHT")] destra = 1,
            [DescriptionAttribute("FORWARD")] diritto = 2,
            [DescriptionAttribute("BACK")] indietro = 3
        }
    }
}
