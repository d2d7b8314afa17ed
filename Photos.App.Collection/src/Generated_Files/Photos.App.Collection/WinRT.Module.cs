/*
 * Maps a runtime class name to a new activation factory pointer, comparing the name ordinally,
 * char by char. Any other name, including an empty one, yields zero.
 */
using System;

namespace WinRT
{
    public static class Module
    {
        public static nint GetActivationFactory(global::System.ReadOnlySpan<char> runtimeClassId)
        {
            if (runtimeClassId.SequenceEqual("Photos.App.Collection.Launcher".AsSpan())) return global::ABI.Impl.Photos.App.Collection.LauncherServerActivationFactory.Make();
            if (runtimeClassId.SequenceEqual("Photos.App.Collection.LauncherDummy".AsSpan())) return global::ABI.Impl.Photos.App.Collection.LauncherDummyServerActivationFactory.Make();
            return default;
        }
        public static nint GetActivationFactory(string runtimeClassId)
        {
            // A null string becomes an empty span here, so it also yields zero.
            return GetActivationFactory(runtimeClassId.AsSpan());
        }
    }
}
