/*
 * Holds a set of named values as one message that both XmlSerializer and DataContractSerializer
 * can write. The values are strings such as bucket, serviceHost and password, an int port, two
 * bools, an AccessType and three nested objects. Every property setter stores its value and raises
 * a matching public flag, so the object can tell a field the caller assigned from one still at its
 * default. A second path reads and writes the same fields by integer id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue route that id to the property, and getFieldDef,
 * getAllFields and getFieldAttribute describe the field and its serialization attributes. That id
 * path writes through the same setters, so it raises the same flags as direct assignment. Each
 * field's id has to agree across all six of these methods, or the field becomes unreachable
 * through one of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio { 
    /// <summary>
    /// The root name, empty namespace and IsNullable=false given here are repeated in
    /// getClassAttribute. If one copy is changed without the other, the two descriptions of the
    /// class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleObjectBucketContent", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class OracleObjectBucketContent : CSMessageBase {
        /// <summary>
        /// There is one flag per property, all false on construction. Only the matching setter
        /// turns a flag on, and nothing in this class turns it back off, so a caller that needs to
        /// mark a field unassigned again must write the flag itself. The flags carry no DataMember,
        /// so DataContractSerializer does not transmit them; after deserialization a flag is true
        /// only where the serializer assigned through the setter.
        /// </summary>
        public bool combinedStorageClassFieldSpecified = false;
        public bool accessFieldSpecified = false;
        public bool configurationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool compartmentNameFieldSpecified = false;
        public bool useCombinedStorageFieldSpecified = false;
        public bool bucketFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool storageClassFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool enableFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool proxyAddressFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Backing storage for the public properties; write them only through the properties or
        /// setFieldValue so the flags stay in step. The value-typed ones (access,
        /// useCombinedStorage, port, enable) cannot be null, so their flags are the only way to
        /// tell an explicit false, 0 or first enum value from no value.
        /// </summary>
        private System.String combinedStorageClassField;
        private AccessType accessField; 
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField; 
        private System.String compartmentNameField;
        private bool useCombinedStorageField; 
        private System.String bucketField;
        private System.String passwordField; 
        private IdName mediaAgentField;
        private System.String storageClassField; 
        private System.String serviceHostField;
        private System.Int32 portField; 
        private bool enableField;
        private System.String cloudTypeField; 
        private System.String proxyAddressField;
        private System.String usernameField;

        /// <summary>
        /// Written as an XML attribute on the root element. The same holds for every string, bool,
        /// int and enum property here; only the three object-typed properties become child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String combinedStorageClass {
            get {
                return this.combinedStorageClassField;
            }
            // Assigning null still sets the flag, so a field counted as specified can hold a null
            // string; the same is true of every string property below.
            set {
                this.combinedStorageClassField = value;
                this.combinedStorageClassFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only. The getter reports the flag and the setter discards its value, so
        /// writing false here leaves the flag unchanged. Every is...Set property below follows this
        /// pattern.
        /// </summary>
        public bool iscombinedStorageClassSet
        {
            get
            {
                return this.combinedStorageClassFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. When it is null,
        /// getFieldValue hands out a fresh empty CloudBucketConfiguration instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet
        {
            get
            {
                return this.compartmentNameFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        /// <summary>
        /// Because this is a value-type bool, an unassigned instance reads false, and only
        /// useCombinedStorageFieldSpecified tells that apart from an assigned false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useCombinedStorage {
            get {
                return this.useCombinedStorageField;
            }
            set {
                this.useCombinedStorageField = value;
                this.useCombinedStorageFieldSpecified = true;
            }
        }

        public bool isuseCombinedStorageSet
        {
            get
            {
                return this.useCombinedStorageFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String bucket {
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
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        /// <summary>
        /// Null may be assigned and is flagged as specified, but getFieldValue still reports a null
        /// mediaAgent as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String serviceHost {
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
                //Nothing to do here
            }
        }

        /// <summary>
        /// Reads 0 until assigned. No range check is made here, so any Int32, including negative
        /// values, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String cloudType {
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
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.String username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        /// <summary>
        /// Get the class def for this class (compound def consisting of class 
        /// name and namespace)
        /// </summary>
        override public Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric id; the namespace string matches the declared namespace.
            return new Cdef("OracleObjectBucketContent","PrireVio", 2017001394);
        }// getClassDef

        
        /// <summary>
        /// Get the value of a class field given the field id.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            // Dispatch has two levels: the remainder of the id modulo 10 picks a small group, then
            // the exact id picks the field. For example, 3744508 % 10 = 8 leads to case 8, where
            // it matches credentials. A new id must be added under the case equal to its last
            // digit, or it is never reached. A negative id gives a remainder of zero or below and
            // matches nothing.
            switch(fieldId % 10) {

            case 0:
                switch(fieldId) {
                case 2602340: // access
                    fieldValue = access;
                    // The return value is the field's flag. Value-typed fields are boxed into
                    // fieldValue even when the flag is false, so a caller must check the return
                    // value before trusting a 0, false or default enum.
                    return accessFieldSpecified;
    


                case 14305770: // bucket
                    fieldValue = bucket;
                    return bucketFieldSpecified;
    


                case 12218790: // proxyAddress
                    fieldValue = proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                break;

            case 1:
                switch(fieldId) {
                case 2360111: // useCombinedStorage
                    fieldValue = useCombinedStorage;
                    return useCombinedStorageFieldSpecified;
    


                case 15937921: // mediaAgent
                    // Object fields never come back as null here: a missing object is reported as
                    // a fresh empty IdName together with false. This test runs before the flag is
                    // read, so a null assigned through the setter still reads as unspecified.
                    if(mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
    


                case 15715261: // storageClass
                    fieldValue = storageClass;
                    return storageClassFieldSpecified;
                }
                break;

            case 2:
                switch(fieldId) {
                case 2124642: // combinedStorageClass
                    fieldValue = combinedStorageClass;
                    return combinedStorageClassFieldSpecified;
                }
                break;

            case 3:
                switch(fieldId) {
                case 14102013: // compartmentName
                    fieldValue = compartmentName;
                    return compartmentNameFieldSpecified;
    


                case 9026203: // password
                    fieldValue = password;
                    return passwordFieldSpecified;
    


                case 3446913: // port
                    fieldValue = port;
                    return portFieldSpecified;
                }
                break;

            case 6:
                switch(fieldId) {
                case 2722006: // username
                    fieldValue = username;
                    return usernameFieldSpecified;
                }
                break;

            case 7:
                switch(fieldId) {
                case 642557: // serviceHost
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
    


                case 9774467: // enable
                    fieldValue = enable;
                    return enableFieldSpecified;
                }
                break;

            case 8:
                switch(fieldId) {
                case 3372278: // configuration
                    if(configuration == null)
                    {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = configuration;
                    return configurationFieldSpecified;
    


                case 3744508: // credentials
                    if(credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;

            case 9:
                switch(fieldId) {
                case 10075919: // cloudType
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                break;
            }

            // Reached for unknown ids and for ids ending in 4 or 5, which have no group here;
            // fieldValue is then left as the caller passed it.
            return false;
        } // getFieldValue


        /// <summary>
        /// Set the value of a class field given the field id and the value to set.
        /// </summary>
        override public void setFieldValue( int fieldId, Object fieldValue )
        {
            // Uses the same two-level dispatch as getFieldValue and assigns through the
            // properties, so each known id raises its flag. Unknown ids are ignored without error
            // and leave every flag untouched.
            switch(fieldId % 10) {

            case 0:
                switch(fieldId) {
                case 2602340: // access
                    // The cast unboxes: fieldValue must be a boxed AccessType. Null throws
                    // NullReferenceException and another type throws InvalidCastException; in both
                    // cases the setter is not reached and the flag stays false.
                    access = (AccessType) fieldValue;
                    break;
    


                case 14305770: // bucket
                    // This is a reference cast. Null is accepted and stored with the flag set,
                    // while a non-string value throws InvalidCastException before anything is
                    // assigned.
                    bucket = (System.String) fieldValue;
                    break;
    


                case 12218790: // proxyAddress
                    proxyAddress = (System.String) fieldValue;
                    break;
                }
                break;

            case 1:
                switch(fieldId) {

                case 2360111: // useCombinedStorage
                    // Needs a boxed bool. A string such as "true" throws rather than being parsed,
                    // and null throws as well.
                    useCombinedStorage = (bool) fieldValue;
                    break;
    


                case 15937921: // mediaAgent
                    // Stores the reference as given. A null here sets the flag, yet getFieldValue
                    // will still report mediaAgent as unset.
                    mediaAgent = (IdName) fieldValue;
                    break;
    


                case 15715261: // storageClass
                    storageClass = (System.String) fieldValue;
                    break;
                }
                break;

            case 2:
                switch(fieldId) {
                case 2124642: // combinedStorageClass
                    combinedStorageClass = (System.String) fieldValue;
                    break;
                }
                break;

            case 3:
                switch(fieldId) {
                case 14102013: // compartmentName
                    compartmentName = (System.String) fieldValue;
                    break;
    


                case 9026203: // password
                    password = (System.String) fieldValue;
                    break;
    


                case 3446913: // port
                    // Needs exactly a boxed Int32. A boxed long or short throws
                    // InvalidCastException even when the number would fit, because unboxing does
                    // not convert between types.
                    port = (System.Int32) fieldValue;
                    break;
                }
                break;

            case 6:
                switch(fieldId) {
                case 2722006: // username
                    username = (System.String) fieldValue;
                    break;
                }
                break;

            case 7:
                switch(fieldId) {

                case 642557: // serviceHost
                    serviceHost = (System.String) fieldValue;
                    break;
    


                case 9774467: // enable
                    enable = (bool) fieldValue;
                    break;
                }
                break;

            case 8:
                switch(fieldId) {

                case 3372278: // configuration
                    // A null configuration is stored and flagged; a value of any other type throws
                    // before assignment.
                    configuration = (CloudBucketConfiguration) fieldValue;
                    break;
    


                case 3744508: // credentials
                    credentials = (IdName) fieldValue;
                    break;
                }
                break;

            case 9:
                switch(fieldId) {
                case 10075919: // cloudType
                    cloudType = (System.String) fieldValue;
                    break;
                }
                break;
            }
        } // setFieldValue


        /// <summary>
        /// Get an element to which values can be stored (by adding more fields).
        /// </summary>
        override public  Object getElementInstance( int fieldId ) 
        {
            // No field of this class is a collection, so no id yields an element holder and every
            // call returns null through the lone default branch.
            switch(fieldId % 10)
            {
            default:
                return null;

            }

        }// getElementInstance


        /// <summary>
        /// Get the id of a field, given its name.
        /// </summary>
        override public  int getNameToFieldId( string fieldName )  
        {
            // Matches the exact, case-sensitive property name and maps each of the sixteen names
            // to the id used by the other methods. For example, "port" gives 3446913, and 3446913
            // % 10 = 3 places it in case 3 everywhere else.
            switch(fieldName)
            {
                case "combinedStorageClass":
                    return 2124642;



                case "access":
                    return 2602340;



                case "configuration":
                    return 3372278;



                case "credentials":
                    return 3744508;



                case "compartmentName":
                    return 14102013;



                case "useCombinedStorage":
                    return 2360111;



                case "bucket":
                    return 14305770;



                case "password":
                    return 9026203;



                case "mediaAgent":
                    return 15937921;



                case "storageClass":
                    return 15715261;



                case "serviceHost":
                    return 642557;



                case "port":
                    return 3446913;



                case "enable":
                    return 9774467;



                case "cloudType":
                    return 10075919;



                case "proxyAddress":
                    return 12218790;



                case "username":
                    return 2722006;

            }
            // Unknown or differently cased names, and null, yield 0, which no field uses. Passing
            // that 0 on, getFieldValue sends it to case 0, finds no match and returns false, and
            // setFieldValue does nothing.
            return 0;
        }// getNameToFieldId


        /// <summary>
        /// Get a Fdef object for the field with the given id.
        /// </summary>
        override public  Fdef getFieldDef( int fieldId )  
        {
            // Builds a new Fdef on each call from the name, primitive type, id and two booleans.
            // It returns null for any id that is not a field, including ids ending in 4 or 5 and
            // negative ids, which fall to the default branch.
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {

                case 2602340: // access
                    // access is the only field described as Ptenum, and the only one whose final
                    // Fdef argument is true.
                    return new Fdef("access", PrimitiveType.Ptenum, 2602340, false, true );


                case 14305770: // bucket
                    return new Fdef("bucket", PrimitiveType.Ptstring, 14305770, false, false );


                case 12218790: // proxyAddress
                    return new Fdef("proxyAddress", PrimitiveType.Ptstring, 12218790, false, false );

                }
                return null;

            case 1:
                switch(fieldId)
                {

                case 2360111: // useCombinedStorage
                    return new Fdef("useCombinedStorage", PrimitiveType.Ptboolean, 2360111, false, false );


                case 15937921: // mediaAgent
                    // mediaAgent, configuration and credentials are the only Ptobject fields,
                    // matching the three cases in getFieldValue that substitute an empty instance
                    // for null.
                    return new Fdef("mediaAgent", PrimitiveType.Ptobject, 15937921, false, false );


                case 15715261: // storageClass
                    return new Fdef("storageClass", PrimitiveType.Ptstring, 15715261, false, false );

                }
                return null;

            case 2:
                switch(fieldId)
                {
                case 2124642: // combinedStorageClass
                    return new Fdef("combinedStorageClass", PrimitiveType.Ptstring, 2124642, false, false );
                }
                return null;

            case 3:
                switch(fieldId)
                {

                case 14102013: // compartmentName
                    return new Fdef("compartmentName", PrimitiveType.Ptstring, 14102013, false, false );


                case 9026203: // password
                    return new Fdef("password", PrimitiveType.Ptstring, 9026203, false, false );


                case 3446913: // port
                    return new Fdef("port", PrimitiveType.Ptint, 3446913, false, false );

                }
                return null;

            case 6:
                switch(fieldId)
                {
                case 2722006: // username
                    return new Fdef("username", PrimitiveType.Ptstring, 2722006, false, false );
                }
                return null;

            case 7:
                switch(fieldId)
                {

                case 642557: // serviceHost
                    return new Fdef("serviceHost", PrimitiveType.Ptstring, 642557, false, false );


                case 9774467: // enable
                    return new Fdef("enable", PrimitiveType.Ptboolean, 9774467, false, false );

                }
                return null;

            case 8:
                switch(fieldId)
                {

                case 3372278: // configuration
                    return new Fdef("configuration", PrimitiveType.Ptobject, 3372278, false, false );


                case 3744508: // credentials
                    return new Fdef("credentials", PrimitiveType.Ptobject, 3744508, false, false );

                }
                return null;

            case 9:
                switch(fieldId)
                {
                case 10075919: // cloudType
                    return new Fdef("cloudType", PrimitiveType.Ptstring, 10075919, false, false );
                }
                return null;
            default:
                // Catches remainders with no group, such as 4, 5 or the negative remainders that
                // negative ids produce.
                return null;
                }
        } // getFieldDef


        /// <summary>
        /// Get the List of field definitions (Fdef class) representing all the 
        /// fields that are defined in this class.
        /// </summary>
        override public  List<Fdef> getAllFields()  
        {
            // Builds a fresh list on each call, so a caller may change it without affecting later
            // calls. It holds all sixteen fields with the same arguments that getFieldDef uses.
            List<Fdef> typeFields = new List<Fdef>();

            // Fields from this class
            typeFields.Add(new Fdef("combinedStorageClass", PrimitiveType.Ptstring, 2124642, false, false )); // combinedStorageClass



            typeFields.Add(new Fdef("access", PrimitiveType.Ptenum, 2602340, false, true )); // access






            typeFields.Add(new Fdef("compartmentName", PrimitiveType.Ptstring, 14102013, false, false )); // compartmentName



            typeFields.Add(new Fdef("useCombinedStorage", PrimitiveType.Ptboolean, 2360111, false, false )); // useCombinedStorage



            typeFields.Add(new Fdef("bucket", PrimitiveType.Ptstring, 14305770, false, false )); // bucket



            typeFields.Add(new Fdef("password", PrimitiveType.Ptstring, 9026203, false, false )); // password







            typeFields.Add(new Fdef("storageClass", PrimitiveType.Ptstring, 15715261, false, false )); // storageClass



            typeFields.Add(new Fdef("serviceHost", PrimitiveType.Ptstring, 642557, false, false )); // serviceHost



            typeFields.Add(new Fdef("port", PrimitiveType.Ptint, 3446913, false, false )); // port



            typeFields.Add(new Fdef("enable", PrimitiveType.Ptboolean, 9774467, false, false )); // enable





            typeFields.Add(new Fdef("cloudType", PrimitiveType.Ptstring, 10075919, false, false )); // cloudType







            typeFields.Add(new Fdef("proxyAddress", PrimitiveType.Ptstring, 12218790, false, false )); // proxyAddress



            typeFields.Add(new Fdef("username", PrimitiveType.Ptstring, 2722006, false, false )); // username



            // The three Ptobject fields are added after all the primitive ones, so the list order
            // differs from the declaration order; nothing in this class depends on that order.
            typeFields.Add(new Fdef("configuration", PrimitiveType.Ptobject, 3372278, false, false )); // configuration






            typeFields.Add(new Fdef("credentials", PrimitiveType.Ptobject, 3744508, false, false )); // credentials






            typeFields.Add(new Fdef("mediaAgent", PrimitiveType.Ptobject, 15937921, false, false )); // mediaAgent



            return typeFields;
        }// getAllFields


        /// <summary>
        /// Get the requested attribute of the requested field
        /// </summary>
        override public  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same two-level id dispatch, then switches on the requested attribute kind.
            // Primitive fields answer XmlAttribute and object fields answer an unqualified
            // XmlElement, mirroring the attributes on the properties. DataMember maps to
            // IMWSDataMember rather than DataMemberAttribute.
            switch(fieldId % 10)
            {

            case 0:
                switch(fieldId)
                {

                case 2602340: // access
                    switch(attributeName)
                    {
                        // Any kind not listed for a field breaks out of the inner switch; asking
                        // access for XmlElement, for instance, ends in the final null.
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;



                case 14305770: // bucket
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;



                case 12218790: // proxyAddress
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;

                }
                break;

            case 1:
                switch(fieldId)
                {

                case 2360111: // useCombinedStorage
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;



                case 15937921: // mediaAgent
                    switch(attributeName)
                    {
                        // Unlike the primitive fields, mediaAgent answers XmlElement rather than
                        // XmlAttribute, so asking it for XmlAttribute returns null.
                        case AttributeEnum.XmlElement:    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;



                case 15715261: // storageClass
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;

                }
                break;

            case 2:
                switch(fieldId)
                {
                case 2124642: // combinedStorageClass
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;
                }
                break;

            case 3:
                switch(fieldId)
                {

                case 14102013: // compartmentName
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;



                case 9026203: // password
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;



                case 3446913: // port
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;

                }
                break;

            case 6:
                switch(fieldId)
                {
                case 2722006: // username
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;
                }
                break;

            case 7:
                switch(fieldId)
                {

                case 642557: // serviceHost
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;



                case 9774467: // enable
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;

                }
                break;

            case 8:
                switch(fieldId)
                {

                case 3372278: // configuration
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;



                case 3744508: // credentials
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;

                }
                break;

            case 9:
                switch(fieldId)
                {
                case 10075919: // cloudType
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:    return new IMWSDataMember();

                    }
                    break;
                }
                break;
            }

            // Reached for unknown ids, for ids ending in 4 or 5, and for any attribute kind the
            // field does not carry.
            return null; // Unexpected fieldId or attributeName
        }// getFieldAttr


        /// <summary>
        /// Get the requested attribute for this class (DataContract)
        /// </summary>
        override public  System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Mirrors the three attributes on the class declaration and returns a new instance on
            // each call. DataContract maps to IMWSDataContract rather than the
            // System.Runtime.Serialization type.
            switch(attributeName)
            {
                case AttributeEnum.DataContract:    return new IMWSDataContract();
                case AttributeEnum.Serializable:    return new SerializableAttribute();

                // Built from the same root name and settings as the class attribute, so both
                // descriptions give the same root element.
                case AttributeEnum.XmlRoot:    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleObjectBucketContent") { Namespace = "", IsNullable = false};
            }

            // Any other kind, such as XmlAttribute or DataMember, returns null because the class
            // itself carries no such attribute.
            return null; // Unexpected attributeName
        }// getClassAttribute



        /// <summary>
        /// Default constructor
        /// </summary>
        public OracleObjectBucketContent() { }

    }// OracleObjectBucketContent
}// namespace PrireVio
