/*
 * Describes a request message with no fields. It derives from CSMessageBase, and every field query
 * misses: get, set, lookup and definition calls report nothing. The class-level overrides only
 * repeat the XML root name and serialization markers declared on the type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupReq", Namespace="", IsNullable=false)]
    public class ClientGroupReq : global::CSMessageBase {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer;
        /// nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientGroupReq", "CNSessionDataContract", 151219882);
        }
        /// <summary>
        /// No fields are declared, so every id falls to the default branch, fieldValue is left as
        /// passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           switch (fieldId % 10)
           {
              default:
                  break;
           }
          return false;
        }
        /// <summary>
        /// Ignores every id and value; nothing is stored, so no cast can fail here.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           switch (fieldId % 10)
           {
              default:
                  break;
           }
        }
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10) 
           {
              default:
                  break;
           }
           return null;
        }
        /// <summary>
        /// Every name, null included, maps to 0, the same value the sibling message classes return
        /// for an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) 
           {
              default:
                  break;
           }
           return 0;

        }

        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
              default:
                  break;
           }
          return null;
        }

        /// <summary>
        /// Returns a new, empty list on each call, so a caller may modify it without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefsList = new List<Fdef>();
            return fdefsList;
        }

        public override System.Attribute getFieldAttribute(int fieldID, AttributeEnum attributeName)
        {
            switch (fieldID % 10)
            {
               default:
                   break;
            }
           return null;
        }

        /// <summary>
        /// Rebuilds the markers declared on the class on demand: DataContractAttribute is reported
        /// as IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName) 
           {
              case AttributeEnum.XmlRoot:
              {
                   return new XmlRootAttribute("CNSession_ClientGroupReq") { Namespace="", IsNullable=false };              }
              break;
              case AttributeEnum.Serializable:
              {
                   return new SerializableAttribute();              }
              break;
              case AttributeEnum.IMWSDataContract:
              {
                   return new IMWSDataContract();              }
              break;
              default:
              break;
           }
           return null;
        }
    }
}
