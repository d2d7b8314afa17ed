/*
 * Supplies System.Text.Json contract metadata so a sequence of
 * AIPromptModerationScoreForSerialization can be written as a JSON array of objects with Category,
 * Score and Threshold members. Lookups flow from the typed properties or GetTypeInfo through the
 * options to the explicit resolver method, which matches the exact type and calls a Create_
 * method. Each Create_ method first lets a matching converter registered in the options take over,
 * otherwise builds the metadata, then marks this context as its originating resolver. The
 * serialize handlers write JSON directly: the array handler walks the sequence and hands each
 * element to the object handler, which writes three members from pre-encoded names.
 */
#pragma warning disable
namespace Photos.App.Collection.Services
{
    #nullable enable

    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Photos.AIServices;
    using global::Photos.Extensions;

    /// <summary>
    /// Only the IEnumerable root is declared here; the element type, the AIPromptModerationScore it
    /// is built from, and the double and string member types are reached through it, which is why
    /// the resolver answers for five types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.13.1716")]
    /// <summary>
    /// Provides metadata about the type to <see cref="T:System.Text.Json.JsonSerializer" />.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>))]
    internal class AIPromptModerationScoresJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Shared options handed to the base class as this context's own options; Default is built
        /// on a copy, so changing Default.Options cannot alter this instance.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions();

        /// <summary>
        /// Property names encoded once up front so the object handler writes them without escaping
        /// them again on every call; they must match the names Category, Score and Threshold used
        /// in the property metadata.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Category = global::System.Text.Json.JsonEncodedText.Encode("Category");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Score = global::System.Text.Json.JsonEncodedText.Encode("Score");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Threshold = global::System.Text.Json.JsonEncodedText.Encode("Threshold");

        /// <summary>
        /// Gets the default <see cref="global::Photos.App.Collection.Services.AIPromptModerationScoresJsonContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Photos.App.Collection.Services.AIPromptModerationScoresJsonContext Default { get; } = new global::Photos.App.Collection.Services.AIPromptModerationScoresJsonContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        

        /// <summary>
        /// Initializes a new instance of <see cref="global::Photos.App.Collection.Services.AIPromptModerationScoresJsonContext"/>.
        /// </summary>
        public AIPromptModerationScoresJsonContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="global::Photos.App.Collection.Services.AIPromptModerationScoresJsonContext"/> with a specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public AIPromptModerationScoresJsonContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Lets a converter registered in the options replace the built-in contract: on a match the
        /// type is wrapped as a plain value around that converter and true is returned; with no
        /// match the out value is null and the caller builds its own metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // CreateValueInfo treats the type as a single value handled wholly by the
                // converter, with no member metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out value must be assigned on every path; null signals the caller to build its
            // own contract.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans the options' converters in list order and returns the first one whose CanConvert
        /// accepts the type, so an earlier registration wins over a later one.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                
                // The == true comparison treats a null entry, whose CanConvert result is null, the
                // same as a refusal.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked, so the expansion skips checking it a second
                    // time.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the type: a plain converter is returned as is,
        /// while a factory is asked to create the converter for that type. For example a factory
        /// registered for double is called with typeof(double) and its result returned.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validation on, a converter that refuses the type fails early with
            // InvalidOperationException naming both the converter and the type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory itself cannot serialize; only the converter it creates for the specific
            // type can.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A factory must produce a concrete converter; null or another factory would leave
                // nothing to serialize with, so both throw.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }
            
