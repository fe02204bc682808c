/*
 * Holds fifteen settings for a message type derived from CSMessageBase. It exposes them as
 * ordinary properties for the XML and data-contract serializers, and through overrides that
 * address each field by an integer id. Each property setter stores the value and raises a matching
 * public Specified flag. getFieldValue and setFieldValue read and write through those same
 * properties, so both paths share the backing fields and flags. getNameToFieldId turns names into
 * ids, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild at run time the attributes declared on the class and its properties.
 * Id lookups switch first on the last decimal digit and then on the exact id, so a new field must
 * be added to every one of these switches with the same id.
 */
namespace PrireVio 
{
	/// <summary>
	/// getClassAttribute mirrors these three class attributes, so a change to the root name or
	/// namespace here leaves the two views disagreeing unless it is made in both places.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_MicrosoftAzureBucketContent",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MicrosoftAzureBucketContent: CSMessageBase
	{
		/// <summary>
		/// Backing fields for the fifteen properties start at their type defaults: null, 0, false
		/// and the default AccessType value. The Specified flags, not these values, record whether
		/// a field was ever assigned.
		/// </summary>
		private string containerField;
		private AccessType accessField;
		private CloudBucketConfiguration configurationField;
		private string accountNameField;
		private IdName credentialsField;
		private string passwordField;
		private IdName mediaAgentField;
		private string storageClassField;
		private string serviceHostField;
		private int portField;
		private bool enableField;
		private string cloudTypeField;
		private string proxyAddressField;
		private string usernameField;
		private string authenticationField;
		
		/// <summary>
		/// Every property below follows the same pattern. The setter stores the value and sets its
		/// Specified flag to true, even for null or a default value, and nothing in this class sets
		/// the flag back to false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string container 
                {
                    get { return containerField; }
                    set { containerField = value; containerFieldSpecified = true; }
                }
		
                /// <summary>
                /// The flag is a public field, so a caller can clear it directly. getFieldValue
                /// returns this flag, so clearing it makes the field read as unset even though
                /// containerField still holds its value.
                /// </summary>
                public bool containerFieldSpecified = false;
                
				/// <summary>
				/// The empty setter makes assignments to iscontainerSet do nothing, because the
				/// getter always reads containerFieldSpecified. Every is...Set property below works
				/// the same way.
				/// </summary>
				public bool iscontainerSet { get { return containerFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AccessType access 
                {
                    get { return accessField; }
                    set { accessField = value; accessFieldSpecified = true; }
                }
		
                public bool accessFieldSpecified = false;
                
				public bool isaccessSet { get { return accessFieldSpecified; } set{} }
		/// <summary>
		/// This property is written as an unqualified child element rather than an attribute, like
		/// credentials and mediaAgent, because it holds a class value. For these three fields
		/// getFieldAttribute answers XmlElement and not XmlAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudBucketConfiguration configuration 
                {
                    get { return configurationField; }
                    set { configurationField = value; configurationFieldSpecified = true; }
                }
		
                /// <summary>
                /// Setting configuration to null still sets this flag. getFieldValue checks for
                /// null first, though, and then reports the field as unset.
                /// </summary>
                public bool configurationFieldSpecified = false;
                
				public bool isconfigurationSet { get { return configurationFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accountName 
                {
                    get { return accountNameField; }
                    set { accountNameField = value; accountNameFieldSpecified = true; }
                }
		
                public bool accountNameFieldSpecified = false;
                
				public bool isaccountNameSet { get { return accountNameFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials 
                {
                    get { return credentialsField; }
                    set { credentialsField = value; credentialsFieldSpecified = true; }
                }
		
                public bool credentialsFieldSpecified = false;
                
				public bool iscredentialsSet { get { return credentialsFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string password 
                {
                    get { return passwordField; }
                    set { passwordField = value; passwordFieldSpecified = true; }
                }
		
                public bool passwordFieldSpecified = false;
                
				public bool ispasswordSet { get { return passwordFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName mediaAgent 
                {
                    get { return mediaAgentField; }
                    set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
                }
		
                public bool mediaAgentFieldSpecified = false;
                
				public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storageClass 
                {
                    get { return storageClassField; }
                    set { storageClassField = value; storageClassFieldSpecified = true; }
                }
		
                public bool storageClassFieldSpecified = false;
                
				public bool isstorageClassSet { get { return storageClassFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceHost 
                {
                    get { return serviceHostField; }
                    set { serviceHostField = value; serviceHostFieldSpecified = true; }
                }
		
                public bool serviceHostFieldSpecified = false;
                
				public bool isserviceHostSet { get { return serviceHostFieldSpecified; } set{} }
		/// <summary>
		/// An int cannot be null, so this Specified flag is the only way to tell an explicit port
		/// of 0 from a port that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int port 
                {
                    get { return portField; }
                    set { portField = value; portFieldSpecified = true; }
                }
		
                public bool portFieldSpecified = false;
                
				public bool isportSet { get { return portFieldSpecified; } set{} }
		/// <summary>
		/// As with port, a false value alone cannot show whether enable was assigned;
		/// enableFieldSpecified carries that.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enable 
                {
                    get { return enableField; }
                    set { enableField = value; enableFieldSpecified = true; }
                }
		
                public bool enableFieldSpecified = false;
                
				public bool isenableSet { get { return enableFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudType 
                {
                    get { return cloudTypeField; }
                    set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
                }
		
                public bool cloudTypeFieldSpecified = false;
                
				public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string proxyAddress 
                {
                    get { return proxyAddressField; }
                    set { proxyAddressField = value; proxyAddressFieldSpecified = true; }
                }
		
                public bool proxyAddressFieldSpecified = false;
                
				public bool isproxyAddressSet { get { return proxyAddressFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username 
                {
                    get { return usernameField; }
                    set { usernameField = value; usernameFieldSpecified = true; }
                }
		
                public bool usernameFieldSpecified = false;
                
				public bool isusernameSet { get { return usernameFieldSpecified; } set{} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string authentication 
                {
                    get { return authenticationField; }
                    set { authenticationField = value; authenticationFieldSpecified = true; }
                }
		
                public bool authenticationFieldSpecified = false;
                
				public bool isauthenticationSet { get { return authenticationFieldSpecified; } set{} }
		
                /// <summary>
                /// Builds a new Cdef on each call from the class name, the namespace string and a
                /// fixed number. The name and namespace match the declared class and namespace.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() 
                {
                    return new XmlManagedMsg.Cdef("MicrosoftAzureBucketContent", "PrireVio", 2020411982);
                }
		
                /// <summary>
                /// Looks up a field by id, writes its current value into fieldValue and returns
                /// that field's Specified flag, so true means set and false means unset or unknown.
                /// For example, 3446913 % 10 = 3, and in bucket 3 that id matches port, so
                /// fieldValue gets the boxed int and the result is portFieldSpecified. An unknown
                /// id leaves fieldValue unchanged and returns false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) 
                {
                    // The C# remainder keeps the sign of the dividend, so a negative id such as
                    // -13 gives -3. That matches no case and the method returns false.
                    switch (fieldId % 10) 
                        {
case 0:
                                // 2602340 % 10 = 0 and 12218790 % 10 = 0, so access and
                                // proxyAddress are both resolved in this bucket.
                                switch (fieldId) 
                                    {
case 2602340:
                                            fieldValue = access;
                                            return accessFieldSpecified;
case 12218790:
                                            fieldValue = proxyAddress;
                                            return proxyAddressFieldSpecified;
default :
                                            return false;
}
case 1:
                                switch (fieldId) 
                                    {
case 15937921:
                                                // A null class field is reported as unset, and
                                                // fieldValue receives a fresh empty IdName instead
                                                // of null, while the mediaAgent field itself stays
                                                // null. configuration and credentials follow the
                                                // same pattern below.
                                                if (mediaAgent == null) { fieldValue = new IdName() {}; return false; }
                                                fieldValue = mediaAgent;
                                                return mediaAgentFieldSpecified;
case 15715261:
                                            fieldValue = storageClass;
                                            return storageClassFieldSpecified;
default :
                                            return false;
}
case 3:
                                switch (fieldId) 
                                    {
case 9026203:
                                            fieldValue = password;
                                            return passwordFieldSpecified;
case 3446913:
                                            // port and enable are value types, so fieldValue
                                            // receives a boxed copy, and changing it does not
                                            // change the field.
                                            fieldValue = port;
                                            return portFieldSpecified;
default :
                                            return false;
}
case 4:
                                // Buckets that hold a single field test the id with an if instead
                                // of an inner switch; the result is the same.
                                if (fieldId == 10328664) 
                                    {
                                        fieldValue = accountName;
                                        return accountNameFieldSpecified;
}
                                else 
                                    {
                                        return false;
}
case 6:
                                if (fieldId == 2722006) 
                                    {
                                        fieldValue = username;
                                        return usernameFieldSpecified;
}
                                else 
                                    {
                                        return false;
}
case 7:
                                switch (fieldId) 
                                    {
case 642557:
                                            fieldValue = serviceHost;
                                            return serviceHostFieldSpecified;
case 9774467:
                                            fieldValue = enable;
                                            return enableFieldSpecified;
default :
                                            return false;
}
case 8:
                                // Bucket 8 holds three fields: configuration (3372278),
                                // credentials (3744508) and authentication (11002488).
                                switch (fieldId) 
                                    {
case 3372278:
                                                if (configuration == null) { fieldValue = new CloudBucketConfiguration() {}; return false; }
                                                fieldValue = configuration;
                                                return configurationFieldSpecified;
case 3744508:
                                                if (credentials == null) { fieldValue = new IdName() {}; return false; }
                                                fieldValue = credentials;
                                                return credentialsFieldSpecified;
case 11002488:
                                            fieldValue = authentication;
                                            return authenticationFieldSpecified;
default :
                                            return false;
}
case 9:
                                switch (fieldId) 
                                    {
case 8473729:
                                            fieldValue = container;
                                            return containerFieldSpecified;
case 10075919:
                                            fieldValue = cloudType;
                                            return cloudTypeFieldSpecified;
default :
                                            return false;
}
// This branch is reached for buckets 2 and 5, which hold no field, and for negative remainders.
default :
                                return false;
}
                }
		
				/// <summary>
				/// Writes a value by id through the public property setters, so each write that
				/// matches also sets that field's Specified flag. The value is cast straight to the
				/// field's type, and a value of another type throws InvalidCastException. Ids that
				/// match no case are ignored without error.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) 
                {
                    switch (fieldId % 10) 
                        {
                    case 0: switch (fieldId) 
                                    {
// The enum cast needs a boxed AccessType; passing the member's name as a string throws
// InvalidCastException.
case 2602340: access = (AccessType)fieldValue; break;
case 12218790: proxyAddress = (string)fieldValue; break;
}
 // This break ends the outer case, because C# does not allow falling through into case 1.
 break;
case 1: switch (fieldId) 
                                    {
// mediaAgent, configuration and credentials accept null through the cast, which sets their flags.
// getFieldValue still reports them unset for as long as they are null.
case 15937921: mediaAgent = (IdName)fieldValue; break;
case 15715261: storageClass = (string)fieldValue; break;
}
 break;
case 3: switch (fieldId) 
                                    {
case 9026203: password = (string)fieldValue; break;
// The cast needs a boxed int. A boxed long or a string throws InvalidCastException even if the
// number would fit, and null throws NullReferenceException on unboxing, as it does for enable.
case 3446913: port = (int)fieldValue; break;
}
 break;
case 4: switch (fieldId) 
                                    {
case 10328664: accountName = (string)fieldValue; break;
}
 break;
case 6: switch (fieldId) 
                                    {
case 2722006: username = (string)fieldValue; break;
}
 break;
case 7: switch (fieldId) 
                                    {
case 642557: serviceHost = (string)fieldValue; break;
case 9774467: enable = (bool)fieldValue; break;
}
 break;
case 8: switch (fieldId) 
                                    {
case 3372278: configuration = (CloudBucketConfiguration)fieldValue; break;
case 3744508: credentials = (IdName)fieldValue; break;
case 11002488: authentication = (string)fieldValue; break;
}
 break;
case 9: switch (fieldId) 
                                    {
case 8473729: container = (string)fieldValue; break;
case 10075919: cloudType = (string)fieldValue; break;
}
 break;
}
                }
		
				/// <summary>
				/// Returns null for every id, including the three class-typed fields, so this class
				/// never supplies a new instance of configuration, credentials or mediaAgent.
				/// </summary>
				public override System.Object getElementInstance(int fieldId) 
                {
                    return null;
                }
		
				/// <summary>
				/// Maps a property name to its id by exact, case-sensitive string match. An unknown
				/// name, a differently cased name such as "Port", or null yields 0. Id 0 falls in
				/// bucket 0 but matches neither id there, so passing it on makes getFieldValue
				/// return false, getFieldDef return null and setFieldValue do nothing.
				/// </summary>
				public override int getNameToFieldId(string fieldName) 
                {
                    switch (fieldName) 
                        {
// Each id here must equal the one used for the same field in getFieldValue, setFieldValue,
// getFieldDef, getAllFields and getFieldAttribute. A mismatch makes the name resolve to an id that
// those methods treat as unknown.
case "container":
                            return 8473729;
case "access":
                            return 2602340;
case "configuration":
                            return 3372278;
case "accountName":
                            return 10328664;
case "credentials":
                            return 3744508;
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
case "authentication":
                            return 11002488;
default :
                            return 0;
}
                }
		
			    /// <summary>
			    /// Returns a new descriptor holding the field's name, primitive type, id and two
			    /// flags, or null for an unknown id. The type is Type_Class for configuration,
			    /// credentials and mediaAgent, Type_Enum for access, Type_Int32 for port,
			    /// Type_Boolean for enable and Type_String for the rest. getAllFields repeats the
			    /// same arguments, so the two must be changed together.
			    /// </summary>
			    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
                {
                    switch (fieldId % 10) 
                        {
case 0:
                            switch (fieldId) 
                                {
case 2602340:
                                            // access is the only field whose last Fdef flag is
                                            // true, both here and in getAllFields.
                                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Type_Enum, 
                                                                          2602340, false, true); 
case 12218790:
                                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          12218790, false, false); 
default :
                                            return null;
}
case 1:
                            switch (fieldId) 
                                {
case 15937921:
                                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Type_Class, 
                                                                          15937921, false, false); 
case 15715261:
                                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          15715261, false, false); 
default :
                                            return null;
}
case 3:
                            switch (fieldId) 
                                {
case 9026203:
                                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          9026203, false, false); 
case 3446913:
                                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Type_Int32, 
                                                                          3446913, false, false); 
default :
                                            return null;
}
case 4:
                            switch (fieldId) 
                                {
case 10328664:
                                            return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          10328664, false, false); 
default :
                                            return null;
}
// Bucket 5 has no field, and this explicit case returns the same null as the default branch.
case 5:
                            return null;
case 6:
                            switch (fieldId) 
                                {
case 2722006:
                                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          2722006, false, false); 
default :
                                            return null;
}
case 7:
                            switch (fieldId) 
                                {
case 642557:
                                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          642557, false, false); 
case 9774467:
                                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Type_Boolean, 
                                                                          9774467, false, false); 
default :
                                            return null;
}
case 8:
                            switch (fieldId) 
                                {
case 3372278:
                                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Type_Class, 
                                                                          3372278, false, false); 
case 3744508:
                                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Type_Class, 
                                                                          3744508, false, false); 
case 11002488:
                                            return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          11002488, false, false); 
default :
                                            return null;
}
case 9:
                            switch (fieldId) 
                                {
case 8473729:
                                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          8473729, false, false); 
case 10075919:
                                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Type_String, 
                                                                          10075919, false, false); 
default :
                                            return null;
}
default :
                            return null;
}
                }
		
			    /// <summary>
			    /// Builds a new list of all fifteen descriptors on each call, so a caller may
			    /// change the list without affecting later calls. The order puts the string, enum,
			    /// int and bool fields first and the three class-typed fields last, which differs
			    /// from the declaration order of the properties. Code that walks this list sees the
			    /// fields in this order.
			    /// </summary>
			    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
                {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fields.Add( new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Type_String, 8473729, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Type_Enum, 2602340, false, true));
                    fields.Add( new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.Type_String, 10328664, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Type_String, 9026203, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.Type_String, 15715261, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.Type_String, 642557, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Type_Int32, 3446913, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Type_Boolean, 9774467, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Type_String, 10075919, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.Type_String, 12218790, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.Type_String, 2722006, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.Type_String, 11002488, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Type_Class, 3372278, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Type_Class, 3744508, false, false));
                    fields.Add( new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Type_Class, 15937921, false, false));
                    return fields; 
                }
		
