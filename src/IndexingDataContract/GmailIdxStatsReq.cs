/*
 * Holds a request with three ulong identifiers and a PopulateIdxStatsType value, written as XML
 * attributes of a root element named Indexing_GmailIdxStatsReq. Each property setter also raises a
 * public Specified flag, so an assigned value can be told apart from an untouched default. The
 * CSMessageBase overrides expose the same four fields by numeric id: getNameToFieldId maps a name
 * to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. Names, ids and types are repeated in each override and in getAllFields, so a change to one
 * field has to be made in all of them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract 
{
    /// <summary>
    /// cdef id = 805794814
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Indexing_GmailIdxStatsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GmailIdxStatsReq : CSMessageBase {
        
        /// <summary>
        /// These start at 0, which is also a legal assigned value, so only the matching Specified
        /// flag shows whether a value was given.
        /// </summary>
        private ulong subclientIdField;
        private ulong dataSourceIdField;
        private ulong indexServerClientIdField;
        
        [XmlAttribute()]
        [DataMember()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Any assignment, 0 included, marks the field present; nothing in this class sets
                // the flag back to false.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and false at first, so a new message reports nothing set; writing this field
        /// directly is the only way to clear it.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The setter drops its value, so assigning issubclientIdSet has no effect and the
            // getter just echoes the flag; the other is...Set properties behave alike.
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        public bool dataSourceIdFieldSpecified = false;
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public PopulateIdxStatsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified = false;
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool indexServerClientIdFieldSpecified = false;
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// type defaults to SUBCLIENT_STATS while typeFieldSpecified stays false, so for an
        /// untouched message getFieldValue hands back SUBCLIENT_STATS yet returns false.
        /// </summary>
        private PopulateIdxStatsType typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
        
        public override XmlManagedMsg.Cdef getClassDef() {
          // The id here equals the cdef id in the class summary.
          return new XmlManagedMsg.Cdef("GmailIdxStatsReq", "IndexingDataContract", 805794814);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit narrows the search before the exact compare: 10794118 % 10 is
          // 8, 3334240 and 3575610 both give 0, and 15004699 gives 9. A new id must go under the
          // case of its own last digit or it will never match.
          switch (fieldId % 10) {
            case 8:
                if ((fieldId == 10794118)) {
                  // fieldValue is written before the flag is returned, so the caller receives the
                  // boxed current value even when the result is false; an unknown id leaves
                  // fieldValue as it was.
                  fieldValue = this.subclientId;
                  return this.subclientIdFieldSpecified;
                }
                return false;
            case 0:
                if ((fieldId == 3334240)) {
                  fieldValue = this.dataSourceId;
                  return this.dataSourceIdFieldSpecified;
                }
                else if ((fieldId == 3575610)) {
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 15004699)) {
                  fieldValue = this.indexServerClientId;
                  return this.indexServerClientIdFieldSpecified;
                }
                return false;
          }
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10)
          {
            case 8:
                if ((fieldId == 10794118)) {
                    // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException. Assigning
                    // through the property also sets the Specified flag.
                    this.subclientId = (ulong)fieldValue;
                }
                break;
            case 0:
                if ((fieldId == 3334240)) {
                    this.dataSourceId = (ulong)fieldValue;
                }
                else if ((fieldId == 3575610)) {
                    this.type = (PopulateIdxStatsType)fieldValue;
                }
                // An id with no match ends here and is ignored, with no error and no flag change.
                break;
            case 9:
                if ((fieldId == 15004699)) {
                    this.indexServerClientId = (ulong)fieldValue;
                }
                break;
          }
        }
        
        public override object getElementInstance(int fieldId) {
          // No field of this message is an element type, so every id gives null.
          int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default :
              return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
          // Matching is exact and case-sensitive on the property names; any other name gives 0,
          // which no field uses as its id.
          switch (fieldName) {
            case "subclientId" :
              return 10794118;
            case "dataSourceId" :
              return 3334240;
            case "type" :
              return 3575610;
            case "indexServerClientId" :
              return 15004699;
            default :
              return 0;
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 8:
                if ((fieldId == 10794118)) {
                  return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULong, 10794118, false, false);
                }
                break;
            case 0:
                if ((fieldId == 3334240)) {
                  return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ULong, 3334240, false, false);
                }
                else if ((fieldId == 3575610)) {
                  // type is the only field declared as Enum and the only one whose last argument
                  // is true.
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                break;
            case 9:
                if ((fieldId == 15004699)) {
                  return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ULong, 15004699, false, false);
                }
                break;
          }
          // Unknown ids, 0 included, return null.
          return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          // A fresh list of new Fdef objects is built on every call, in declaration order, so a
          // caller may change it freely.
          List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
          ret.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ULong, 10794118, false, false));
          ret.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ULong, 3334240, false, false));
          ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
          ret.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ULong, 15004699, false, false));
          return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 8:
                if ((fieldId == 10794118)) {
                  // Every known id gives the same pair: XmlAttribute yields an
                  // XmlAttributeAttribute and DataMember an IMWSDataMember; other attribute names,
                  // or unknown ids, reach the final null.
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember :
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
            case 0:
                if ((fieldId == 3334240)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember :
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                else if ((fieldId == 3575610)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember :
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
            case 9:
                if ((fieldId == 15004699)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember :
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                }
                break;
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Mirrors the class attributes, with DataContract given as IMWSDataContract; any other
          // name returns null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract :
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable :
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :
              // Root name and settings must stay equal to the XmlRootAttribute on the class so
              // both routes describe the same element.
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_GmailIdxStatsReq") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
