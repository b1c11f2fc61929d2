/*
 * Declares platform services that shared code can call. These cover closing the app, resizing
 * image bytes, fetching a token result, and showing or hiding a loading indicator. They also cover
 * notification clicks, screen tracking, events, user ids and crash logging.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

namespace AlveBex.utils;

public interface IDDS
{
    void CloseApplication();

    byte[] ResizeImage(byte[] imageData, float width, float height);

    Task<TokenResult> GetTokenResult();

    void TestCrash();

    void ShowLoading(string loading);

    void HideLoading();

    void OnClickNotification(Dictionary<string, object> dict);

    void OnTrackScreen(string name, string className);

    void SendEvent(string eventId);

    /// <summary>
    /// SendEvent has three overloads: no parameters, a single named string parameter, or a
    /// dictionary of parameters.
    /// </summary>
    void SendEvent(string eventId, string paramName, string value);

    void SendEvent(string eventId, IDictionary<string, object> parameters);

    void SetUserId(string userId);

    void SetAnalyticCollection( bool status );
    void LogCrash( string name );
}
