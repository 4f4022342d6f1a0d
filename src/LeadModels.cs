/*
 * The items that one scraping session holds in its lists: LeadTarget is a target to visit, Lead
 * one scraped result and Log one log entry. Nothing here reads or writes a member of them yet, so
 * each is a plain class.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }

    public class Lead
    {
    }

    public class Log
    {
    }
}
