/*
 * Holds the settings of a client authentication message and exposes them both as typed properties
 * and through the id-based field interface that CSMessageBase declares. Each value sits in a
 * private backing field paired with a public Specified flag; the property setter stores the value
 * and raises the flag, so the flag records that a value was assigned, not that it differs from the
 * default. The overrides map field names to numeric ids, read and write values by id, and describe
 * each field's type and serialization attributes. Every id-based method first branches on the last
 * decimal digit of the id and then compares the full id, so all of these tables must list the same
 * ids under the same digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex {
    /// <summary>
    /// Serialized under the root element name given below with an empty namespace;
    /// getClassAttribute rebuilds these same class-level attributes at run time, so a change here
    /// needs the matching change there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientAuthentication : CSMessageBase
    {
        /// <summary>
        /// Backing store for ProviderID; reads as 0 until assigned.
        /// </summary>
        private int ProviderIDField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through ProviderID, even when the
        /// value assigned is 0; nothing in this class resets it, though as a public field it can be
        /// cleared directly.
        /// </summary>
        public bool ProviderIDFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; its field id is 799468, whose last digit 8 selects the
        /// branch that handles it in every id-based method below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public int ProviderID
        {
           get
            {
                return this.ProviderIDField;
            }

            // Setting through the property is what marks the field as present, so getFieldValue
            // reports it as specified from then on.
            set
            {
                this.ProviderIDField = value;
                this.ProviderIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the empty setter silently discards assignments, so
        /// the flag changes only through ProviderID or the public field.
        /// </summary>
        public bool isProviderIDSet
        {
            get
            {
                return this.ProviderIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty UserPassword while this is
        /// null instead of returning null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountToLoginField;
        /// <summary>
        /// Assigning null through userAccountToLogin still sets this flag to true.
        /// </summary>
        public bool userAccountToLoginFieldSpecified = false;

        /// <summary>
        /// A class-typed value, so it is written as an unqualified child element rather than an
        /// attribute; its id 7221100 ends in 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userAccountToLogin
        {
           get
            {
                return this.userAccountToLoginField;
            }

            set
            {
                this.userAccountToLoginField = value;
                this.userAccountToLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value mirrors userAccountToLoginFieldSpecified.
        /// </summary>
        public bool isuserAccountToLoginSet
        {
            get
            {
                return this.userAccountToLoginFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false, so a false value cannot be told apart from an unset one without
        /// AuthenticationEnabledFieldSpecified.
        /// </summary>
        private bool AuthenticationEnabledField;
        public bool AuthenticationEnabledFieldSpecified = false;

        /// <summary>
        /// Id 13392265 ends in 5, the same digit as PrincipalName, so both share one branch of the
        /// switches.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool AuthenticationEnabled
        {
           get
            {
                return this.AuthenticationEnabledField;
            }

            set
            {
                this.AuthenticationEnabledField = value;
                this.AuthenticationEnabledFieldSpecified = true;
            }
        }

        public bool isAuthenticationEnabledSet
        {
            get
            {
                return this.AuthenticationEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; a stored null still counts as specified once set through the
        /// property.
        /// </summary>
        private string AuthCodeFor2FAUserField;
        public bool AuthCodeFor2FAUserFieldSpecified = false;

        /// <summary>
        /// Id 9534116 ends in 6, a digit shared with CheckRightsAtCSLevel and ServerName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string AuthCodeFor2FAUser
        {
           get
            {
                return this.AuthCodeFor2FAUserField;
            }

            set
            {
                this.AuthCodeFor2FAUserField = value;
                this.AuthCodeFor2FAUserFieldSpecified = true;
            }
        }

        public bool isAuthCodeFor2FAUserSet
        {
            get
            {
                return this.AuthCodeFor2FAUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false; SSOEnabledFieldSpecified tells a stored false from an unset one.
        /// </summary>
        private bool SSOEnabledField;
        public bool SSOEnabledFieldSpecified = false;

        /// <summary>
        /// Id 12887634 ends in 4, sharing its branch with DomainConfigured.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool SSOEnabled
        {
           get
            {
                return this.SSOEnabledField;
            }

            set
            {
                this.SSOEnabledField = value;
                this.SSOEnabledFieldSpecified = true;
            }
        }

        public bool isSSOEnabledSet
        {
            get
            {
                return this.SSOEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; like userAccountToLogin, getFieldValue replaces null with an empty
        /// UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword ServerCredentialsField;
        public bool ServerCredentialsFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element; id 16761753 ends in 3 and is the only id in
        /// that branch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword ServerCredentials
        {
           get
            {
                return this.ServerCredentialsField;
            }

            set
            {
                this.ServerCredentialsField = value;
                this.ServerCredentialsFieldSpecified = true;
            }
        }

        public bool isServerCredentialsSet
        {
            get
            {
                return this.ServerCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool CheckRightsAtCSLevelField;
        public bool CheckRightsAtCSLevelFieldSpecified = false;

        /// <summary>
        /// Id 3531586 ends in 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool CheckRightsAtCSLevel
        {
           get
            {
                return this.CheckRightsAtCSLevelField;
            }

            set
            {
                this.CheckRightsAtCSLevelField = value;
                this.CheckRightsAtCSLevelFieldSpecified = true;
            }
        }

        public bool isCheckRightsAtCSLevelSet
        {
            get
            {
                return this.CheckRightsAtCSLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string ServerNameField;
        public bool ServerNameFieldSpecified = false;

        /// <summary>
        /// Id 16359566 ends in 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string ServerName
        {
           get
            {
                return this.ServerNameField;
            }

            set
            {
                this.ServerNameField = value;
                this.ServerNameFieldSpecified = true;
            }
        }

        public bool isServerNameSet
        {
            get
            {
                return this.ServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool DomainConfiguredField;
        public bool DomainConfiguredFieldSpecified = false;

        /// <summary>
        /// Id 8964674 ends in 4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool DomainConfigured
        {
           get
            {
                return this.DomainConfiguredField;
            }

            set
            {
                this.DomainConfiguredField = value;
                this.DomainConfiguredFieldSpecified = true;
            }
        }

        public bool isDomainConfiguredSet
        {
            get
            {
                return this.DomainConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string PrincipalNameField;
        public bool PrincipalNameFieldSpecified = false;

        /// <summary>
        /// Id 9619385 ends in 5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string PrincipalName
        {
           get
            {
                return this.PrincipalNameField;
            }

            set
            {
                this.PrincipalNameField = value;
                this.PrincipalNameFieldSpecified = true;
            }
        }

        public bool isPrincipalNameSet
        {
            get
            {
                return this.PrincipalNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call, carrying the class name, its namespace and
        /// a fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("ClientAuthentication", "WeldaBex", 136238915);     
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// specified, so a caller gets the value even when the result is false. For example,
        /// 12887634 % 10 is 4, so case 4 runs, the first comparison matches, and the current
        /// SSOEnabled value comes back with SSOEnabledFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7221100) {
                        // A null class-typed field yields a new empty UserPassword and false, even
                        // if the flag was raised by assigning null; callers therefore never
                        // receive null for these two fields.
                        if (userAccountToLogin == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                return false;
                }
                        fieldValue = userAccountToLogin;
                return userAccountToLoginFieldSpecified;
                }
                break;
                case 3:
                    if (fieldId == 16761753) {
                        if (ServerCredentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                return false;
                }
                        fieldValue = ServerCredentials;
                return ServerCredentialsFieldSpecified;
                }
                break;
                case 4:
                    // Both ids in this branch end in 4; the exact comparison decides which one is
                    // meant.
                    if (fieldId == 12887634) {
                        fieldValue = SSOEnabled;
                        return SSOEnabledFieldSpecified;
                    }
                    if (fieldId == 8964674) {
                        fieldValue = DomainConfigured;
                        return DomainConfiguredFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13392265) {
                        fieldValue = AuthenticationEnabled;
                        return AuthenticationEnabledFieldSpecified;
                    }
                    if (fieldId == 9619385) {
                        fieldValue = PrincipalName;
                        return PrincipalNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9534116) {
                        fieldValue = AuthCodeFor2FAUser;
                        return AuthCodeFor2FAUserFieldSpecified;
                    }
                    if (fieldId == 3531586) {
                        fieldValue = CheckRightsAtCSLevel;
                        return CheckRightsAtCSLevelFieldSpecified;
                    }
                    if (fieldId == 16359566) {
                        fieldValue = ServerName;
                        return ServerNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 799468) {
                        fieldValue = ProviderID;
                        return ProviderIDFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including negative ones whose remainder is negative and matches no
            // case, leave fieldValue unchanged and report false.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also sets the field's
        /// Specified flag; an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7221100) {
                        // A null fieldValue is stored as is and still marks the field specified;
                        // an object of another type throws InvalidCastException.
                        userAccountToLogin = (CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 16761753) {
                        ServerCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 12887634) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type.
                        SSOEnabled = (bool) fieldValue;
                    return;
                }

                    if (fieldId == 8964674) {
                        DomainConfigured = (bool) fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 13392265) {
                        AuthenticationEnabled = (bool) fieldValue;
                    return;
                }

                    if (fieldId == 9619385) {
                        PrincipalName = (string) fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 9534116) {
                        AuthCodeFor2FAUser = (string) fieldValue;
                    return;
                }

                    if (fieldId == 3531586) {
                        CheckRightsAtCSLevel = (bool) fieldValue;
                    return;
                }

                    if (fieldId == 16359566) {
                        ServerName = (string) fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 799468) {
                        // The value must be a boxed int; a boxed long or short fails the cast even
                        // if its value would fit.
                        ProviderID = (int) fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Always returns null, since the switch has no cases for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }

        /// <summary>
        /// Maps a property name to its field id using case-sensitive matching on the exact names
        /// used in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ProviderID":    
                    return 799468;

                case "userAccountToLogin":    
                    return 7221100;

                case "AuthenticationEnabled":    
                    return 13392265;

                case "AuthCodeFor2FAUser":    
                    return 9534116;

                case "SSOEnabled":    
                    return 12887634;

                case "ServerCredentials":    
                    return 16761753;

                case "CheckRightsAtCSLevel":    
                    return 3531586;

                case "ServerName":    
                    return 16359566;

                case "DomainConfigured":    
                    return 8964674;

                case "PrincipalName":    
                    return 9619385;

            }
            // Returns 0 for an unknown or null name; 0 matches none of the ids, so passing it on
            // to the other methods yields false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, type and id; both boolean arguments are
        /// false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7221100) {
                        return new Fdef("userAccountToLogin", PrimitiveType.CLASS, 7221100, false, false );
                    }
                    break;
                case 3:
                    if (fieldId == 16761753) {
                        return new Fdef("ServerCredentials", PrimitiveType.CLASS, 16761753, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 12887634) {
                        return new Fdef("SSOEnabled", PrimitiveType.BOOLEAN, 12887634, false, false );
                    }
                    if (fieldId == 8964674) {
                        return new Fdef("DomainConfigured", PrimitiveType.BOOLEAN, 8964674, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 13392265) {
                        return new Fdef("AuthenticationEnabled", PrimitiveType.BOOLEAN, 13392265, false, false );
                    }
                    if (fieldId == 9619385) {
                        return new Fdef("PrincipalName", PrimitiveType.STRING, 9619385, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 9534116) {
                        return new Fdef("AuthCodeFor2FAUser", PrimitiveType.STRING, 9534116, false, false );
                    }
                    if (fieldId == 3531586) {
                        return new Fdef("CheckRightsAtCSLevel", PrimitiveType.BOOLEAN, 3531586, false, false );
                    }
                    if (fieldId == 16359566) {
                        return new Fdef("ServerName", PrimitiveType.STRING, 16359566, false, false );
                    }
                    break;
                case 8:
                    if (fieldId == 799468) {
                        return new Fdef("ProviderID", PrimitiveType.INT, 799468, false, false );
                    }
                    break;
            }
            // Null for any id this class does not define.
            return null;
        }

        /// <summary>
        /// Lists all ten fields, with the scalar fields first and the two UserPassword fields last,
        /// which is not the order they are declared in; each call builds a new list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("ProviderID", PrimitiveType.INT, 799468, false, false ));
            fields.Add(new Fdef("AuthenticationEnabled", PrimitiveType.BOOLEAN, 13392265, false, false ));
            fields.Add(new Fdef("AuthCodeFor2FAUser", PrimitiveType.STRING, 9534116, false, false ));
            fields.Add(new Fdef("SSOEnabled", PrimitiveType.BOOLEAN, 12887634, false, false ));
            fields.Add(new Fdef("CheckRightsAtCSLevel", PrimitiveType.BOOLEAN, 3531586, false, false ));
            fields.Add(new Fdef("ServerName", PrimitiveType.STRING, 16359566, false, false ));
            fields.Add(new Fdef("DomainConfigured", PrimitiveType.BOOLEAN, 8964674, false, false ));
            fields.Add(new Fdef("PrincipalName", PrimitiveType.STRING, 9619385, false, false ));
            fields.Add(new Fdef("userAccountToLogin", PrimitiveType.CLASS, 7221100, false, false ));
            fields.Add(new Fdef("ServerCredentials", PrimitiveType.CLASS, 16761753, false, false ));
            return fields;
        }

        /// <summary>
        /// Returns the serialization attribute of the requested kind for one field: XmlAttribute
        /// for scalar fields, XmlElement for the two UserPassword fields, and DataMember for every
        /// field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7221100) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:{
                                // Asking for XmlAttribute on this field finds no case and falls
                                // through to the null at the end.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DataMember:{
                                // Returns IMWSDataMember, not the DataMemberAttribute placed on
                                // the property itself.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16761753) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    // Each field gets its own nested switch on the attribute kind, so adding a
                    // field means adding both the id comparison and its attribute cases.
                    if (fieldId == 12887634) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 8964674) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13392265) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 9619385) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9534116) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3531586) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 16359566) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 799468) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // Null for an unknown id or an attribute kind the field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, except that DataContract is answered
        /// with IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication"){ Namespace = "", IsNullable = false};
                }
            }
            // Null for any other attribute kind.
            return null;
        }

    }
}
