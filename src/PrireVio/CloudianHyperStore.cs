/*
 * Holds one settings record (bucket, service host, cloud type, name, a deduplication switch with
 * DedupePath locations, and IdName references for a media agent and credentials) that
 * XmlSerializer, data contracts and the CSMessageBase field-id interface can all read and write.
 * Each property setter stores its value and raises a public ...FieldSpecified flag. The is...Set
 * properties and getFieldValue report that flag, so an unset field can be told from one set to
 * null or false. Generic code maps a name to an integer id with getNameToFieldId, then reads,
 * writes or describes the field by that id. Every id-based method branches on fieldId % 10 and
 * then on the exact id, so the id tables in all of them must agree.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Collections; //To get ArrayList

#pragma warning disable 108
namespace PrireVio
{

	/// <summary>
	/// The XmlRoot, Serializable and DataContract attributes declared here are rebuilt on request
	/// by getClassAttribute. A change in either place needs the same change in the other.
	/// </summary>
	[Serializable()]
    [XmlRoot("TorlaTia_CloudianHyperStore", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudianHyperStore: CSMessageBase
    {
        /// <summary>
        /// Backing list for deduplicationDBLocation, null until assigned. While it is null,
        /// getFieldValue hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        private string bucketField;

        /// <summary>
        /// IdName reference, null until assigned. While it is null, getFieldValue substitutes a new
        /// IdName and reports the field as unset.
        /// </summary>
        private IdName mediaAgentField;

        private string serviceHostField;

        private IdName credentialsField;

        /// <summary>
        /// Defaults to false, so only useDeduplicationFieldSpecified can tell an explicit false
        /// from a field that was never set.
        /// </summary>
        private bool useDeduplicationField;

        private string cloudTypeField;

        private string nameField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each DedupePath as its own repeated
        /// deduplicationDBLocation child, with no wrapping element. The List attribute names the
        /// item type by its full name as a string.
        /// </summary>
        [XmlElement("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.DedupePath")]
        [DataMember()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation 
        {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // The caller's list object itself is kept. Later additions made through any
                // reference to it show up here and in getFieldValue.
                this.deduplicationDBLocationField = value;
                // Raised even when value is null, so assigning null still counts as set.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter is empty, so assigning this property changes nothing.
        /// The flag moves only through the deduplicationDBLocation setter or by writing the public
        /// field directly.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get { return deduplicationDBLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element; an XmlAttribute with no name keeps
        /// the property name, bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element with no namespace qualification because of the Unqualified
        /// form. getFieldAttribute returns the same XmlElementAttribute settings for this field's
        /// id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Handled like mediaAgent: it is serialized as a child element, and getFieldValue
        /// substitutes a new IdName while the value is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. getFieldValue returns it boxed and setFieldValue unboxes it, so only a
        /// boxed bool can be written through the id interface.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet
        {
            get { return useDeduplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string attribute whose content is not checked; any string, including null, is
        /// stored and marks the field set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// In the id dispatch, name shares remainder 7 with serviceHost: 3373707 % 10 and 642557 %
        /// 10 are both 7, so both sit in the same inner switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One public flag per property, all false on construction. The property setters raise them
        /// and nothing in the class lowers them. Code may also write them directly, which changes
        /// what is...Set and getFieldValue report without touching the stored value.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        public bool bucketFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool useDeduplicationFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
                return new Cdef("CloudianHyperStore", "PrireVio", 2029865174);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag; unknown
        /// ids leave fieldValue untouched and return false. Example: for 3744508, 3744508 % 10 = 8,
        /// the inner switch matches credentials, and if credentials is non-null the reference and
        /// credentialsFieldSpecified come back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small group of ids first. Remainders with no case here (2, 3,
            // 5, 6, and negative ones from negative ids) return false at once.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            fieldValue = bucket;
                            // For string fields the value can be null while the flag is true,
                            // since a null assignment still raises it; no substitute is made here,
                            // unlike for the IdName and list fields.
                            return bucketFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A null class value is never handed out. The caller gets a fresh
                            // empty IdName and false, even if mediaAgentFieldSpecified was raised
                            // by assigning null.
                            if (mediaAgent == null) {
                                fieldValue = new IdName(); return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            // The same guard applies to the list: the caller gets an empty
                            // List<DedupePath> and false, so the result can be iterated without a
                            // null check.
                            if (deduplicationDBLocation == null) {
                                fieldValue = new List<DedupePath>(); return false;
                            }
                            fieldValue = deduplicationDBLocation;
                            return deduplicationDBLocationFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            if (credentials == null) {
                                fieldValue = new IdName(); return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        case 6355398:
                            // The bool is boxed into the object slot.
                            fieldValue = useDeduplication;
                            return useDeduplicationFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        /// Each write goes through the matching property setter, so the field's specified flag is
        /// raised as a side effect. Ids that match no field are ignored without error. A cast
        /// throws InvalidCastException when fieldValue has the wrong runtime type. A null stays
        /// null for the string, IdName and list fields but still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            bucket = (String) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            mediaAgent = (IdName) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            // The object must itself be a List<DedupePath>; a List<object> holding
                            // DedupePath items fails the cast. The list reference is stored, not
                            // copied.
                            deduplicationDBLocation = (List<DedupePath>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            serviceHost = (String) fieldValue;
                            break;
                        case 3373707:
                            name = (String) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            credentials = (IdName) fieldValue;
                            break;
                        case 6355398:
                            // Unboxing: a null fieldValue throws NullReferenceException, and a
                            // boxed value of another type, such as an int, throws
                            // InvalidCastException.
                            useDeduplication = (Boolean)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            cloudType = (String) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has items to create. For id 56864 a new, empty DedupePath is
        /// returned on each call; for any other id, including the IdName fields, the result is
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            return new DedupePath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Unknown names, and differently cased
        /// ones such as Bucket, return 0. Every id-based method treats 0 as no field: 0 % 10 = 0
        /// enters case 0, whose only id is 14305770.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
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
                default:
                        return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, value kind and id. The fourth argument is true
        /// only for deduplicationDBLocation, the one list field. Unknown ids return null, so
        /// callers must check the result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 14305770: 
							return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
						case 15937921: 
							return new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
						case 56864: 
							return new Fdef("deduplicationDBLocation", PrimitiveType.Class, 56864, true, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
						case 642557: 
							return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
						case 3373707: 
							return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
						case 3744508: 
							return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
						case 6355398: 
							return new Fdef("useDeduplication", PrimitiveType.Bool, 6355398, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
						case 10075919: 
							return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                        default: return null;
                    }
                default:
                    return null;
            }
    
        }

        /// <summary>
        /// Return a list of all Field Definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists the XML-attribute fields first and the element fields after, an order that
            // differs from the property declarations. Each entry must match what getFieldDef
            // returns for the same id.
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useDeduplication", PrimitiveType.Bool, 6355398, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", PrimitiveType.Class, 56864, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", PrimitiveType.Class, 3744508, false, false));

            return fdefs;
        }


        /// <summary>
        /// Rebuilds, on each call, the serialization attribute a property carries, keyed by field
        /// id and attribute kind. A kind the field does not carry returns null. For example, asking
        /// for XmlElementAttribute on bucket (14305770, remainder 0) reaches the inner switch and
        /// falls to its default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            switch (attributeName)
                            {
                                // Only this field passes an explicit element name, matching the
                                // XmlElement declared on the deduplicationDBLocation property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("TorlaTiaMsg.DedupePath");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 6355398:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any kind
        /// outside the three handled here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root element name and its Namespace and IsNullable settings must stay equal
                // to the XmlRoot on the class declaration.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_CloudianHyperStore") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }

}
#pragma warning restore 108
