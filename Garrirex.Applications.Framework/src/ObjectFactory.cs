using System;
using System.Reflection;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Creează un obiect al unei clase specificate.
    /// </summary>
    public static class ObjectFactory
    {
        private static readonly object[] emptyParameters = new object[] { };

        /// <summary>
        /// Creează un obiect al clasei specificate (T).
        /// </summary>
        /// <typeparam name="T">Clasa a cărei instanță este dorită</typeparam>
        /// <returns>Instanța clasei specificate (T)</returns>
        public static T CreateObject<T>()
        {
            Type type = typeof( T );

            // Only a public parameterless constructor is found.
            ConstructorInfo typeConstructor = type.GetConstructor( Type.EmptyTypes );

            if( typeConstructor != null ) {
                return (T)typeConstructor.Invoke( emptyParameters );
            } else {
                // Thrown when T has no public parameterless constructor.
                throw new Exception();
            }
        }

        /// <summary>
        /// Creează un obiect al clasei specificate prin numele acesteia.
        /// </summary>
        /// <param name="typeName">Numele clasei a cărei instanță este dorită</param>
        /// <returns>instanța clasei specificate</returns>
        public static object CreateObject(string typeName)
        {
            // Type.GetType returns null for an unresolved name, which then fails on the next call.
            Type type = Type.GetType( typeName );

            ConstructorInfo typeConstructor = type.GetConstructor( Type.EmptyTypes );

            if (typeConstructor != null)
            {
                return typeConstructor.Invoke(emptyParameters);
            }
            else
            {
                throw new Exception();
            }
        }
    }
}
