/*
 * SapOracleDatabaseAccount is a serializable message holding six XML-attribute values, five
 * strings and the bool autoLogin, usable as properties or through numeric field ids. Each setter
 * raises a matching *FieldSpecified flag, and getFieldValue returns that flag so an unassigned
 * value differs from one assigned null or false. getNameToFieldId gives the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take; these switch on the id's last digit, then
 * compare the full id. serviceName and autoLogin share the digit-8 bucket, so that case tests two
 * ids.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SapOracleDatabaseAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SapOracleDatabaseAccount : CSMessageBase {
        /// <summary>
        /// Backing storage for the six properties; within this class each write goes through a
        /// setter, which also raises the matching flag.
        /// </summary>
        private string databaseCredentialTypeField;
        private string passwordField;
        private string accountTypeField;
        private string userNameField;
        private string serviceNameField;
        private bool autoLoginField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType  {
            get { return this.databaseCredentialTypeField; }
            set { this.databaseCredentialTypeField = value; 
            // Set for every assignment, including null; no code in this class clears it.
            databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag moves only with the
        /// databaseCredentialType setter or a direct write to the public field. Every other
        /// is...Set property here works the same way.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName  {
            get { return this.serviceNameField; }
            set { this.serviceNameField = value; 
            // serviceName is a string, so the flag is the only way to tell an assigned null from a
            // value never set.
            serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet  {
            get { return this.serviceNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoLogin  {
            get { return this.autoLoginField; }
            set { this.autoLoginField = value; 
            // autoLogin defaults to false, so the flag distinguishes an explicit false from no
            // assignment.
            autoLoginFieldSpecified = true;
            }
        }
        public bool isautoLoginSet  {
            get { return this.autoLoginFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All flags start false and only the setters raise them; being public fields, they can
        /// also be changed from outside.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool autoLoginFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef per call with the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SapOracleDatabaseAccount", "PrireVio", 2017732658);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag; an unset
        /// serviceName therefore gives null and false. For unknown ids fieldValue is left as passed
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // For example, 807648 % 10 = 8 and 16209658 % 10 = 8, so case 8 must compare against
	        // both serviceName and autoLogin. A negative id leaves a negative remainder and
	        // matches no case.
	        switch(fieldId % 10)
	        {
		        case 0:
			        if (fieldId == 11276940) { // databaseCredentialType
				        fieldValue= databaseCredentialType;
				        return databaseCredentialTypeFieldSpecified;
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
		        case 8:
			        if (fieldId == 807648) { // serviceName
				        fieldValue= serviceName;
				        return serviceNameFieldSpecified;
			        }
			        // Reached when the id ends in 8 but is not serviceName; if it is not autoLogin
			        // either, break leads to return false.
			        if (fieldId == 16209658) { // autoLogin
				        fieldValue= autoLogin;
				        return autoLoginFieldSpecified;
			        }
			        break;
	        }
	        return false;
        }
        /// <summary>
        /// Assigns through the property setters so each successful write also marks its field as
        /// specified; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch(fieldId % 10)
	        {
		        case 0:
			        if (fieldId == 11276940) { // databaseCredentialType
				        // A string cast accepts null and stores it as a specified value; any
				        // non-string object throws InvalidCastException.
				        databaseCredentialType = (string) fieldValue;
			        }
			        break;
		        case 3:
			        if (fieldId == 9026203) { // password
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
		        case 8:
			        if (fieldId == 807648) { // serviceName
				        serviceName = (string) fieldValue;
			        }
			        else if (fieldId == 16209658) { // autoLogin
				        // Unboxing needs a boxed bool: null throws NullReferenceException and
				        // other types throw InvalidCastException before anything changes.
				        autoLogin = (bool) fieldValue;
			        }
			        break;
	        }
        }
        /// <summary>
        /// With no cases the switch never returns an instance; all six fields are primitive
        /// attributes.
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
        /// Exact, case-sensitive name lookup; unknown names and null return 0, which matches no id
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName) {
		        case "databaseCredentialType":
			        return 11276940; // 1127694*10+0
		        case "password":
			        return 9026203; // 902620*10+3
		        case "accountType":
			        return 10530567; // 1053056*10+7
		        case "userName":
			        return 1768694; // 176869*10+4
		        case "serviceName":
			        // Ids differ in length (807648 versus 16209658), but the lookups depend only
			        // on the last digit and the full value.
			        return 807648; // 80764*10+8
		        case "autoLogin":
			        return 16209658; // 1620965*10+8
	        }
	        return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call; autoLogin is the one Bool field and the rest are
        /// String. Unknown ids give null.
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
		        case 8:
			        if (fieldId == 807648) { // serviceName
				        return new Fdef("serviceName", PrimitiveType.PrimitiveType_String, 807648, false, false);
			        }
			        if (fieldId == 16209658) { // autoLogin
				        return new Fdef("autoLogin", PrimitiveType.PrimitiveType_Bool, 16209658, false, false);
			        }
			        break;
	        }
	        return null;
        }
        /// <summary>
        /// Builds a fresh six-entry list in declaration order with the same names, types and ids as
        /// getFieldDef; callers may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
		    fields.Add(new Fdef("databaseCredentialType", PrimitiveType.PrimitiveType_String, 11276940, false, false));
		    fields.Add(new Fdef("password", PrimitiveType.PrimitiveType_String, 9026203, false, false));
		    fields.Add(new Fdef("accountType", PrimitiveType.PrimitiveType_String, 10530567, false, false));
		    fields.Add(new Fdef("userName", PrimitiveType.PrimitiveType_String, 1768694, false, false));
		    fields.Add(new Fdef("serviceName", PrimitiveType.PrimitiveType_String, 807648, false, false));
		    fields.Add(new Fdef("autoLogin", PrimitiveType.PrimitiveType_Bool, 16209658, false, false));
		    return fields;
        }

        /// <summary>
        /// Each known field reports only XmlAttribute and IMWSDataMember, as new instances; other
        /// attribute kinds or ids yield null.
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
		        case 8:
			        if (fieldId == 807648) { // serviceName
				        switch(attributeName)
				        {
					        case AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case AttributeEnum.IMWSDataMember:
						        return new IMWSDataMember();
				        }
			        }
			        // Also reached for the serviceName id when attributeName is unhandled; this
			        // test fails and the method returns null.
			        if (fieldId == 16209658) { // autoLogin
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
        /// Recreates the three class attributes on request. XmlRoot matches the declaration's
        /// element name, empty namespace and IsNullable=false; other values return null.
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
			        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SapOracleDatabaseAccount"){Namespace ="", IsNullable=false};
	        }
	        return null;
        }
    }
}
