/*
 * The program's entity models that AppSession holds in its lists. No code here reads or writes a
 * member of them, so they carry none.
 */
namespace Obsalin.Shared.EntityModels
{
    public class Lead
    {
    }

    public class Log
    {
    }

    public class LeadTarget
    {
    }
}
