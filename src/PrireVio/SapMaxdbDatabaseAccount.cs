/*
 * SapMaxdbDatabaseAccount is a serializable message with five XML-attribute values, four strings
 * and the bool xuser, which can be read and written either as properties or by numeric field id.
 * Each setter raises a matching *FieldSpecified flag that getFieldValue returns, separating values
 * never assigned from ones assigned null or false. getNameToFieldId turns a name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. These methods switch on
 * the id's last digit, then compare the full id; here each digit bucket holds a single field.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SapMaxdbDatabaseAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SapMaxdbDatabaseAccount : CSMessageBase {
        /// <summary>
        /// Backing storage for the five properties. Every write inside this class passes through a
        /// setter, which also sets the corresponding flag.
        /// </summary>
        private string databaseCredentialTypeField;
        private string passwordField;
        private bool xuserField;
        private string accountTypeField;
        private string userNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType  {
            get { return this.databaseCredentialTypeField; }
            // The flag is set for any assigned value, null included, and nothing in this class
            // resets it.
            set { this.databaseCredentialTypeField = value; 
            databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag follows
        /// the databaseCredentialType setter or a direct write to the public field, and the other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool isdatabaseCredentialTypeSet  {
            get { return this.databaseCredentialTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password  {
            get { return this.passwordField; }
            set { this.passwordField = value; 
            passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet  {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool xuser  {
            get { return this.xuserField; }
            // Because xuser defaults to false, xuserFieldSpecified is what separates an explicit
            // false from a value never set.
            set { this.xuserField = value; 
            xuserFieldSpecified = true;
            }
        }
        public bool isxuserSet  {
            get { return this.xuserFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType  {
            get { return this.accountTypeField; }
            set { this.accountTypeField = value; 
            accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet  {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName  {
            get { return this.userNameField; }
            set { this.userNameField = value; 
            userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet  {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Flags begin false and only the property setters raise them; as public fields they can
        /// also be written from outside the class.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool xuserFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        /// <summary>
        /// Each call returns a new Cdef built from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SapMaxdbDatabaseAccount", "PrireVio", 2021470674);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so an unset xuser
        /// puts false in fieldValue and also returns false. Unknown ids leave fieldValue as passed
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // For example, 13758531 % 10 = 1, so xuser is found in case 1. Since each bucket holds
	        // one field, the full-id check only rejects other ids ending in the same digit.
	        switch(fieldId % 10)
	        {
		        case 0:
			        if (fieldId == 11276940) { // databaseCredentialType
				        fieldValue= databaseCredentialType;
				        return databaseCredentialTypeFieldSpecified;
			        }
			        break;
		        case 1:
			        if (fieldId == 13758531) { // xuser
				        fieldValue= xuser;
				        return xuserFieldSpecified;
			        }
			        break;
		        case 3:
			        if (fieldId == 9026203) { // password
				        fieldValue= password;
				        return passwordFieldSpecified;
			        }
			        break;
		        case 4:
			        if (fieldId == 1768694) { // userName
				        fieldValue= userName;
				        return userNameFieldSpecified;
			        }
			        break;
		        case 7:
			        if (fieldId == 10530567) { // accountType
				        fieldValue= accountType;
				        return accountTypeFieldSpecified;
			        }
			        break;
	        }
	        // Reached for unlisted ids, including the 0 that getNameToFieldId gives for an unknown
	        // name.
	        return false;
        }
        /// <summary>
        /// Assigns through the property setters, which set the flag as a side effect; ids matching
        /// no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch(fieldId % 10)
	        {
		        case 0:
			        if (fieldId == 11276940) { // databaseCredentialType
				        databaseCredentialType = (string) fieldValue;
			        }
			        break;
		        case 1:
			        if (fieldId == 13758531) { // xuser
				        // Unboxing accepts only a boxed bool: null throws NullReferenceException
				        // and other types throw InvalidCastException, with nothing written.
				        xuser = (bool) fieldValue;
			        }
			        break;
		        case 3:
			        if (fieldId == 9026203) { // password
				        // The string cast accepts null, which is stored with the flag still set; a
				        // non-string object throws InvalidCastException.
				        password = (string) fieldValue;
			        }
			        break;
		        case 4:
			        if (fieldId == 1768694) { // userName
				        userName = (string) fieldValue;
			        }
			        break;
		        case 7:
			        if (fieldId == 10530567) { // accountType
				        accountType = (string) fieldValue;
			        }
			        break;
	        }
        }
        /// <summary>
        /// No cases exist, so every id returns null; none of the five fields is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int alt = fieldId % 10;
	        switch (alt)
	        {
            }
	        return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. Unknown names and null return 0,
        /// which no id-based method in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName) {
		        case "databaseCredentialType":
			        return 11276940; // 1127694*10+0
		        case "password":
			        return 9026203; // 902620*10+3
		        case "xuser":
			        // xuser's id appears only in this class, while the other four ids here match
			        // those in SapHanaDatabaseAccount and SapOracleDatabaseAccount.
			        return 13758531; // 1375853*10+1
		        case "accountType":
			        return 10530567; // 1053056*10+7
		        case "userName":
			        return 1768694; // 176869*10+4
	        }
	        return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call; xuser is the one Bool field and the others are String.
        /// Returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
	        switch(fieldId % 10)
	        {
		        case 0:
			        if (fieldId == 11276940) { // databaseCredentialType
				        return new Fdef("databaseCredentialType", PrimitiveType.PrimitiveType_String, 11276940, false, false);
			        }
			        break;
		        case 1:
			        if (fieldId == 13758531) { // xuser
				        return new Fdef("xuser", PrimitiveType.PrimitiveType_Bool, 13758531, false, false);
			        }
			        break;
		        case 3:
			        if (fieldId == 9026203) { // password
				        return new Fdef("password", PrimitiveType.PrimitiveType_String, 9026203, false, false);
			        }
			        break;
		        case 4:
			        if (fieldId == 1768694) { // userName
				        return new Fdef("userName", PrimitiveType.PrimitiveType_String, 1768694, false, false);
			        }
			        break;
		        case 7:
			        if (fieldId == 10530567) { // accountType
				        return new Fdef("accountType", PrimitiveType.PrimitiveType_String, 10530567, false, false);
			        }
			        break;
	        }
	        return null;
        }
        /// <summary>
        /// Returns a fresh five-entry list in declaration order, matching getFieldDef entry for
        /// entry; changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
		    fields.Add(new Fdef("databaseCredentialType", PrimitiveType.PrimitiveType_String, 11276940, false, false));
		    fields.Add(new Fdef("password", PrimitiveType.PrimitiveType_String, 9026203, false, false));
		    fields.Add(new Fdef("xuser", PrimitiveType.PrimitiveType_Bool, 13758531, false, false));
		    fields.Add(new Fdef("accountType", PrimitiveType.PrimitiveType_String, 10530567, false, false));
		    fields.Add(new Fdef("userName", PrimitiveType.PrimitiveType_String, 1768694, false, false));
		    return fields;
        }

        /// <summary>
        /// Known fields answer only XmlAttribute and IMWSDataMember, each with a new instance; any
        /// other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
	        switch(fieldId % 10)
	        {
		        case 0:
			        if (fieldId == 11276940) { // databaseCredentialType
				        switch(attributeName)
				        {
					        case AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.IMWSDataMember:
						        return new IMWSDataMember();
				        }
			        }
			        break;
		        case 1:
			        if (fieldId == 13758531) { // xuser
				        switch(attributeName)
				        {
					        case AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.IMWSDataMember:
						        return new IMWSDataMember();
				        }
			        }
			        break;
		        case 3:
			        if (fieldId == 9026203) { // password
				        switch(attributeName)
				        {
					        case AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.IMWSDataMember:
						        return new IMWSDataMember();
				        }
			        }
			        break;
		        case 4:
			        if (fieldId == 1768694) { // userName
				        switch(attributeName)
				        {
					        case AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.IMWSDataMember:
						        return new IMWSDataMember();
				        }
			        }
			        break;
		        case 7:
			        if (fieldId == 10530567) { // accountType
				        switch(attributeName)
				        {
					        case AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.IMWSDataMember:
						        return new IMWSDataMember();
				        }
			        }
			        break;
	        }
	        return null;
        }
        /// <summary>
        /// Rebuilds the three class attributes on demand. XmlRoot carries the same element name,
        /// empty namespace and IsNullable=false as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
		        case AttributeEnum.IMWSDataContract:
			        return new IMWSDataContract();
		        case AttributeEnum.Serializable:
			        return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SapMaxdbDatabaseAccount"){Namespace ="", IsNullable=false};
	        }
	        return null;
        }
    }
}
