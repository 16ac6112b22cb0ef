/*
 * Event data naming an Android user; the generic subclass also carries a typed payload.
 */
using System;

namespace Google.Play.Games.Service.Emulator.API;

public class AndroidUserEventArgs : EventArgs
{
    public required int AndroidUserId { get; init; }
}

public sealed class AndroidUserEventArgs<T> : AndroidUserEventArgs
{
    public required T Data { get; init; }
}
