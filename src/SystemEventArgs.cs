/*
 * Generic event data wrapping one payload not tied to an Android user.
 */
using System;

namespace Google.Play.Games.Service.Emulator.API;

public class SystemEventArgs<T> : EventArgs
{
    public required T Data { get; init; }
}
