/*
 * Answers the XAML runtime's type lookups for this component. The gallery page type is handled
 * directly, and any other type is passed to the Timeline library's provider. XamlUserType
 * describes one type: it creates instances through a delegate and runs the type's static
 * constructor on request. It reports no members, base type, or collection behaviour.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml.Markup;
using PhotosManager.Views.Pages;

namespace PhotosManager.PhotosManager_XamlTypeInfo
{
    /// <summary>
    /// The XAML type information of the component's pages, as the XAML compiler provides it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2508")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class XamlMetaDataProvider : IXamlMetadataProvider
    {
        /// <summary>
        /// The activator builds the page without reflection.
        /// </summary>
        private static readonly XamlUserType UnifiedGalleryPageType = new(typeof(UnifiedGalleryPage), () => new UnifiedGalleryPage());

        // The XAML type information of the libraries the component references, which the compiler asks for what it doesn't know itself.
        private static readonly IXamlMetadataProvider[] OtherProviders = [new Photos.Controls.Timeline.Photos_Controls_Timeline_XamlTypeInfo.XamlMetaDataProvider()];

        /// <summary>
        /// A matching type returns the gallery entry directly. Otherwise each other provider is
        /// asked in order and the first non-null answer wins, or null if none knows the type.
        /// </summary>
        public IXamlType GetXamlType(Type type) => type == UnifiedGalleryPageType.UnderlyingType ? UnifiedGalleryPageType : OtherProviders.Select(provider => provider.GetXamlType(type)).FirstOrDefault(xamlType => xamlType is not null)!;

        /// <summary>
        /// Works like the lookup by Type, but compares full names.
        /// </summary>
        public IXamlType GetXamlType(string fullName) => fullName == UnifiedGalleryPageType.FullName ? UnifiedGalleryPageType : OtherProviders.Select(provider => provider.GetXamlType(fullName)).FirstOrDefault(xamlType => xamlType is not null)!;

        /// <summary>
        /// No xmlns definitions are declared.
        /// </summary>
        public XmlnsDefinition[] GetXmlnsDefinitions() => [];
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2508")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed partial class XamlUserType(Type underlyingType, Func<object> activator) : IXamlType
    {
        /// <summary>
        /// Reports no base type, boxed type or content property.
        /// </summary>
        public IXamlType BaseType => null!;

        public IXamlType BoxedType => null!;

        public IXamlMember ContentProperty => null!;

        public string FullName => UnderlyingType.FullName!;

        public bool IsArray => false;

        public bool IsBindable => false;

        public bool IsCollection => false;

        /// <summary>
        /// The type can be created through ActivateInstance.
        /// </summary>
        public bool IsConstructible => true;

        public bool IsDictionary => false;

        public bool IsMarkupExtension => false;

        public IXamlType ItemType => null!;

        public IXamlType KeyType => null!;

        public Type UnderlyingType { get; } = underlyingType;

        public object ActivateInstance() => activator();

        /// <summary>
        /// Not creatable from a string, and not a vector or a map, so these throw
        /// InvalidOperationException.
        /// </summary>
        public object CreateFromString(string input) => throw new InvalidOperationException();

        public IXamlMember GetMember(string name) => null!;

        public void AddToVector(object instance, object value) => throw new InvalidOperationException();

        public void AddToMap(object instance, object key, object value) => throw new InvalidOperationException();

        /// <summary>
        /// Runs the type's static constructor if it has not already run.
        /// </summary>
        public void RunInitializer() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
    }
}
