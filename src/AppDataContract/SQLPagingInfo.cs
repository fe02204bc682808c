/*
 * Holds three integer paging settings as a message whose fields can be read and written either
 * through typed properties or by numeric field id. Each property setter also raises a matching
 * Specified flag, so the id-based getFieldValue can report whether a value was actually assigned
 * rather than left at its initializer. The id-based methods share one dispatch: take the id modulo
 * 10 to pick a case, then compare the full id. A name resolved by getNameToFieldId therefore
 * reaches the same branch in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
 * while getAllFields, getClassDef and getClassAttribute describe the type in the same terms as its
 * declarations.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// The root name, empty namespace and IsNullable false given here are repeated by hand in
    /// getClassAttribute, so a change to one must be made in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLPagingInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 1 while its flag stays false, so getFieldValue hands back 1 but returns false
        /// until something assigns noPaging.
        /// </summary>
        private int noPagingField = 1;
        
        /// <summary>
        /// Public, so outside code can write it directly; inside this class only the noPaging
        /// setter changes it, and only to true.
        /// </summary>
        public bool noPagingFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 with its flag false; an explicit assignment of 0 is distinguishable from
        /// this default only through startIndexFieldSpecified.
        /// </summary>
        private int startIndexField = 0;
        
        public bool startIndexFieldSpecified = false;
        
        /// <summary>
        /// Initializer 50 is what getFieldValue reports, with a false result, until maxSize is
        /// assigned.
        /// </summary>
        private int maxSizeField = 50;
        
        public bool maxSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noPaging {
            get {
                return this.noPagingField;
            }
            set {
                this.noPagingField = value;
                noPagingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any value, so assigning this
        /// property never changes whether noPaging counts as set.
        /// </summary>
        public bool isnoPagingSet {
            get { return this.noPagingFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
                startIndexFieldSpecified = true;
            }
        }
        public bool isstartIndexSet {
            get { return this.startIndexFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxSize {
            get {
                return this.maxSizeField;
            }
            set {
                this.maxSizeField = value;
                maxSizeFieldSpecified = true;
            }
        }
        public bool ismaxSizeSet {
            get { return this.maxSizeFieldSpecified; }
            set { }
        }
        
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLPagingInfo", "AppDataContract", 503424680);
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the id before the exact comparison: 188816 % 10 is 6,
            // while 10484909 and 5220229 both end in 9 and are told apart inside case 9. A
            // negative id gives a negative remainder in C# and lands in default.
            switch (fieldId%10) {
              case 6:
                if (fieldId == 188816) {
                    fieldValue = this.startIndex;
                    // The result is the Specified flag, not whether the id matched; a known id
                    // whose flag is false still writes fieldValue but returns false.
                    return this.startIndexFieldSpecified;
                }
                else {
                    // Unknown ids leave fieldValue as the caller passed it and return false.
                    return false;
                }
              case 9:
                if (fieldId == 10484909) {
                    fieldValue = this.noPaging;
                    return this.noPagingFieldSpecified;
                }
                else {
                    if (fieldId == 5220229) {
                        fieldValue = this.maxSize;
                        return this.maxSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
              default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the matching Specified flag becomes true; the (int)
        /// unboxing throws when fieldValue is null or holds anything but a boxed int, and unknown
        /// ids are ignored without error.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
              case 6:
                if (fieldId == 188816) {
                    this.startIndex = ((int)(fieldValue));
                    return ;
                }
                else {
                    return ;
                }
              case 9:
                if (fieldId == 10484909) {
                    this.noPaging = ((int)(fieldValue));
                    return ;
                }
                else {
                    if (fieldId == 5220229) {
                        this.maxSize = ((int)(fieldValue));
                        return ;
                    }
                    else {
                        return ;
                    }
                }
              default:
                return ;
            }
        }
        
        /// <summary>
        /// Only the default case exists, so every id, known or not, yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId%10) {
              default:
                return null;
            }
        }
        
        /// <summary>
        /// Inverse of the id checks in the other methods; an unknown or differently cased name
        /// returns 0, and 0 % 10 has no case here, so passing that 0 on gives false or null.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "noPaging":
                return 10484909;
              case "startIndex":
                return 188816;
              case "maxSize":
                return 5220229;
              default:
                return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef is built per call; its name, Int32 type and id must stay identical to the
        /// matching entry in getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
              case 6:
                if (fieldId == 188816) {
                    return new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 188816, false, false);
                }
                else {
                    return null;
                }
              case 9:
                if (fieldId == 10484909) {
                    return new XmlManagedMsg.Fdef("noPaging", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 10484909, false, false);
                }
                else {
                    if (fieldId == 5220229) {
                        return new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 5220229, false, false);
                    }
                    else {
                        return null;
                    }
                }
              default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, so a caller may modify
        /// it without affecting later calls.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("noPaging", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 10484909, false, false));
            lst.Add(new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 188816, false, false));
            lst.Add(new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 5220229, false, false));
            return lst;
        }
        
        /// <summary>
        /// Returns new attribute objects mirroring each field's declarations: an
        /// XmlAttributeAttribute for AttributeXmlAttribute, an IMWSDataMember for
        /// AttributeDataMember, and null for any other kind or an unknown id.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
              case 6:
                if (fieldId == 188816) {
                    System.Xml.Serialization.XmlAttributeAttribute xmlAttbtX;
                    XmlManagedMsg.IMWSDataMember DataMemberAttbtX;
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        xmlAttbtX = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttbtX;
                      case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                        DataMemberAttbtX = new XmlManagedMsg.IMWSDataMember();
                        return DataMemberAttbtX;
                      default:
                        return null;
                    }
                }
                else {
                    return null;
                }
              case 9:
                if (fieldId == 10484909) {
                    System.Xml.Serialization.XmlAttributeAttribute xmlAttbtX;
                    XmlManagedMsg.IMWSDataMember DataMemberAttbtX;
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        xmlAttbtX = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttbtX;
                      case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                        DataMemberAttbtX = new XmlManagedMsg.IMWSDataMember();
                        return DataMemberAttbtX;
                      default:
                        return null;
                    }
                }
                else {
                    if (fieldId == 5220229) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttbtX;
                        XmlManagedMsg.IMWSDataMember DataMemberAttbtX;
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                            xmlAttbtX = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttbtX;
                          case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                            DataMemberAttbtX = new XmlManagedMsg.IMWSDataMember();
                            return DataMemberAttbtX;
                          default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
              default:
                return null;
            }
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot case rebuilds the same root
        /// name, empty namespace and IsNullable false as the class declaration, and unlisted kinds
        /// return null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Xml.Serialization.XmlRootAttribute xmlAttbtX;
            System.SerializableAttribute SerializableAttbtX;
            XmlManagedMsg.IMWSDataContract DataContractXAttbtX;
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AttributeDataContractX:
                DataContractXAttbtX = new XmlManagedMsg.IMWSDataContract();
                return DataContractXAttbtX;
              case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                SerializableAttbtX = new System.SerializableAttribute();
                return SerializableAttbtX;
              case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                xmlAttbtX = new System.Xml.Serialization.XmlRootAttribute("App_SQLPagingInfo");
                xmlAttbtX.Namespace = "";
                xmlAttbtX.IsNullable = false;
                return xmlAttbtX;
              default:
                return null;
            }
        }
    }
}
