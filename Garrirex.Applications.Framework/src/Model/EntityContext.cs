using System;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;

namespace Garrirex.Applications.Framework.Model
{
	/// <summary>
	/// Clasa care va fi utilizata la instantierea obiecului ce va realiza conectarea cu baza de date.
	/// Mosteneste clasa System.Data.Objects.ObjectContext.
	/// </summary>
	public class EntityContext : ObjectContext
	{

		#region Initialization
		/// <summary>
		/// Constructor cu parametrii pentru instantierea obiectului si conectarea la baza de date
		/// </summary>
		/// <param name="modelDefinition">Reprezinta fisierul care contine informatiile despre structura campurilor din baza de date</param>
		/// <param name="containerName">Numele containerului</param>
		public EntityContext( string modelDefinition, string containerName )
			: base( "metadata=res://*/" + modelDefinition
									+ ".csdl|res://*/" + modelDefinition
									+ ".ssdl|res://*/" + modelDefinition
									+ ".msl;provider=System.Data.SqlClient;provider connection string=\""
									+ Garrirex.Applications.Framework.Database.EntityConnectionString + ";Connection Timeout=60;multipleactiveresultsets=True;App=EntityFramework\"",
									containerName )
		{
		}
		#endregion

		/// <summary>
		/// Reading Connection on a disposed context throws, which is taken to mean disposed.
		/// </summary>
		protected bool IsDisposed
		{
			get
			{
				try
				{
					return this.Connection == null;
				}
				catch ( ObjectDisposedException )
				{
					return true;
				}
			}
		}

		#region ICloneable Members
		/// <summary>
		/// Creeaza o copie a obiectului transmis ca parametru
		/// </summary>
		public T Clone<T>( T entity, bool ignorePrimaryKeys = true, IEnumerable<string> keysToIgnore = null, EntityKey entityKey = null ) where T : EntityObject, new()
		{
			Type type = entity.GetType();
			T obj = new T();
			var referencesToIgnore = new List<string>();
			if ( keysToIgnore != null )
				referencesToIgnore = referencesToIgnore.Union( keysToIgnore ).ToList();

			// Key values come from the source's EntityKey, so a detached entity without a key
			// copies its key properties too.
			if ( ignorePrimaryKeys && entity.EntityKey != null && entity.EntityKey.EntityKeyValues != null )
				referencesToIgnore = referencesToIgnore.Union( entity.EntityKey.EntityKeyValues.Select( k => k.Key ) ).ToList();

			foreach ( PropertyInfo p in type.GetProperties( BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.SetProperty ) )
			{
				if ( !referencesToIgnore.Contains( p.Name ) )
				{
					// References, collections and single navigation properties are skipped, so the
					// clone starts with no relations.
					if ( !p.PropertyType.IsGenericType || p.PropertyType.GetGenericTypeDefinition() != typeof( EntityReference<> ) )
					{
						if ( !p.PropertyType.IsGenericType || p.PropertyType.GetGenericTypeDefinition() != typeof( EntityCollection<> ) )
						{
							if ( !p.PropertyType.IsSubclassOf( typeof( EntityObject ) ) && p.CanWrite )
								p.SetValue( obj, p.GetValue( entity, null ), null );
						}
					}
				}
			}
			// The clone gets the given key, or none by default, so it is treated as a new entity.
			obj.EntityKey = entityKey;
			return obj;
		}
		#endregion
		#region IEntityObject Members
		/// <summary>
		/// Atribuie valorile proprietatilor obiectului transmis ca parametru obiectului curent
		/// </summary>
		/// <exception cref="ArgumentException">Daca tipul transmis ca parametru nu coincide cu cel al obiectului curent</exception>
		public void Copy<T>( T destEntity, T srcEntity, string[] keysToIgnore = null, bool copyDefaults = true, string[] keysToAlwaysCopy = null ) where T : EntityObject
		{
			Type typeDest = destEntity.GetType();
			Type typeSrc = srcEntity.GetType();
			// Compared by type name, so a subclass of T passed as either argument is rejected.
			if ( typeDest.ToString() != typeSrc.ToString() )
				throw new ArgumentException( "Source type is not the same as destination type!" );

			var keyIgnoreList = new List<string>();
			if ( keysToIgnore != null )
				keyIgnoreList = keyIgnoreList.Union( keysToIgnore ).ToList();

			// Keys of the destination are never overwritten, keeping its identity in the context.
			if ( destEntity.EntityKey != null && destEntity.EntityKey.EntityKeyValues != null )
				keyIgnoreList = keyIgnoreList.Union( destEntity.EntityKey.EntityKeyValues.Select( k => k.Key ) ).ToList();

			foreach ( PropertyInfo p in typeSrc.GetProperties( BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.SetProperty ) )
			{
				if ( !keyIgnoreList.Contains( p.Name ) )
				{
					if ( !p.PropertyType.IsSubclassOf( typeof( EntityObject ) ) )
					{
						if ( !p.PropertyType.IsGenericType || p.PropertyType.GetGenericTypeDefinition() != typeof( EntityReference<> ) )
						{
							if ( !p.PropertyType.IsGenericType || p.PropertyType.GetGenericTypeDefinition() != typeof( EntityCollection<> ) )
							{
								if ( p.CanWrite )
								{
									object value = p.GetValue( srcEntity, null );
									// keysToAlwaysCopy lets named properties be copied even when
									// copyDefaults is false and the value is default.
									if ( copyDefaults || ( value != null && !value.Equals( GetDefault( p.PropertyType ) ) || ( keysToAlwaysCopy != null && keysToAlwaysCopy.Contains( p.Name ) ) ) )
										p.SetValue( destEntity, value, null );
								}
							}
						}
					}
				}
			}
		}
		#endregion

