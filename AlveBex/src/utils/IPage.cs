/*
 * Declares page navigation. A page gets a Bundle in OnSetup, starts or opens other pages, and
 * returns data through SetResult to a ResultEventHandler. It closes with Finish, and also takes
 * request callbacks because IPage extends IHandler.
 */
using System;
using System.Threading.Tasks;
using AlveBex.model;

namespace AlveBex.utils;

public delegate void ResultEventHandler( Bundle bundle );

public interface IPage : IHandler
{
    void OnSetup(Bundle bundle);

    void SetResult(Bundle data);

    T Start<T>(Bundle? bundle = null, ResultEventHandler? OnResult = null) where T : IPage;

    T StartAffinity<T>( Bundle? bundle = null ) where T : IPage;

    void Open(Bundle? bundle = null, ResultEventHandler? OnResult = null, bool AutoPush = true);

    void OpenAffinity(Bundle? bundle = null);

    /// <summary>
    /// Finish takes an optional sender and EventArgs, the shape of a standard event handler.
    /// </summary>
    void Finish(object? sender = null, EventArgs? e = null);

    void FinishAffinity(object? sender = null, EventArgs? e = null);

    void OnPush();

    void OnPop();

    Task DisplayAlert(String title, String message, String cancel);

    Task<bool> DisplayAlert(String title, String message, String accept, String cancel);
}
