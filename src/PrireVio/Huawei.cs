/*
 * Holds nine settings as properties: name, bucket, service host, storage class, cloud type, a
 * deduplication switch, a list of DedupePath entries and two IdName references. Every property
 * setter also raises a matching public Specified flag, so callers can tell a value that was
 * assigned apart from one left at its default. The CSMessageBase overrides expose the same data
 * through integer field ids. A caller can map a name to an id, read or write a value by id, create
 * list elements, and rebuild field definitions and attributes, all without reflection. Each
 * id-based method first switches on the id's last decimal digit and then compares the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root element is named CVModels_Huawei with an empty namespace, and getClassAttribute
    /// rebuilds these same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Huawei", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Huawei : CSMessageBase {
        
        /// <summary>
        /// Backing store for the only list-valued field; it is null until assigned, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private string bucketField;
        
        private IdName mediaAgentField;
        
        private string storageClassField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;

        /// <summary>
        /// Each flag starts false and is set to true by the matching property setter, even when the
        /// assigned value is null. The flags are public, so a caller can clear one directly to make
        /// getFieldValue report that field as unset.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        public bool bucketFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool storageClassFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool useDeduplicationFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// The element name is given explicitly so that each DedupePath item serializes as its own
        /// repeated deduplicationDBLocation element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
      // The flag is set whether or not the list is null or empty, so assigning null still counts
      // as specified.
      this.deduplicationDBLocationFieldSpecified = true;
            }
        }
      /// <summary>
      /// Reading this returns the Specified flag. The setter discards its value, so the flag
      /// changes only through the data property or by writing the public field.
      /// </summary>
      public bool isdeduplicationDBLocationSet {
          get { return this.deduplicationDBLocationFieldSpecified; }
          set { }
      }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
      this.bucketFieldSpecified = true;
            }
        }
      public bool isbucketSet {
          get { return this.bucketFieldSpecified; }
          set { }
      }
        /// <summary>
        /// Serialized as a child element, unlike the string settings, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
      this.mediaAgentFieldSpecified = true;
            }
        }
      public bool ismediaAgentSet {
          get { return this.mediaAgentFieldSpecified; }
          set { }
      }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
      this.storageClassFieldSpecified = true;
            }
        }
      public bool isstorageClassSet {
          get { return this.storageClassFieldSpecified; }
          set { }
      }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
      this.serviceHostFieldSpecified = true;
            }
        }
      public bool isserviceHostSet {
          get { return this.serviceHostFieldSpecified; }
          set { }
      }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
      this.credentialsFieldSpecified = true;
            }
        }
      public bool iscredentialsSet {
          get { return this.credentialsFieldSpecified; }
          set { }
      }
        /// <summary>
        /// An unassigned bool reads as false, which matches an explicit false; only
        /// isuseDeduplicationSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
      this.useDeduplicationFieldSpecified = true;
            }
        }
      public bool isuseDeduplicationSet {
          get { return this.useDeduplicationFieldSpecified; }
          set { }
      }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
      this.cloudTypeFieldSpecified = true;
            }
        }
      public bool iscloudTypeSet {
          get { return this.cloudTypeFieldSpecified; }
          set { }
      }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
      this.nameFieldSpecified = true;
            }
        }
      public bool isnameSet {
          get { return this.nameFieldSpecified; }
          set { }
      }
    /// <summary>
    /// Leaves every field null or false and every Specified flag false.
    /// </summary>
    public Huawei() {}
    /// <summary>
    /// The returned definition carries the class name, namespace and a fixed numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Huawei", "PrireVio", 2021363207);
    }
    /// <summary>
    /// Returns true only when the field exists and its Specified flag is set. For an unknown id it
    /// returns false and leaves fieldValue untouched. For string fields it passes back the value
    /// even when it is null, together with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 15937921 % 10 is 1, so control enters case 1. There it matches mediaAgent before
      // storageClass is tested. Ids that share a last digit share a case and are told apart by
      // exact comparison.
      switch (fieldId % 10) {
        case 0: {
          if ((fieldId == 14305770)) {
            fieldValue = this.bucket;
            return this.bucketFieldSpecified;
          }
          return false;
        }
        case 1: {
          if ((fieldId == 15937921)) {
            // When the object field is null, the caller still gets a fresh empty IdName to work
            // with, but false reports the field as unset whatever the flag says.
            if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
          }
          else if ((fieldId == 15715261)) {
            fieldValue = this.storageClass;
            return this.storageClassFieldSpecified;
          }
          return false;
        }
        case 4: {
          if ((fieldId == 56864)) {
            // The same null rule applies to the list field: the caller receives a new empty list,
            // and the result is false.
            if (this.deduplicationDBLocation == null) { fieldValue = new System.Collections.Generic.List<DedupePath>(); return false; }
            fieldValue = this.deduplicationDBLocation;
            return this.deduplicationDBLocationFieldSpecified;
          }
          return false;
        }
        case 7: {
          if ((fieldId == 642557)) {
            fieldValue = this.serviceHost;
            return this.serviceHostFieldSpecified;
          }
          else if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          return false;
        }
        case 8: {
          if ((fieldId == 3744508)) {
            if (this.credentials == null) { fieldValue = new IdName(); return false; }
            fieldValue = this.credentials;
            return this.credentialsFieldSpecified;
          }
          else if ((fieldId == 6355398)) {
            // The bool is boxed into fieldValue, and an unassigned field yields false together
            // with a false flag.
            fieldValue = this.useDeduplication;
            return this.useDeduplicationFieldSpecified;
          }
          return false;
        }
        case 9: {
          if ((fieldId == 10075919)) {
            fieldValue = this.cloudType;
            return this.cloudTypeFieldSpecified;
          }
          return false;
        }
        // Last digits 2, 3, 5 and 6 belong to no field, so such ids fall through here.
        default: {
          return false;
        }
      }
    }
    /// <summary>
    /// Writes go through the public properties, so each successful set also raises that field's
    /// Specified flag. Unknown ids are ignored silently. A fieldValue of the wrong runtime type
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if ((fieldId == 14305770)) {
            this.bucket = ((string)(fieldValue));
          }
          break;
        }
        case 1: {
          if ((fieldId == 15937921)) {
            this.mediaAgent = ((IdName)(fieldValue));
          }
          else if ((fieldId == 15715261)) {
            this.storageClass = ((string)(fieldValue));
          }
          break;
        }
        case 4: {
          if ((fieldId == 56864)) {
            this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
          }
          break;
        }
        case 7: {
          if ((fieldId == 642557)) {
            this.serviceHost = ((string)(fieldValue));
          }
          else if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
          }
          break;
        }
        case 8: {
          if ((fieldId == 3744508)) {
            this.credentials = ((IdName)(fieldValue));
          }
          else if ((fieldId == 6355398)) {
            // Unboxing needs a boxed bool. A null fieldValue throws here, unlike the
            // reference-typed cases, which accept null.
            this.useDeduplication = ((bool)(fieldValue));
          }
          break;
        }
        case 9: {
          if ((fieldId == 10075919)) {
            this.cloudType = ((string)(fieldValue));
          }
          break;
        }
      }
    }
    /// <summary>
    /// Only the deduplicationDBLocation id yields an instance, a new empty DedupePath of the list's
    /// element type. Every other id, including the object fields, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4: {
          if ((fieldId == 56864)) {
            return new DedupePath();
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive on the property names; "Bucket", for example, returns
    /// 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "deduplicationDBLocation": return 56864;
        case "bucket": return 14305770;
        case "mediaAgent": return 15937921;
        case "storageClass": return 15715261;
        case "serviceHost": return 642557;
        case "credentials": return 3744508;
        case "useDeduplication": return 6355398;
        case "cloudType": return 10075919;
        case "name": return 3373707;
      }
      // 0 is the not-found value. It is never a field id, and 0 % 10 reaches case 0 in the other
      // methods but fails the exact comparison there, so it reads as unset and writes nothing.
      return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call, holding the name, primitive type and id. The fourth argument
    /// is true only for the list field. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 14305770: return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.stringType, 14305770, false, false);
            default: return null;
          }
        }
        case 1: {
          switch (fieldId) {
            case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.objectType, 15937921, false, false);
            case 15715261: return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.stringType, 15715261, false, false);
            default: return null;
          }
        }
        case 4: {
          switch (fieldId) {
            case 56864: return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.objectType, 56864, true, false);
            default: return null;
          }
        }
        case 7: {
          switch (fieldId) {
            case 642557: return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.stringType, 642557, false, false);
            case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
            default: return null;
          }
        }
        case 8: {
          switch (fieldId) {
            case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.objectType, 3744508, false, false);
            case 6355398: return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.booleanType, 6355398, false, false);
            default: return null;
          }
        }
        case 9: {
          switch (fieldId) {
            case 10075919: return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.stringType, 10075919, false, false);
            default: return null;
          }
        }
        default: {
          return null;
        }
      }
    }
    /// <summary>
    /// Builds a new list on each call, with no reference to any instance values. The order is
    /// fixed: the six string and bool fields first, then the list, then the two IdName fields. This
    /// differs from both the property order and the id dispatch order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      flds.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.stringType, 14305770, false, false));
      flds.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.stringType, 15715261, false, false));
      flds.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.stringType, 642557, false, false));
      flds.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.booleanType, 6355398, false, false));
      flds.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.stringType, 10075919, false, false));
      flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
      flds.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.objectType, 56864, true, false));
      flds.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.objectType, 15937921, false, false));
      flds.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.objectType, 3744508, false, false));
      return flds;
    }
    /// <summary>
    /// Rebuilds, per field, the serialization attributes declared on the property. Scalar fields
    /// answer XmlAttribute, object and list fields answer XmlElement with Unqualified form, and
    /// every field answers IMWSDataMember. Any other pairing of field and attribute kind falls out
    /// of the switches to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          if ((fieldId == 14305770)) {
            switch (attributeName) {
              // For an attribute field, a request for XmlElement is not handled and ends in null.
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          break;
        }
        case 1: {
          if ((fieldId == 15937921)) {
            switch (attributeName) {
              // No ElementName is set, matching the property attribute, which relies on the
              // property name.
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          else if ((fieldId == 15715261)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          break;
        }
        case 4: {
          if ((fieldId == 56864)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                // ElementName is filled in here because the property's XmlElement attribute names
                // it explicitly. The empty attributes for the other fields leave it unset.
                attr.ElementName = "deduplicationDBLocation";
                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr;
              }
              // Only the list field answers the XmlArrayType kind; it returns a ListAttribute that
              // carries a type name string.
              case XmlManagedMsg.AttributeEnum.XmlArrayType: {
                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          break;
        }
        case 7: {
          if ((fieldId == 642557)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          else if ((fieldId == 3373707)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          break;
        }
        case 8: {
          if ((fieldId == 3744508)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          else if ((fieldId == 6355398)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          break;
        }
        case 9: {
          if ((fieldId == 10075919)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                return attr;
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                return attr;
              }
            }
          }
          break;
        }
      }
      // Reached for unknown ids and for attribute kinds that a known field does not declare.
      return null;
    }
    /// <summary>
    /// Maps the three class-level kinds to new attribute objects; any other kind returns null. A
    /// new object is created on each call, so callers can change the result without affecting later
    /// calls.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
          XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
          return attr;
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
          System.SerializableAttribute attr = new System.SerializableAttribute();
          return attr;
        }
        // The values set here repeat the XmlRoot declaration on the class and need to match it.
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
          System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
          attr.ElementName = "CVModels_Huawei";
          attr.Namespace = "";
          attr.IsNullable = false;
          return attr;
        }
        default:
          return null;
      }
    }
  }
}
