/*
 * Defines four message types that travel through the CSMessageBase layer: two responses carrying a
 * job id and an optional GenericRespWithWarning, a request carrying a list of IdName servers, and
 * a DDBSubStoreInfo record of nine scalar values. Each value has a private backing field and a
 * public ...FieldSpecified flag that the property setter raises, so an assigned value, even 0,
 * false or null, can be told apart from one never set. Besides ordinary properties, each class
 * lets the messaging layer reach its fields by integer id. A name becomes an id through
 * getNameToFieldId, and that id then drives reads, writes, field descriptions, list element
 * creation and attribute lookups. Every id-based method first switches on the id's last decimal
 * digit (fieldId % 10) and then compares the full id, so both must agree for a field to be found.
 */
namespace PrireVio {
    /// <summary>
    /// Response with a job id written as an XML attribute and an optional error element; the root
    /// element is CVModels_RetireServerGroupResp in the empty namespace and cannot be serialized as
    /// nil.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServerGroupResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireServerGroupResp: CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; whether 0 was actually sent is decided by jobIdFieldSpecified,
        /// not by the value itself.
        /// </summary>
        private long jobIdField;
        private GenericRespWithWarning errorField;
        
        
        /// <summary>
        /// Both flags start false and become true only through the property setters or
        /// setFieldValue; they are public fields, so writing them directly changes what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool jobIdFieldSpecified =false;
        public bool errorFieldSpecified =false;
        
