/*
 * Holds one message with eight optional values: a repeated DedupePath list, two IdName references,
 * a bool and four strings. It exposes them in two ways, through attributed properties for XML and
 * data-contract serialization, and through numeric field ids for callers working through
 * CSMessageBase. Each value setter also raises a matching public Specified flag, which is how a
 * value that was assigned is told apart from a default. The overrides map names to ids, ids to
 * values, ids to type descriptions and ids to attribute objects. All of them sort an id by its
 * last decimal digit first, so the ids and switch buckets must agree across every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root name and empty namespace given here are repeated in getClassAttribute, and the two
    /// must stay identical or the reflected attributes and the by-enum lookup will describe
    /// different roots.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Welrotra", Namespace="", IsNullable=false)]
    [DataContract]
    public class Welrotra: CSMessageBase {
        
        /// <summary>
        /// Backing list for the repeated deduplicationDBLocation element; it starts null, and while
        /// it is null getFieldValue hands out an empty list and reports the field as unset.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        private string bucketField;

        /// <summary>
        /// Starts null; getFieldValue substitutes a fresh IdName for a null value so id-based
        /// callers never receive null for this member.
        /// </summary>
        private IdName mediaAgentField;

        private string serviceHostField;

        private IdName credentialsField;

        /// <summary>
        /// A bool cannot be null, so only useDeduplicationFieldSpecified distinguishes an explicit
        /// false from the default false.
        /// </summary>
        private bool useDeduplicationField;

        private string cloudTypeField;

        private string nameField;

        /// <summary>
        /// All Specified flags start false and become true only through the matching property
        /// setter or by writing these public fields directly; nothing in this class clears them
        /// again.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        public bool bucketFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool useDeduplicationFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;


        // property
        [XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DedupePath")]
        [DataMember()]
        public List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // Assigning null still raises the flag, so isdeduplicationDBLocationSet reads true
                // while getFieldValue returns an empty list and false for the same state.
                this.deduplicationDBLocationField = value;
                deduplicationDBLocationFieldSpecified = true;
            }
        }

        //property
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the value setter or
            // the public Specified field.
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                // Serialized as an XML attribute on the root element rather than a child element;
                // a null assignment still marks the field as set.
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        //Attribute
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set { }
        }

        // element 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // The IdName is stored by reference, so later changes the caller makes to that
                // object show through this message.
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        // Element 
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        //Attribute
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set { }
        }

        // element 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        // Element 
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                // Setting false still raises the flag, which is what lets an explicit false be
                // reported as present.
                this.useDeduplicationField = value;
                useDeduplicationFieldSpecified = true;
            }
        }

        //Attribute
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        //Attribute
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        //Attribute
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        #region "Overrides"
        public override Cdef getClassDef()
        {
            // Supplies the class name, namespace and numeric class id as a Cdef; the XML root name
            // is carried separately by the attribute on the type and by getClassAttribute.
            return new Cdef("Welrotra", "PrireVio", 2019391241);
        }

        // return field value 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared in full, so
            // each case only tests ids ending in that digit; for example 3373707 % 10 = 7 reaches
            // case 7, fails the 642557 test and returns name. A new field must go under the case
            // for its own last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else
                    {
                        // An id that lands in a bucket but matches no field returns false and
                        // leaves fieldValue as the caller passed it.
                        return false;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null IdName is replaced by a new empty IdName and reported unset, even
                        // when mediaAgentFieldSpecified is true because null was assigned.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 56864)
                    {
                        // Same null handling as mediaAgent: the caller gets a fresh empty list,
                        // not null, together with false.
                        if (this.deduplicationDBLocation == null)
                        {
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else if (fieldId == 6355398)
                    {
                        // The bool is boxed into fieldValue; the return value is the Specified
                        // flag, not the bool itself.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Digits 2, 3, 5 and 6 have no fields here. The 0 that getNameToFieldId gives for
                // an unknown name goes to case 0 instead, fails the 14305770 test and also returns
                // false.
                default:
                    return false;
            }

        }

        // set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so every accepted id raises its Specified
            // flag. The casts check the runtime type: a value of the wrong type throws
            // InvalidCastException, and null for useDeduplication fails when unboxed to bool. Null
            // for a string, IdName or the list is accepted and still marks the field as set, and
            // ids that match nothing are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The caller's list instance becomes the field itself, so adding to it
                        // afterwards changes this message.
                        this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                    }
                    else if (fieldId == 6355398)
                    {
                        this.useDeduplication = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        // Object instnace for custom repeated element field
        public override object getElementInstance(int fieldId)
        {
            // Only the repeated deduplicationDBLocation id (56864 % 10 = 4) yields an object, a
            // new empty DedupePath for the caller to fill; every other id returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 56864)
                    {
                        return new DedupePath();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // return FieldId Given Name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. An unknown name returns
            // 0, which no field here uses, so passing it to the id-based methods finds nothing.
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

        // Given Field ID gets FieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit buckets as getFieldValue and returns null for an unknown id. The
            // first bool argument of Fdef is true only for the list-typed deduplicationDBLocation.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                        return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
                    else
                        return null;
                case 1:
                    if (fieldId == 15937921)
                        return new Fdef("mediaAgent", PrimitiveType.STRUCT, 15937921, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 56864)
                        return new Fdef("deduplicationDBLocation", PrimitiveType.STRUCT, 56864, true, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 642557)
                        return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                    else if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                        return new Fdef("credentials", PrimitiveType.STRUCT, 3744508, false, false);
                    else if (fieldId == 6355398)
                        return new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 10075919)
                        return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        // fields definition
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, listing the string and bool fields first and the
            // struct fields after them. Each entry must match what getFieldDef returns for the
            // same id.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
            flist.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            flist.Add(new Fdef("useDeduplication", PrimitiveType.BOOL, 6355398, false, false));
            flist.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new Fdef("deduplicationDBLocation", PrimitiveType.STRUCT, 56864, true, false));
            flist.Add(new Fdef("mediaAgent", PrimitiveType.STRUCT, 15937921, false, false));
            flist.Add(new Fdef("credentials", PrimitiveType.STRUCT, 3744508, false, false));
            return flist;
        }

        // gives field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers only the attribute kinds each member carries: XMLATTRIBUTE and
            // SERVICEDATAMEMBER for scalars, and XMLELEMENT and SERVICEDATAMEMBER for structs,
            // plus LIST for the repeated field. Any other pairing returns null, so asking for
            // XMLELEMENT on bucket gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 56864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The element name is given explicitly to match the XmlElement
                                // attribute on the property, since it is the only member whose
                                // attribute names its element.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6355398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        // class  attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute instance on each call; the XMLROOT values mirror the XmlRoot
            // attribute on the class, and kinds not listed return null.
            switch (attributeName)
            {
                case AttributeEnum.SERVICEDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Welrotra") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
