/*
 * An Entity Framework DbContext that connects through the connection string held by Database. On
 * top of that it adds helpers for raw SQL queries, for reflection-based shallow cloning and
 * copying of entity properties, and for queries over the states of tracked entities. Copy relies
 * on GetDefault, which calls GetDefaultGeneric through reflection. DeleteOrphans builds on
 * Entities to mark child entities whose parent is missing or deleted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;

namespace Garrirex.Applications.Framework.Model
{
  public abstract class AbstractDbContext : DbContext
  {    
    protected AbstractDbContext() : base( Garrirex.Applications.Framework.Database.EntityConnectionString )
    {}

    #region Wrapper Functions
    public IEnumerable<TEntity> ExecuteStoreQuery<TEntity>( string sql, params object[] parameters )
    {
      return Database.SqlQuery<TEntity>( sql, parameters );
    }
    #endregion

    #region ICloneable Members
    /// <summary>
    /// Creeaza o copie a obiectului transmis ca parametru
    /// </summary>
    public T Clone<T>( T entity, IEnumerable<string> keysToIgnore = null ) where T : class, new()
    {
      // Only public properties that are declared directly on the entity's runtime type are read,
      // so inherited properties are not cloned. Values are assigned as-is, which means referenced
      // objects end up shared between the clone and the source.
      Type type = entity.GetType();
      T obj = new T();
      var referencesToIgnore = new List<string>();
      if ( keysToIgnore != null )
        referencesToIgnore = referencesToIgnore.Union( keysToIgnore ).ToList();

      foreach ( PropertyInfo p in type.GetProperties( BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.SetProperty ) )
      {
        if ( !referencesToIgnore.Contains( p.Name ) && p.CanWrite )
          p.SetValue( obj, p.GetValue( entity, null ), null );
      }
      return obj;
    }
    #endregion
    #region IDbEntityObject Members
    /// <summary>
    /// Atribuie valorile proprietatilor obiectului transmis ca parametru obiectului curent
    /// </summary>
    public void Copy<T>( T destEntity, T srcEntity, string[] keysToIgnore = null, bool copyDefaults = true ) where T : class
    {
      var keyIgnoreList = new List<string>();
      if ( keysToIgnore != null )
        keyIgnoreList = keyIgnoreList.Union( keysToIgnore ).ToList();
      // The entity-set metadata comes from the underlying ObjectContext. Key members and
      // navigation properties are added to the ignore list, so the destination keeps its own key
      // and relationships. For example, "Id" and "Orders" would be skipped.
      var ctx = ( (IObjectContextAdapter) this ).ObjectContext;
      var objectSet = ctx.CreateObjectSet<T>();
      if ( objectSet.EntitySet != null && objectSet.EntitySet.ElementType != null && objectSet.EntitySet.ElementType.KeyMembers != null )
        keyIgnoreList = keyIgnoreList.Union( objectSet.EntitySet.ElementType.KeyMembers.Select( k => k.Name ) ).ToList();
      if ( objectSet.EntitySet != null && objectSet.EntitySet.ElementType != null && objectSet.EntitySet.ElementType.NavigationProperties != null )
        keyIgnoreList = keyIgnoreList.Union( objectSet.EntitySet.ElementType.NavigationProperties.Select( k => k.Name ) ).ToList();

      foreach ( PropertyInfo p in typeof( T ).GetProperties( BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.SetProperty ) )
      {
        if ( !keyIgnoreList.Contains( p.Name ) && p.CanWrite )
        {
          var value = p.GetValue( srcEntity, null );
          // When copyDefaults is false, only non-null values that differ from the type's default
          // are copied. For an int, 0 is skipped and 5 is copied.
          if ( copyDefaults || ( value != null && !value.Equals( GetDefault( p.PropertyType ) ) ) )
            p.SetValue( destEntity, value, null );
        }
      }
    }

    public object GetDefault( Type t )
    {
      // Builds GetDefaultGeneric<T> for the given runtime type to get default(T): 0 for int and
      // null for reference types. GetMethod(string) finds only public methods, so
      // GetDefaultGeneric has to stay public.
      return GetType().GetMethod( "GetDefaultGeneric" ).MakeGenericMethod( t ).Invoke( this, null );
    }
    public T GetDefaultGeneric<T>()
    {
      return default( T );
    }

    public bool IsLocal<TEntity>( TEntity entity ) where TEntity : class
    {
      return IsLocal<TEntity>( t => t == entity );
    }
    public bool IsLocal<TEntity>( Func<TEntity, bool> entitiesMatchFunc ) where TEntity : class
    {
      // The search covers only entities already present in the local cache, and no database query
      // is issued.
      return Set<TEntity>().Local.Any( entitiesMatchFunc );
    }

    #endregion

    public IEnumerable<TEntity> Entities<TEntity>( EntityState entityState ) where TEntity : class
    {
      // An entry is kept when every flag of its state is inside the mask. With the mask
      // Added|Modified, a Modified entry gives Modified & mask = Modified and is kept. An
      // Unchanged entry gives 0, which is not Unchanged, so it is dropped.
      return ChangeTracker.Entries<TEntity>().Where( e => ( e.State & entityState ) == e.State ).Select( o => o.Entity );
    }
    public IEnumerable<TEntity> GetOrphanEntities<TEntity>( Func<TEntity, EntityObject> funcGetParent ) where TEntity : class
    {
      return Entities<TEntity>( EntityState.Unchanged | EntityState.Added | EntityState.Modified ).Where( e =>
      {
        EntityObject parent = funcGetParent( e );
        // An entity counts as an orphan when its parent is null or is marked Deleted.
        return parent == null || parent.EntityState == EntityState.Deleted;
      } );
    }

    public void DeleteOrphans<TEntity>( Func<TEntity, EntityObject> funcGetParent ) where TEntity : EntityObject
    {
      // Unchanged entities are not considered here. ToList takes a snapshot of the matches before
      // their states are changed to Deleted.
      Entities<TEntity>( EntityState.Added | EntityState.Modified ).Where( e =>
      {
        var parent = funcGetParent( e );
        return parent == null || parent.EntityState == EntityState.Deleted;
      } ).ToList().ForEach( _del =>
      {
        Entry( _del ).State = System.Data.EntityState.Deleted;
      } );
    }
  }
}
