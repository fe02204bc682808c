/*
 * Holds one unsigned 64-bit client identifier, serialised as an XML attribute under the
 * IdxMetadata_ClientID root. It also exposes that identifier through numeric-id overrides so
 * callers can read, write and describe it by id. Every id lookup first takes the id modulo 10 and
 * then compares the full id, so 2438694 % 10 = 4 lands in case 4. Assigning through the property
 * or through setFieldValue marks the value as specified. getFieldValue reports that mark, not
 * whether the number is non-zero.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace TordeRen {

            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ClientID", Namespace="", IsNullable=false)]
            [System.Runtime.Serialization.DataContractAttribute]
            public class ClientID : CSMessageBase {
                /// <summary>
                /// Public and writable, so code can clear it directly. After that, getFieldValue
                /// returns false while the stored number stays in clientIDField.
                /// </summary>
                public bool clientIDFieldSpecified = false;

                private ulong clientIDField;

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public ulong clientID {
                    get {
                        return this.clientIDField;
                    }
                    set {
                        this.clientIDField = value;
                        this.clientIDFieldSpecified = true;
                    }
                }

               /// <summary>
               /// The setter has an empty body, so assigning true or false here leaves
               /// clientIDFieldSpecified unchanged. Only the getter has an effect.
               /// </summary>
               public bool isclientIDSet
                {
                   get
                   {
                       return this.clientIDFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("ClientID", "TordeRen", 1711249990);
                }
                
                /// <summary>
                /// On a matching id it writes the boxed clientID into fieldValue even when it was
                /// never set, so an unset value comes back as 0 with a false result. A negative id
                /// gives a negative remainder in C# and falls to the default branch.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch (fieldId % 10) {
                        case 4:
                           if(fieldId == 2438694) {
                              fieldValue = this.clientID;
                              return this.clientIDFieldSpecified;
                           } else {
                              return false;
                           }
                        default:
                           return false;
                    }
                }
                
		public override void setFieldValue(int fieldId, object fieldValue) { 
                    switch (fieldId % 10) {
                        case 4:
                           if(fieldId == 2438694) {
                              // Unboxing needs a boxed ulong: a boxed int or long throws
                              // InvalidCastException, and null throws NullReferenceException. Any
                              // id other than 2438694 is ignored without error.
                              this.clientID = (ulong)fieldValue; 
                           } 
                           return;
                        default:
                           return;
                    }
                }

                public override object getElementInstance(int fieldId) {
                    switch (fieldId % 10) {
                        default:
                           return null;
                    }
                }

                /// <summary>
                /// The name match is exact and case-sensitive. Any other name yields 0, and 0 % 10
                /// reaches the default branch in every switch here, so 0 never selects the field.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "clientID" : return 2438694;
                        default: return 0;
                    }

                }

                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId % 10) {
                        case 4:
                           if(fieldId == 2438694) {
                              // Must stay identical to the entry built in getAllFields. Both
                              // create a new Fdef on each call.
                              return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Type_uint64,2438694 , false, false);
                           } else {
                              return null;
                           }
                        default:
                           return null;
                    }
                }

                public override List<XmlManagedMsg.Fdef> getAllFields() {
                   List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
                   fieldList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Type_uint64,2438694 , false, false));
                   return fieldList;
                }

                /// <summary>
                /// Mirrors the two attributes on the clientID property and returns a fresh instance
                /// per call. DataMemberAttribute maps to IMWSDataMember, and any other attribute
                /// name, or an unknown id, gives null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        case 4:
                           if(fieldId == 2438694) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        default:
                           return null;
                    }
                }

                /// <summary>
                /// Rebuilds the class-level attributes on demand, using the same root name, empty
                /// namespace and IsNullable false as the declaration above. Any other enum value
                /// returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                             return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.Serializable: 
                             return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                             return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ClientID"){ Namespace="", IsNullable=false};
                        default: return null;
                    }
                }
 
            }
}
