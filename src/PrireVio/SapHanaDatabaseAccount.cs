/*
 * SapHanaDatabaseAccount is a serializable message with six values mapped to XML attributes: five
 * strings and the bool isUseHdbStoreKey. They can be read and written as properties or by numeric
 * field id. Each property setter raises a matching *FieldSpecified flag, and getFieldValue returns
 * that flag, so a caller can tell a value that was never assigned from one assigned null or false.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept; each of these branches on the id's last digit before comparing the
 * whole id. getClassDef, getAllFields and getClassAttribute describe the type itself and build new
 * objects on every call.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SapHanaDatabaseAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SapHanaDatabaseAccount : CSMessageBase {
        /// <summary>
        /// Backing storage for the six properties below. Inside this class every write goes through
        /// a property setter, so each change also sets the matching flag declared near the end of
        /// the class.
        /// </summary>
        private string databaseCredentialTypeField;
        private string passwordField;
        private bool isUseHdbStoreKeyField;
        private string accountTypeField;
        private string hdbuserstorekeyField;
        private string userNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType  {
            get { return this.databaseCredentialTypeField; }
            // Any assignment, null included, marks the field as specified; no code in this class
            // ever sets the flag back to false.
            set { this.databaseCredentialTypeField = value; 
            databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so the flag changes
        /// only through the databaseCredentialType setter or by writing the public flag field
        /// directly. The other is...Set properties follow the same pattern.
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
        public bool isUseHdbStoreKey  {
            get { return this.isUseHdbStoreKeyField; }
            // A bool defaults to false, so without the flag an explicit false could not be told
            // apart from a value that was never set.
            set { this.isUseHdbStoreKeyField = value; 
            isUseHdbStoreKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Formed, like the others, as "is" + property name + "Set", which doubles the prefix for
        /// this property.
        /// </summary>
        public bool isisUseHdbStoreKeySet  {
            get { return this.isUseHdbStoreKeyFieldSpecified; }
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
        public string hdbuserstorekey  {
            get { return this.hdbuserstorekeyField; }
            set { this.hdbuserstorekeyField = value; 
            hdbuserstorekeyFieldSpecified = true;
            }
        }
        public bool ishdbuserstorekeySet  {
            get { return this.hdbuserstorekeyFieldSpecified; }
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
        /// Public flags start false and turn true only when the matching setter runs. getFieldValue
        /// hands them back as its return value, and outside code can also write them directly.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool isUseHdbStoreKeyFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool hdbuserstorekeyFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SapHanaDatabaseAccount", "PrireVio", 2022976260);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever set.
        /// For a known id the value is written even when the flag is false, so an unset
        /// hdbuserstorekey yields fieldValue = null and a result of false. For an unknown id,
        /// fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // The last digit picks a bucket and the full id then picks the field. For example,
	        // 9026203 % 10 = 3 and 11028623 % 10 = 3, so case 3 tests both password and
	        // hdbuserstorekey. A negative id gives a negative remainder in C#, matches no case and
	        // ends in return false.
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
			        if (fieldId == 11028623) { // hdbuserstorekey
				        fieldValue= hdbuserstorekey;
				        return hdbuserstorekeyFieldSpecified;
			        }
			        break;
		        case 4:
			        if (fieldId == 1768694) { // userName
				        fieldValue= userName;
				        return userNameFieldSpecified;
			        }
			        break;
		        case 5:
			        if (fieldId == 6530695) { // isUseHdbStoreKey
				        fieldValue= isUseHdbStoreKey;
				        return isUseHdbStoreKeyFieldSpecified;
			        }
			        break;
		        case 7:
			        if (fieldId == 10530567) { // accountType
				        fieldValue= accountType;
				        return accountTypeFieldSpecified;
			        }
			        break;
	        }
	        // Reached for any id not listed, including the 0 that getNameToFieldId returns for an
	        // unknown name.
	        return false;
        }
        /// <summary>
        /// Writes through the public property setters, so a successful call also marks the field as
        /// specified. Ids that match no field are ignored without error.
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
		        case 3:
			        if (fieldId == 9026203) { // password
				        // The string cast accepts null, which is stored and still counts as
				        // specified. A boxed value of another type throws InvalidCastException
				        // before anything is written.
				        password = (string) fieldValue;
			        }
			        else if (fieldId == 11028623) { // hdbuserstorekey
				        hdbuserstorekey = (string) fieldValue;
			        }
			        break;
		        case 4:
			        if (fieldId == 1768694) { // userName
				        userName = (string) fieldValue;
			        }
			        break;
		        case 5:
			        if (fieldId == 6530695) { // isUseHdbStoreKey
				        // Unboxing requires a boxed bool: null throws NullReferenceException and
				        // any other type throws InvalidCastException, leaving the field and its
				        // flag unchanged.
				        isUseHdbStoreKey = (bool) fieldValue;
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
        /// The switch has no cases, so null is returned for every id; all six fields are primitive
        /// attributes with no nested element to create.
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
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names and
        /// null return 0. Passed on, 0 falls into case 0 of the id-based methods, fails the
        /// comparison with 11276940, and yields false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName) {
		        case "databaseCredentialType":
			        // databaseCredentialType, password, accountType and userName use these same
			        // ids in SapMaxdbDatabaseAccount and SapOracleDatabaseAccount.
			        return 11276940; // 1127694*10+0
		        case "password":
			        return 9026203; // 902620*10+3
		        case "isUseHdbStoreKey":
			        return 6530695; // 653069*10+5
		        case "accountType":
			        return 10530567; // 1053056*10+7
		        case "hdbuserstorekey":
			        return 11028623; // 1102862*10+3
		        case "userName":
			        return 1768694; // 176869*10+4
	        }
	        return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call with the field's name, primitive type and id;
        /// isUseHdbStoreKey is the only Bool and the rest are String. Unknown ids return null.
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
			        if (fieldId == 11028623) { // hdbuserstorekey
				        return new Fdef("hdbuserstorekey", PrimitiveType.PrimitiveType_String, 11028623, false, false);
			        }
			        break;
		        case 4:
			        if (fieldId == 1768694) { // userName
				        return new Fdef("userName", PrimitiveType.PrimitiveType_String, 1768694, false, false);
			        }
			        break;
		        case 5:
			        if (fieldId == 6530695) { // isUseHdbStoreKey
				        return new Fdef("isUseHdbStoreKey", PrimitiveType.PrimitiveType_Bool, 6530695, false, false);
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
        /// Builds a fresh six-entry list on every call, in property declaration order, with the
        /// same names, types and ids as getFieldDef. Callers may change the list without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
		    fields.Add(new Fdef("databaseCredentialType", PrimitiveType.PrimitiveType_String, 11276940, false, false));
		    fields.Add(new Fdef("password", PrimitiveType.PrimitiveType_String, 9026203, false, false));
		    fields.Add(new Fdef("isUseHdbStoreKey", PrimitiveType.PrimitiveType_Bool, 6530695, false, false));
		    fields.Add(new Fdef("accountType", PrimitiveType.PrimitiveType_String, 10530567, false, false));
		    fields.Add(new Fdef("hdbuserstorekey", PrimitiveType.PrimitiveType_String, 11028623, false, false));
		    fields.Add(new Fdef("userName", PrimitiveType.PrimitiveType_String, 1768694, false, false));
		    return fields;
        }

        /// <summary>
        /// Returns a new attribute instance for a known field: XmlAttributeAttribute or
        /// IMWSDataMember, the only two kinds any field reports. Any other AttributeEnum value, or
        /// an unknown id, yields null.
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
			        // Also reached when the id is password but attributeName is neither handled
			        // kind; this test then fails and the method returns null.
			        if (fieldId == 11028623) { // hdbuserstorekey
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
		        case 5:
			        if (fieldId == 6530695) { // isUseHdbStoreKey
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
        /// Recreates the class-level attributes on request: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same element name, empty namespace and IsNullable=false as the
        /// declaration above. Any other value returns null.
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
			        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SapHanaDatabaseAccount"){Namespace ="", IsNullable=false};
	        }
	        return null;
        }
    }
}
