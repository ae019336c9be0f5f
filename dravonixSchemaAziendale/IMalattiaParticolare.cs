/*
 * The maternity-day setters take numbers while the getters return text, so an implementation can
 * return a message in place of a number.
 */
namespace dravonixSchemaAziendale
{
     interface IMalattiaParticolare
    {
        void set_GiorniPreMaternita(sbyte GiorniPreMaternita);
        void set_GiorniPostMaternita(int GiorniPostMaternita);
        string get_GiorniPreMaternita();
        string get_GiorniPostMaternita();
    }
}
