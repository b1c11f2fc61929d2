/*
 * Declares callbacks around an HTTP request: start and end hooks, success and error results, and
 * failure hooks.
 */
using System;
using System.Threading.Tasks;
using AlveBex.model;
using System.Net.Http;

namespace AlveBex.utils;

public interface IHandler
{
    IPage GetAPage();

    void OnRequestStart();

    void OnRequestEnd();

    void OnReceive(BaseRecv recv);

    /// <summary>
    /// Unlike OnReceive, the error callback returns a Task, so callers can await it.
    /// </summary>
    Task OnReceiveError(BaseRecv recv);

    /// <summary>
    /// OnException and OnBadRequest both receive the request, any parsed result, the raw response
    /// and its text, and the exception.
    /// </summary>
    void OnException(BaseReqs reqs, BaseRecv recv, HttpResponseMessage response, string responseString, Exception ex);

    void OnBadRequest(BaseReqs reqs, BaseRecv recv, HttpResponseMessage response, string responseString, Exception ex);

}
