/*
 * Holds the settings for one cloud storage target: bucket, service host, cloud type, name, a
 * deduplication switch with its database locations, and references to a media agent and to
 * credentials. It serializes under the XML root CVModels_GoogleCloud. Each property setter also
 * raises a public ...FieldSpecified flag, so later reads can tell an assigned value from a
 * default. The CSMessageBase overrides expose the same fields by integer id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * branch first on the id's last decimal digit and then on its exact value.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRoot("CVModels_GoogleCloud", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloud : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private string bucketField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty IdName rather than returning null,
        /// and credentials is treated the same way.
        /// </summary>
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Defaults to false, which only useDeduplicationFieldSpecified can tell apart from an
        /// explicitly assigned false.
        /// </summary>
        private bool useDeduplicationField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                // The flag is raised even when value is null, so it records that the setter ran,
                // not that a list exists.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through the deduplicationDBLocation setter or by writing
        /// deduplicationDBLocationFieldSpecified directly. The other is...Set properties below
        /// follow the same pattern.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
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
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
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
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                // Assigning false still raises the flag, so getFieldValue then reports false as an
                // explicit value.
                this.useDeduplicationFieldSpecified = true;
            }
        }
        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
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
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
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
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identifies the message by type name, a namespace string and a fixed literal numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleCloud", "PrireVio", 2028483420);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and its assigned flag as the result. The
        /// outer switch picks a group by fieldId%10 and the inner switch matches the exact id. For
        /// example, 3373707 % 10 is 7; that group holds name and serviceHost, and the exact match
        /// selects name. A negative id gives a negative remainder in C#, which matches no group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
            case 0:
              switch (fieldId) {
          case 14305770:
            fieldValue = this.bucket;
            return this.bucketFieldSpecified;
              }
              break;
            case 1:
              switch (fieldId) {
          case 15937921:
            // A null message field yields a new empty IdName and false, so callers never get null
            // here. A non-null one is returned with its flag, which reads false if the flag was
            // cleared directly.
            if (this.mediaAgent == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
              }
              break;
            case 4:
              switch (fieldId) {
          case 56864:
            if (this.deduplicationDBLocation == null) {
              // The substitute empty list is not stored back, so the field stays null and later
              // calls build another list.
              fieldValue = new List<DedupePath>();
              return false;
            }
            fieldValue = this.deduplicationDBLocation;
            return this.deduplicationDBLocationFieldSpecified;
              }
              break;
            case 7:
              switch (fieldId) {
          case 3373707:
            fieldValue = this.name;
            return this.nameFieldSpecified;
          case 642557:
            fieldValue = this.serviceHost;
            return this.serviceHostFieldSpecified;
              }
              break;
            case 8:
              switch (fieldId) {
          case 3744508:
            if (this.credentials == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.credentials;
            return this.credentialsFieldSpecified;
          case 6355398:
            // The bool is boxed; if it was never assigned, the result is false with a false flag.
            fieldValue = this.useDeduplication;
            return this.useDeduplicationFieldSpecified;
              }
              break;
            case 9:
              switch (fieldId) {
          case 10075919:
            fieldValue = this.cloudType;
            return this.cloudTypeFieldSpecified;
              }
              break;
          }
          // Reached when the id's group has no exact match, for example 14305771, which lands in
          // group 1 but is not 15937921. It is also reached when the last digit is 2, 3, 5 or 6,
          // which have no group. fieldValue is then left as the caller passed it.
          return false;
        }
        /// <summary>
        /// Writes a field by id through its property, which raises the matching flag as a side
        /// effect. Each cast must fit exactly: a wrong type throws InvalidCastException, and null
        /// for useDeduplication throws NullReferenceException on unboxing. Null for a string,
        /// IdName or list field is stored and still marked assigned. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
            case 0:
              switch (fieldId) {
          case 14305770:
            this.bucket = (string)fieldValue;
            break;
              }
              break;
            case 1:
              switch (fieldId) {
          case 15937921:
            this.mediaAgent = (IdName)fieldValue;
            break;
              }
              break;
            case 4:
              switch (fieldId) {
          case 56864:
            // Stores the caller's list reference itself, so later changes to that list show up in
            // this message.
            this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
            break;
              }
              break;
            case 7:
              switch (fieldId) {
          case 3373707:
            this.name = (string)fieldValue;
            break;
          case 642557:
            this.serviceHost = (string)fieldValue;
            break;
              }
              break;
            case 8:
              switch (fieldId) {
          case 3744508:
            this.credentials = (IdName)fieldValue;
            break;
          case 6355398:
            this.useDeduplication = (bool)fieldValue;
            break;
              }
              break;
            case 9:
              switch (fieldId) {
          case 10075919:
            this.cloudType = (string)fieldValue;
            break;
              }
              break;
          }
        }
        /// <summary>
        /// Returns a new empty DedupePath for the deduplicationDBLocation id. Every other id gets
        /// null, including the single-message fields mediaAgent and credentials.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
            case 4:
              switch (fieldId) {
          case 56864:
            return new DedupePath();
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively. An unknown name returns 0, which
        /// is no field's id: 0 % 10 selects group 0, whose only id is 14305770, so getFieldDef(0)
        /// gives null and setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "deduplicationDBLocation":
              return 56864;
            case "bucket":
              return 14305770;
            case "mediaAgent":
              return 15937921;
            case "serviceHost":
              return 642557;
            case "credentials":
              return 3744508;
            case "useDeduplication":
              return 6355398;
            case "cloudType":
              return 10075919;
            case "name":
              return 3373707;
          }
          return 0;
        }
        /// <summary>
        /// Describes a field by name, PrimitiveType, id and two flags, using the same two-level
        /// dispatch as getFieldValue. It builds a new Fdef on each call and returns null for an
        /// unknown id. The first flag is true only for deduplicationDBLocation, the one List-typed
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
            case 0:
              switch (fieldId) {
          case 14305770:
            return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
              }
              break;
            case 1:
              switch (fieldId) {
          case 15937921:
            return new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false);
              }
              break;
            case 4:
              switch (fieldId) {
          case 56864:
            return new Fdef("deduplicationDBLocation", PrimitiveType.Message, 56864, true, false);
              }
              break;
            case 7:
              switch (fieldId) {
          case 3373707:
            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
          case 642557:
            return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
              }
              break;
            case 8:
              switch (fieldId) {
          case 3744508:
            return new Fdef("credentials", PrimitiveType.Message, 3744508, false, false);
          case 6355398:
            return new Fdef("useDeduplication", PrimitiveType.Boolean, 6355398, false, false);
              }
              break;
            case 9:
              switch (fieldId) {
          case 10075919:
            return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Builds a fresh list of all eight definitions on each call. The five scalar fields come
        /// first and the three message-typed fields last, an order unlike the property
        /// declarations. The Fdef arguments repeat those in getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
          fields.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
          fields.Add(new Fdef("useDeduplication", PrimitiveType.Boolean, 6355398, false, false));
          fields.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
          fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
          fields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.Message, 56864, true, false));
          fields.Add(new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false));
          fields.Add(new Fdef("credentials", PrimitiveType.Message, 3744508, false, false));
          return fields;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field, mirroring the
        /// attributes declared on its property, with DataMember answered by IMWSDataMember. A kind
        /// the field does not carry returns null. For example, asking bucket for
        /// XmlElementAttribute gives null, because bucket is an XML attribute rather than an
        /// element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 0:
              switch (fieldId) {
          case 14305770:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 1:
              switch (fieldId) {
          case 15937921:
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 4:
              switch (fieldId) {
          case 56864:
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // Names the element deduplicationDBLocation as on the property, where
                // XmlSerializer writes each list entry as its own element of that name with no
                // wrapping element.
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "deduplicationDBLocation"};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.DedupePath");
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 7:
              switch (fieldId) {
          case 3373707:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
          case 642557:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 8:
              switch (fieldId) {
          case 3744508:
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
          case 6355398:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 9:
              switch (fieldId) {
          case 10075919:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes, with the root element
        /// CVModels_GoogleCloud in the empty namespace; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.DataContract:
              return new IMWSDataContract();
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "CVModels_GoogleCloud"};
          }
          return null;
        }

        /// <summary>
        /// The assigned flags all start false. They are public fields, so code outside the setters
        /// can raise or clear them, and getFieldValue returns them as its result for matched ids.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        public bool bucketFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool useDeduplicationFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;

      }
}
