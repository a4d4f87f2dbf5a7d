using System.Collections;
using System.Collections.Specialized;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools {
  /// <summary>
  /// Clasa ce reprezinta MAPPER-ul folosit in import/export
  /// </summary>
  public class MapperClass {
    /// <summary>
    /// Lista de obiecte de tipul MapperElement
    /// </summary>
    public Hashtable elements;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="xmlFileName">Numele fisierului ce contine MAPPER-ul in XML</param>
    public MapperClass(string xmlFileName){
      // Keys are the XML source tag names. A duplicate "table" tag makes Hashtable.Add throw.
      elements = new OrderedHashtable();

      XmlTextReader r = new XmlTextReader(xmlFileName);
      while(r.Read()){
        if(XmlNodeType.Element == r.NodeType){
          if("table" == r.Name){
            MapperElement mapId = new MapperElement(r);
            // Each "table" element is read into one MapperElement. Its attributes are read from
            // the same reader position.
            elements.Add(mapId.XmlSource, mapId);
          }
        }
      }

      //Ordoneaza tabelele in functie de relatii
      SortByDependencies();
    }


    /// <summary>
    /// Metoda cautare element dupa tag-ul din XML
    /// </summary>
    /// <param name="xmlElementName"></param>
    /// <returns></returns>
    public MapperElement GetMapperElement(string xmlElementName){
      return (MapperElement)elements[xmlElementName];
    }


    /// <summary>
    /// Metoda ordoneaza tabelele in functie de relatiile dintre ele si le stabileste ordinea de import in baza de date
    /// </summary>
    private void SortByDependencies(){
      // The table keeps insertion order, so the order built here is kept when it is later
      // enumerated.
      Hashtable xmlElementTemp = new OrderedHashtable();

      bool isOver = false;
      int runCount = 0;
      //Nu pot fi mai mult de 100 cicluri numai daca nu exista o problema de mapare
      //dintre tabela baza de date si nou creata ceea ce ar constitui un ciclu infint
      while(!isOver && runCount++ < 100){
        // Stays true only if every element has already been placed in this pass, which ends the
        // sort.
        bool mapOME = true;
        IEnumerator mapIEnum = elements.Values.GetEnumerator();
        while(mapIEnum.MoveNext()){
          MapperElement mapObj = (MapperElement)mapIEnum.Current;

          //Verifica daca tabela a fost adaugata deja sau nu
          if(!xmlElementTemp.ContainsKey(mapObj.XmlSource)){
            //Daca a trecut candva atunci vom retrece
            mapOME = false;

            //Verifica daca are FK-uri
            bool mapOMF = false;
            foreach(MapperAttribute mapAtt in mapObj.attributes){
              if(mapAtt.IsFK){
                //Ignora relatiile catre el insusi ex: ( GUESTS.COUNTRY_CODE si GUESTS.WHO_RESPONSIBLE sau WORK_POINTS.PARENT_WORK_POINT )
                if(mapAtt.FkTable != mapObj.DbTarget){
                  // Any foreign key to another table holds this element back. Whether that target
                  // was already placed is not checked, so elements with such keys are only ever
                  // added by the fallback below.
                  mapOMF = true;
                  break;
                }
              }
            }

            //Daca n-are FK-uri atunci adauga-l
            if(!mapOMF){
              xmlElementTemp.Add(mapObj.XmlSource, mapObj);
            } else{
              if(mapOME){
                //Daca nu s-a adaugat nici o tabela si gaseste cel putin o tabela adaugata in lista cu FK
                // atunci probabil se afla intr-un ciclu
                break;
              }
            }
          }
        }
      }

      //Trece in coada de adaugat tabelele ramase in ciclu
      IEnumerator en = elements.Values.GetEnumerator();
      while(en.MoveNext()){
        MapperElement obj = (MapperElement)en.Current;
        if(!xmlElementTemp.ContainsKey(obj.XmlSource)){
          // Elements still left after the loop, such as those in a cycle or those with foreign
          // keys, are appended so that none is dropped.
          xmlElementTemp.Add(obj.XmlSource, obj);
        }
      }

      //Reindexeaza in ordinea in care trebuie facut importul
      elements = xmlElementTemp;
    }


    /// <summary>
    /// Hashtable ce pastreaza ordinea de adaugare la enumerare
    /// </summary>
    private class OrderedHashtable : Hashtable, IEnumerable {
      private ArrayList order = new ArrayList();

      public override void Add(object key, object value){
        base.Add(key, value);
        order.Add(key);
      }

      public override void Remove(object key){
        base.Remove(key);
        order.Remove(key);
      }

      public override void Clear(){
        base.Clear();
        order.Clear();
      }

      public override object this[object key]{
        get { return base[key]; }
        set {
          if(!base.ContainsKey(key)) order.Add(key);
          base[key] = value;
        }
      }

      public override ICollection Keys {
        get { return ArrayList.ReadOnly(order); }
      }

      public override ICollection Values {
        get {
          ArrayList values = new ArrayList();
          foreach(object k in order) values.Add(base[k]);
          return values;
        }
      }

      public override IDictionaryEnumerator GetEnumerator(){
        OrderedDictionary copy = new OrderedDictionary();
        foreach(object k in order) copy.Add(k, base[k]);
        return copy.GetEnumerator();
      }

      IEnumerator IEnumerable.GetEnumerator(){
        return GetEnumerator();
      }
    }
  }
}
