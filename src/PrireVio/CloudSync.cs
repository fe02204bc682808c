/*
 * Holds a message body with an enable switch, an access mode and an array of cloud buckets, and
 * lets a generic message layer read and write it by integer field id as well as by property. Each
 * data property's setter also raises a matching public Specified flag, and the field-id methods
 * report that flag, so a caller can tell an assigned value from one left at its default.
 * getNameToFieldId turns a property name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on, while getClassDef and getClassAttribute describe
 * the type itself.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [XmlRoot("IMMessageBody_CloudSync", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudSync : CSMessageBase {
        
        private bool enableField;
        
        private AccessType accessField;
        
        private CloudBucket[] cloudBucketsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            // Assigning any value, including false, marks the field as specified, and no member
            // here clears the flag again; only a direct write to enableFieldSpecified does.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enable was assigned; the setter ignores its value, so the flag moves
        /// only through enable's setter or the public field.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cloudBuckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucket[] cloudBuckets {
            get {
                return this.cloudBucketsField;
            }
            // Storing null still counts as specified, so getFieldValue then returns true along
            // with a null array.
            set {
                this.cloudBucketsField = value;
                this.cloudBucketsFieldSpecified = true;
            }
        }
        
        public bool iscloudBucketsSet {
            get {
                return this.cloudBucketsFieldSpecified;
            }
            set {
            }
        }
    

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSync", "PrireVio", 2030100002);
        }

        /// <summary>
        /// Copies the property's current value into fieldValue and returns its Specified flag, so
        /// true means the value was assigned. For an id not in the switch, fieldValue is left
        /// unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9774467:
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                case 2602340:
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                case 15349716:
                    fieldValue = this.cloudBuckets;
                    return this.cloudBucketsFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters so the Specified flag is raised as a side effect.
        /// Passing null or a value of another type for enable makes the unboxing cast throw, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9774467:
                    this.enable = (bool)fieldValue;
                    break;
                case 2602340:
                    this.access = (AccessType)fieldValue;
                    break;
                case 15349716:
                    this.cloudBuckets = (CloudBucket[])fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element for the cloudBuckets array field; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 15349716:
                    return new CloudBucket();
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name it does not know, and 0 matches no case elsewhere in this class,
        /// so a lookup with it yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enable":
                    return 9774467;
                case "access":
                    return 2602340;
                case "cloudBuckets":
                    return 15349716;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true only for the array field cloudBuckets and the
        /// fifth only for the enum field access; getAllFields builds the same three descriptors in
        /// the same order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9774467:
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                case 2602340:
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                case 15349716:
                    return new XmlManagedMsg.Fdef("cloudBuckets", XmlManagedMsg.PrimitiveType.Msg, 15349716, true, false);
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cloudBuckets", XmlManagedMsg.PrimitiveType.Msg, 15349716, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property: enable and access
        /// answer XmlAttribute, cloudBuckets answers an unqualified element named cloudBuckets, and
        /// all three answer DataMember with IMWSDataMember. Any other attribute kind or unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9774467:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2602340:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 15349716:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("cloudBuckets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level XmlRoot and DataContract attributes with a new instance per
        /// call; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IMMessageBody_CloudSync") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, so a caller can set or clear a flag without touching the stored value, which
        /// changes what getFieldValue reports.
        /// </summary>
        public bool enableFieldSpecified = false;
        public bool accessFieldSpecified = false;
        public bool cloudBucketsFieldSpecified = false;
    }
}