				/// <summary>
				/// Recreates, as new attribute objects, the serializer attributes declared on each
				/// property. Fields declared with XmlAttribute answer XmlAttribute and DataMember,
				/// while configuration, credentials and mediaAgent answer an unqualified XmlElement
				/// and DataMember. Asking a field for the other kind, such as XmlElement on port
				/// (3446913, bucket 3), reaches the inner default, breaks out of both switches and
				/// ends at the final return null, as an unknown id does.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
                {
                    switch (fieldId % 10) 
                        {
case 0:
                                     switch (fieldId) 
                                     { 
case 2602340:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 // A DataMember request is answered with
                                                 // XmlManagedMsg.IMWSDataMember, not with the
                                                 // DataMemberAttribute type declared on the property.
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         // This break leaves the fieldId switch without returning,
                                         // so control reaches the final return null.
                                         break; 
case 12218790:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
}
                                     break;
case 1:
                                     switch (fieldId) 
                                     { 
case 15937921:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlElement:
                                                 // Form is set to Unqualified to match the XmlElement
                                                 // declared on the mediaAgent property; configuration
                                                 // and credentials do the same below.
                                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
case 15715261:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
}
                                     break;
case 3:
                                     switch (fieldId) 
                                     { 
case 9026203:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
case 3446913:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
}
                                     break;
case 4:
                                     switch (fieldId) 
                                     { 
case 10328664:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
}
                                     break;
case 6:
                                     switch (fieldId) 
                                     { 
case 2722006:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
}
                                     break;
case 7:
                                     switch (fieldId) 
                                     { 
case 642557:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
case 9774467:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
}
                                     break;
case 8:
                                     switch (fieldId) 
                                     { 
case 3372278:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlElement:
                                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
case 3744508:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlElement:
                                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
case 11002488:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
}
                                     break;
case 9:
                                     switch (fieldId) 
                                     { 
case 8473729:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
case 10075919:
                                         switch (attributeName) 
                                         { 
case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
                                                 return new XmlManagedMsg.IMWSDataMember();
default :
                                                 break;
}
                                         break; 
}
                                     break;
}
                                    // This is the shared exit for unknown ids, empty buckets and
                                    // attribute kinds that a field does not carry.
                                    return null;
                }
		
				/// <summary>
				/// Returns a new instance of the class-level attribute named by attributeName,
				/// matching the attributes on the class declaration. Any other kind returns null.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
                {
                    switch (attributeName) 
                        { 
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                return new XmlManagedMsg.IMWSDataContract(); 
case XmlManagedMsg.AttributeEnum.Serializable:
                                return new System.SerializableAttribute(); 
case XmlManagedMsg.AttributeEnum.XmlRoot:
                                // The root name, the empty namespace and IsNullable set to false
                                // repeat the XmlRoot on the class, so both views name the same XML
                                // root element.
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContent") { Namespace = "", IsNullable = false };
}
                    return null;
                }
	
				}
}
