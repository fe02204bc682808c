/*
 * Defines two serializable message types for storage pool utilization usage: a per-workload detail
 * record and a wrapper holding a list of those records. Each property setter also raises a
 * matching public FieldSpecified flag, so callers can tell a value that was assigned, even to zero
 * or null, from one left at its default. Alongside the XML and data contract attributes, both
 * classes override the CSMessageBase hooks that read, write, describe and instantiate fields by
 * integer id rather than by member name. An id comes from getNameToFieldId and then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which all share the same
 * two-level switch.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Detail record for one workload: a nested size breakdown written as an element plus five
    /// scalar values written as XML attributes. Only members marked DataMember are written by
    /// DataContractSerializer, so the specified flags and the is...Set properties do not travel
    /// with that serializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationUsageDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolUtilizationUsageDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for datasizes; stays null until assigned, which getFieldValue reports as
        /// unset.
        /// </summary>
        private StoragePoolDataSizeDetails datasizesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolDataSizeDetails datasizes
        {
            get
            {
                return this.datasizesField;
            }
            set
            {
                this.datasizesField = value;
                // Assigning marks the field as present even when value is null, and a later null
                // assignment does not clear the flag; only writing datasizesFieldSpecified
                // directly does.
                this.datasizesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of datasizesFieldSpecified; the setter ignores its value, so assigning
        /// this property never changes the flag.
        /// </summary>
        public bool isdatasizesSet
        {
            get
            {
                return this.datasizesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public so the message layer and callers can read or reset presence directly; false on
        /// construction, and the same pattern repeats for every field in both classes.
        /// </summary>
        public bool datasizesFieldSpecified = false;
        
        private int retentionrangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionrange
        {
            get
            {
                return this.retentionrangeField;
            }
            set
            {
                this.retentionrangeField = value;
                // For an int, setting 0 still marks the field as specified, which is the only way
                // to tell an explicit zero from the default.
                this.retentionrangeFieldSpecified = true;
            }
        }

        public bool isretentionrangeSet
        {
            get
            {
                return this.retentionrangeFieldSpecified;
            }
            set
            {
            }
        }

        public bool retentionrangeFieldSpecified = false;
        
        private int workloadidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadid
        {
            get
            {
                return this.workloadidField;
            }
            set
            {
                this.workloadidField = value;
                this.workloadidFieldSpecified = true;
            }
        }

        public bool isworkloadidSet
        {
            get
            {
                return this.workloadidFieldSpecified;
            }
            set
            {
            }
        }

        public bool workloadidFieldSpecified = false;
        
        private string plannameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planname
        {
            get
            {
                return this.plannameField;
            }
            set
            {
                this.plannameField = value;
                this.plannameFieldSpecified = true;
            }
        }

        public bool isplannameSet
        {
            get
            {
                return this.plannameFieldSpecified;
            }
            set
            {
            }
        }

        public bool plannameFieldSpecified = false;
        
        private int planidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planid
        {
            get
            {
                return this.planidField;
            }
            set
            {
                this.planidField = value;
                this.planidFieldSpecified = true;
            }
        }

        public bool isplanidSet
        {
            get
            {
                return this.planidFieldSpecified;
            }
            set
            {
            }
        }

        public bool planidFieldSpecified = false;
        
        private string workloadnameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadname
        {
            get
            {
                return this.workloadnameField;
            }
            set
            {
                this.workloadnameField = value;
                this.workloadnameFieldSpecified = true;
            }
        }

        public bool isworkloadnameSet
        {
            get
            {
                return this.workloadnameFieldSpecified;
            }
            set
            {
            }
        }

        public bool workloadnameFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a numeric id passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoragePoolUtilizationUsageDetails","ApiDataContract",1983533452); }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its specified flag. For
        /// an id no case matches, including negative ids, whose remainder in C# is negative, it
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets ids by their last decimal digit before the exact match; for example
            // planname's id 7096628 gives 7096628 % 10 = 8, so only the case 8 branch is searched.
            // Ids ending in 1, 2, 3, 4, 6, 7 or 9 fall straight through to false.
            switch (fieldId % 10) {
              case 0: 
                switch (fieldId) {
                  // A null datasizes yields a fresh empty StoragePoolDataSizeDetails and false, so
                  // callers always get a non-null object to inspect; the new instance is not
                  // stored back in the field.
                  case 7105320 /*StoragePoolUtilizationUsageDetails.datasizes*/: if (this.datasizes == null) { fieldValue = new ApiDataContract.StoragePoolDataSizeDetails() ; return false; } fieldValue = this.datasizes; return datasizesFieldSpecified;
                  case 15050450 /*StoragePoolUtilizationUsageDetails.workloadid*/: fieldValue=this.workloadid; return workloadidFieldSpecified;
                  case 4092420 /*StoragePoolUtilizationUsageDetails.planid*/: fieldValue=this.planid; return planidFieldSpecified;
                  case 1671810 /*StoragePoolUtilizationUsageDetails.workloadname*/: fieldValue=this.workloadname; return workloadnameFieldSpecified;
                } break;
              case 5: 
                switch (fieldId) {
                  case 1580255 /*StoragePoolUtilizationUsageDetails.retentionrange*/: fieldValue=this.retentionrange; return retentionrangeFieldSpecified;
                } break;
              case 8: 
                switch (fieldId) {
                  case 7096628 /*StoragePoolUtilizationUsageDetails.planname*/: fieldValue=this.planname; return plannameFieldSpecified;
                } break;
            } return false; }

        /// <summary>
        /// Writes through the public properties, so each matched set also raises that field's
        /// specified flag. Values are cast without checks: a null for an int field throws
        /// NullReferenceException, a value of the wrong type throws InvalidCastException, and null
        /// is accepted for the string and complex fields. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
              case 0: 
                switch (fieldId) {
                  case 7105320 /*StoragePoolUtilizationUsageDetails.datasizes*/: this.datasizes=(ApiDataContract.StoragePoolDataSizeDetails)fieldValue; break;
                  // Unboxing needs a boxed int exactly; a boxed long or short throws
                  // InvalidCastException even when the number fits in an int.
                  case 15050450 /*StoragePoolUtilizationUsageDetails.workloadid*/: this.workloadid=(int)fieldValue; break;
                  case 4092420 /*StoragePoolUtilizationUsageDetails.planid*/: this.planid=(int)fieldValue; break;
                  case 1671810 /*StoragePoolUtilizationUsageDetails.workloadname*/: this.workloadname=(string)fieldValue; break;
                } break;
              case 5: 
                switch (fieldId) {
                  case 1580255 /*StoragePoolUtilizationUsageDetails.retentionrange*/: this.retentionrange=(int)fieldValue; break;
                } break;
              case 8: 
                switch (fieldId) {
                  case 7096628 /*StoragePoolUtilizationUsageDetails.planname*/: this.planname=(string)fieldValue; break;
                } break;
            } }
        /// <summary>
        /// The detail class has no list fields, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
              default : return null; } }     

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match; any other name, including a
        /// differently cased one, returns 0, which no field uses and which the other lookups treat
        /// as an unknown id.
        /// </summary>
        public override int getNameToFieldId (String fieldName) { switch (fieldName) {
              case "datasizes": return 7105320;
              case "retentionrange": return 1580255;
              case "workloadid": return 15050450;
              case "planname": return 7096628;
              case "planid": return 4092420;
              case "workloadname": return 1671810;
              default: return 0; } }

        /// <summary>
        /// Builds a new Fdef per call with the member name, its primitive kind and id; both flags
        /// are false for every field in this class, unlike the list field in
        /// StoragePoolUtilizationUsage. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                case 0: 
                  switch (fieldId) {
                    case 7105320 /*StoragePoolUtilizationUsageDetails.datasizes*/: return new XmlManagedMsg.Fdef("datasizes",XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 7105320, false, false);
                    case 15050450 /*StoragePoolUtilizationUsageDetails.workloadid*/: return new XmlManagedMsg.Fdef("workloadid",XmlManagedMsg.PrimitiveType.INT, 15050450, false, false);
                    case 4092420 /*StoragePoolUtilizationUsageDetails.planid*/: return new XmlManagedMsg.Fdef("planid",XmlManagedMsg.PrimitiveType.INT, 4092420, false, false);
                    case 1671810 /*StoragePoolUtilizationUsageDetails.workloadname*/: return new XmlManagedMsg.Fdef("workloadname",XmlManagedMsg.PrimitiveType.STRING, 1671810, false, false);
                  } break;
                case 5: 
                  switch (fieldId) {
                    case 1580255 /*StoragePoolUtilizationUsageDetails.retentionrange*/: return new XmlManagedMsg.Fdef("retentionrange",XmlManagedMsg.PrimitiveType.INT, 1580255, false, false);
                  } break;
                case 8: 
                  switch (fieldId) {
                    case 7096628 /*StoragePoolUtilizationUsageDetails.planname*/: return new XmlManagedMsg.Fdef("planname",XmlManagedMsg.PrimitiveType.STRING, 7096628, false, false);
                  } break;
              } return null; }

        /// <summary>
        /// Returns a new list on every call, so callers may modify it. Order is retentionrange,
        /// workloadid, planname, planid, workloadname, datasizes, which differs from declaration
        /// order, so code relying on position must follow this list.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields() { List <XmlManagedMsg.Fdef> fields = new List <XmlManagedMsg.Fdef>(); fields.Add(new XmlManagedMsg.Fdef("retentionrange",XmlManagedMsg.PrimitiveType.INT, 1580255, false, false));fields.Add(new XmlManagedMsg.Fdef("workloadid",XmlManagedMsg.PrimitiveType.INT, 15050450, false, false));fields.Add(new XmlManagedMsg.Fdef("planname",XmlManagedMsg.PrimitiveType.STRING, 7096628, false, false));fields.Add(new XmlManagedMsg.Fdef("planid",XmlManagedMsg.PrimitiveType.INT, 4092420, false, false));fields.Add(new XmlManagedMsg.Fdef("workloadname",XmlManagedMsg.PrimitiveType.STRING, 1671810, false, false));fields.Add(new XmlManagedMsg.Fdef("datasizes",XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 7105320, false, false));return fields; }

        /// <summary>
        /// Recreates the attributes declared on each property as new instances: datasizes answers
        /// XmlElement with unqualified form, the scalars answer XmlAttribute, and all answer
        /// IMWSDataMember in place of DataMember. Asking for a kind a field does not carry, such as
        /// XmlElement for workloadid, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0: 
                switch (fieldId) {
                  case 7105320 /*StoragePoolUtilizationUsageDetails.datasizes*/: switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       } return null;
                  case 15050450 /*StoragePoolUtilizationUsageDetails.workloadid*/: switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       } return null;
                  case 4092420 /*StoragePoolUtilizationUsageDetails.planid*/: switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       } return null;
                  case 1671810 /*StoragePoolUtilizationUsageDetails.workloadname*/: switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       } return null;
                } break;
              case 5: 
                switch (fieldId) {
                  case 1580255 /*StoragePoolUtilizationUsageDetails.retentionrange*/: switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       } return null;
                } break;
              case 8: 
                switch (fieldId) {
                  case 7096628 /*StoragePoolUtilizationUsageDetails.planname*/: switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       } return null;
                } break;
            } return null; }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot copy keeps the Api_ prefixed element
        /// name, empty namespace and non-nullable setting, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationUsageDetails"){ Namespace = "", IsNullable=false};
            } return null; }

    }

    /// <summary>
    /// Wrapper that carries zero or more detail records, each serialized by XmlSerializer as a
    /// repeated details element directly under the root, with no enclosing list element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolUtilizationUsage : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the list is held by reference, so items a caller adds to it after
        /// assigning are seen here.
        /// </summary>
        private System.Collections.Generic.List<StoragePoolUtilizationUsageDetails> detailsField;

        [System.Xml.Serialization.XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.StoragePoolUtilizationUsageDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePoolUtilizationUsageDetails> details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return this.detailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set only by the details setter; adding items to an existing list does not touch it.
        /// </summary>
        public bool detailsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoragePoolUtilizationUsage","ApiDataContract",1984322518); }
        /// <summary>
        /// Same bucketing as the detail class: 14217794 % 10 = 4, so only case 4 is checked and
        /// every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
              case 4: 
                switch (fieldId) {
                  // A null list yields a new empty list and false rather than null, so callers can
                  // iterate without a null check; the empty list is not kept.
                  case 14217794 /*StoragePoolUtilizationUsage.details*/: if (this.details == null) { fieldValue = new List<ApiDataContract.StoragePoolUtilizationUsageDetails>(); return false; } fieldValue = this.details; return detailsFieldSpecified;
                } break;
            } return false; }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
              case 4: 
                switch (fieldId) {
                  // Replaces the whole list by reference and raises detailsFieldSpecified; a value
                  // of another type throws InvalidCastException.
                  case 14217794 /*StoragePoolUtilizationUsage.details*/: this.details=(System.Collections.Generic.List<ApiDataContract.StoragePoolUtilizationUsageDetails>)fieldValue; break;
                } break;
            } }
        /// <summary>
        /// Returns a new, empty StoragePoolUtilizationUsageDetails on each call with the details
        /// id; any other id, including other ids ending in 4, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
              case 4: switch (fieldId) {
                  case 14217794 /*StoragePoolUtilizationUsage.details*/: return new ApiDataContract.StoragePoolUtilizationUsageDetails();
                } break;
              default : return null; } return null; }     

        public override int getNameToFieldId (String fieldName) { switch (fieldName) {
              case "details": return 14217794;
              default: return 0; } }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                case 4: 
                  switch (fieldId) {
                    // The fourth argument is true here, unlike every field of the detail class;
                    // getAllFields repeats the same Fdef, so the two must be kept alike.
                    case 14217794 /*StoragePoolUtilizationUsage.details*/: return new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 14217794, true, false);
                  } break;
              } return null; }

        public override List <XmlManagedMsg.Fdef> getAllFields() { List <XmlManagedMsg.Fdef> fields = new List <XmlManagedMsg.Fdef>(); fields.Add(new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 14217794, true, false));return fields; }

        /// <summary>
        /// Answers XmlElement with the explicit element name details, a List attribute naming the
        /// element type, and IMWSDataMember; other kinds or unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 4: 
                switch (fieldId) {
                  case 14217794 /*StoragePoolUtilizationUsage.details*/: switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("details") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					 case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationUsageDetails");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                       } return null;
                } break;
            } return null; }

        /// <summary>
        /// Same class-level mapping as the detail class, with this class's Api_ prefixed root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationUsage"){ Namespace = "", IsNullable=false};
            } return null; }

    }
}
