/*
 * Exposes one compile-time version string for the rest of the program.
 */
using System;

namespace ObvaDex
{
    internal static class Build
    {
        public const string Version = "1.0.0";
    }
}
