/*
 * Holds a request with three ulong identifiers and a PopulateIdxStatsType value, serialised as XML
 * attributes of a root element named Indexing_SharePointIdxStatsReq. Every property setter also
 * sets a public Specified flag, which is what separates an assigned value from a default. The
 * CSMessageBase overrides reach the same four fields by numeric id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that
 * id. The same names, ids and types are written out again in each override and in getAllFields, so
 * changing a field means changing every copy.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract 
{
    /// <summary>
    /// cdef id = 818589579
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Indexing_SharePointIdxStatsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharePointIdxStatsReq : CSMessageBase {
        
        /// <summary>
        /// Each starts at 0, and 0 can also be assigned on purpose, so the matching Specified flag
        /// is the only sign that a value was supplied.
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
                // Assigning any value, 0 included, marks the field present; no code here turns the
                // flag off again.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and false initially, so a fresh message reports no fields set; clearing it again
        /// needs a direct write to this field.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Assignments to issubclientIdSet are discarded and the getter only reflects
            // subclientIdFieldSpecified; the other is...Set properties follow the same pattern.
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
        /// type starts as SUBCLIENT_STATS but typeFieldSpecified stays false, so getFieldValue on
        /// an untouched message returns false while still handing out SUBCLIENT_STATS.
        /// </summary>
        private PopulateIdxStatsType typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
        
        public override XmlManagedMsg.Cdef getClassDef() {
          // The id passed here is the cdef id noted in the class summary.
          return new XmlManagedMsg.Cdef("SharePointIdxStatsReq", "IndexingDataContract", 818589579);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit picks a case before the exact compare: 10794118 % 10 is 8,
          // 3334240 and 3575610 both give 0, and 15004699 gives 9. Any added id must sit under the
          // case for its own last digit or it will never be found.
          switch (fieldId % 10) {
            case 8:
                if ((fieldId == 10794118)) {
                  // The boxed value is stored in fieldValue before the flag is returned, so it
                  // reaches the caller even when the result is false; unknown ids leave fieldValue
                  // unchanged.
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
                    // The unboxing cast accepts only a boxed ulong: a boxed int or long raises
                    // InvalidCastException and null raises NullReferenceException. Going through
                    // the property also sets the Specified flag.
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
                // Ids that match nothing fall through to here and are dropped, with no error and
                // no flag change.
                break;
            case 9:
                if ((fieldId == 15004699)) {
                    this.indexServerClientId = (ulong)fieldValue;
                }
                break;
          }
        }
        
        public override object getElementInstance(int fieldId) {
          // None of this message's fields is an element type, so the answer is null for every id.
          int fieldNum = fieldId % 10;
            switch (fieldNum) {
            default :
              return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
          // Names must match the property names exactly, case included; anything else yields 0, an
          // id no field uses.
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
                  // Of the four fields, only type is declared as Enum and only it passes true as
                  // the last argument.
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                break;
            case 9:
                if ((fieldId == 15004699)) {
                  return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ULong, 15004699, false, false);
                }
                break;
          }
          // Unknown ids, 0 among them, end here with null.
          return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          // Each call builds a new list with new Fdef objects, in declaration order, so a caller
          // can alter it without affecting later calls.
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
                  // For every known id the mapping is identical: XmlAttribute returns an
                  // XmlAttributeAttribute and DataMember returns an IMWSDataMember; other
                  // attribute names and unknown ids fall through to null.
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
          // Matches the attributes on the class, except that DataContract is returned as
          // IMWSDataContract; other names give null.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract :
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable :
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :
              // Element name and settings have to match the XmlRootAttribute on the class so both
              // paths describe the same root element.
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_SharePointIdxStatsReq") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
