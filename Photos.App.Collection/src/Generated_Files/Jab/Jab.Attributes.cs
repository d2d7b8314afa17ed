/*
 * Declares the attributes that describe a service provider: a class marked as the provider,
 * interfaces marked as modules it imports, and per-service registrations of three kinds:
 * singleton, transient and scoped. Each registration names a service type and, optionally, an
 * implementation type or a factory. Each generic form only forwards typeof of its type arguments
 * to the non-generic base, so both spellings carry the same data. JabHelpers builds the exception
 * for a requested type that has no registration.
 */
namespace Jab
{
    /// <summary>
    /// Only one provider attribute is allowed per class. RootServices is an optional array and
    /// stays null unless it is set where the attribute is applied.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    internal class ServiceProviderAttribute : global::System.Attribute
    {
        public global::System.Type[] RootServices { get; set; }
    }

    /// <summary>
    /// Applies to interfaces only and carries no data; its presence alone is the mark.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
    internal class ServiceProviderModuleAttribute : global::System.Attribute
    {
    }

    /// <summary>
    /// AllowMultiple lets one class or interface import several modules, one attribute per module
    /// type.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class ImportAttribute : global::System.Attribute
    {
        public global::System.Type ModuleType { get; }

        public ImportAttribute(global::System.Type moduleType)
        {
            ModuleType = moduleType;
        }
    }

    /// <summary>
    /// Registrations may repeat on one target, so a provider can list many singletons. With the
    /// one-type constructor, ImplementationType stays null.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class SingletonAttribute : global::System.Attribute
    {
        public global::System.Type ServiceType { get; }

        public global::System.Type ImplementationType { get; }

        /// <summary>
        /// Instance and Factory are plain strings set by name where the attribute is applied; both
        /// stay null when omitted.
        /// </summary>
        public string Instance { get; set; }

        public string Factory { get; set; }

        public SingletonAttribute(global::System.Type serviceType)
        {
            ServiceType = serviceType;
        }

        public SingletonAttribute(global::System.Type serviceType, global::System.Type implementationType)
        {
            ServiceType = serviceType;
            ImplementationType = implementationType;
        }
    }

    /// <summary>
    /// Same shape as the singleton attribute, but with no Instance property.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class TransientAttribute : global::System.Attribute
    {
        public global::System.Type ServiceType { get; }

        public global::System.Type ImplementationType { get; }

        public string Factory { get; set; }

        public TransientAttribute(global::System.Type serviceType)
        {
            ServiceType = serviceType;
        }

        public TransientAttribute(global::System.Type serviceType, global::System.Type implementationType)
        {
            ServiceType = serviceType;
            ImplementationType = implementationType;
        }
    }

    /// <summary>
    /// Same shape as the transient attribute: a service type, an optional implementation type and
    /// an optional Factory string.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class ScopedAttribute : global::System.Attribute
    {
        public global::System.Type ServiceType { get; }

        public global::System.Type ImplementationType { get; }

        public string Factory { get; set; }

        public ScopedAttribute(global::System.Type serviceType)
        {
            ServiceType = serviceType;
        }

        public ScopedAttribute(global::System.Type serviceType, global::System.Type implementationType)
        {
            ServiceType = serviceType;
            ImplementationType = implementationType;
        }
    }

    /// <summary>
    /// Generic attributes need C# 11 or later. This form passes typeof(TModule) to the base, so
    /// anything reading ModuleType sees no difference between the two spellings.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class ImportAttribute<TModule> : ImportAttribute
    {
        public ImportAttribute() : base(typeof(TModule))
        {
        }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class TransientAttribute<TService> : TransientAttribute
    {
        public TransientAttribute() : base(typeof(TService))
        {
        }
    }

    /// <summary>
    /// The constraint TImpl : TService makes the compiler reject an implementation type that is not
    /// assignable to the service type. The Type-based constructor cannot make this check.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class TransientAttribute<TService, TImpl> : TransientAttribute where TImpl : TService
    {
        public TransientAttribute() : base(typeof(TService), typeof(TImpl))
        {
        }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class ScopedAttribute<TService> : ScopedAttribute
    {
        public ScopedAttribute() : base(typeof(TService))
        {
        }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class ScopedAttribute<TService, TImpl> : ScopedAttribute where TImpl : TService
    {
        public ScopedAttribute() : base(typeof(TService), typeof(TImpl))
        {
        }
    }

    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class SingletonAttribute<TService> : SingletonAttribute
    {
        public SingletonAttribute() : base(typeof(TService))
        {
        }
    }

    /// <summary>
    /// Same compile-time assignability check as the generic transient and scoped forms.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    internal class SingletonAttribute<TService, TImpl> : SingletonAttribute where TImpl : TService
    {
        public SingletonAttribute() : base(typeof(TService), typeof(TImpl))
        {
        }
    }

    internal static class JabHelpers
    {
        /// <summary>
        /// For T = System.String the message reads "Service Type System.String not registered". The
        /// exception is returned, not thrown, so the caller must throw it.
        /// </summary>
        public static global::System.InvalidOperationException CreateServiceNotFoundException<T>() =>
            new global::System.InvalidOperationException($"Service Type {typeof(T)} not registered");
    }
}