        /// <summary>
        /// Serialized as an XML attribute; the setter raises the flag for every assignment, so an
        /// explicit 0 is reported as set while a never-assigned 0 is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified; the setter body is empty, so assigning true or
        /// false here has no effect.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Serialized as an unqualified child element; assigning null still raises
        /// errorFieldSpecified, although getFieldValue reports a null error as unset regardless of
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericRespWithWarning error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified; like the other is...Set properties its setter ignores the
        /// assigned value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// constant.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef ("RetireServerGroupResp", "PrireVio", 2028878129);
        }
        /// <summary>
        /// Writes the field through the ref parameter and returns that field's Specified flag.
        /// Example: 633272 % 10 is 2, so case 2 runs and the full compare selects jobId. An id such
        /// as 12 also lands in case 2 but fails the compare, returning false and leaving fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272) {
                // jobId is boxed as a long here, so callers unboxing it must cast to long, not
                // int.
                fieldValue = jobId;
                return jobIdFieldSpecified;
              }
              return false;
            case 4:
              if (fieldId == 12898824) {
                // The cast to object forces a plain reference comparison. When error is null the
                // caller still receives a non-null placeholder object, but the false result tells
                // it the field was not set.
                if ((object)error == null) {
                  fieldValue = new GenericRespWithWarning ();
                  return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
              }
              return false;
            default:
              break;
          }
          return false;
        }
        /// <summary>
        /// Unknown ids are ignored without error. Values are unboxed with explicit casts, so jobId
        /// needs a boxed long: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272) {
                // The property setter already raises jobIdFieldSpecified; the following line sets
                // the same flag again.
                jobId = ( long)fieldValue;
                jobIdFieldSpecified = true;
              }
              break;
            case 4:
              if (fieldId == 12898824) {
                // A reference cast lets null through, leaving error null while errorFieldSpecified
                // becomes true; any other type throws InvalidCastException.
                error =  ( PrireVio.GenericRespWithWarning)fieldValue;
                errorFieldSpecified = true;
              }
              break;
            default:
              break;
          }
        }
        /// <summary>
        /// Neither field is a list, so the switch has only a default branch and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, and 0 % 10 is 0,
        /// which no id-based method in this class handles, so lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName) {
            case "jobId":
                return 633272;
            case "error":
                return 12898824;
            default:
              break;
          }
          return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef per call, carrying the name, a type tag (CV_Int64 for the long,
        /// CV_Generic for the nested object) and the id; both trailing flags are false for these
        /// two fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272) {
                return new XmlManagedMsg.Fdef (
                "jobId", XmlManagedMsg.PrimitiveType.CV_Int64, 633272, false, false);
              }
              return null;
            case 4:
              if (fieldId == 12898824) {
                return new XmlManagedMsg.Fdef (
                "error", XmlManagedMsg.PrimitiveType.CV_Generic, 12898824, false, false);
              }
              return null;
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order. Its entries duplicate those from
        /// getFieldDef, so a field added to one must be added to the other with the same id and
        /// type tag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> sFd =
                         new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          sFd.Add( new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.CV_Int64, 633272, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.CV_Generic, 12898824, false, false));
          return sFd;
        }
        /// <summary>
        /// Returns attribute objects equivalent to those declared on each property. A DataMember
        /// request is answered with IMWSDataMember rather than the framework's DataMemberAttribute.
        /// Kinds not declared on a field, such as XmlElement for jobId, fall out of the inner
        /// switch and end as null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            case 4:
              if (fieldId == 12898824) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                      // The object initializer sets Form to Unqualified, matching the attribute on
                      // the error property.
                      return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes with new instances per call; any other kind
        /// returns null. The XmlRoot copy keeps the same root name, empty namespace and IsNullable
        /// false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_RetireServerGroupResp") { Namespace = "", IsNullable = false };
            default:
              break;
          }
          return null;
        }
    }

    /// <summary>
    /// Request carrying one list of IdName entries; the root element is
    /// CVModels_RetireServersRequest in the empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServersRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireServersRequest: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference it receives, so later changes
        /// to that list through other references show up in this message.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;
        
        
        /// <summary>
        /// Becomes true whenever servers is assigned, including assignment of null.
        /// </summary>
        public bool serversFieldSpecified =false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own servers element
        /// with no wrapping element. ListAttribute names the element type for the messaging layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of serversFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, using this class's name, the namespace and its own
        /// numeric constant.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef ("RetireServersRequest", "PrireVio", 2023568378);
        }
        /// <summary>
        /// 4438416 % 10 is 6, which selects case 6; this class has no other id.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 4438416) {
                // A null list yields a new empty list and false, so callers can iterate the result
                // without a null check yet still see that nothing was set.
                if ((object)servers == null) {
                  fieldValue = new System.Collections.Generic.List<IdName> ();
                  return false;
                }
                fieldValue = servers;
                return serversFieldSpecified;
              }
              return false;
            default:
              break;
          }
          return false;
        }
        /// <summary>
        /// Unknown ids are ignored. The value must be a List&lt;IdName&gt; or null; any other
        /// collection type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 4438416) {
                servers =  (System.Collections.Generic.List<IdName>)fieldValue;
                serversFieldSpecified = true;
              }
              break;
            default:
              break;
          }
        }
        /// <summary>
        /// Creates a blank element for a list field: the servers id gives a new IdName, and every
        /// other id gives null. This is the only class here where this method returns an object.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 4438416) {
                return new IdName ();
              }
              return null;
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Only servers is known; any other name returns 0, which no case in the id-based methods
        /// matches.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName) {
            case "servers":
                return 4438416;
            default:
              break;
          }
          return 0;
        }
        /// <summary>
        /// Unlike every other field in this file, servers is described with the fourth Fdef
        /// argument set to true, and it is also the only list-typed field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 4438416) {
                return new XmlManagedMsg.Fdef (
                "servers", XmlManagedMsg.PrimitiveType.CV_Generic, 4438416, true, false);
              }
              return null;
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Holds a single entry that must stay identical to the one returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> sFd =
                         new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          sFd.Add( new XmlManagedMsg.Fdef ("servers", XmlManagedMsg.PrimitiveType.CV_Generic, 4438416, true, false));
          return sFd;
        }
        /// <summary>
        /// Besides XmlElement and DataMember, the servers field answers the List kind with a
        /// ListAttribute built from its element type-name string. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 4438416) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                      // The element name servers is passed explicitly, matching the XmlElement
                      // declaration on the property.
                      return new System.Xml.Serialization.XmlElementAttribute ("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.List: {
                      return new XmlManagedMsg.ListAttribute ("CVModelsMsg.IdName");
                  }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Same pattern as the other classes, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_RetireServersRequest") { Namespace = "", IsNullable = false };
            default:
              break;
          }
          return null;
        }
    }

    /// <summary>
    /// Response with the same shape and field ids as RetireServerGroupResp: a job id attribute and
    /// an optional error element. It differs only in its root element name and its Cdef constant.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServersResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetireServersResponse: CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; jobIdFieldSpecified, not the value, tells whether it was set.
        /// </summary>
        private long jobIdField;
        private GenericRespWithWarning errorField;
        
        
        /// <summary>
        /// Public flags that start false and are raised by the property setters and by
        /// setFieldValue.
        /// </summary>
        public bool jobIdFieldSpecified =false;
        public bool errorFieldSpecified =false;
        
        /// <summary>
        /// Every assignment, including 0, marks the job id as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can change only through jobId, setFieldValue or the
        /// public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning null raises the flag, but getFieldValue still reports a null error as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericRespWithWarning error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying this class's name and its own constant, distinct from
        /// RetireServerGroupResp's.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef ("RetireServersResponse", "PrireVio", 2016477238);
        }
        /// <summary>
        /// Uses the same ids as RetireServerGroupResp: 633272 ends in 2 and selects jobId, 12898824
        /// ends in 4 and selects error. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272) {
                fieldValue = jobId;
                return jobIdFieldSpecified;
              }
              return false;
            case 4:
              if (fieldId == 12898824) {
                // A null error is replaced by a fresh GenericRespWithWarning placeholder and
                // reported as unset.
                if ((object)error == null) {
                  fieldValue = new GenericRespWithWarning ();
                  return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
              }
              return false;
            default:
              break;
          }
          return false;
        }
        /// <summary>
        /// jobId needs a boxed long and error a GenericRespWithWarning or null; a mismatched type
        /// throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272) {
                jobId = ( long)fieldValue;
                jobIdFieldSpecified = true;
              }
              break;
            case 4:
              if (fieldId == 12898824) {
                error =  ( PrireVio.GenericRespWithWarning)fieldValue;
                errorFieldSpecified = true;
              }
              break;
            default:
              break;
          }
        }
        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName) {
            case "jobId":
                return 633272;
            case "error":
                return 12898824;
            default:
              break;
          }
          return 0;
        }
        /// <summary>
        /// Gives the same descriptions, with the same ids and type tags, as the matching method in
        /// RetireServerGroupResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272) {
                return new XmlManagedMsg.Fdef (
                "jobId", XmlManagedMsg.PrimitiveType.CV_Int64, 633272, false, false);
              }
              return null;
            case 4:
              if (fieldId == 12898824) {
                return new XmlManagedMsg.Fdef (
                "error", XmlManagedMsg.PrimitiveType.CV_Generic, 12898824, false, false);
              }
              return null;
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Fresh list in declaration order; keep it consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> sFd =
                         new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          sFd.Add( new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.CV_Int64, 633272, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.CV_Generic, 12898824, false, false));
          return sFd;
        }
        /// <summary>
        /// jobId answers XmlAttribute and DataMember; error answers XmlElement (unqualified) and
        /// DataMember. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            case 4:
              if (fieldId == 12898824) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElement: {
                      return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Class-level attributes with this class's root name CVModels_RetireServersResponse.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_RetireServersResponse") { Namespace = "", IsNullable = false };
            default:
              break;
          }
          return null;
        }
    }

    /// <summary>
    /// Record of nine scalar values, all written as XML attributes, so none of them nests; the root
    /// element is CVModels_DDBSubStoreInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DDBSubStoreInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBSubStoreInfo: CSMessageBase {
        
        /// <summary>
        /// The backing fields below hold their type defaults (false, 0 or null) until assigned; the
        /// matching Specified flag, not the value, tells whether each was set.
        /// </summary>
        private bool isResiliencyEnabledField;
        
        private bool isSealedField;
        
        private string storeNameField;
        
        /// <summary>
        /// subStoreIdField and storeIdField are int, while the status, job id and size fields are
        /// long; setFieldValue unboxes each with its exact type.
        /// </summary>
        private int subStoreIdField;
        
        private int storeIdField;
        
        private long moveStatusCodeField;
        
        private long lastFailedMoveJobIdField;
        
        private long estimatedSubstoreSizeInMBField;
        
        private string moveStatusMsgField;
        
        
        /// <summary>
        /// One public flag per field, each starting false and raised by its property setter or by
        /// setFieldValue.
        /// </summary>
        public bool isResiliencyEnabledFieldSpecified =false;
        public bool isSealedFieldSpecified =false;
        public bool storeNameFieldSpecified =false;
        public bool subStoreIdFieldSpecified =false;
        public bool storeIdFieldSpecified =false;
        public bool moveStatusCodeFieldSpecified =false;
        public bool lastFailedMoveJobIdFieldSpecified =false;
        public bool estimatedSubstoreSizeInMBFieldSpecified =false;
        public bool moveStatusMsgFieldSpecified =false;
        
        /// <summary>
        /// Every property in this class follows the same pattern: the getter returns the backing
        /// field, and the setter stores the value and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isResiliencyEnabled {
            get {
                return this.isResiliencyEnabledField;
            }
            set {
                this.isResiliencyEnabledField = value;
                this.isResiliencyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isResiliencyEnabledFieldSpecified; the doubled "is" prefix comes from
        /// prepending "is" to a name that already starts with it.
        /// </summary>
        public bool isisResiliencyEnabledSet {
            get {
                return this.isResiliencyEnabledFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning false still marks the field as set, so an explicit false is distinguishable
        /// from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSealed {
            get {
                return this.isSealedField;
            }
            set {
                this.isSealedField = value;
                this.isSealedFieldSpecified = true;
            }
        }

        public bool isisSealedSet {
            get {
                return this.isSealedFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning null raises storeNameFieldSpecified, so getFieldValue will return null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }

        public bool isstoreNameSet {
            get {
                return this.storeNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Stored as int; setFieldValue needs a boxed int for this field, and a boxed long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }

        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Both moveStatusCode and lastFailedMoveJobId are long and are boxed as long by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long moveStatusCode {
            get {
                return this.moveStatusCodeField;
            }
            set {
                this.moveStatusCodeField = value;
                this.moveStatusCodeFieldSpecified = true;
            }
        }

        public bool ismoveStatusCodeSet {
            get {
                return this.moveStatusCodeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastFailedMoveJobId {
            get {
                return this.lastFailedMoveJobIdField;
            }
            set {
                this.lastFailedMoveJobIdField = value;
                this.lastFailedMoveJobIdFieldSpecified = true;
            }
        }

        public bool islastFailedMoveJobIdSet {
            get {
                return this.lastFailedMoveJobIdFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedSubstoreSizeInMB {
            get {
                return this.estimatedSubstoreSizeInMBField;
            }
            set {
                this.estimatedSubstoreSizeInMBField = value;
                this.estimatedSubstoreSizeInMBFieldSpecified = true;
            }
        }

        public bool isestimatedSubstoreSizeInMBSet {
            get {
                return this.estimatedSubstoreSizeInMBFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// As with storeName, a null string is stored as-is and counted as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moveStatusMsg {
            get {
                return this.moveStatusMsgField;
            }
            set {
                this.moveStatusMsgField = value;
                this.moveStatusMsgFieldSpecified = true;
            }
        }

        public bool ismoveStatusMsgSet {
            get {
                return this.moveStatusMsgFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// New Cdef per call, with this class's name and its own numeric constant.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef ("DDBSubStoreInfo", "PrireVio", 2021370801);
        }
        /// <summary>
        /// Ids are grouped by last digit: 0 holds moveStatusMsg; 2 holds isResiliencyEnabled,
        /// isSealed, moveStatusCode and estimatedSubstoreSizeInMB; 4 holds storeName, subStoreId
        /// and lastFailedMoveJobId; 8 holds storeId. Example: 15593392 % 10 is 2, and the third
        /// compare in that bucket returns moveStatusCode. Unlike the object fields in the other
        /// classes, null strings here are returned without a placeholder.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 4301150) {
                fieldValue = moveStatusMsg;
                return moveStatusMsgFieldSpecified;
              }
              return false;
            case 2:
              if (fieldId == 178322) {
                fieldValue = isResiliencyEnabled;
                return isResiliencyEnabledFieldSpecified;
              }
              if (fieldId == 2572582) {
                fieldValue = isSealed;
                return isSealedFieldSpecified;
              }
              // Within a bucket the ids are tested in turn. Every branch returns, so the order of
              // the tests changes nothing as long as the ids stay distinct.
              if (fieldId == 15593392) {
                fieldValue = moveStatusCode;
                return moveStatusCodeFieldSpecified;
              }
              if (fieldId == 11005752) {
                fieldValue = estimatedSubstoreSizeInMB;
                return estimatedSubstoreSizeInMBFieldSpecified;
              }
              return false;
            case 4:
              if (fieldId == 14061324) {
                fieldValue = storeName;
                return storeNameFieldSpecified;
              }
              if (fieldId == 6332284) {
                fieldValue = subStoreId;
                return subStoreIdFieldSpecified;
              }
              if (fieldId == 2694964) {
                fieldValue = lastFailedMoveJobId;
                return lastFailedMoveJobIdFieldSpecified;
              }
              return false;
            case 8:
              if (fieldId == 11554268) {
                fieldValue = storeId;
                return storeIdFieldSpecified;
              }
              return false;
            default:
              break;
          }
          return false;
        }
        /// <summary>
        /// Unboxing needs the exact type: bools for the two flags, int for subStoreId and storeId,
        /// long for the three long fields, and string or null for the two strings. Example: a boxed
        /// 5L sent for subStoreId throws InvalidCastException. Unknown ids, or ids whose last digit
        /// has no case, are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 4301150) {
                moveStatusMsg =  ( string)fieldValue;
                moveStatusMsgFieldSpecified = true;
              }
              break;
            case 2:
              if (fieldId == 178322) {
                isResiliencyEnabled = ( bool)fieldValue;
                isResiliencyEnabledFieldSpecified = true;
              } else if (fieldId == 2572582) {
                isSealed = ( bool)fieldValue;
                isSealedFieldSpecified = true;
              } else if (fieldId == 15593392) {
                moveStatusCode = ( long)fieldValue;
                moveStatusCodeFieldSpecified = true;
              } else if (fieldId == 11005752) {
                estimatedSubstoreSizeInMB = ( long)fieldValue;
                estimatedSubstoreSizeInMBFieldSpecified = true;
              }
              break;
            case 4:
              if (fieldId == 14061324) {
                storeName =  ( string)fieldValue;
                storeNameFieldSpecified = true;
              } else if (fieldId == 6332284) {
                // Passing null for this or any other value-type field throws
                // NullReferenceException while unboxing, before any flag changes.
                subStoreId = ( int)fieldValue;
                subStoreIdFieldSpecified = true;
              } else if (fieldId == 2694964) {
                lastFailedMoveJobId = ( long)fieldValue;
                lastFailedMoveJobIdFieldSpecified = true;
              }
              break;
            case 8:
              if (fieldId == 11554268) {
                storeId = ( int)fieldValue;
                storeIdFieldSpecified = true;
              }
              break;
            default:
              break;
          }
        }
        /// <summary>
        /// None of the nine fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          switch (fieldId % 10) {
            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0. Since 0 % 10 is 0, lookups with
        /// it reach case 0, fail the compare against 4301150 and find nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName) {
            case "isResiliencyEnabled":
                return 178322;
            case "isSealed":
                return 2572582;
            case "storeName":
                return 14061324;
            case "subStoreId":
                return 6332284;
            case "storeId":
                return 11554268;
            case "moveStatusCode":
                return 15593392;
            case "lastFailedMoveJobId":
                return 2694964;
            case "estimatedSubstoreSizeInMB":
                return 11005752;
            case "moveStatusMsg":
                return 4301150;
            default:
              break;
          }
          return 0;
        }
        /// <summary>
        /// Type tags follow the C# types: CV_Bool for bool, CV_Int32 for int, CV_Int64 for long and
        /// CV_String for string. Both trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 4301150) {
                return new XmlManagedMsg.Fdef (
                "moveStatusMsg", XmlManagedMsg.PrimitiveType.CV_String, 4301150, false, false);
              }
              return null;
            case 2:
              if (fieldId == 178322) {
                return new XmlManagedMsg.Fdef (
                "isResiliencyEnabled", XmlManagedMsg.PrimitiveType.CV_Bool, 178322, false, false);
              }
              if (fieldId == 2572582) {
                return new XmlManagedMsg.Fdef (
                "isSealed", XmlManagedMsg.PrimitiveType.CV_Bool, 2572582, false, false);
              }
              if (fieldId == 15593392) {
                return new XmlManagedMsg.Fdef (
                "moveStatusCode", XmlManagedMsg.PrimitiveType.CV_Int64, 15593392, false, false);
              }
              if (fieldId == 11005752) {
                return new XmlManagedMsg.Fdef (
                "estimatedSubstoreSizeInMB", XmlManagedMsg.PrimitiveType.CV_Int64, 11005752, false, false);
              }
              return null;
            case 4:
              if (fieldId == 14061324) {
                return new XmlManagedMsg.Fdef (
                "storeName", XmlManagedMsg.PrimitiveType.CV_String, 14061324, false, false);
              }
              if (fieldId == 6332284) {
                return new XmlManagedMsg.Fdef (
                "subStoreId", XmlManagedMsg.PrimitiveType.CV_Int32, 6332284, false, false);
              }
              if (fieldId == 2694964) {
                return new XmlManagedMsg.Fdef (
                "lastFailedMoveJobId", XmlManagedMsg.PrimitiveType.CV_Int64, 2694964, false, false);
              }
              return null;
            case 8:
              if (fieldId == 11554268) {
                return new XmlManagedMsg.Fdef (
                "storeId", XmlManagedMsg.PrimitiveType.CV_Int32, 11554268, false, false);
              }
              return null;
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, which differs from the digit grouping used by the
        /// switches. Each entry must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> sFd =
                         new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          sFd.Add( new XmlManagedMsg.Fdef ("isResiliencyEnabled", XmlManagedMsg.PrimitiveType.CV_Bool, 178322, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("isSealed", XmlManagedMsg.PrimitiveType.CV_Bool, 2572582, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("storeName", XmlManagedMsg.PrimitiveType.CV_String, 14061324, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("subStoreId", XmlManagedMsg.PrimitiveType.CV_Int32, 6332284, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("storeId", XmlManagedMsg.PrimitiveType.CV_Int32, 11554268, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("moveStatusCode", XmlManagedMsg.PrimitiveType.CV_Int64, 15593392, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("lastFailedMoveJobId", XmlManagedMsg.PrimitiveType.CV_Int64, 2694964, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("estimatedSubstoreSizeInMB", XmlManagedMsg.PrimitiveType.CV_Int64, 11005752, false, false));
          sFd.Add( new XmlManagedMsg.Fdef ("moveStatusMsg", XmlManagedMsg.PrimitiveType.CV_String, 4301150, false, false));
          return sFd;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each answers only XmlAttribute and DataMember,
        /// and XmlElement or List gives null. In the multi-field buckets, a matching id with an
        /// unhandled kind falls through the remaining id tests, which cannot match, then breaks and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 4301150) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            case 2:
              if (fieldId == 178322) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              if (fieldId == 2572582) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              if (fieldId == 15593392) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              if (fieldId == 11005752) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            case 4:
              if (fieldId == 14061324) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              if (fieldId == 6332284) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              if (fieldId == 2694964) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            case 8:
              if (fieldId == 11554268) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute ();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember ();
                  default:
                    break;
                }
              }
              break;
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Returns fresh copies of the DataContract, Serializable and XmlRoot attributes declared
        /// on the class; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_DDBSubStoreInfo") { Namespace = "", IsNullable = false };
            default:
              break;
          }
          return null;
        }
    }
}
