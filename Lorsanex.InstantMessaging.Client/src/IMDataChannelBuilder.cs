/*
 * Builds, at run time, a class for each requested channel interface. The class derives from
 * IMDataChannel and implements each declared method by packing the arguments into a dictionary
 * keyed by parameter name, then calling ExecuteAsync or ExecuteWithValueAsync with the method
 * name. Generated types are cached per interface in _TypeCache inside one dynamic assembly per
 * builder. Instances are cached per interface in _Channels, and every instance uses the HttpClient
 * given to the builder's constructor.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading.Tasks;

namespace Lorsanex.InstantMessaging.Client
{
    public class IMDataChannelBuilder
    {
        private AssemblyBuilder _AssemblyBuilder;
        private ModuleBuilder _ModuleBuilder;
        private ConcurrentDictionary<Type, Type> _TypeCache;
        private HttpClient _Client;

        public IMDataChannelBuilder(HttpClient client)
        {
            // A GUID suffix keeps each builder's dynamic assembly name distinct, and Run access
            // makes the emitted types usable without saving them.
            _AssemblyBuilder = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Lorsanex.Net.Http.Dynamic" + Guid.NewGuid().ToString().Replace("-", "")), AssemblyBuilderAccess.Run);
            _ModuleBuilder = _AssemblyBuilder.DefineDynamicModule("IMDataChannel");
            _TypeCache = new ConcurrentDictionary<Type, Type>();
            _Client = client ?? throw new ArgumentNullException(nameof(client));
            _Channels = new ConcurrentDictionary<Type, object>();
        }

        private ConcurrentDictionary<Type, object> _Channels;

        /// <summary>
        /// This is the first declared constructor of IMDataChannel, its protected (HttpClient,
        /// string) constructor, which every generated constructor chains to.
        /// </summary>
        private static readonly ConstructorInfo _ApiChannelConstructor = typeof(IMDataChannel).GetTypeInfo().DeclaredConstructors.First();
        private static readonly ConstructorInfo _DictionaryConstructor = typeof(System.Collections.Generic.Dictionary<string, object>).GetTypeInfo().DeclaredConstructors.Where(t => t.GetParameters().Length == 0).First();

        private static readonly MethodInfo _DictionaryAdd = typeof(System.Collections.Generic.Dictionary<string, object>).GetRuntimeMethod("Add", new[] { typeof(string), typeof(object) });
        /// <summary>
        /// GetDeclaredMethod expects a single match by name, so these lookups depend on each name
        /// being declared only once on IMDataChannel.
        /// </summary>
        private static readonly MethodInfo _ExecuteAsync = typeof(IMDataChannel).GetTypeInfo().GetDeclaredMethod("ExecuteAsync");
        private static readonly MethodInfo _ExecuteWithValueAsync = typeof(IMDataChannel).GetTypeInfo().GetDeclaredMethod("ExecuteWithValueAsync");

        public T GetChannel<T>()
            where T : IIMDataChannel
        {
            try
            {
                // Holding the lock on _Channels serializes creation, so the GetOrAdd factory
                // cannot run twice at once for this builder.
                System.Threading.Monitor.Enter(_Channels);
                // The factory gets the generated type, either cached or newly built, and passes
                // the HttpClient to its one-argument constructor.
                return (T)_Channels.GetOrAdd(typeof(T), _ =>
                {
                    return Activator.CreateInstance(GetChannelType<T>(), _Client);
                });
            }
            finally
            {
                System.Threading.Monitor.Exit(_Channels);
            }
        }

        private Type GetChannelType<T>()
            where T : IIMDataChannel
        {
            return _TypeCache.GetOrAdd(typeof(T), type =>
            {
                // The interface must carry IMDataChannelAttribute, and its ChannelName becomes the
                // URL prefix built into the generated constructor.
                var channelAttribute = type.GetCustomAttribute<IMDataChannelAttribute>();
                if (channelAttribute == null)
                    throw new NotSupportedException("该接口未定义IMDataChannelAttribute特性。");
                var moduleBuilder = _ModuleBuilder;
                // For example, interface Foo.IUserChannel becomes public class
                // Foo.Proxy_IUserChannel, which derives from IMDataChannel and implements the
                // interface.
                var typeBuilder = moduleBuilder.DefineType(type.Namespace + ".Proxy_" + type.Name, TypeAttributes.Public | TypeAttributes.Class | TypeAttributes.AutoClass | TypeAttributes.BeforeFieldInit, typeof(IMDataChannel), new[] { type });
                BuildConstructor(typeBuilder, type, channelAttribute.ChannelName);
                // Only methods declared directly on the interface are generated, and one that does
                // not return a Task stops type creation with NotSupportedException.
                foreach (var method in type.GetTypeInfo().DeclaredMethods)
                {
                    BuildMethod(typeBuilder, method);
                }
                return typeBuilder.CreateTypeInfo();
            });
        }

        protected void BuildConstructor(TypeBuilder typeBuilder, Type channelType, string channelName)
        {
            // The emitted constructor is equivalent to base(client, channelName), with the channel
            // name stored as a string literal.
            var constructorBuilder = typeBuilder.DefineConstructor(MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.SpecialName | MethodAttributes.RTSpecialName, CallingConventions.Standard | CallingConventions.HasThis, new Type[] { typeof(HttpClient) });
            var methodIL = constructorBuilder.GetILGenerator();
            methodIL.Emit(OpCodes.Ldarg_0);
            methodIL.Emit(OpCodes.Ldarg_1);
            methodIL.Emit(OpCodes.Ldstr, channelName);
            methodIL.Emit(OpCodes.Call, _ApiChannelConstructor);
            methodIL.Emit(OpCodes.Ret);
        }

        protected void BuildMethod(TypeBuilder typeBuilder, MethodInfo method)
        {
            // Task<T> also passes this check, and T later becomes the type argument of
            // ExecuteWithValueAsync.
            if (!typeof(Task).IsAssignableFrom(method.ReturnType))
                throw new NotSupportedException("不支持Task以外的返回类型。");
            var methodBuilder = typeBuilder.DefineMethod(method.Name, MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.Virtual | MethodAttributes.VtableLayoutMask, method.ReturnType, method.GetParameters().Select(t => t.ParameterType).ToArray());
            var paramTypeList = method.GetParameters();
            for (int a = 0; a < paramTypeList.Length; a++)
            {
                var p = methodBuilder.DefineParameter(a + 1, paramTypeList[a].Attributes, paramTypeList[a].Name);
                if (paramTypeList[a].HasDefaultValue)
                    p.SetConstant(paramTypeList[a].DefaultValue);
            }
            var methodIL = methodBuilder.GetILGenerator();
            // The emitted body is equivalent to: values = new Dictionary<string, object>();
            // values.Add("name", arg) for each parameter; return this.ExecuteX(methodName,
            // values).
            var valuesLocal = methodIL.DeclareLocal(typeof(System.Collections.Generic.Dictionary<string, object>));
            methodIL.Emit(OpCodes.Newobj, _DictionaryConstructor);
            methodIL.Emit(OpCodes.Stloc, valuesLocal);
            for (int a = 0; a < paramTypeList.Length; a++)
            {
                methodIL.Emit(OpCodes.Ldloc, valuesLocal);
                // Parameter names become form field names, so renaming an interface parameter
                // changes the request sent to the server.
                methodIL.Emit(OpCodes.Ldstr, paramTypeList[a].Name);
                // Argument 0 is the instance, and Ldarg_S takes a byte index, so the parameter
                // count must stay below 255.
                methodIL.Emit(OpCodes.Ldarg_S, (byte)(a + 1));
                if (paramTypeList[a].ParameterType.GetTypeInfo().IsValueType)
                    methodIL.Emit(OpCodes.Box, paramTypeList[a].ParameterType);
                methodIL.Emit(OpCodes.Call, _DictionaryAdd);
            }
            methodIL.Emit(OpCodes.Ldarg_0);
            methodIL.Emit(OpCodes.Ldstr, method.Name);
            methodIL.Emit(OpCodes.Ldloc, valuesLocal);
            if (method.ReturnType == typeof(Task))
                methodIL.Emit(OpCodes.Call, _ExecuteAsync);
            else
                methodIL.Emit(OpCodes.Call, _ExecuteWithValueAsync.MakeGenericMethod(method.ReturnType.GenericTypeArguments));
            methodIL.Emit(OpCodes.Ret);

            typeBuilder.DefineMethodOverride(methodBuilder, method);
        }
    }
}
