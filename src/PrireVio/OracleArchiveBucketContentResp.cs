/*
 * Holds one bucket-content response message and exposes its sixteen fields in two ways. The first
 * is plain properties that XmlSerializer and data-contract serialization read through their
 * attributes. The second is an integer field-id protocol that the XmlManagedMsg base type calls
 * through the overridden methods. Every property setter also raises a matching public
 * ...FieldSpecified flag, so the object records which fields were ever assigned, and getFieldValue
 * reports that flag with each value. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each dispatch on that id by
 * first switching on its last decimal digit, then comparing the full id. Ids must stay identical
 * across every method, or a field found by one lookup is missed by another.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{

    /// <summary>
    /// The root element name, empty namespace and non-nullable root set here are the same values
    /// getClassAttribute rebuilds for its XmlRoot case, so changing one without the other leaves
    /// the two descriptions of the class disagreeing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleArchiveBucketContentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
    public class OracleArchiveBucketContentResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for access; holds the enum's default until assigned, and only the property
        /// setter marks it as present.
        /// </summary>
        private AccessType accessField;
        /// <summary>
        /// Written as an XML attribute; any assignment, even of the default enum value, sets
        /// accessFieldSpecified, which is how a deliberate default is told apart from an untouched
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the getter mirrors accessFieldSpecified and the setter discards
        /// its value, so the flag changes only through the access setter or by writing the public
        /// field directly.
        /// </summary>
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty CloudBucketConfiguration in
        /// place of null but does not store it here.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        /// <summary>
        /// Complex types map to an unqualified child element rather than an attribute; assigning
        /// null through this setter still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors configurationFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned, with the same null substitution in getFieldValue as configuration.
        /// </summary>
        private IdName credentialsField;
        /// <summary>
        /// Serialized as an unqualified child element; a null assignment still sets
        /// credentialsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors credentialsFieldSpecified; assignments are ignored.
        /// </summary>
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

        /// <summary>
        /// Reference type, so null both before assignment and after assigning null; only
        /// compartmentNameFieldSpecified tells the two apart.
        /// </summary>
        private string compartmentNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors compartmentNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscompartmentNameSet
        {
            get
            {
                return this.compartmentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null before assignment; setting it to null or an empty string still counts as specified.
        /// </summary>
        private string bucketField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors bucketFieldSpecified; assignments are ignored.
        /// </summary>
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

        /// <summary>
        /// Plain string attribute like the others; nothing in this class transforms the value on
        /// get or set.
        /// </summary>
        private string passwordField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors passwordFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty IdName for null and reports
        /// it as absent.
        /// </summary>
        private IdName mediaAgentField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors mediaAgentFieldSpecified; assignments are ignored.
        /// </summary>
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

        /// <summary>
        /// Null until assigned; any assignment marks it present.
        /// </summary>
        private string serviceHostField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors serviceHostFieldSpecified; assignments are ignored.
        /// </summary>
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

        /// <summary>
        /// An int defaults to 0, so a zero port cannot be told from an unset one except through
        /// portFieldSpecified.
        /// </summary>
        private int portField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors portFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false, so an explicit false and an unset field differ only in
        /// enableFieldSpecified.
        /// </summary>
        private bool enableField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors enableFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; any assignment marks it present.
        /// </summary>
        private string cloudTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors cloudTypeFieldSpecified; assignments are ignored.
        /// </summary>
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

        /// <summary>
        /// Null until assigned; any assignment marks it present.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors nameFieldSpecified; assignments are ignored.
        /// </summary>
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
        /// The list is held by reference; adding or removing items later bypasses the setter, so
        /// the Specified flag tracks only assignment of the list object itself.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        /// <summary>
        /// XmlElement on a List, with no XmlArray wrapper, makes XmlSerializer write each item as a
        /// repeated cloudAccessPaths element directly under the root rather than inside a container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors cloudAccessPathsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0; only idFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors idFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; any assignment marks it present.
        /// </summary>
        private string proxyAddressField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors proxyAddressFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; any assignment marks it present.
        /// </summary>
        private string usernameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        /// <summary>
        /// Mirrors usernameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the message by its short class name, namespace and a fixed number; a new Cdef
        /// is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleArchiveBucketContentResp", "PrireVio", 2019579579);
        }

	    /// <summary>
	    /// Writes the field's current value into fieldValue and returns its Specified flag. The
	    /// value is written even when the flag is false, so callers must check the return before
	    /// trusting it. For example, id 2602340 gives 2602340 % 10 = 0, so case 0 is entered and
	    /// the first comparison matches. Ids matching no case or no comparison leave fieldValue
	    /// unchanged and return false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	       // The last decimal digit narrows the search to a few candidate ids; the ids here end
	       // only in 0, 1, 3, 5, 6, 7, 8 or 9, hence no case 2 or 4. A negative id gives a
	       // negative remainder and matches no case.
	       switch(fieldId % 10)
	        {
	            case 0:
	            {
	                if(fieldId == 2602340) //@access@17@0@0@@1@2602340@0
	                {
	                    // Value-type fields such as this enum, port, id and enable are boxed into
	                    // the object parameter.
	                    fieldValue = this.access;
	                    return accessFieldSpecified;
                    }
	                if(fieldId == 14305770) //@bucket@8@0@0@@0@14305770@0
	                {
	                    fieldValue = this.bucket;
	                    return bucketFieldSpecified;
                    }
	                if(fieldId == 12218790) //@proxyAddress@8@0@0@@0@12218790@0
	                {
	                    fieldValue = this.proxyAddress;
	                    return proxyAddressFieldSpecified;
                    }
	                break;
                }
	            case 1:
	            {
	                if(fieldId == 15937921) //@mediaAgent@13@0@0@IdName@0@15937921@0
	                {
	                    // A null complex field yields a new empty IdName plus false, so a caller
	                    // ignoring the return still gets a non-null object; the new instance is
	                    // not kept in mediaAgent.
	                    if (this.mediaAgent == null)
	                    { 
						    fieldValue = new IdName(); 
						    return false; 
					    }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
	                if(fieldId == 7307381) //@cloudAccessPaths@13@0@0@LIST@0@7307381@0
	                {
	                    // A null list yields a new empty list plus false; that list is not stored,
	                    // so items a caller adds to it are lost.
	                    if (this.cloudAccessPaths == null)
	                    { 
						    fieldValue = new List<CloudAccessPathsResp>(); 
						    return false; 
					    }
                        fieldValue = this.cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
	                break;
                }
	            case 3:
	            {
	                if(fieldId == 14102013) //@compartmentName@8@0@0@@1@14102013@0
	                {
	                    fieldValue = this.compartmentName;
	                    return compartmentNameFieldSpecified;
                    }
	                if(fieldId == 9026203) //@password@8@0@0@@1@9026203@0
	                {
	                    fieldValue = this.password;
	                    return passwordFieldSpecified;
                    }
	                if(fieldId == 3446913) //@port@1@0@0@@1@3446913@0
	                {
	                    // An unassigned port comes back as 0 with false.
	                    fieldValue = this.port;
	                    return portFieldSpecified;
                    }
	                break;
                }
	            case 5:
	            {
	                if(fieldId == 3355) //@id@1@0@0@@1@3355@0
	                {
	                    fieldValue = this.id;
	                    return idFieldSpecified;
                    }
	                break;
                }
	            case 6:
	            {
	                if(fieldId == 2722006) //@username@8@0@0@@1@2722006@0
	                {
	                    fieldValue = this.username;
	                    return usernameFieldSpecified;
                    }
	                break;
                }
	            case 7:
	            {
	                if(fieldId == 642557) //@serviceHost@8@0@0@@0@642557@0
	                {
	                    fieldValue = this.serviceHost;
	                    return serviceHostFieldSpecified;
                    }
	                if(fieldId == 9774467) //@enable@11@0@0@@1@9774467@0
	                {
	                    fieldValue = this.enable;
	                    return enableFieldSpecified;
                    }
	                if(fieldId == 3373707) //@name@8@0@0@@1@3373707@0
	                {
	                    fieldValue = this.name;
	                    return nameFieldSpecified;
                    }
	                break;
                }
	            case 8:
	            {
	                if(fieldId == 3372278) //@configuration@13@0@0@CloudBucketConfiguration@0@3372278@0
	                {
	                    // Same null handling as mediaAgent: a throwaway empty
	                    // CloudBucketConfiguration and false.
	                    if (this.configuration == null)
	                    { 
						    fieldValue = new CloudBucketConfiguration(); 
						    return false; 
					    }
                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
	                if(fieldId == 3744508) //@credentials@13@0@0@IdName@0@3744508@0
	                {
	                    // Same null handling for credentials: a throwaway empty IdName and false.
	                    if (this.credentials == null)
	                    { 
						    fieldValue = new IdName(); 
						    return false; 
					    }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
	                break;
                }
	            case 9:
	            {
	                if(fieldId == 10075919) //@cloudType@8@0@0@@1@10075919@0
	                {
	                    fieldValue = this.cloudType;
	                    return cloudTypeFieldSpecified;
                    }
	                break;
                }
	        }
	        // Reached for any unknown id, including 0, which getNameToFieldId returns for
	        // unrecognised names.
	        return false;
	    }

	    /// <summary>
	    /// Assigns through the public properties, so each successful call also sets that field's
	    /// Specified flag. The cast must fit the field: a string or a boxed long for port throws
	    /// InvalidCastException, and null for port, id, enable or access throws
	    /// NullReferenceException on unboxing. An unknown id changes nothing and raises no error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            // Same last-digit grouping as getFieldValue; each inner break exits the whole switch
            // once a field is assigned.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 2602340)//@access@17@0@0@@1@2602340@0
                    {
                        this.access = (AccessType)fieldValue;
                        break;
                    }

                    if(fieldId == 14305770)//@bucket@8@0@0@@0@14305770@0
                    {
                        this.bucket = (string)fieldValue;
                        break;
                    }

                    if(fieldId == 12218790)//@proxyAddress@8@0@0@@0@12218790@0
                    {
                        this.proxyAddress = (string)fieldValue;
                        break;
                    }

                // Reached when the remainder is 0 but the id is none of the three above; nothing
                // is assigned.
                break;
                }

                case 1:
                {
                    if(fieldId == 15937921)//@mediaAgent@13@0@0@IdName@0@15937921@0
                    {
                        // Null is accepted and marks mediaAgent as specified, while getFieldValue
                        // still reports a null complex field as absent, so the two methods can
                        // disagree after this call.
                        this.mediaAgent = (IdName)fieldValue;
                        break;
                    }

                    if(fieldId == 7307381)//@cloudAccessPaths@13@0@0@LIST@0@7307381@0
                    {
                        // The list reference is stored as passed, so later changes made by the
                        // caller through that same list show up here.
                        this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                        break;
                    }

                break;
                }

                case 3:
                {
                    if(fieldId == 14102013)//@compartmentName@8@0@0@@1@14102013@0
                    {
                        this.compartmentName = (string)fieldValue;
                        break;
                    }

                    if(fieldId == 9026203)//@password@8@0@0@@1@9026203@0
                    {
                        this.password = (string)fieldValue;
                        break;
                    }

                    if(fieldId == 3446913)//@port@1@0@0@@1@3446913@0
                    {
                        // Unboxing needs a boxed int exactly; a boxed short or long with a valid
                        // port number still throws.
                        this.port = (int)fieldValue;
                        break;
                    }

                break;
                }

                case 5:
                {
                    if(fieldId == 3355)//@id@1@0@0@@1@3355@0
                    {
                        this.id = (int)fieldValue;
                        break;
                    }

                break;
                }

                case 6:
                {
                    if(fieldId == 2722006)//@username@8@0@0@@1@2722006@0
                    {
                        this.username = (string)fieldValue;
                        break;
                    }

                break;
                }

                case 7:
                {
                    if(fieldId == 642557)//@serviceHost@8@0@0@@0@642557@0
                    {
                        this.serviceHost = (string)fieldValue;
                        break;
                    }

                    if(fieldId == 9774467)//@enable@11@0@0@@1@9774467@0
                    {
                        // Needs a boxed bool; a string such as "true" throws InvalidCastException.
                        this.enable = (bool)fieldValue;
                        break;
                    }

                    if(fieldId == 3373707)//@name@8@0@0@@1@3373707@0
                    {
                        this.name = (string)fieldValue;
                        break;
                    }

                break;
                }

                case 8:
                {
                    if(fieldId == 3372278)//@configuration@13@0@0@CloudBucketConfiguration@0@3372278@0
                    {
                        // A null value is stored and marked specified, the same as for the other
                        // complex fields.
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        break;
                    }

                    if(fieldId == 3744508)//@credentials@13@0@0@IdName@0@3744508@0
                    {
                        this.credentials = (IdName)fieldValue;
                        break;
                    }

                break;
                }

                case 9:
                {
                    if(fieldId == 10075919)//@cloudType@8@0@0@@1@10075919@0
                    {
                        // Any string, including null, is stored and marked specified.
                        this.cloudType = (string)fieldValue;
                        break;
                    }

                break;
                }


            }
        }

	    /// <summary>
	    /// Returns a new empty CloudAccessPathsResp only for the cloudAccessPaths id. Every other
	    /// id gets null, including mediaAgent's, which shares case 1 but is not a list.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
            switch(fieldId % 10)
            {
                case 1:
                    // Reached for both ids ending in 1; only the list id produces an instance.
                    if(fieldId == 7307381)//@cloudAccessPaths@13@0@0@LIST@0@7307381@0
                    {
                        return new CloudAccessPathsResp();
                    }
                break;
            }
            return null;
        }

	    /// <summary>
	    /// Maps a property name to the id the other dispatch methods expect. Matching is exact and
	    /// case-sensitive, so "Access" or "cloudaccesspaths" gives 0. No field uses 0, so passing
	    /// that result on gets false from getFieldValue and null from getFieldDef.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // Stays 0 for any name not listed below, including null.
	        int  fieldId = 0;
	        switch(fieldName)
	        {
	            case "access":
	            {
	                fieldId = 2602340;
	                break;
                }
	            case "configuration":
	            {
	                fieldId = 3372278;
	                break;
                }
	            case "credentials":
	            {
	                fieldId = 3744508;
	                break;
                }
	            case "compartmentName":
	            {
	                fieldId = 14102013;
	                break;
                }
	            case "bucket":
	            {
	                fieldId = 14305770;
	                break;
                }
	            case "password":
	            {
	                fieldId = 9026203;
	                break;
                }
	            case "mediaAgent":
	            {
	                fieldId = 15937921;
	                break;
                }
	            case "serviceHost":
	            {
	                fieldId = 642557;
	                break;
                }
	            case "port":
	            {
	                fieldId = 3446913;
	                break;
                }
	            case "enable":
	            {
	                fieldId = 9774467;
	                break;
                }
	            case "cloudType":
	            {
	                fieldId = 10075919;
	                break;
                }
	            case "name":
	            {
	                fieldId = 3373707;
	                break;
                }
	            case "cloudAccessPaths":
	            {
	                fieldId = 7307381;
	                break;
                }
	            case "id":
	            {
	                fieldId = 3355;
	                break;
                }
	            case "proxyAddress":
	            {
	                fieldId = 12218790;
	                break;
                }
	            case "username":
	            {
	                fieldId = 2722006;
	                break;
                }
	        }
	        return fieldId;
        }

	    /// <summary>
	    /// Builds a new Fdef for one id with the same arguments getAllFields uses for that field,
	    /// and returns null for unknown ids. The fourth argument is true only for cloudAccessPaths
	    /// and the fifth only for access.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2602340) //@access@17@0@0@@1@2602340@0
                    {
                        // Among the single fields, only access, the one enum field, passes true as
                        // the last argument.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    }
                    if(fieldId == 14305770) //@bucket@8@0@0@@0@14305770@0
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                    }
                    if(fieldId == 12218790) //@proxyAddress@8@0@0@@0@12218790@0
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                    }
                break;
                case 1:
                    if(fieldId == 15937921) //@mediaAgent@13@0@0@IdName@0@15937921@0
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
                    }
                    if(fieldId == 7307381) //@cloudAccessPaths@13@0@0@LIST@0@7307381@0
                    {
                        // cloudAccessPaths is marked Complex like the single complex fields; its
                        // true fourth argument is what distinguishes it.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Complex, 7307381, true, false);
                    }
                break;
                case 3:
                    if(fieldId == 14102013) //@compartmentName@8@0@0@@1@14102013@0
                    {
                        return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, 14102013, false, false);
                    }
                    if(fieldId == 9026203) //@password@8@0@0@@1@9026203@0
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    if(fieldId == 3446913) //@port@1@0@0@@1@3446913@0
                    {
                        // port and id are described as Int, enable as Bool, and the remaining
                        // non-complex fields as String, matching their property types.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
                    }
                break;
                case 5:
                    if(fieldId == 3355) //@id@1@0@0@@1@3355@0
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                break;
                case 6:
                    if(fieldId == 2722006) //@username@8@0@0@@1@2722006@0
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                break;
                case 7:
                    if(fieldId == 642557) //@serviceHost@8@0@0@@0@642557@0
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                    }
                    if(fieldId == 9774467) //@enable@11@0@0@@1@9774467@0
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                    }
                    if(fieldId == 3373707) //@name@8@0@0@@1@3373707@0
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                break;
                case 8:
                    if(fieldId == 3372278) //@configuration@13@0@0@CloudBucketConfiguration@0@3372278@0
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Complex, 3372278, false, false);
                    }
                    if(fieldId == 3744508) //@credentials@13@0@0@IdName@0@3744508@0
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508, false, false);
                    }
                break;
                case 9:
                    if(fieldId == 10075919) //@cloudType@8@0@0@@1@10075919@0
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                    }
                break;
            }
            // Any id not matched above, including 0 and negatives, gives null, so callers must
            // null-check.
            return null;
        }

	    /// <summary>
	    /// Returns a new list of all sixteen field definitions on each call. Attribute-mapped
	    /// fields come first and the four element-mapped fields last, which is not the order the
	    /// properties are declared in. Each entry must use the same arguments as the matching
	    /// getFieldDef case.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
	        fl.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
	        fl.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, 14102013, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Complex, 3372278, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false));
	        fl.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Complex, 7307381, true, false));
	        return fl;
        }

        /// <summary>
        /// Recreates, per field and per requested kind, a serialization attribute matching the
        /// property. Attribute-mapped fields answer XmlAttribute, and element-mapped ones answer
        /// XmlElement with unqualified form. Every field answers IMWSDataMember in place of the
        /// DataMember on the property. Asking an attribute-mapped field for XmlElement, or the
        /// reverse, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch(fieldId % 10)
	        {
	            case 0:
	            {
	                if(fieldId == 2602340) //@access@17@0@0@@1@2602340@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                if(fieldId == 14305770) //@bucket@8@0@0@@0@14305770@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                if(fieldId == 12218790) //@proxyAddress@8@0@0@@0@12218790@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	            break;
	            }

	            case 1:
	            {
	                if(fieldId == 15937921) //@mediaAgent@13@0@0@IdName@0@15937921@0
	                {
	                    switch(attributeName)
	                    {
	                        // Complex single fields answer with an unnamed XmlElement in
	                        // unqualified form, matching the attribute on the property.
	                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                if(fieldId == 7307381) //@cloudAccessPaths@13@0@0@LIST@0@7307381@0
	                {
	                    switch(attributeName)
	                    {
	                        // Carries the explicit element name cloudAccessPaths, as on the
	                        // property, so the repeated item elements keep that name.
	                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        // Only the list field answers the Lists request; every other field
	                        // returns null for it.
	                        case XmlManagedMsg.AttributeEnum.Lists: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	            break;
	            }

	            case 3:
	            {
	                if(fieldId == 14102013) //@compartmentName@8@0@0@@1@14102013@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                if(fieldId == 9026203) //@password@8@0@0@@1@9026203@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                if(fieldId == 3446913) //@port@1@0@0@@1@3446913@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	            break;
	            }

	            case 5:
	            {
	                if(fieldId == 3355) //@id@1@0@0@@1@3355@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	            break;
	            }

	            case 6:
	            {
	                if(fieldId == 2722006) //@username@8@0@0@@1@2722006@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	            break;
	            }

	            case 7:
	            {
	                if(fieldId == 642557) //@serviceHost@8@0@0@@0@642557@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                if(fieldId == 9774467) //@enable@11@0@0@@1@9774467@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                if(fieldId == 3373707) //@name@8@0@0@@1@3373707@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	            break;
	            }

	            case 8:
	            {
	                if(fieldId == 3372278) //@configuration@13@0@0@CloudBucketConfiguration@0@3372278@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                if(fieldId == 3744508) //@credentials@13@0@0@IdName@0@3744508@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	            break;
	            }

	            case 9:
	            {
	                if(fieldId == 10075919) //@cloudType@8@0@0@@1@10075919@0
	                {
	                    switch(attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
	                        default: return null;
	                    }
	                }
	            break;
	            }

	        }
	        // Reached for ids whose remainder has no case, or for any id with no full match inside
	        // its case.
	        return null;
	    }

	    /// <summary>
	    /// Rebuilds class-level attributes on request: Serializable, an XmlRoot with the same name
	    /// and settings as on the class, and IMWSDataContract in place of DataContract; every other
	    /// request returns null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch(attributeName)
	        {
	            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleArchiveBucketContentResp"){ Namespace = "", IsNullable = false };
	            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	            default: return null;
	        }
	    }

        /// <summary>
        /// Presence flags set by the property setters and read by the is...Set properties and
        /// getFieldValue. All start false, so a new message reports no field as present. Because
        /// they are public, writing one directly marks a field present or absent without changing
        /// its value.
        /// </summary>
        public bool accessFieldSpecified = false;
        public bool configurationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool compartmentNameFieldSpecified = false;
        public bool bucketFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool enableFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool cloudAccessPathsFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool proxyAddressFieldSpecified = false;
        public bool usernameFieldSpecified = false;
    }
}
