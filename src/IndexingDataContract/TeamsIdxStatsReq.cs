/*
 * Holds a request of three ulong identifiers plus a PopulateIdxStatsType value, written as XML
 * attributes of a root element named Indexing_TeamsIdxStatsReq. Each setter also raises a public
 * Specified flag, so a value that was assigned can be told from one left at its default. The
 * CSMessageBase overrides give id-based access to the same four fields: getNameToFieldId maps
 * names to ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * those ids. The field table is repeated in every override and in getAllFields, so any field
 * change has to be applied to each copy.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract 
{
    /// <summary>
    /// cdef id = 813434342
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Indexing_TeamsIdxStatsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class TeamsIdxStatsReq : CSMessageBase {
        
        /// <summary>
        /// They begin at 0, a value that can also be assigned deliberately, so only the matching
        /// Specified flag reveals whether one was supplied.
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
                // Every assignment, including 0, flags the field as present; the class never
                // resets the flag itself.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field that starts false, so a new message reports nothing set; only a direct
        /// write here clears it.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The value assigned to issubclientIdSet is ignored and its getter only returns the
            // flag; every is...Set property here is built the same way.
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
        /// The default is SUBCLIENT_STATS with typeFieldSpecified still false, so for an untouched
        /// message getFieldValue supplies SUBCLIENT_STATS and returns false.
        /// </summary>
        private PopulateIdxStatsType typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
        
        public override XmlManagedMsg.Cdef getClassDef() {
          // This id matches the cdef id in the class summary.
          return new XmlManagedMsg.Cdef("TeamsIdxStatsReq", "IndexingDataContract", 813434342);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The id's last decimal digit selects a case before the exact compare: 10794118 % 10 is
          // 8, 3334240 and 3575610 both give 0, and 15004699 gives 9. New ids must be placed under
          // the case for their own last digit to be reachable.
          switch (fieldId % 10) {
            case 8:
                if ((fieldId == 10794118)) {
                  // The value is boxed into fieldValue before the flag is returned, so the caller
                  // gets it even on a false result; with an unknown id fieldValue is not touched.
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
                    // Only a boxed ulong unboxes here: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException. Assigning via
                    // the property also raises the Specified flag.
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
                // Unmatched ids arrive here and are ignored, raising no error and leaving every
                // flag as it was.
                break;
            case 9:
                if ((fieldId == 15004699)) {
                    this.indexServerClientId = (ulong)fieldValue;
                }
                break;
          }
        }
        
        public override object getElementInstance(int fieldId) {
          // This message has no element-typed fields, so null comes back for any id.
          int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default :
              return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
          // The names are compared exactly and case-sensitively; any other name returns 0, which
          // is not the id of any field.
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
                  // type is the single Enum field and the single one built with true as the final
                  // argument.
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                break;
            case 9:
                if ((fieldId == 15004699)) {
                  return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ULong, 15004699, false, false);
                }
                break;
          }
          // Any unknown id, including 0, returns null.
          return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          // A new list of new Fdef objects is created per call, in declaration order, so callers
          // may modify it freely.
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
                  // All known ids map alike: XmlAttribute gives an XmlAttributeAttribute and
                  // DataMember gives an IMWSDataMember; any other attribute name, or an unknown
                  // id, leads to the closing null.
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
          // Reflects the class attributes, with DataContract returned as IMWSDataContract; other
          // names return null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract :
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable :
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :
              // Root name and settings must remain identical to the XmlRootAttribute on the class
              // so both routes yield the same element.
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_TeamsIdxStatsReq") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