		public object GetDefault( Type t )
		{
			// Found by name through reflection; renaming GetDefaultGeneric breaks this at run
			// time.
			return GetType().GetMethod( "GetDefaultGeneric" ).MakeGenericMethod( t ).Invoke( this, null );
		}
		public T GetDefaultGeneric<T>()
		{
			return default( T );
		}

		#region Virtual Methods

		/// <summary>
		/// Adauga obiectul transmis ca parametru in context si salveaza modificarile realizate in baza de date.
		/// </summary>
		/// <param name="entity">Obiectul ce va fi adaugat in context</param>
		/// <param name="entitySetName">Numele set-ului in care va fi adaugat obiectul</param>
		/// <returns>
		///  <para>Returneaza 0 in cazul in care nu s-au produs nici un fel de modificari in baza de date</para>
		///  <para>Returneaza un numar mai mare ca 0 in cazul in care s-au salvat modificarile realizate in baza de date.</para>
		/// </returns>
		[SuppressMessage( "Microsoft.Design", "CA1054" )]
		public int AddObjectAndSaveChanges<TEntity>( TEntity entity, string entitySetName = null ) where TEntity : EntityObject
		{
			// Only a new detached entity without a key is added; an attached one is saved as is.
			if ( entity.EntityState == EntityState.Detached && entity.EntityKey == null )
				AddObject( entitySetName ?? GetObjectSet( entity ), entity );
			return SaveChanges();
		}

		/// <summary>
		/// Sterge obiectul transmis ca parametru din context si salveaza modificarile realizate in baza de date.
		/// </summary>
		/// <param name="entity">Obiectul ce va fi sters din context</param>
		/// <param name="entitySetName">Numele set-ului in care va fi sters obiectul</param>
		[SuppressMessage( "Microsoft.Design", "CA1054" )]
		public void DeleteObjectAndSaveChanges<TEntity>( TEntity entity, string entitySetName = null ) where TEntity : EntityObject
		{
			// A detached entity is attached first, since DeleteObject needs a
			// tracked entity.
			if ( entity.EntityState == EntityState.Detached )
				AttachTo( entitySetName ?? GetObjectSet( entity ), entity );
			DeleteObject( entity );
			SaveChanges();
		}

		private string GetObjectSet<TEntity>( TEntity entity ) where TEntity : EntityObject
		{
			// Looks for a public ObjectSet property of the exact entity type; otherwise the type
			// name is used as the set name.
			Type entitySetType = typeof( ObjectSet<> ).MakeGenericType( entity.GetType() );
			PropertyInfo entitySetProperty = GetType().GetProperties().FirstOrDefault( p => p.PropertyType == entitySetType );
			if ( entitySetProperty == null )
			{
				return entity.GetType().Name;
			}
			return entitySetProperty.Name;
		}

		/// <summary>
		/// Metoda care va determina daca un obiect este atasat la un context anume
		/// </summary>
		/// <param name="entity">Obiectul a carui stare se dorieste a fi testata</param>
		/// <returns>true daca obiectul este atasat la context, false in caz contrar</returns>
		[SuppressMessage( "Microsoft.Design", "CA1031" )]
		public bool IsAttached( EntityObject entity )
		{
			try
			{
				// GetObjectStateEntry throws for untracked objects, which the empty catch turns
				// into false.
				return ObjectStateManager.GetObjectStateEntry( entity ).State != EntityState.Detached;
			}
			catch
			{ }
			return false;
		}

		#endregion

		public IEnumerable<TEntity> GetEntities<TEntity>( EntityState entityState )
		{
			// Entries that are not of TEntity, including relationship entries, are dropped by
			// OfType.
			return ObjectStateManager.GetObjectStateEntries( entityState ).Select( o => o.Entity ).OfType<TEntity>();
		}
		public IEnumerable<TEntity> GetOrphanEntities<TEntity>( Func<TEntity, EntityObject> funcGetParent )
		{
			return GetEntities<TEntity>( EntityState.Unchanged | EntityState.Added | EntityState.Modified ).Where( e =>
			{
				EntityObject parent = funcGetParent( e );
				return parent == null || parent.EntityState == EntityState.Deleted;
			} );
		}
		public void DeleteOrphans<TEntity>( Func<TEntity, EntityObject> funcGetParent ) where TEntity : EntityObject
		{
			GetEntities<TEntity>( EntityState.Added | EntityState.Modified ).Where( e =>
			{
				var parent = funcGetParent( e );
				return parent == null || parent.EntityState == EntityState.Deleted;
			} ).ToList().ForEach( DeleteObject );
		}
		public IEnumerable<TEntity> LocalEntities<TEntity>()
		{
			return GetEntities<TEntity>( EntityState.Unchanged | EntityState.Added | EntityState.Modified );
		}

		public void DeleteEntity( EntityObject entity, string entitySetName = null )
		{
			// Attaching uses the type name as set name when none is given.
			if ( entity.EntityState == EntityState.Detached )
				AttachTo( string.IsNullOrEmpty( entitySetName ) ? entity.GetType().Name : entitySetName, entity );

			DeleteObject( entity );
		}
	}
}
