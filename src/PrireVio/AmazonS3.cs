/*
 * Holds the settings of one cloud storage target (bucket, storage class, service host, media agent
 * and credential references, deduplication paths, role and authentication strings). It exposes
 * them in two ways: as attributed properties for XmlSerializer and DataContract serialization, and
 * through id-keyed overrides of CSMessageBase. Each property setter stores its value and sets a
 * public ...FieldSpecified flag, which getFieldValue returns, so a field counts as present once
 * assigned, even to null or false. Every field has a fixed integer id shared by getNameToFieldId,
 * getAllFields and the lookup overrides. Lookups switch on id % 10, then on the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    #pragma warning disable 1591

            /// <remarks/>
        [Serializable()]
        [DataContract]
        [XmlRootAttribute("CVModels_AmazonS3", Namespace="", IsNullable=false)]
        public class AmazonS3 : CSMessageBase {
    
        /// <summary>
        /// Backing list for deduplicationDBLocation. It stays null until assigned, and while it is
        /// null getFieldValue hands out a fresh empty list without storing it here.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;
        private string bucketField;
        /// <summary>
        /// Reference held as an IdName and serialized as a child element, unlike the string fields,
        /// which map to XML attributes.
        /// </summary>
        private IdName mediaAgentField;
        private string storageClassField;
        private string serviceHostField;
        private IdName credentialsField;
        /// <summary>
        /// A bool defaults to false, so its value alone cannot tell an explicit false from never
        /// set; useDeduplicationFieldSpecified makes that distinction.
        /// </summary>
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string nameField;
        private string arnRoleField;
        private string authenticationField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DedupePath")]
        [DataMember]
        public List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Assigning through the property, including null, marks the field as specified.
            // Nothing in this class sets the flag back to false, so clearing it needs a direct
            // write to the public deduplicationDBLocationFieldSpecified field.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdeduplicationDBLocationSet
        {
            // Reports the same flag that getFieldValue returns for this field.
            get {
                return deduplicationDBLocationFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property or
        /// setFieldValue; getFieldValue returns it as the field's presence result.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Same pattern as every setter here: store, then mark specified, so an empty string or
            // null still counts as set.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbucketSet
        {
            get {
                return bucketFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool bucketFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // The IdName object is stored as given, not copied, so later changes to that object
            // show through mediaAgent.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismediaAgentSet
        {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool mediaAgentFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstorageClassSet
        {
            get {
                return storageClassFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool storageClassFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserviceHostSet
        {
            get {
                return serviceHostFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool serviceHostFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // credentials is kept by reference like mediaAgent, and assigning null still marks
                // it specified.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialsSet
        {
            get {
                return credentialsFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool credentialsFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useDeduplication {
            // Returns false both when set to false and when never set; check isuseDeduplicationSet
            // or useDeduplicationFieldSpecified to tell them apart.
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuseDeduplicationSet
        {
            get {
                return useDeduplicationFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        /// <summary>
        /// getFieldValue returns this flag alongside the boxed bool, which is the only way a caller
        /// of that method learns whether false was explicit.
        /// </summary>
        public bool useDeduplicationFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudTypeSet
        {
            get {
                return cloudTypeFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool cloudTypeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get {
                return nameFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool nameFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string arnRole {
            get {
                return this.arnRoleField;
            }
            set {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarnRoleSet
        {
            get {
                return arnRoleFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool arnRoleFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isauthenticationSet
        {
            get {
                return authenticationFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool authenticationFieldSpecified = false;


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "AmazonS3",
                "PrireVio",
                2024080228);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field has been specified. For example, id 3373707 gives 3373707 % 10 = 7,
        /// the inner switch matches 3373707, fieldValue becomes name and the result is
        /// nameFieldSpecified. An id that matches no field leaves fieldValue untouched and returns
        /// false, so callers must check the result before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit only narrows the search: a field id is
            // reachable only if its case sits under the bucket equal to id % 10. A negative id
            // gives a negative remainder in C#, such as -7 % 10 = -7, which falls to default and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            fieldValue = bucket;
                            return bucketFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A null reference field yields a new empty IdName and false, so the
                            // caller still receives a non-null object; the new instance is not
                            // stored and the flag is not changed. Because the null check comes
                            // before the flag, a field explicitly set to null still reports false
                            // here.
                            if (mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        // Two fields share bucket 1: 15937921 and 15715261 both end in 1.
                        case 15715261:
                            fieldValue = storageClass;
                            return storageClassFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // Same null handling for the list: an empty List<DedupePath> is returned
                        // with false and is not kept in deduplicationDBLocationField.
                        case 56864:
                            if (deduplicationDBLocation == null)
                            {
                                fieldValue = new List<DedupePath>();
                                return false;
                            }
                            // Returns the stored list itself, not a copy, so changes a caller
                            // makes to it change this message.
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
                        case 16382067:
                            fieldValue = arnRole;
                            return arnRoleFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        case 6355398:
                            // The bool is boxed into fieldValue; when unset it is false and the
                            // result is false too.
                            fieldValue = useDeduplication;
                            return useDeduplicationFieldSpecified;
                        case 11002488:
                            fieldValue = authentication;
                            return authenticationFieldSpecified;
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
                // Last digits 2, 3, 5 and 6 have no fields in this class, so those ids return
                // false at once.
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Assigns a value by field id through the matching property setter, so the field's
        /// ...FieldSpecified flag becomes true as a side effect. An id with no matching case is
        /// ignored without error. Each value is cast to the field's exact type: a wrong type throws
        /// InvalidCastException, and null passed for useDeduplication throws NullReferenceException
        /// on unboxing. Null for a reference field is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            // A string cast accepts null; a non-string value throws
                            // InvalidCastException.
                            bucket = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // Passing null here stores null yet sets mediaAgentFieldSpecified;
                            // getFieldValue will still report false for it because its null check
                            // runs first.
                            mediaAgent = (IdName)fieldValue;
                            break;
                        case 15715261:
                            storageClass = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            // The list object is stored by reference; later changes to the
                            // caller's list show through deduplicationDBLocation.
                            deduplicationDBLocation = (List<DedupePath>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            serviceHost = (string)fieldValue;
                            break;
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                        case 16382067:
                            arnRole = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            credentials = (IdName)fieldValue;
                            break;
                        case 6355398:
                            // Unboxing requires a boxed bool; a boxed int or a string here throws
                            // InvalidCastException.
                            useDeduplication = (bool)fieldValue;
                            break;
                        case 11002488:
                            authentication = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            cloudType = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element for a list-valued field. Only deduplicationDBLocation
        /// (56864 % 10 = 4) has one, and it returns a new DedupePath. Every other id, including the
        /// single IdName fields mediaAgent and credentials, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            return new DedupePath();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, so
        /// "Bucket" does not match "bucket". An unknown name returns 0, which no field uses: 0 % 10
        /// = 0 selects the first bucket, whose only id is 14305770, so the lookups reject it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;    
                case "bucket":
                    return 14305770;    
                case "mediaAgent":
                    return 15937921;    
                case "storageClass":
                    return 15715261;    
                case "serviceHost":
                    return 642557;    
                case "credentials":
                    return 3744508;    
                case "useDeduplication":
                    return 6355398;    
                case "cloudType":
                    return 10075919;    
                // name maps to 3373707, the same id BucketsResp gives its own name field, so an id
                // is only meaningful together with its owning class.
                case "name":
                    return 3373707;    
                case "arnRole":
                    return 16382067;    
                case "authentication":
                    return 11002488;
            }
            return 0;
        }

        /// <summary> Get the field def for a field id. </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for the given id with the field's name, its PrimitiveType, the id
            // itself and two flags. The first flag is true only for the list field
            // deduplicationDBLocation. Ids with no field return null, so callers must handle a
            // null result.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            return new XmlManagedMsg.Fdef(
                                "bucket",
                                XmlManagedMsg.PrimitiveType.STRING,
                                14305770, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        // mediaAgent and credentials are typed CLASS because they hold IdName
                        // objects rather than primitive values.
                        case 15937921:
                            return new XmlManagedMsg.Fdef(
                                "mediaAgent",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                15937921, false, false);
                        case 15715261:
                            return new XmlManagedMsg.Fdef(
                                "storageClass",
                                XmlManagedMsg.PrimitiveType.STRING,
                                15715261, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        // Typed CLASS like the IdName fields, but the fourth argument is true,
                        // matching the List<DedupePath> type of this property.
                        case 56864:
                            return new XmlManagedMsg.Fdef(
                                "deduplicationDBLocation",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                56864, true, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            return new XmlManagedMsg.Fdef(
                                "serviceHost",
                                XmlManagedMsg.PrimitiveType.STRING,
                                642557, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef(
                                "name",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3373707, false, false);
                        case 16382067:
                            return new XmlManagedMsg.Fdef(
                                "arnRole",
                                XmlManagedMsg.PrimitiveType.STRING,
                                16382067, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef(
                                "credentials",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                3744508, false, false);
                        // The only BOOLEAN field; all other non-class fields here are STRING.
                        case 6355398:
                            return new XmlManagedMsg.Fdef(
                                "useDeduplication",
                                XmlManagedMsg.PrimitiveType.BOOLEAN,
                                6355398, false, false);
                        case 11002488:
                            return new XmlManagedMsg.Fdef(
                                "authentication",
                                XmlManagedMsg.PrimitiveType.STRING,
                                11002488, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            return new XmlManagedMsg.Fdef(
                                "cloudType",
                                XmlManagedMsg.PrimitiveType.STRING,
                                10075919, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with one Fdef for each of the eleven fields on every call, so callers
        /// may change it freely. The Fdef arguments match getFieldDef for each id, but the order
        /// lists the string and bool fields first and the class fields last, not the declaration
        /// order. Keep both methods in step when a field is added.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
                list.Add(new XmlManagedMsg.Fdef(
                    "bucket",
                    XmlManagedMsg.PrimitiveType.STRING,
                    14305770, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "storageClass",
                    XmlManagedMsg.PrimitiveType.STRING,
                    15715261, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "serviceHost",
                    XmlManagedMsg.PrimitiveType.STRING,
                    642557, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "useDeduplication",
                    XmlManagedMsg.PrimitiveType.BOOLEAN,
                    6355398, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "cloudType",
                    XmlManagedMsg.PrimitiveType.STRING,
                    10075919, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "name",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3373707, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "arnRole",
                    XmlManagedMsg.PrimitiveType.STRING,
                    16382067, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "authentication",
                    XmlManagedMsg.PrimitiveType.STRING,
                    11002488, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "deduplicationDBLocation",
                    XmlManagedMsg.PrimitiveType.CLASS,
                    56864, true, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "mediaAgent",
                    XmlManagedMsg.PrimitiveType.CLASS,
                    15937921, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "credentials",
                    XmlManagedMsg.PrimitiveType.CLASS,
                    3744508, false, false));
            return list;
            }

        /// <summary>
        /// Rebuilds, as fresh objects, the serialization attributes declared on the property with
        /// the given id, choosing by attributeName. The string and bool fields answer
        /// XmlAttributeAttribute, the IdName and list fields answer XmlElementAttribute with
        /// unqualified form, and all fields answer IMWSDataMember; any other pairing returns null.
        /// For example, bucket (14305770) asked for XmlElementAttribute returns null because bucket
        /// is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                // Built with an object initializer so Form is Unqualified, as on
                                // the mediaAgent property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15715261:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 56864:
                            switch (attributeName)
                            {
                                // The list field passes its element name explicitly, as the
                                // property's own XmlElementAttribute does.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 16382067:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6355398:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11002488:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                default:
                    // An id whose last digit has no bucket returns null for every attribute kind.
                    return null;
            }
        }

        /// <summary> Get class attribute, or return null. </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of the requested class-level attribute, mirroring the
            // attributes on the class declaration; the root element CVModels_AmazonS3 has an empty
            // namespace and is not nullable. Other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        } // AmazonS3
    #pragma warning restore 1591
} // PrireVio
