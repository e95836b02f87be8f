/*
 * Empty model type that each JSON object in a preferences array deserializes into.
 */
namespace Clients.ObneDex.Models
{
    public sealed class Preference
    {
    }
}
