/*
 * Carries a request with two optional scalar fields, a client id and a data mover id, and lets a
 * generic message layer read and write them by numeric field id as well as through the properties.
 * Each property setter records in a public flag that the value was supplied, and getFieldValue
 * returns that flag, so a default 0 can be told apart from an explicit 0. getNameToFieldId turns a
 * field name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take, and those methods branch on id % 10 before comparing the whole id. The descriptor methods
 * build new objects on each call that follow the class's own serialization attributes.
 */
namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateVDMRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateVDMRequest : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until the clientId setter runs; until then getFieldValue still hands back 0 but
        /// returns false.
        /// </summary>
        private ulong clientIdField;
        
        private int dataMoverIdField;
        
        /// <summary>
        /// Set true by the clientId setter and never cleared by this class. It is a public field,
        /// so writing false here makes getFieldValue report clientId as unset while the value stays
        /// stored.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool dataMoverIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientIdFieldSpecified: the setter body is empty, so assigning true or
        /// false to this property leaves the flag as it was.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataMoverId {
            get {
                return this.dataMoverIdField;
            }
            set {
                this.dataMoverIdField = value;
                this.dataMoverIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isclientIdSet, assignments are dropped; only the dataMoverId setter or a direct
        /// write to the public flag changes what this returns.
        /// </summary>
        public bool isdataMoverIdSet {
            get {
                return this.dataMoverIdFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnumerateVDMRequest", "ElleRix", 268435704);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Branch on the last decimal digit, then confirm the full id: 14037170 % 10 is 0 and
            // 2438726 % 10 is 6. A negative id gives a negative remainder in C#, reaches default
            // and returns false.
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==  14037170) {
                // The value is boxed and returned even if never set, so callers must check the
                // return value, not fieldValue, to know whether it was supplied.
                fieldValue = this.dataMoverId;
                return this.dataMoverIdFieldSpecified; 
              }
              return false;
            case  6:
              if (fieldId ==   2438726) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified; 
              }
              return false;
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag turns true as well. Unboxing needs
        /// the exact type: a boxed long passed for dataMoverId, or a null fieldValue, throws
        /// instead of converting. Ids that match neither field are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==  14037170) {
                this.dataMoverId = ((int)(fieldValue));
              }
              break;
            case  6:
              if (fieldId ==   2438726) {
                this.clientId = ((ulong)(fieldValue));
              }
              break;
            default:
                return;
            }
        }

        /// <summary>
        /// Neither field is a list, so there are no element objects to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; an unknown or null name returns 0,
        /// which falls into bucket 0, fails the compare with 14037170, and so reads as no field
        /// everywhere else.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "clientId":
              return 2438726;
            case "dataMoverId":
              return 14037170;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call; the same name, type and id appear in getAllFields,
        /// and an id matching neither field gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==  14037170) {
                return new XmlManagedMsg.Fdef("dataMoverId", XmlManagedMsg.PrimitiveType.Int, 14037170, false, false);
              }
              return null;
            case  6:
              if (fieldId ==   2438726) {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726, false, false);
              }
              return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same descriptors
        /// getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726, false, false));
          l.Add(new XmlManagedMsg.Fdef("dataMoverId", XmlManagedMsg.PrimitiveType.Int, 14037170, false, false));
          return l;
        }
        
        /// <summary>
        /// Each property carries XmlAttributeAttribute and DataMemberAttribute; for them this
        /// returns XmlAttributeAttribute and IMWSDataMember, and null for any other attribute kind
        /// or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==  14037170) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
            case  6:
              if (fieldId ==   2438726) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// The root element name and its Namespace and IsNullable settings match the
        /// XmlRootAttribute on the class, so both sources describe the same XML root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateVDMRequest") {
                                      Namespace="",
                                      IsNullable=false,
                                      };
                default:
                  return null;
          }
        }
        #endregion

    }
}
