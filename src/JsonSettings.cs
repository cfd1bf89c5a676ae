/*
 * Holds four shared Json.NET serializer configurations as static readonly fields, built once when
 * the class is first used. All four allow non-public parameterless constructors, write nulls,
 * produce unindented output, drop JSON members that have no matching property, skip reference
 * loops and convert DateTime values to local time. Only the web API set camel-cases property names
 * and writes dates with a fixed pattern; the other three write ISO dates and use member names as
 * declared.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace NORSAREL.Foundation {
    /// <summary>
    /// Each field is readonly only as a reference: the JsonSerializerSettings objects stay mutable
    /// and are shared process-wide, so changing a property on one at run time changes every later
    /// serialization that uses it. In WebApiJsonSettings, DateFormatString replaces ISO output, so
    /// a time of 14:05:09.123 is written as 14:05:09, losing milliseconds and offset.
    /// TypeNameAssemblyFormatHandling.Simple only matters once TypeNameHandling is switched on,
    /// which none of these sets do.
    /// </summary>
    public static class JsonSettings {

        /// <summary>
        /// webapi
        /// </summary>
        public static readonly JsonSerializerSettings WebApiJsonSettings = new JsonSerializerSettings {
            // json序列化对类型中构造函数的处理 
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            //5.重要属性，对象小写
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            //? 默认值处理，如int i主属性，是否序列化，如果主属性里没有这个值，在序列化时会带上这个属性，反序列化时这个属性有赋值；如果主属性里有这个值，即使值相同，序列化时不会带上这个属性，无法给子属性赋值
            DefaultValueHandling = DefaultValueHandling.Include,
            //datetime format
            DateFormatString = "yyyy-MM-dd HH:mm:ss",
            //datetime time zone handling
            DateTimeZoneHandling = DateTimeZoneHandling.Local,
            //json format
            Formatting = Formatting.None,
            //发现多余的字段时怎么处理
            MissingMemberHandling = MissingMemberHandling.Ignore,
            //null值如何处理
            NullValueHandling = NullValueHandling.Include,
            //循环引用如何处理
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            //在序列化事，Json.Net如何处理类型检测和编码。
            TypeNameAssemblyFormatHandling = TypeNameAssemblyFormatHandling.Simple
        };

        /// <summary>
        /// api接口调用json serialize
        /// </summary>
        public static readonly JsonSerializerSettings DataJsonSettings = new JsonSerializerSettings {
            // json序列化对类型中构造函数的处理 
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            //? 默认值处理，如int i主属性，是否序列化，如果主属性里没有这个值，在序列化时会带上这个属性，反序列化时这个属性有赋值；如果主属性里有这个值，即使值相同，序列化时不会带上这个属性，无法给子属性赋值
            DefaultValueHandling = DefaultValueHandling.Include,
            //datetime format
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
            //datetime time zone handling
            DateTimeZoneHandling = DateTimeZoneHandling.Local,
            //json format
            Formatting = Formatting.None,
            //发现多余的字段时怎么处理
            MissingMemberHandling = MissingMemberHandling.Ignore,
            //null值如何处理
            NullValueHandling = NullValueHandling.Include,
            //循环引用如何处理
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            //在序列化事，Json.Net如何处理类型检测和编码。
            TypeNameAssemblyFormatHandling = TypeNameAssemblyFormatHandling.Simple
        };

        /// <summary>
        /// Same as DataJsonSettings except for IgnoreAndPopulate. On write, a member equal to its
        /// default (0, false, null, or a DefaultValueAttribute value) is left out, so an int
        /// holding 0 does not appear. On read, a member absent from the JSON is set to that
        /// default. Null members are dropped here too, because null is a reference member's
        /// default, even though NullValueHandling stays Include.
        /// </summary>
        public static readonly JsonSerializerSettings DataIgnoreDefaultValueJsonSettings = new JsonSerializerSettings {
            // json序列化对类型中构造函数的处理 
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            //? 默认值处理，如int i主属性，是否序列化，如果主属性里没有这个值，在序列化时会带上这个属性，反序列化时这个属性有赋值；如果主属性里有这个值，即使值相同，序列化时不会带上这个属性，无法给子属性赋值
            DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate,
            //datetime format
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
            //datetime time zone handling
            DateTimeZoneHandling = DateTimeZoneHandling.Local,
            //json format
            Formatting = Formatting.None,
            //发现多余的字段时怎么处理
            MissingMemberHandling = MissingMemberHandling.Ignore,
            //null值如何处理
            NullValueHandling = NullValueHandling.Include,
            //循环引用如何处理
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            //在序列化事，Json.Net如何处理类型检测和编码。
            TypeNameAssemblyFormatHandling = TypeNameAssemblyFormatHandling.Simple
        };

        /// <summary>
        /// Holds the same values as DataJsonSettings but is a separate object, so log output can be
        /// tuned without changing data serialization.
        /// </summary>
        public static readonly JsonSerializerSettings LogJsonSettings = new JsonSerializerSettings {
            // json序列化对类型中构造函数的处理 
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            //? 默认值处理，如int i主属性，是否序列化，如果主属性里没有这个值，在序列化时会带上这个属性，反序列化时这个属性有赋值；如果主属性里有这个值，即使值相同，序列化时不会带上这个属性，无法给子属性赋值
            DefaultValueHandling = DefaultValueHandling.Include,
            //datetime format
            DateFormatHandling = DateFormatHandling.IsoDateFormat,
            //datetime time zone handling
            DateTimeZoneHandling = DateTimeZoneHandling.Local,
            //json format
            Formatting = Formatting.None,
            //发现多余的字段时怎么处理
            MissingMemberHandling = MissingMemberHandling.Ignore,
            //null值如何处理
            NullValueHandling = NullValueHandling.Include,
            //循环引用如何处理
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            //在序列化事，Json.Net如何处理类型检测和编码。
            TypeNameAssemblyFormatHandling = TypeNameAssemblyFormatHandling.Simple
        };
    }
}
