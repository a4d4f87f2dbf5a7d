using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Put on a context bound class, makes every instance of it be created behind the given
	/// <see cref="InterceptorProxy"/>, so that each call to it passes through the proxy first.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public class InterceptorAttribute : ProxyAttribute
	{
		private readonly Type proxyType;

		public InterceptorAttribute(Type proxyType)
		{
			this.proxyType = proxyType;
		}

		public override MarshalByRefObject CreateInstance(Type serverType)
		{
			var proxy = (RealProxy)Activator.CreateInstance(proxyType,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { serverType }, null);
			return (MarshalByRefObject)proxy.GetTransparentProxy();
		}
	}

	/// <summary>
	/// Proxy of an intercepted object: it builds the object, then lets <see cref="BeforeMethodCall"/>
	/// see each call before handing it on.
	/// </summary>
	public abstract class InterceptorProxy : RealProxy
	{
		protected InterceptorProxy(Type classToProxy)
			: base(classToProxy)
		{
		}

		public override IMessage Invoke(IMessage message)
		{
			var construction = message as IConstructionCallMessage;
			if (construction != null)
			{
				// Builds the real object behind this proxy; the caller gets the proxy back.
				var result = InitializeServerObject(construction);
				if (result.Exception != null)
					return result;
				return new ConstructionResponse(null, construction);
			}

			var call = (IMethodCallMessage)message;
			var instance = GetUnwrappedServer();
			BeforeMethodCall(instance, call);
			return RemotingServices.ExecuteMessage(instance, call);
		}

		/// <summary>
		/// Called before each call reaches the intercepted object.
		/// </summary>
		protected virtual void BeforeMethodCall(MarshalByRefObject instance, IMethodCallMessage message)
		{
		}
	}
}
