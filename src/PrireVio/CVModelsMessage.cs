/*
 * Defines two account message types that carry the same six attributes: credential type, password,
 * account type, user name, service name and an auto-login flag. Both plug into the XmlManagedMsg
 * framework through CSMessageBase overrides. Each typed property setter raises a matching public
 * Specified flag, so callers can tell an assigned value, even null or false, from one that was
 * never touched. Generic callers turn a name into a numeric field id with getNameToFieldId and
 * then read, write or describe the field by that id. Every id-based method first buckets the id by
 * its last decimal digit and then checks the exact id. The two classes share field names and ids
 * and differ only in class name, XML root name and the number passed to Cdef.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable here are the same values that
    /// getClassAttribute rebuilds, so the two places must be edited together.
    /// </summary>
    [Serializable, XmlRootAttribute("CVModels_OracleDatabaseAccount", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class OracleDatabaseAccount : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and turns true only inside the matching property setter,
        /// including writes that arrive through setFieldValue. Nothing in this class sets a flag
        /// back to false.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool autoLoginFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The setter marks the value as
        /// specified before storing it, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String databaseCredentialType
        {
            get{ return databaseCredentialTypeField; }
            set{ databaseCredentialTypeFieldSpecified = true; databaseCredentialTypeField = value; }
        }
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards whatever is assigned, so
        /// writing false here does not clear databaseCredentialTypeFieldSpecified.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get{ return databaseCredentialTypeFieldSpecified; }
            set{ }
        }
        /// <summary>
        /// Backing store that getFieldValue reaches through the property. It stays null until
        /// something assigns it.
        /// </summary>
        System.String databaseCredentialTypeField;


        /// <summary>
        /// Uses the same set-tracking pattern as databaseCredentialType: any assignment, including
        /// null, raises passwordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String password
        {
            get{ return passwordField; }
            set{ passwordFieldSpecified = true; passwordField = value; }
        }
        /// <summary>
        /// Like every is...Set property here, it only mirrors the flag, and its setter is a no-op.
        /// </summary>
        public bool ispasswordSet
        {
            get{ return passwordFieldSpecified; }
            set{ }
        }
        System.String passwordField;


        /// <summary>
        /// Any assignment marks the account type as specified, whatever the value, because the
        /// setter raises the flag unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String accountType
        {
            get{ return accountTypeField; }
            set{ accountTypeFieldSpecified = true; accountTypeField = value; }
        }
        public bool isaccountTypeSet
        {
            get{ return accountTypeFieldSpecified; }
            set{ }
        }
        System.String accountTypeField;


        /// <summary>
        /// Same pattern as the other string attributes: the flag rises on assignment, and
        /// getFieldValue reports it under id 1768694.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String userName
        {
            get{ return userNameField; }
            set{ userNameFieldSpecified = true; userNameField = value; }
        }
        public bool isuserNameSet
        {
            get{ return userNameFieldSpecified; }
            set{ }
        }
        System.String userNameField;


        /// <summary>
        /// Stored under id 807648, which shares the last-digit bucket 8 with autoLogin in every
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String serviceName
        {
            get{ return serviceNameField; }
            set{ serviceNameFieldSpecified = true; serviceNameField = value; }
        }
        public bool isserviceNameSet
        {
            get{ return serviceNameFieldSpecified; }
            set{ }
        }
        System.String serviceNameField;


        /// <summary>
        /// Unlike the string properties, the unset value reads as false, which is the bool default.
        /// Only autoLoginFieldSpecified distinguishes an explicit false from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.Boolean autoLogin
        {
            get{ return autoLoginField; }
            set{ autoLoginFieldSpecified = true; autoLoginField = value; }
        }
        /// <summary>
        /// Reports autoLoginFieldSpecified and nothing else. It is not the auto-login value itself.
        /// </summary>
        public bool isautoLoginSet
        {
            get{ return autoLoginFieldSpecified; }
            set{ }
        }
        System.Boolean autoLoginField;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number. The number differs between the two classes here, while their field ids do
        /// not.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleDatabaseAccount", "PrireVio", 2021007028);            
        }
       
        /// <summary>
        /// Looks up a field by id and copies its current value into fieldValue, boxing autoLogin.
        /// The return value is the field's specified flag, not whether the id was found. A known
        /// but unset field therefore writes null or false into fieldValue and returns false. An
        /// unknown id leaves fieldValue untouched and also returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Selects a case by the last decimal digit before the exact compare. For example,
            // 9026203 % 10 = 3 picks the password case. Negative ids give a negative remainder in
            // C#, match no case and fall through to return false.
            switch(fieldId % 10)
            {       
                case 0: 
                    if(fieldId == 11276940) 
                    {
                        fieldValue = databaseCredentialType;
                        return databaseCredentialTypeFieldSpecified;
                    }break;
                case 3: 
                    if(fieldId == 9026203) 
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }break;
                case 4: 
                    if(fieldId == 1768694) 
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }break;
                case 7: 
                    if(fieldId == 10530567) 
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }break;
                // Two ids end in 8 (807648 % 10 = 8 and 16209658 % 10 = 8), so this case tests
                // both in turn. The first block returns on a match, so the second test runs only
                // for other ids in the bucket.
                case 8: 
                    if(fieldId == 807648) 
                    {
                        fieldValue = serviceName;
                        return serviceNameFieldSpecified;
                    }
                    if(fieldId == 16209658) 
                    {
                        fieldValue = autoLogin;
                        return autoLoginFieldSpecified;
                    }break;
            }
            // Reached for any id outside the table. This includes the 0 that getNameToFieldId
            // returns for an unknown name: 0 % 10 = 0 enters case 0, fails the compare with
            // 11276940 and breaks out to here.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its typed property, so every matched write also raises the
        /// Specified flag. Ids that match nothing are ignored without error. Null for a string
        /// field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so any id added there must be
            // added here with the same digit.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 11276940) 
                    {
                        databaseCredentialType = (global::System.String) fieldValue;
                    }break;
                case 3:
                    if(fieldId == 9026203) 
                    {
                        password = (global::System.String) fieldValue;
                    }break;
                case 4:
                    if(fieldId == 1768694) 
                    {
                        userName = (global::System.String) fieldValue;
                    }break;
                case 7:
                    if(fieldId == 10530567) 
                    {
                        accountType = (global::System.String) fieldValue;
                    }break;
                case 8:
                    if(fieldId == 807648) 
                    {
                        serviceName = (global::System.String) fieldValue;
                    }
                    if(fieldId == 16209658) 
                    {
                        // Unboxing needs a boxed bool exactly. A boxed int 1 or a string value
                        // throws InvalidCastException, and null throws NullReferenceException.
                        autoLogin = (global::System.Boolean) fieldValue;
                    }break;
            }
        }

        /// <summary>
        /// Returns null for every id, whether known or not.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {            
            return null;
        }
        
        /// <summary>
        /// Maps a C# property name, matched case-sensitively, to its field id. Any other string
        /// yields 0, which no id-based method recognises. That includes a different casing, an
        /// is...Set name or null, which a string switch sends past every case.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userName":
                    return 1768694;
                case "serviceName":
                    return 807648;
                case "autoLogin":
                    return 16209658;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field as a new Fdef holding its name, a primitive type code, the id and
        /// two false flags. The code is 8 for the five string fields and 11 for autoLogin. An
        /// unknown id returns null, so callers must check the result before using it.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {      
            switch (fieldId % 10)
            {                    
                case 0:
                    if (fieldId == 11276940)
                    {         
                        return new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType)8, 11276940, false, false);
                    }break;
                case 3:
                    if (fieldId == 9026203)
                    {         
                        return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
                    }break;
                case 4:
                    if (fieldId == 1768694)
                    {         
                        return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
                    }break;
                case 7:
                    if (fieldId == 10530567)
                    {         
                        return new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false);
                    }break;
                case 8:
                    if (fieldId == 807648)
                    {         
                        return new XmlManagedMsg.Fdef("serviceName", (XmlManagedMsg.PrimitiveType)8, 807648, false, false);
                    }
                    if (fieldId == 16209658)
                    {         
                        return new XmlManagedMsg.Fdef("autoLogin", (XmlManagedMsg.PrimitiveType)11, 16209658, false, false);
                    }break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same six descriptors as getFieldDef, in declaration order. It builds a fresh
        /// list and fresh Fdef objects on every call, so changing the returned list does not affect
        /// later calls. A new field must be added here, in getFieldDef and in getNameToFieldId with
        /// one matching id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType)8, 11276940, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceName", (XmlManagedMsg.PrimitiveType)8, 807648, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("autoLogin", (XmlManagedMsg.PrimitiveType)11, 16209658, false, false));
            return fdefList;
        }

        /// <summary>
        /// Reports which serialization attributes a field carries. Each of the six known ids
        /// reports an XmlAttributeAttribute and an IMWSDataMember, each as a new instance. Any
        /// other attribute kind on a known id leaves the inner switch, which has no default,
        /// reaches break and returns null. An unknown id also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if(fieldId == 11276940) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
                case 3: 
                    if(fieldId == 9026203) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
                case 4: 
                    if(fieldId == 1768694) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
                case 7: 
                    if(fieldId == 10530567) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
                // For id 807648 with an unlisted attribute kind, control leaves the first block,
                // fails the 16209658 test and breaks to return null.
                case 8: 
                    if(fieldId == 807648) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }
                    if(fieldId == 16209658) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers IMWSDataContract, Serializable
        /// and an XmlRootAttribute, and returns null for every other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set through an object initializer so the
                    // returned attribute matches the declared root. A rename on either side must
                    // be mirrored on the other.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDatabaseAccount") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }            
        }       
    }
   
    /// <summary>
    /// Has the same six attributes, field ids and set-tracking as OracleDatabaseAccount but is
    /// serialized under its own root element name. Both classes derive from CSMessageBase directly
    /// and share no code, so a field change made in one must be copied to the other.
    /// </summary>
    [Serializable, XmlRootAttribute("CVModels_OracleCatalogDatabaseAccount", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class OracleCatalogDatabaseAccount : CSMessageBase
    {
        /// <summary>
        /// Follows the same rule as in OracleDatabaseAccount: a flag rises only through its
        /// property setter and is never cleared by this class.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool autoLoginFieldSpecified = false;

        /// <summary>
        /// Assigning null still raises databaseCredentialTypeFieldSpecified, exactly as in the
        /// sibling class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String databaseCredentialType
        {
            get{ return databaseCredentialTypeField; }
            set{ databaseCredentialTypeFieldSpecified = true; databaseCredentialTypeField = value; }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only be read here.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get{ return databaseCredentialTypeFieldSpecified; }
            set{ }
        }
        System.String databaseCredentialTypeField;


        /// <summary>
        /// Any assignment, including through setFieldValue with id 9026203, marks the password as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String password
        {
            get{ return passwordField; }
            set{ passwordFieldSpecified = true; passwordField = value; }
        }
        public bool ispasswordSet
        {
            get{ return passwordFieldSpecified; }
            set{ }
        }
        System.String passwordField;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String accountType
        {
            get{ return accountTypeField; }
            set{ accountTypeFieldSpecified = true; accountTypeField = value; }
        }
        public bool isaccountTypeSet
        {
            get{ return accountTypeFieldSpecified; }
            set{ }
        }
        System.String accountTypeField;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String userName
        {
            get{ return userNameField; }
            set{ userNameFieldSpecified = true; userNameField = value; }
        }
        public bool isuserNameSet
        {
            get{ return userNameFieldSpecified; }
            set{ }
        }
        System.String userNameField;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.String serviceName
        {
            get{ return serviceNameField; }
            set{ serviceNameFieldSpecified = true; serviceNameField = value; }
        }
        public bool isserviceNameSet
        {
            get{ return serviceNameFieldSpecified; }
            set{ }
        }
        System.String serviceNameField;


        /// <summary>
        /// An unset autoLogin reads as false, so autoLoginFieldSpecified is the only way to tell an
        /// explicit false from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMemberAttribute]
        public global::System.Boolean autoLogin
        {
            get{ return autoLoginField; }
            set{ autoLoginFieldSpecified = true; autoLoginField = value; }
        }
        public bool isautoLoginSet
        {
            get{ return autoLoginFieldSpecified; }
            set{ }
        }
        System.Boolean autoLoginField;

        /// <summary>
        /// Only the class name and the class number differ from the Cdef of OracleDatabaseAccount.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCatalogDatabaseAccount", "PrireVio", 2023222807);            
        }
       
        /// <summary>
        /// Same contract as in the sibling class: the return value is the field's specified flag,
        /// so true means the id is known and its property was assigned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Uses last-digit bucketing. For example, 10530567 % 10 = 7 selects accountType, and
            // an id ending in 1, 2, 5, 6 or 9 falls straight to return false.
            switch(fieldId % 10)
            {                
                case 0: 
                    if(fieldId == 11276940) 
                    {
                        fieldValue = databaseCredentialType;
                        return databaseCredentialTypeFieldSpecified;
                    }break;
                case 3: 
                    if(fieldId == 9026203) 
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }break;
                case 4: 
                    if(fieldId == 1768694) 
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }break;
                case 7: 
                    if(fieldId == 10530567) 
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }break;
                // Both 807648 and 16209658 end in 8, so they share this case and are told apart by
                // the two exact compares.
                case 8: 
                    if(fieldId == 807648) 
                    {
                        fieldValue = serviceName;
                        return serviceNameFieldSpecified;
                    }
                    if(fieldId == 16209658) 
                    {
                        fieldValue = autoLogin;
                        return autoLoginFieldSpecified;
                    }break;
            }
            // An unknown id, or the 0 returned for an unknown name, reaches this line with
            // fieldValue left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Routes each write through the typed property, so a matched id also raises its Specified
        /// flag. An unmatched id is ignored. A wrongly typed value throws during the cast.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 11276940) 
                    {
                        databaseCredentialType = (global::System.String) fieldValue;
                    }break;
                case 3:
                    if(fieldId == 9026203) 
                    {
                        password = (global::System.String) fieldValue;
                    }break;
                case 4:
                    if(fieldId == 1768694) 
                    {
                        userName = (global::System.String) fieldValue;
                    }break;
                case 7:
                    if(fieldId == 10530567) 
                    {
                        accountType = (global::System.String) fieldValue;
                    }break;
                case 8:
                    if(fieldId == 807648) 
                    {
                        serviceName = (global::System.String) fieldValue;
                    }
                    if(fieldId == 16209658) 
                    {
                        // Null or any non-bool box throws here instead of storing a value.
                        autoLogin = (global::System.Boolean) fieldValue;
                    }break;
            }
        }

        /// <summary>
        /// Returns null whatever the id.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {            
            return null;
        }
        
        /// <summary>
        /// Returns the same ids as in OracleDatabaseAccount, and 0 for any unknown, differently
        /// cased or null name.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userName":
                    return 1768694;
                case "serviceName":
                    return 807648;
                case "autoLogin":
                    return 16209658;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call, with type code 8 for the string fields and 11 for
        /// autoLogin. An unknown id returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {            
            switch (fieldId % 10)
            {                    
                case 0:
                    if (fieldId == 11276940)
                    {         
                        return new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType)8, 11276940, false, false);
                    }break;
                case 3:
                    if (fieldId == 9026203)
                    {         
                        return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
                    }break;
                case 4:
                    if (fieldId == 1768694)
                    {         
                        return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
                    }break;
                case 7:
                    if (fieldId == 10530567)
                    {         
                        return new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false);
                    }break;
                case 8:
                    if (fieldId == 807648)
                    {         
                        return new XmlManagedMsg.Fdef("serviceName", (XmlManagedMsg.PrimitiveType)8, 807648, false, false);
                    }
                    if (fieldId == 16209658)
                    {         
                        return new XmlManagedMsg.Fdef("autoLogin", (XmlManagedMsg.PrimitiveType)11, 16209658, false, false);
                    }break;
            }
            return null;
        }

        /// <summary>
        /// Must list the same fields and ids as getFieldDef and getNameToFieldId, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", (XmlManagedMsg.PrimitiveType)8, 11276940, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)8, 10530567, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceName", (XmlManagedMsg.PrimitiveType)8, 807648, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("autoLogin", (XmlManagedMsg.PrimitiveType)11, 16209658, false, false));
            return fdefList;
        }

        /// <summary>
        /// Answers XmlAttributeAttribute or IMWSDataMember for each known field. Other attribute
        /// kinds, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if(fieldId == 11276940) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
                case 3: 
                    if(fieldId == 9026203) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
                case 4: 
                    if(fieldId == 1768694) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
                case 7: 
                    if(fieldId == 10530567) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
                // An unlisted attribute kind for 807648 falls past the 16209658 test to the break
                // and returns null.
                case 8: 
                    if(fieldId == 807648) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }
                    if(fieldId == 16209658) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();                        
                            case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember();                        
                        }
                    }break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds and returns null for the rest. The root
        /// name returned must stay equal to the one declared on this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt on each call with the same name, empty namespace and IsNullable
                    // false as the class-level XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCatalogDatabaseAccount") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }            
        }       
    }
}
