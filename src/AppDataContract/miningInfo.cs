/*
 * Holds five optional members as a message object that records for each one whether it has been
 * assigned: two SubClientEntity references, a ClientEntity, a UserPassword and a string. Property
 * setters store the value and raise a public ...FieldSpecified flag. The overrides give an
 * id-based route to the same members. getNameToFieldId maps names to ids, and getFieldValue,
 * setFieldValue and getFieldDef pick a case by fieldId % 10 and compare the full id. getFieldValue
 * never hands out null for the four object members; it substitutes a new empty instance and
 * reports the member as unset.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// The root element is App_MiningInfo with an empty namespace. getClassAttribute rebuilds these
    /// values by hand and must be kept in step with them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MiningInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MiningInfo : CSMessageBase {
        /// <summary>
        /// All five backing fields are references and start null. For the four object members,
        /// getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity miningApplicationEntityField;
        private CvEntitiesDataContract.SubClientEntity miningEntityField;
        private CvEntitiesDataContract.ClientEntity miningProxyClientInfoField;
        private CommonDataContract.UserPassword miningSQLCredentialsField;
        private string miningSQLInstanceNameField;
        /// <summary>
        /// This member is written as an unqualified child element. Only the string
        /// miningSQLInstanceName below is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity miningApplicationEntity {
            get {
                return this.miningApplicationEntityField;
            }
            set {
                this.miningApplicationEntityField = value;
                // The flag is raised even when null is assigned, so it can be true while the field
                // is null. getFieldValue still reports such a member as unset.
                miningApplicationEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the value setter or
        /// the public field.
        /// </summary>
        public bool isminingApplicationEntitySet {
            get {
                return miningApplicationEntityFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity miningEntity {
            get {
                return this.miningEntityField;
            }
            set {
                this.miningEntityField = value;
                miningEntityFieldSpecified = true;
            }
        }
        
        public bool isminingEntitySet {
            get {
                return miningEntityFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity miningProxyClientInfo {
            get {
                return this.miningProxyClientInfoField;
            }
            set {
                this.miningProxyClientInfoField = value;
                miningProxyClientInfoFieldSpecified = true;
            }
        }
        
        public bool isminingProxyClientInfoSet {
            get {
                return miningProxyClientInfoFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword miningSQLCredentials {
            get {
                return this.miningSQLCredentialsField;
            }
            set {
                this.miningSQLCredentialsField = value;
                miningSQLCredentialsFieldSpecified = true;
            }
        }
        
        public bool isminingSQLCredentialsSet {
            get {
                return miningSQLCredentialsFieldSpecified;
            }
			set { }
        }
        /// <summary>
        /// This string is the only member serialized as an XML attribute. getFieldValue returns it
        /// as it is, null included, together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string miningSQLInstanceName {
            get {
                return this.miningSQLInstanceNameField;
            }
            set {
                this.miningSQLInstanceNameField = value;
                miningSQLInstanceNameFieldSpecified = true;
            }
        }
        
        public bool isminingSQLInstanceNameSet {
            get {
                return miningSQLInstanceNameFieldSpecified;
            }
			set { }
        }
        //
        // Get Class Definition representation of current class
        //
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call with this type's name, namespace and fixed class id.
            return new Cdef("MiningInfo", "AppDataContract", 517702974) ;
        }
        /// <summary>
        /// Copies one member into fieldValue by id and returns whether it counts as set. For
        /// example, 7785555 % 10 = 5 selects case 5. There 8391395 is tried first and fails, and
        /// 7785555 then selects miningEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0 :    // miningSQLInstanceName
                        if(fieldId == 4296510) {
                            // The string gets no null substitution. If null was assigned through
                            // the setter, fieldValue becomes null while the return value is true.
                            fieldValue = this.miningSQLInstanceName;
                            return miningSQLInstanceNameFieldSpecified;
                        }
                        break;
                case 2 :    // miningSQLCredentials
                        if(fieldId == 14154942) {
                            // A null member yields a fresh empty UserPassword and false. Callers
                            // therefore always receive a non-null object but must use the return
                            // value to learn whether the member was supplied. The stored field
                            // stays null.
                            if(this.miningSQLCredentials == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.miningSQLCredentials;
                            return miningSQLCredentialsFieldSpecified;
                        }
                        break;
                case 3 :    // miningProxyClientInfo
                        if(fieldId == 4225463) {
                            if(this.miningProxyClientInfo == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.miningProxyClientInfo;
                            return miningProxyClientInfoFieldSpecified;
                        }
                        break;
                case 5 :    // miningApplicationEntity
                        // 8391395 and 7785555 both end in 5, so the two SubClientEntity members
                        // share this case, and each gets the same null substitution.
                        if(fieldId == 8391395) {
                            if(this.miningApplicationEntity == null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.miningApplicationEntity;
                            return miningApplicationEntityFieldSpecified;
                        }
                        // miningEntity
                        if(fieldId == 7785555) {
                            if(this.miningEntity == null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.miningEntity;
                            return miningEntityFieldSpecified;
                        }
                        break;
            }
            // Unknown ids leave fieldValue unchanged and return false. Remainders 1, 4 and 6 to 9
            // have no case at all.
            return false;
        }
        //
        // Set member value of IMessage object given field Id
        // 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so the flags are raised. The casts are reference
            // conversions: null passes and marks the member set while leaving it null, and an
            // object of another type throws InvalidCastException.
            switch(fieldId % 10) {
                case 0 :    // miningSQLInstanceName
                        if(fieldId == 4296510) {
                            this.miningSQLInstanceName = (string)fieldValue;
                            break;
                        }
                        break;
                case 2 :    // miningSQLCredentials
                        if(fieldId == 14154942) {
                            this.miningSQLCredentials = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        }
                        break;
                case 3 :    // miningProxyClientInfo
                        if(fieldId == 4225463) {
                            this.miningProxyClientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        }
                        break;
                case 5 :    // miningApplicationEntity
                        if(fieldId == 8391395) {
                            this.miningApplicationEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        }
                        // miningEntity
                        if(fieldId == 7785555) {
                            this.miningEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        }
                        break;
            }
        }
        //
        // Get inner typed element instance
        //
        public override object getElementInstance(int fieldId) {
            // The switch is empty, so null comes back for every id, the four object members
            // included. Empty instances appear only through getFieldValue's null substitution.
            int whichEntry = fieldId % 10;
            switch(whichEntry) {
            }
            return null;
        }
        //
        // Get field name and field ids if 'fieldName' is not a value member name, return 0
        //
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Unknown names and null give 0, which no member
            // uses as an id.
            switch(fieldName) {
                case "miningApplicationEntity" :
                    return 8391395;
                case "miningEntity" :
                    return 7785555;
                case "miningProxyClientInfo" :
                    return 4225463;
                case "miningSQLCredentials" :
                    return 14154942;
                case "miningSQLInstanceName" :
                    return 4296510;
                default :
                    return 0;
            }
        }
        //
        // Get Field Definition
        //
        public override Fdef getFieldDef(int fieldId) {
            // The four object members are described as objType and the string as strType. An
            // unknown id returns null.
            switch(fieldId % 10) {
                case 0 :    // miningSQLInstanceName
                        if(fieldId == 4296510) {
                            return new XmlManagedMsg.Fdef("miningSQLInstanceName", XmlManagedMsg.PrimitiveType.strType, 4296510, false, false); // string
                        }
                        break;
                case 2 :    // miningSQLCredentials
                        if(fieldId == 14154942) {
                            return new XmlManagedMsg.Fdef("miningSQLCredentials", XmlManagedMsg.PrimitiveType.objType, 14154942, false, false); // object
                        }
                        break;
                case 3 :    // miningProxyClientInfo
                        if(fieldId == 4225463) {
                            return new XmlManagedMsg.Fdef("miningProxyClientInfo", XmlManagedMsg.PrimitiveType.objType, 4225463, false, false); // object
                        }
                        break;
                case 5 :    // miningApplicationEntity
                        if(fieldId == 8391395) {
                            return new XmlManagedMsg.Fdef("miningApplicationEntity", XmlManagedMsg.PrimitiveType.objType, 8391395, false, false); // object
                        }
                        // miningEntity
                        if(fieldId == 7785555) {
                            return new XmlManagedMsg.Fdef("miningEntity", XmlManagedMsg.PrimitiveType.objType, 7785555, false, false); // object
                        }
                        break;
            }
            return null;
        }
        //
        // Get all fields
        //
        public override List<Fdef> getAllFields() {
            // Builds a fresh list on each call. The string member comes first, ahead of the four
            // object members, which differs from the declaration order.
            List<Fdef> fdl = new List<Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("miningSQLInstanceName", XmlManagedMsg.PrimitiveType.strType, 4296510, false, false)); // string
            fdl.Add(new XmlManagedMsg.Fdef("miningApplicationEntity", XmlManagedMsg.PrimitiveType.objType, 8391395, false, false)); // object
            fdl.Add(new XmlManagedMsg.Fdef("miningEntity", XmlManagedMsg.PrimitiveType.objType, 7785555, false, false)); // object
            fdl.Add(new XmlManagedMsg.Fdef("miningProxyClientInfo", XmlManagedMsg.PrimitiveType.objType, 4225463, false, false)); // object
            fdl.Add(new XmlManagedMsg.Fdef("miningSQLCredentials", XmlManagedMsg.PrimitiveType.objType, 14154942, false, false)); // object
            return fdl;
        }
        //
        // Get custom attribute
        //
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The attribute kinds follow each member's serialization form. Only 4296510 gets
            // XmlAttribute, and only the four object ids get XmlElement with unqualified form. All
            // five get IMWSDataMember, and every other combination returns null.
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                    if(fieldId == 4296510) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case AttributeEnum.XmlElementAttribute :
                    if(fieldId == 14154942) {
                        return new global::System.Xml.Serialization.XmlElementAttribute(){ 
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                    }
                    if(fieldId == 4225463) {
                        return new global::System.Xml.Serialization.XmlElementAttribute(){ 
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                    }
                    if(fieldId == 8391395) {
                        return new global::System.Xml.Serialization.XmlElementAttribute(){ 
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                    }
                    if(fieldId == 7785555) {
                        return new global::System.Xml.Serialization.XmlElementAttribute(){ 
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                    }
                    break;
                case AttributeEnum.IMWSDataMemberAttribute :
                    if(fieldId == 4296510) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 14154942) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 4225463) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 8391395) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 7785555) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        //
        // Get custom attribute
        //
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new attribute object on each call. Any AttributeEnum value not listed
            // gives null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // The root name and settings must match the XmlRoot attribute on the class
                    // declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_MiningInfo"){ 
                                                                Namespace="", IsNullable=false
                                                                };
            }
            return null;
        }
        /// <summary>
        /// These flags are public and start false. Resetting one marks the member unset without
        /// clearing its reference, and getFieldValue reports any null object member as unset even
        /// when its flag is true.
        /// </summary>
        public bool miningApplicationEntityFieldSpecified = false;
        public bool miningEntityFieldSpecified = false;
        public bool miningProxyClientInfoFieldSpecified = false;
        public bool miningSQLCredentialsFieldSpecified = false;
        public bool miningSQLInstanceNameFieldSpecified = false;
        
    }
}
#pragma warning restore 1591
