/*
 * Holds a bucket description returned as a message, with fifteen values that serialize either as
 * XML attributes or as unqualified child elements. Each property setter stores its value and also
 * raises a matching public FieldSpecified flag, and those flags, not the values, decide whether a
 * field counts as present. The CSMessageBase overrides give generic message code access to the
 * fields without reflection. getNameToFieldId turns a member name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each branch
 * on the id's last decimal digit before comparing the full id. getAllFields and getClassAttribute
 * describe the type as a whole.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace PrireVio {
    /// <summary>
    /// The XmlRoot name and settings declared here are rebuilt by hand in getClassAttribute, so a
    /// change to either place has to be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class S3CompatibleBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and each is paired with a public FieldSpecified flag
        /// at the end of the class; a field still at its default (null, 0 or false) counts as
        /// absent until its setter has run.
        /// </summary>
        private AccessType accessField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Zero is both the default and a storable port, so only portFieldSpecified tells an unset
        /// port from an explicit 0.
        /// </summary>
        private int portField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until assigned; for a null value getFieldValue hands out an empty list
        /// instead of null and reports the field as absent.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Like every property here, the setter marks the field present even when the value equals
        /// the default, so writing access back with its current value still changes what
        /// getFieldValue returns.
        /// </summary>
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
        
        /// <summary>
        /// Read-only mirror of accessFieldSpecified: its setter is empty, so assigning isaccessSet
        /// has no effect and the flag changes only through the access setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, like credentials,
        /// mediaAgent and cloudAccessPaths; assigning null here still sets
        /// configurationFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isaccessSet: reports bucketFieldSpecified, and the empty setter discards
        /// any value written to it.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.serviceHostFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The int is boxed when read through getFieldValue, and setFieldValue unboxes it with a
        /// direct cast, so only a boxed int can be written through the generic path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because port is a value type: a port of 0 with this flag false means the port was
        /// never given.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same as port: false is both the default and a valid value, so isenableSet is the only
        /// way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.cloudTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each list item is written as its own repeated cloudAccessPaths element, and
        /// getElementInstance returns new items of this element type for the field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // The caller's list reference is stored as is, so later changes to that list show
            // through this property.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its field id in the lookup methods is 3355, which lands in the case 5 branches because
        /// 3355 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isportSet, this separates an unset id from an explicit 0.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
 		{
            return new XmlManagedMsg.Cdef("S3CompatibleBucketContentResp","PrireVio",2016109771);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its specified flag as the result. The
        /// switch on fieldId % 10 narrows the comparisons to ids ending in that digit: 3446913 goes
        /// to case 3 and then matches port. An unknown id, including the 0 that getNameToFieldId
        /// returns for unknown names, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 		{
			// No field id ends in 2 or 4, so those digits go straight to default.
			switch (fieldId % 10)
			{
            	case 0 : 
            	{
					if (fieldId==2602340)
					{
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
					if (fieldId==14305770)
					{
						fieldValue = this.bucket;
						// String and value fields return their flag directly, so a null bucket
						// comes back as null with whatever bucketFieldSpecified holds.
						return this.bucketFieldSpecified;
					}
					if (fieldId==12218790)
					{
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
                	return false;
				}
            	case 1 : 
            	{
					if (fieldId==15937921)
					{
						fieldValue = this.mediaAgent;
						// For object fields a null value is replaced by a new empty IdName and
						// false is returned even if mediaAgentFieldSpecified is true, so the
						// caller gets a non-null object but has to check the result before
						// treating it as present.
						if (fieldValue == null)
						{
							fieldValue= new IdName();
              				return false;
            			}
						return this.mediaAgentFieldSpecified;
					}
					if (fieldId==7307381)
					{
						fieldValue = this.cloudAccessPaths;
						if (fieldValue == null)
						{
							// The empty list is not stored back, so the property stays null and
							// each call creates a new list.
							fieldValue= new List<CloudAccessPathsResp>();
              				return false;
            			}
						return this.cloudAccessPathsFieldSpecified;
					}
                	return false;
				}
            	case 3 : 
            	{
					if (fieldId==9026203)
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId==3446913)
					{
						// port is boxed into fieldValue; the returned flag, not the value, tells
						// whether 0 was set.
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
                	return false;
				}
            	case 5 : 
            	{
					if (fieldId==3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
                	return false;
				}
            	case 6 : 
            	{
					if (fieldId==2722006)
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
                	return false;
				}
            	case 7 : 
            	{
					if (fieldId==642557)
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if (fieldId==9774467)
					{
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					if (fieldId==3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
                	return false;
				}
            	case 8 : 
            	{
					if (fieldId==3372278)
					{
						fieldValue = this.configuration;
						// Same null handling as mediaAgent: a new CloudBucketConfiguration goes
						// out and false comes back, and the field itself stays null.
						if (fieldValue == null)
						{
							fieldValue= new CloudBucketConfiguration();
              				return false;
            			}
						return this.configurationFieldSpecified;
					}
					if (fieldId==3744508)
					{
						fieldValue = this.credentials;
						if (fieldValue == null)
						{
							fieldValue= new IdName();
              				return false;
            			}
						return this.credentialsFieldSpecified;
					}
                	return false;
				}
            	case 9 : 
            	{
					if (fieldId==10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
                	return false;
				}
                default:
					return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every match also sets that field's specified
        /// flag. The casts are direct: a value of another type raises InvalidCastException, and
        /// null passed for port, id or enable raises NullReferenceException on unboxing, while null
        /// for a string or object field is stored and marked as set. An id with no match is ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
 		{
			switch (fieldId % 10)
			{
            	case 0 : 
            	{
					if (fieldId==2602340)
					{
						// Cast straight to AccessType, so the caller has to pass a value of
						// exactly the property's type.
						this.access = (AccessType)fieldValue;
					}
					else if (fieldId==14305770)
					{
						this.bucket = (string)fieldValue;
					}
					else if (fieldId==12218790)
					{
						this.proxyAddress = (string)fieldValue;
					}
                	break;
				}
            	case 1 : 
            	{
					if (fieldId==15937921)
					{
						this.mediaAgent = (IdName)fieldValue;
					}
					else if (fieldId==7307381)
					{
						// The list is stored by reference, not copied, and no element check is
						// made here; a List of any other element type fails the cast.
						this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
					}
                	break;
				}
            	case 3 : 
            	{
					if (fieldId==9026203)
					{
						this.password = (string)fieldValue;
					}
					else if (fieldId==3446913)
					{
						// Unboxing needs a boxed int exactly; a boxed long or short with the same
						// number still fails the cast.
						this.port = (int)fieldValue;
					}
                	break;
				}
            	case 5 : 
            	{
					if (fieldId==3355)
					{
						this.id = (int)fieldValue;
					}
                	break;
				}
            	case 6 : 
            	{
					if (fieldId==2722006)
					{
						this.username = (string)fieldValue;
					}
                	break;
				}
            	case 7 : 
            	{
					if (fieldId==642557)
					{
						this.serviceHost = (string)fieldValue;
					}
					else if (fieldId==9774467)
					{
						this.enable = (bool)fieldValue;
					}
					else if (fieldId==3373707)
					{
						this.name = (string)fieldValue;
					}
                	break;
				}
            	case 8 : 
            	{
					if (fieldId==3372278)
					{
						this.configuration = (CloudBucketConfiguration)fieldValue;
					}
					else if (fieldId==3744508)
					{
						this.credentials = (IdName)fieldValue;
					}
                	break;
				}
            	case 9 : 
            	{
					if (fieldId==10075919)
					{
						this.cloudType = (string)fieldValue;
					}
                	break;
				}
            }
        }

        /// <summary>
        /// Only cloudAccessPaths (7307381, digit 1) has an item type, so every other id returns
        /// null, including mediaAgent, which shares case 1.
        /// </summary>
        public override Object getElementInstance(int fieldId)
 		{
			switch (fieldId % 10)
			{
            	case 1 : 
            	{
					if (fieldId==7307381)
					{
						return new CloudAccessPathsResp();
					}
               		return null;
				}
                default:
					return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the id used by the other lookup methods;
        /// any other string, such as "Port", and a null name both fall to default and return 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
		{    
			// A string switch compares ordinally, so the XML names used by the serializer work
			// only because they equal the property names here.
			switch (fieldName )
			{
	        	case "access" :
	        	{
					return 2602340;
				}
	        	case "configuration" :
	        	{
					return 3372278;
				}
	        	case "credentials" :
	        	{
					return 3744508;
				}
	        	case "bucket" :
	        	{
					return 14305770;
				}
	        	case "password" :
	        	{
					return 9026203;
				}
	        	case "mediaAgent" :
	        	{
					return 15937921;
				}
	        	case "serviceHost" :
	        	{
					return 642557;
				}
	        	case "port" :
	        	{
					return 3446913;
				}
	        	case "enable" :
	        	{
					return 9774467;
				}
	        	case "cloudType" :
	        	{
					return 10075919;
				}
	        	case "name" :
	        	{
					return 3373707;
				}
	        	case "cloudAccessPaths" :
	        	{
					return 7307381;
				}
	        	case "id" :
	        	{
					return 3355;
				}
	        	case "proxyAddress" :
	        	{
					return 12218790;
				}
	        	case "username" :
	        	{
					return 2722006;
				}
    			default:
    			{
					return 0;
            	}
        	}
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments getAllFields uses for that id, or null for an
        /// unknown id, so the two methods have to be kept in step when a field is added or changed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            // Same last-digit dispatch as getFieldValue, so an id added here has to go in the case
            // for its final digit, for example 9026203 in case 3.
            switch( fieldId % 10 )
            {
            	case 0 : 
            	{
					if (fieldId==2602340)
					{
						// Only access uses PrimitiveType.EnumSet and passes true as the last
						// argument.
						return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.EnumSet,2602340,false,true);
					}
					if (fieldId==14305770)
					{
						return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.String,14305770,false,false);
					}
					if (fieldId==12218790)
					{
						return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.String,12218790,false,false);
					}
                	return null;
				}
            	case 1 : 
            	{
					if (fieldId==15937921)
					{
						return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.InstanceType,15937921,false,false);
					}
					if (fieldId==7307381)
					{
						// Only cloudAccessPaths passes true as the fourth argument, matching its
						// List type.
						return new XmlManagedMsg.Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.InstanceType,7307381,true,false);
					}
                	return null;
				}
            	case 3 : 
            	{
					if (fieldId==9026203)
					{
						return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false);
					}
					if (fieldId==3446913)
					{
						return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.Integer,3446913,false,false);
					}
                	return null;
				}
            	case 5 : 
            	{
					if (fieldId==3355)
					{
						return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Integer,3355,false,false);
					}
                	return null;
				}
            	case 6 : 
            	{
					if (fieldId==2722006)
					{
						return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.String,2722006,false,false);
					}
                	return null;
				}
            	case 7 : 
            	{
					if (fieldId==642557)
					{
						return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.String,642557,false,false);
					}
					if (fieldId==9774467)
					{
						return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.Boolean,9774467,false,false);
					}
					if (fieldId==3373707)
					{
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
					}
                	return null;
				}
            	case 8 : 
            	{
					if (fieldId==3372278)
					{
						return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.InstanceType,3372278,false,false);
					}
					if (fieldId==3744508)
					{
						return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.InstanceType,3744508,false,false);
					}
                	return null;
				}
            	case 9 : 
            	{
					if (fieldId==10075919)
					{
						return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.String,10075919,false,false);
					}
                	return null;
				}
                default:
					return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, fifteen in all. The
        /// attribute-serialized fields come first and the four element-serialized ones,
        /// configuration, credentials, mediaAgent and cloudAccessPaths, come last, which is not the
        /// order in which the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resultLst = new List<XmlManagedMsg.Fdef>();
            resultLst.Add(new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.EnumSet,2602340,false,true));
            resultLst.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.String,14305770,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.String,642557,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.Integer,3446913,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.Boolean,9774467,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.String,10075919,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Integer,3355,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.String,12218790,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.String,2722006,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.InstanceType,3372278,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.InstanceType,3744508,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.InstanceType,15937921,false,false));
            resultLst.Add(new XmlManagedMsg.Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.InstanceType,7307381,true,false));
            return resultLst;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. Attribute-mapped fields
        /// answer myXmlAttribute, and element-mapped ones answer myXmlElement with unqualified
        /// form. Every field answers myDataMember with an IMWSDataMember instead of the DataMember
        /// on the property, and any other kind yields null. Unmatched ids break out of the switch
        /// and reach the shared return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch( fieldId % 10 )
            {
            	case 0 : 
            	{
					if (fieldId==2602340)
					{
						// Each request makes a new attribute object, so callers may change what
						// they receive without affecting later calls.
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
					if (fieldId==14305770)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
					if (fieldId==12218790)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
                	// Reached only when no id ending in 0 matched; control goes to the shared
                	// return null after the switch.
                	break;
				}
            	case 1 : 
            	{
					if (fieldId==15937921)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute retXmlElement;
								// Form is set to Unqualified to match the XmlElement declared on
								// the mediaAgent property.
								retXmlElement = new System.Xml.Serialization.XmlElementAttribute();
								retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retXmlElement;
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
					if (fieldId==7307381)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute retXmlElement;
								// Unlike the other element fields, this one passes the element
								// name explicitly, matching the named XmlElement on the
								// cloudAccessPaths property.
								retXmlElement = new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths");
								retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retXmlElement;
							}
							case XmlManagedMsg.AttributeEnum.myList :
							{
								// Only this field answers myList; for every other field that kind
								// falls to default and returns null.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
                	break;
				}
            	case 3 : 
            	{
					if (fieldId==9026203)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
					if (fieldId==3446913)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
                	break;
				}
            	case 5 : 
            	{
					if (fieldId==3355)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
                	break;
				}
            	case 6 : 
            	{
					if (fieldId==2722006)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
                	break;
				}
            	case 7 : 
            	{
					if (fieldId==642557)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
					if (fieldId==9774467)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
					if (fieldId==3373707)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
                	break;
				}
            	case 8 : 
            	{
					if (fieldId==3372278)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute retXmlElement;
								retXmlElement = new System.Xml.Serialization.XmlElementAttribute();
								retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retXmlElement;
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
					if (fieldId==3744508)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlElement :
							{
								System.Xml.Serialization.XmlElementAttribute retXmlElement;
								retXmlElement = new System.Xml.Serialization.XmlElementAttribute();
								retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retXmlElement;
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
                	break;
				}
            	case 9 : 
            	{
					if (fieldId==10075919)
					{
						switch( attributeName ) 
						{
							case XmlManagedMsg.AttributeEnum.myXmlAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.myDataMember :
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default :
							{
								return null;
							}
						}
					}
                	break;
				}
                default:
					break;
            }
            // Single exit for any id that matched no field or whose digit group has no case.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, returning IMWSDataContract in place of the
        /// DataContract on the class; any other kind, such as myXmlElement, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch( attributeName ) 
            {
            	case XmlManagedMsg.AttributeEnum.myDataContract :
            	{
					return new XmlManagedMsg.IMWSDataContract();
				}
            	case XmlManagedMsg.AttributeEnum.mySerializable :
            	{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.myRoot:
				{
					// Root name, empty Namespace and IsNullable false copied from the XmlRoot
					// attribute on the class.
					return new XmlRootAttribute("CVModels_S3CompatibleBucketContentResp") {
    					Namespace    = "", 
    					IsNullable   = false
					};
				}
            }
            return null;
        }

        /// <summary>
        /// Public flags read by getFieldValue and the is...Set properties. They start false and are
        /// raised by the property setters or by direct writes, and nothing in this class clears
        /// them, so setting a value back to null or 0 still leaves the field marked present.
        /// </summary>
        public bool accessFieldSpecified = false;

        public bool configurationFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool bucketFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool enableFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Becomes true even when a null list is assigned, yet getFieldValue returns false for a
        /// null list whatever this flag says.
        /// </summary>
        public bool cloudAccessPathsFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool proxyAddressFieldSpecified = false;

        public bool usernameFieldSpecified = false;
    }
}
