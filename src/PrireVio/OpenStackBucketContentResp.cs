/*
 * Holds one response message describing a storage bucket, with its container, access type,
 * configuration, credentials, media agent, connection settings and access paths, and exposes them
 * both to XML serialization and to integer-keyed field access. Every property setter also raises a
 * matching public "FieldSpecified" flag, so the object records which values were actually assigned
 * and not just their defaults. A caller typically turns a field name into an id with
 * getNameToFieldId and then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Those id-keyed methods first branch on the id's last
 * decimal digit and then on the exact id, so every id must sit under the bucket that matches its
 * own last digit. getFieldAttribute and getClassAttribute return new attribute objects built at
 * call time for the property and class attributes declared here.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot attribute fixes the root element name and an empty namespace, and
    /// getClassAttribute rebuilds this same root setting on demand. The class overrides the
    /// base-class hooks below so that its fields can be read and written by numeric id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucketContentResp", Namespace="", IsNullable=false)]
    public class OpenStackBucketContentResp : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for the public properties. Each one pairs with a FieldSpecified flag
        /// declared after its property, and only the property setters raise that flag, so assigning
        /// one of these fields directly leaves it unmarked.
        /// </summary>
        private string containerField;
        /// <summary>
        /// Value-type backing fields such as this one, port, id and enable start at their type
        /// defaults, and those defaults are returned by getFieldValue together with a false flag
        /// until a setter runs.
        /// </summary>
        private AccessType accessField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private int portField;
        private bool enableField;
        private string cloudTypeField;
        private string nameField;
        /// <summary>
        /// Starts null, not empty, so getFieldValue has to supply a new empty list when nothing was
        /// assigned.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private int idField;
        private string proxyAddressField;
        private string usernameField;
    
        /// <summary>
        /// Serialized as an XML attribute on the root element because it is a simple string.
        /// Assigning any value through this setter, including null, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // The flag is raised after the store and is never lowered here. Only a caller
                // writing false to containerFieldSpecified can unmark the value.
                this.containerFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Public and excluded from XML output by XmlIgnore. getFieldValue returns it as its
        /// result, so it decides whether a caller treats the container value as present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool containerFieldSpecified = false;
    
        /// <summary>
        /// Read-only view of the specified flag. The setter exists but discards its value, so
        /// writing true or false here changes nothing.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// The enum type is serialized as an attribute. It is the only field whose Fdef has its
        /// last flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // Any assignment, including the enum's default value, marks access as present, so
                // present and default can be told apart.
                this.accessFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessFieldSpecified = false;
    
        /// <summary>
        /// Reports whether access was assigned. Its setter ignores the input, like every other
        /// is...Set property.
        /// </summary>
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// Complex types are written as unqualified child elements rather than attributes, matching
        /// the XmlElement attribute that getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // Assigning null still marks it specified. getFieldValue then returns a fresh
                // empty configuration with false instead of the null.
                this.configurationFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configurationFieldSpecified = false;
    
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// Child element holding an IdName. It is handled the same way as mediaAgent in the
        /// id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool credentialsFieldSpecified = false;
    
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// Plain string attribute. It is stored and returned exactly as set, with no
        /// transformation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified = false;
    
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// Another IdName child element. getFieldValue places it in the last-digit-1 bucket, while
        /// credentials sits in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAgentFieldSpecified = false;
    
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// String attribute, found under bucket 7 together with enable and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceHostFieldSpecified = false;
    
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// An int attribute. Before a set it reads as 0, and getFieldValue pairs that 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // After this runs, port 0 assigned on purpose is reported as present, unlike the
                // unassigned 0.
                this.portFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portFieldSpecified = false;
    
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// The bool reads false until assigned, so callers must check isenableSet to tell an unset
        /// value from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFieldSpecified = false;
    
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// String attribute. Its id, 10075919, ends in 9, so it is resolved in bucket 9 next to
        /// container.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudTypeFieldSpecified = false;
    
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// String attribute. Its id, 3373707, ends in 7, so it shares bucket 7 with serviceHost and
        /// enable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
    
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// Because XmlElement sits on a List, each item is written as its own repeated
        /// cloudAccessPaths element. ListAttribute names the item type used for this collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("PrireVio.CloudAccessPathsResp")]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                // Replacing the whole list marks it specified. Adding items to the existing list
                // does not go through this setter and so does not change the flag.
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAccessPathsFieldSpecified = false;
    
        /// <summary>
        /// Reports whether the list reference was assigned. It says nothing about whether the list
        /// has items.
        /// </summary>
        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// Its id, 3355, is the only one ending in 5, so bucket 5 holds a single case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified = false;
    
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// String attribute in bucket 0 alongside access. Both ids end in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyAddressFieldSpecified = false;
    
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// String attribute. Its id, 2722006, is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usernameFieldSpecified = false;
    
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
                // only for checking if it is set        
            }
        }
    
        /// <summary>
        /// Returns a new class descriptor on every call, holding the class name, the namespace name
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("OpenStackBucketContentResp", "PrireVio", 2019827969);
        }
    
        /// <summary>
        /// Copies the property value for fieldId into fieldValue and returns that field's specified
        /// flag. Unknown ids return false and leave fieldValue as the caller passed it. Example: id
        /// 3446913 gives 3446913 % 10 = 3, so bucket 3 is chosen, the inner switch matches port,
        /// and the method returns the stored port with portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This two-level dispatch needs every id listed under the bucket equal to its last
            // digit. An id placed under the wrong bucket could never be reached. No known id ends
            // in 2 or 4, so those digits fall to the outer default.
            switch (fieldId % 10)
            {
                // getNameToFieldId returns 0 for an unknown name. Id 0 lands in this bucket,
                // misses both inner cases and returns false, so an unknown name reads as unset.
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            fieldValue = access;
                            return (accessFieldSpecified);
                            break;
                        case 12218790:
                            fieldValue = proxyAddress;
                            return (proxyAddressFieldSpecified);
                            break;
                        default:
                            return false;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // For complex fields the caller never receives null. A new empty
                            // IdName is handed out with false, but it is not stored back into
                            // mediaAgent, so the property stays null.
                            if (mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = mediaAgent;
                                return (mediaAgentFieldSpecified);
                            }
                            break;
                        case 7307381:
                            // A null list yields a new empty list and false. An assigned empty
                            // list instead returns that same list with its true flag.
                            if (cloudAccessPaths == null)
                            {
                                fieldValue = new List<CloudAccessPathsResp>();
                                return false;
                            }
                            else
                            {
                                fieldValue = cloudAccessPaths;
                                return (cloudAccessPathsFieldSpecified);
                            }
                            break;
                        default:
                            return false;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // For strings no null check is made, so an assigned null comes back as
                            // null with true.
                            fieldValue = password;
                            return (passwordFieldSpecified);
                            break;
                        case 3446913:
                            fieldValue = port;
                            return (portFieldSpecified);
                            break;
                        default:
                            return false;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Id 3355 is 3355 % 10 = 5, so it resolves here. Any other id ending in 5
                        // gets false.
                        case 3355:
                            fieldValue = id;
                            return (idFieldSpecified);
                            break;
                        default:
                            return false;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = username;
                            return (usernameFieldSpecified);
                            break;
                        default:
                            return false;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            fieldValue = serviceHost;
                            return (serviceHostFieldSpecified);
                            break;
                        case 9774467:
                            fieldValue = enable;
                            return (enableFieldSpecified);
                            break;
                        case 3373707:
                            fieldValue = name;
                            return (nameFieldSpecified);
                            break;
                        default:
                            return false;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // Same null handling as the other complex fields: a new, unstored
                            // CloudBucketConfiguration with false when configuration is null.
                            if (configuration == null)
                            {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = configuration;
                                return (configurationFieldSpecified);
                            }
                            break;
                        case 3744508:
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = credentials;
                                return (credentialsFieldSpecified);
                            }
                            break;
                        default:
                            return false;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            fieldValue = container;
                            return (containerFieldSpecified);
                            break;
                        case 10075919:
                            fieldValue = cloudType;
                            return (cloudTypeFieldSpecified);
                            break;
                        default:
                            return false;
                            break;
                    }
                    break;
                // Reached for last digits 2 and 4. In C# a negative id gives a negative remainder,
                // for example -7 % 10 = -7, which also falls here.
                default:
                    return false;
                    break;
            }
            // Every case above returns, so execution only arrives here if a case is added that
            // breaks without returning.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the property chosen by fieldId through its public setter, so the
        /// matching specified flag is raised too. Unknown ids, including 0, are silently ignored.
        /// No value is returned and nothing reports whether the id matched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id added to one method must
            // be added under the same bucket in the other, or reads and writes will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            // The cast requires an AccessType (boxed) value. Any other runtime
                            // type throws InvalidCastException, and so does a boxed int.
                            access = (AccessType)fieldValue;
                            break;
                        case 12218790:
                            proxyAddress = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A reference cast: null passes and is stored, which still marks
                            // mediaAgent as specified.
                            mediaAgent = (IdName)fieldValue;
                            break;
                        case 7307381:
                            // Stores the caller's list object itself, so later changes to that
                            // list are visible through cloudAccessPaths.
                            cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            password = (string)fieldValue;
                            break;
                        case 3446913:
                            // Unboxing to int needs a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or string throws
                            // InvalidCastException. The same holds for id and enable.
                            port = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            id = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            username = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            serviceHost = (string)fieldValue;
                            break;
                        case 9774467:
                            enable = (bool)fieldValue;
                            break;
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            configuration = (CloudBucketConfiguration)fieldValue;
                            break;
                        case 3744508:
                            credentials = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            container = (string)fieldValue;
                            break;
                        case 10075919:
                            cloudType = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item object for a list field so a reader can fill it before adding it
        /// to the list. Only the cloudAccessPaths id (7307381, bucket 1) has items. Every other id,
        /// including the non-list fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7307381:
                            // Each call returns a new instance, so items filled by a caller never
                            // share state.
                            return new CloudAccessPathsResp();
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                default:
                    return null;
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other id-keyed methods. The match is
        /// an exact, case-sensitive string comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "cloudAccessPaths":
                    return 7307381;
                case "id":
                    return 3355;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    // 0 is not used as any field's id, so it acts as a "not found" value that the
                    // lookups above treat as unknown.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new list describing all 15 fields each time it is called. The list holds the
        /// scalar fields first and then the four complex ones, not the declaration order of the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("container", PrimitiveType.STRING, 8473729, false, false));
            // Every Fdef here passes the name, a primitive kind, the id and two flags. The last
            // flag is true only on this enum field.
            retVal.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
            retVal.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            retVal.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            retVal.Add(new Fdef("port", PrimitiveType.INT, 3446913, false, false));
            retVal.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            retVal.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            retVal.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            retVal.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            retVal.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
            retVal.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            // The JTYPE kind marks the complex fields: configuration, credentials, mediaAgent and
            // cloudAccessPaths.
            retVal.Add(new Fdef("configuration", PrimitiveType.JTYPE, 3372278, false, false));
            retVal.Add(new Fdef("credentials", PrimitiveType.JTYPE, 3744508, false, false));
            retVal.Add(new Fdef("mediaAgent", PrimitiveType.JTYPE, 15937921, false, false));
            // The fourth flag is true only on this entry, the single List-typed field.
            retVal.Add(new Fdef("cloudAccessPaths", PrimitiveType.JTYPE, 7307381, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, with the same arguments as the matching entry in
        /// getAllFields. It returns null for unknown ids instead of a default descriptor, so
        /// callers must check for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as the accessors. For example, 9774467 % 10 = 7, so bucket
            // 7 is searched, and it resolves to enable.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
                        case 12218790:
                            return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.JTYPE, 15937921, false, false);
                        case 7307381:
                            // The list flag set here must agree with getAllFields and with
                            // getElementInstance, which is the only method that returns item
                            // objects.
                            return new Fdef("cloudAccessPaths", PrimitiveType.JTYPE, 7307381, true, false);
                        default:
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                        case 3446913:
                            return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                        case 9774467:
                            return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            return new Fdef("configuration", PrimitiveType.JTYPE, 3372278, false, false);
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.JTYPE, 3744508, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            return new Fdef("container", PrimitiveType.STRING, 8473729, false, false);
                        case 10075919:
                            return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                        default:
                            return null;
                    }
                    break;
                // Catches ids ending in 2 or 4 as well as negative ids.
                default:
                    return null;
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that is declared on the property for fieldId. It
        /// returns null for an unknown id, or when the named attribute is not one that this field
        /// carries.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            switch (attributeName)
                            {
                                // Scalar fields answer XmlAttributeAttribute and
                                // DataMemberAttribute. Asking a scalar field for
                                // XmlElementAttribute returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    // Data-member requests return an IMWSDataMember instance
                                    // rather than the DataMemberAttribute that is declared on the
                                    // property.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 12218790:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Complex fields answer XmlElementAttribute with an
                                    // unqualified form instead of XmlAttributeAttribute, which
                                    // matches how the property itself is declared.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 7307381:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // This field alone also answers ListAttribute, in addition to
                                    // the element and data-member attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 3446913:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Id 3355 carries only the two scalar attributes. Any other attribute name
                        // returns null.
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 9774467:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Configuration and credentials share bucket 8 and return identical
                        // attribute sets, so they differ only by id.
                        case 3372278:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 3744508:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 10075919:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
            // Every bucket above returns, so this line only guards paths added later that break
            // out without returning.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute that is asked for. DataContract is
        /// answered with an IMWSDataContract instance, and Serializable is answered with a plain
        /// SerializableAttribute.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                        return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        // Rebuilds the root element settings from the XmlRoot attribute at the top
                        // of the class. If one changes, the other must change to match.
                        return new XmlRootAttribute("CVModels_OpenStackBucketContentResp") { Namespace = "", IsNullable = false};
                default:
                    // Any other attribute name, such as XmlElementAttribute, is not declared on
                    // the class and returns null.
                    return null;
            }
            return null;
        }
    }
}
