using System;
using Google.Play.Games.Service.Emulator.API;
using EmulatorStopping = Google.Hpe.Service.Emulator.Stopping;

// A caller handles exit requests by the kind of display they came from.
foreach (var exit in new[] { AppExitRequestedArgs.FromWindow(42L), AppExitRequestedArgs.FromOverlay(1) })
{
    switch (exit.DisplayId)
    {
        case SurfaceEventArgs.SourceDisplayId.Guest guest:
            Console.WriteLine($"{exit.Source} exit from guest display {guest.GuestDisplayId}");
            break;
        case SurfaceEventArgs.SourceDisplayId.Host host:
            Console.WriteLine($"{exit.Source} exit from host display {host.HostDisplayId}");
            break;
    }
}

// When the emulator stops, its stopping state becomes the scope invalidation reason.
Console.WriteLine(EmulatorStoppingReason.FromEmulatorStoppingState(new EmulatorStopping { ExitCode = 3 }));
Console.WriteLine(EmulatorStoppingReason.FromEmulatorStoppingState(new EmulatorStopping()));
