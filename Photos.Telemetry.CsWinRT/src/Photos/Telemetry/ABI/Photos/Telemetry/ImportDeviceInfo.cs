/*
 * Defines the native layout of the ImportDeviceInfo struct and converts it to and from the managed
 * struct of the same name. The native form holds three HSTRING handles and a byte flag in a fixed
 * order. There are two ways to build it, and they differ in who owns the strings. CreateMarshaler
 * keeps the string marshalers inside a Marshaler, which must be disposed with DisposeMarshaler.
 * FromManaged puts string handles directly in the struct, which must be released with DisposeAbi.
 * FromAbi reads a native struct back into managed values without releasing anything.
 */
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1418 // This API is conditionally supported on {0}.
namespace ABI.Photos.Telemetry
{
    using System;
    using WinRT;

    /// <summary>
    /// Field order and types set the native layout. Reordering them or changing a type would break
    /// the layout that native code expects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImportDeviceInfo
    {
        public nint manufacturer;
        public nint model;
        public nint connectionProtocol;
        /// <summary>
        /// The bool is stored as a byte: 1 for true, 0 for false. When read back, any nonzero value
        /// counts as true.
        /// </summary>
        public byte isMassStorage;

        /// <summary>
        /// Builds all three string marshalers and then the native struct that points at their
        /// handles. If any step throws, the finally block disposes the marshalers created so far.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Photos.Telemetry.ImportDeviceInfo arg)
        {
            Marshaler m = default;
            bool succeeded = false;
            try
            {
                m._manufacturer = global::WinRT.MarshalString.CreateMarshaler(arg.manufacturer);
                m._model = global::WinRT.MarshalString.CreateMarshaler(arg.model);
                m._connectionProtocol = global::WinRT.MarshalString.CreateMarshaler(arg.connectionProtocol);
                m.__abi = new ImportDeviceInfo
                {
                    manufacturer = global::WinRT.MarshalString.GetAbi(m._manufacturer),
                    model = global::WinRT.MarshalString.GetAbi(m._model),
                    connectionProtocol = global::WinRT.MarshalString.GetAbi(m._connectionProtocol),
                    isMassStorage = (byte)(arg.isMassStorage ? 1 : 0)
                };
                // Setting the flag before the return tells the finally block that the marshaler
                // now belongs to the caller and must not be disposed here.
                succeeded = true;
                return m;
            }
            finally
            {
                if (!succeeded)
                {
                    m.Dispose();
                }
            }
        }

        /// <summary>
        /// The returned struct points to strings owned by the Marshaler. It is valid only until
        /// that Marshaler is disposed.
        /// </summary>
        public static ImportDeviceInfo GetAbi(Marshaler m) => m.__abi;

        public static global::Photos.Telemetry.ImportDeviceInfo FromAbi(ImportDeviceInfo arg) => new global::Photos.Telemetry.ImportDeviceInfo
        {
            manufacturer = global::WinRT.MarshalString.FromAbi(arg.manufacturer),
            model = global::WinRT.MarshalString.FromAbi(arg.model),
            connectionProtocol = global::WinRT.MarshalString.FromAbi(arg.connectionProtocol),
            isMassStorage = arg.isMassStorage != 0
        };

        /// <summary>
        /// Creates new string handles owned by the returned struct. They are released with
        /// DisposeAbi, not by disposing a Marshaler.
        /// </summary>
        public static ImportDeviceInfo FromManaged(global::Photos.Telemetry.ImportDeviceInfo arg) => new ImportDeviceInfo
        {
            manufacturer = global::WinRT.MarshalString.FromManaged(arg.manufacturer),
            model = global::WinRT.MarshalString.FromManaged(arg.model),
            connectionProtocol = global::WinRT.MarshalString.FromManaged(arg.connectionProtocol),
            isMassStorage = (byte)(arg.isMassStorage ? 1 : 0)
        };

        /// <summary>
        /// Copies the marshaler's native struct to dest. Ownership of the strings stays with the
        /// marshaler.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, nint dest) => *(ImportDeviceInfo*)dest = GetAbi(arg);

        /// <summary>
        /// Writes a struct with new string handles to dest. Whoever owns that memory must later
        /// call DisposeAbi on it.
        /// </summary>
        public static unsafe void CopyManaged(global::Photos.Telemetry.ImportDeviceInfo arg, nint dest) => *(ImportDeviceInfo*)dest = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m) => m.Dispose();

        /// <summary>
        /// Releases only the three string handles; the byte flag needs no cleanup.
        /// </summary>
        public static void DisposeAbi(ImportDeviceInfo abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.manufacturer);
            global::WinRT.MarshalString.DisposeAbi(abi.model);
            global::WinRT.MarshalString.DisposeAbi(abi.connectionProtocol);
        }

        /// <summary>
        /// Holds the three string marshalers alive next to the native struct whose handles point
        /// into them.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _manufacturer;
            public global::WinRT.MarshalString _model;
            public global::WinRT.MarshalString _connectionProtocol;
            public ImportDeviceInfo __abi;

            /// <summary>
            /// Disposes each string marshaler in turn. After this, any struct taken from GetAbi
            /// points to released strings.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_manufacturer);
                global::WinRT.MarshalString.DisposeMarshaler(_model);
                global::WinRT.MarshalString.DisposeMarshaler(_connectionProtocol);
            }
        }
    }
}
