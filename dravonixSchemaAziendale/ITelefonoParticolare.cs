/*
 * Exposes a mobile number as text. Operai implements this.
 */
namespace dravonixSchemaAziendale
{
     interface ITelefonoParticolare

    {
        string get_TelefonoCellulare();
    }
}
