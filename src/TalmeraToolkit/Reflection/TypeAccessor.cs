namespace TalmeraToolkit.Reflection
{
    using System.Reflection;
    using Castle.DynamicProxy;

    /// <summary>
    /// Implements an abstract method of a class made by TypeAccessor
    /// </summary>
    public interface IAbstractMethodHandler
    {
        object Invoke(MethodInfo method, object[] arguments);
    }

    /// <summary>
    /// Makes instances of abstract classes: each abstract method goes to the instance's IAbstractMethodHandler
    /// </summary>
    public static class TypeAccessor<T> where T : class
    {
        public static T CreateInstance()
        {
            return (T)TypeAccessor.Generator.CreateClassProxy(typeof(T), TypeAccessor.Interceptor);
        }
    }

    internal static class TypeAccessor
    {
        internal static readonly ProxyGenerator Generator = new ProxyGenerator();

        internal static readonly IInterceptor Interceptor = new AbstractMethodInterceptor();

        private class AbstractMethodInterceptor : IInterceptor
        {
            public void Intercept(IInvocation invocation)
            {
                if (!invocation.Method.IsAbstract)
                {
                    invocation.Proceed();
                    return;
                }
                invocation.ReturnValue = ((IAbstractMethodHandler)invocation.Proxy).Invoke(invocation.Method, invocation.Arguments);
            }
        }
    }
}