            return converter;
        }
        /// <summary>
        /// Resolves a <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the specified type.
        /// </summary>
        /// <param name="type">The type to resolve metadata for.</param>
        /// <returns>The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the specified type, or <see langword="null" />.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Resolves through the options rather than calling the resolver directly, so the
            // options' resolver chain and cache decide; an unresolvable type yields null instead
            // of an exception.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info);
            return info;
        }
        
        /// <summary>
        /// Matches by exact type equality only, so subclasses or other collection types fall
        /// through to null; a List of the element type, for instance, is not matched because only
        /// the IEnumerable interface type is listed.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // The checks run in turn and the first match returns; their order does not matter
            // because each compares against a distinct type.
            if (type == typeof(double))
            {
                return Create_Double(options);
            }
            if (type == typeof(global::Photos.AIServices.AIPromptModerationScore))
            {
                return Create_AIPromptModerationScore(options);
            }
            if (type == typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization))
            {
                return Create_AIPromptModerationScoreForSerialization(options);
            }
            if (type == typeof(global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>))
            {
                return Create_IEnumerableAIPromptModerationScoreForSerialization(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // Returning null tells the serializer this resolver has no contract for the type.
            return null;
        }

        /// <summary>
        /// Cached metadata for double, filled on first read of the Double property; the ??= there
        /// keeps the first result, so later reads skip the options lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When no custom converter claims double, the built-in double converter is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            // Records this context as the source of the metadata, whether it came from a custom
            // converter or the built-in one.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for AIPromptModerationScore, filled on first read of the matching
        /// property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.AIServices.AIPromptModerationScore>? _AIPromptModerationScore;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.AIServices.AIPromptModerationScore> AIPromptModerationScore => _AIPromptModerationScore ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.AIServices.AIPromptModerationScore>)Options.GetTypeInfo(typeof(global::Photos.AIServices.AIPromptModerationScore));

        /// <summary>
        /// Describes AIPromptModerationScore as an object created through its parameterless
        /// constructor, with its three public fields as members; member metadata is built lazily
        /// through the initializer callback.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.AIServices.AIPromptModerationScore> Create_AIPromptModerationScore(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Photos.AIServices.AIPromptModerationScore>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.AIServices.AIPromptModerationScore> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Photos.AIServices.AIPromptModerationScore> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Photos.AIServices.AIPromptModerationScore>()
                {
                    // Deserialization starts from a default-constructed value and then fills the
                    // fields one by one through the setters.
                    ObjectCreator = static () => new global::Photos.AIServices.AIPromptModerationScore(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AIPromptModerationScorePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Photos.AIServices.AIPromptModerationScore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = AIPromptModerationScoreSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Photos.AIServices.AIPromptModerationScore>(options, objectInfo);
                // A null type-level NumberHandling leaves number handling to the options' own
                // setting.
                jsonTypeInfo.NumberHandling = null;
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds member metadata for the three public fields, in array order Category, Score,
        /// Threshold; with JsonPropertyName left null the JSON names equal the field names.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AIPromptModerationScorePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                // IsProperty false marks a field, which is why the attribute provider looks the
                // member up with GetField rather than GetProperty.
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Photos.AIServices.AIPromptModerationScore),
                Converter = null,
                Getter = static obj => ((global::Photos.AIServices.AIPromptModerationScore)obj).Category,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Photos.AIServices.AIPromptModerationScore>(obj).Category = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Category",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Photos.AIServices.AIPromptModerationScore).GetField("Category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            };
            // Each CreatePropertyInfo call binds the description to the given options before it is
            // stored.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            
            // Score is a double field read and written through the same unbox pattern as Category.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Photos.AIServices.AIPromptModerationScore),
                Converter = null,
                Getter = static obj => ((global::Photos.AIServices.AIPromptModerationScore)obj).Score,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Photos.AIServices.AIPromptModerationScore>(obj).Score = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Score",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Photos.AIServices.AIPromptModerationScore).GetField("Score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = false,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Photos.AIServices.AIPromptModerationScore),
                Converter = null,
                Getter = static obj => ((global::Photos.AIServices.AIPromptModerationScore)obj).Threshold,
                Setter = static (obj, value) => global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Photos.AIServices.AIPromptModerationScore>(obj).Threshold = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Threshold",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Photos.AIServices.AIPromptModerationScore).GetField("Threshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
            };
            // Threshold fills the last of the three slots allocated above; the array size must
            // match the number of members.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private void AIPromptModerationScoreSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Photos.AIServices.AIPromptModerationScore value)
        {
            writer.WriteStartObject();
            writer.WriteEndObject();
        }
        /// <summary>
        /// Cached metadata for AIPromptModerationScoreForSerialization, filled on first read of the
        /// matching property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>? _AIPromptModerationScoreForSerialization;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization> AIPromptModerationScoreForSerialization => _AIPromptModerationScoreForSerialization ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>)Options.GetTypeInfo(typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization));

        /// <summary>
        /// Describes AIPromptModerationScoreForSerialization as an object with no parameterless
        /// creator; instances can only come from the one-argument constructor taking an
        /// AIPromptModerationScore, described by the constructor parameter initializer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization> Create_AIPromptModerationScoreForSerialization(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A registered converter for this type takes precedence over the object contract built
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization((global::Photos.AIServices.AIPromptModerationScore)args[0]),
                    PropertyMetadataInitializer = _ => AIPromptModerationScoreForSerializationPropInit(options),
                    ConstructorParameterMetadataInitializer = AIPromptModerationScoreForSerializationCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Photos.AIServices.AIPromptModerationScore) }, null),
                    SerializeHandler = AIPromptModerationScoreForSerializationSerializeHandler,
                };

                // CreateObjectInfo combines the creator, members, constructor parameters and
                // serialize handler into one object contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>(options, objectInfo);
                // As for AIPromptModerationScore, number handling is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The three members are read-only properties: each Getter reads the value and Setter is
        /// null, so on reading JSON they cannot be assigned directly.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AIPromptModerationScoreForSerializationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization),
                Converter = null,
                Getter = static obj => ((global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization)obj).Category,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Category",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization).GetProperty("Category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Marks the Category getter as declared non-nullable, which the serializer consults
            // when nullable annotations are enforced.
            properties[0].IsGetNullable = false;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization),
                Converter = null,
                Getter = static obj => ((global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization)obj).Score,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Score",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization).GetProperty("Score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Type.EmptyTypes, null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization),
                Converter = null,
                Getter = static obj => ((global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization)obj).Threshold,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Threshold",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization).GetProperty("Threshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(double), global::System.Type.EmptyTypes, null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes one element directly: null becomes a JSON null, anything else an object with
        /// Category, Score and Threshold in that fixed order, using the pre-encoded names. For
        /// Category "a", Score 0.2 and Threshold 0.5 the output is
        /// {"Category":"a","Score":0.2,"Threshold":0.5}.
        /// </summary>
        private void AIPromptModerationScoreForSerializationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization? value)
        {
            if (value == null)
            {
                // Writing JSON null and returning keeps the writer balanced, since no object was
                // opened.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            // A null Category is written as a JSON null by WriteString.
            writer.WriteString(PropName_Category, value.Category);
            // Utf8JsonWriter rejects non-finite doubles, so a Score or Threshold of NaN or
            // infinity throws ArgumentException here and stops the write.
            writer.WriteNumber(PropName_Score, value.Score);
            writer.WriteNumber(PropName_Threshold, value.Threshold);

            // Closes the object opened above; every start must be matched for the writer to stay
            // valid.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Declares the single constructor parameter: named moderationScore, at position 0, of type
        /// AIPromptModerationScore, not nullable and with no default value, matching the
        /// constructor that ObjectWithParameterizedConstructorCreator calls.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] AIPromptModerationScoreForSerializationCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "moderationScore",
                    ParameterType = typeof(global::Photos.AIServices.AIPromptModerationScore),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null,
                    IsNullable = false,
                },
            };
        }
        /// <summary>
        /// Cached metadata for the IEnumerable root type, filled on first read of the matching
        /// property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>>? _IEnumerableAIPromptModerationScoreForSerialization;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>> IEnumerableAIPromptModerationScoreForSerialization => _IEnumerableAIPromptModerationScoreForSerialization ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>));

        /// <summary>
        /// Describes the root sequence as an IEnumerable collection of the element type, with
        /// writing going through the array handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>> Create_IEnumerableAIPromptModerationScoreForSerialization(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>>
                {
                    // No creator is given, since an interface type cannot be constructed directly.
                    ObjectCreator = null,
                    SerializeHandler = IEnumerableAIPromptModerationScoreForSerializationSerializeHandler,
                };

                // The second type argument names the element type, so element metadata is resolved
                // from the element's own contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>, global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the whole sequence directly: a null sequence becomes JSON null, an empty one
        /// becomes [], and otherwise each element is handed to the element handler in enumeration
        /// order, so a null element appears as null inside the array. Two elements give
        /// [{...},{...}].
        /// </summary>
        private void IEnumerableAIPromptModerationScoreForSerializationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IEnumerable<global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // The sequence is enumerated exactly once, so a lazily produced sequence runs its
            // producer a single time here.
            foreach (global::Photos.App.Collection.Services.AIPromptModerationScoreForSerialization element in value)
            {
                AIPromptModerationScoreForSerializationSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata for string, filled on first read of the String property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When no custom converter claims string, the built-in string converter is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            // As with the other value types, the originating resolver is set on both the custom
            // and the built-in path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore
