/*
 * Wraps a site user reply, exposing its payload through the Data property.
 */
using Mapster;

namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData Data { get; set; }
    }
}
