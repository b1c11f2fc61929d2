/*
 * Declares configuration access: an application name, an app endpoint, and a URL transform.
 */
namespace AlveBex.utils;

public interface IConfig
{
    string GetName();

    string GetAppEndpoint();

    string FixUrl(string url);
}
