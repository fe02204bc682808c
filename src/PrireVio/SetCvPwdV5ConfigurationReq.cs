/*
 * Carries a request that changes password-related key settings: five bool switches, a key file
 * path, a PasswordFlagEnum value named moveKeyToFile and a new key provider name. Each property
 * setter stores the value and raises a matching public flag, so a false or null sent on purpose
 * can be told apart from a field never assigned. The CSMessageBase overrides expose the same eight
 * fields by integer id. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit before comparing
 * the full id. The ids, names and types must agree across these methods and getAllFields.
 */
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// 
    /// This message SetCvPwdV5ConfigurationReq class that belongs to mecVersion 2021134639 
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_SetCvPwdV5ConfigurationReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCvPwdV5ConfigurationReq : CSMessageBase
    {
        #region public fields
        /// <summary>
        /// A bool defaults to false, so only changeFilePathFieldSpecified shows whether false was
        /// sent on purpose. The setter raises the flag for either value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool changeFilePath
        {
            get { 
                return this.changeFilePathField; 
            }
            set
            {
                this.changeFilePathField = value;
                this.changeFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; assignments to this property are discarded. Only the changeFilePath
        /// setter or a direct write to the public flag changes it. XmlIgnore keeps it out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ischangeFilePathSet {
            get {
                return this.changeFilePathFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// Like every bool here, rotateMasterKey is stored as an XML attribute. No code in this
        /// class checks it against the other switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rotateMasterKey
        {
            get { 
                return this.rotateMasterKeyField; 
            }
            set
            {
                this.rotateMasterKeyField = value;
                this.rotateMasterKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports rotateMasterKeyFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrotateMasterKeySet {
            get {
                return this.rotateMasterKeyFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// Setting resetConfiguration, true or false, does not clear or change any other field of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetConfiguration
        {
            get { 
                return this.resetConfigurationField; 
            }
            set
            {
                this.resetConfigurationField = value;
                this.resetConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports resetConfigurationFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isresetConfigurationSet {
            get {
                return this.resetConfigurationFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// skipRevokingMasterKey and revokeOldKeyAfterRotate can both be set true. This class
        /// stores them as given without checking one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipRevokingMasterKey
        {
            get { 
                return this.skipRevokingMasterKeyField; 
            }
            set
            {
                this.skipRevokingMasterKeyField = value;
                this.skipRevokingMasterKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports skipRevokingMasterKeyFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isskipRevokingMasterKeySet {
            get {
                return this.skipRevokingMasterKeyFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// Assigning false still raises revokeOldKeyAfterRotateFieldSpecified, so an explicit false
        /// is distinguishable from an unsent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool revokeOldKeyAfterRotate
        {
            get { 
                return this.revokeOldKeyAfterRotateField; 
            }
            set
            {
                this.revokeOldKeyAfterRotateField = value;
                this.revokeOldKeyAfterRotateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports revokeOldKeyAfterRotateFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrevokeOldKeyAfterRotateSet {
            get {
                return this.revokeOldKeyAfterRotateFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// keyFilePath is stored without any check on its form. Null or an empty string still
        /// raises keyFilePathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyFilePath
        {
            get { 
                return this.keyFilePathField; 
            }
            set
            {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports keyFilePathFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iskeyFilePathSet {
            get {
                return this.keyFilePathFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// moveKeyToFile is an enum written as an XML attribute. An unassigned field holds the
        /// enum's default member, so ismoveKeyToFileSet is what tells a chosen value from none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasswordFlagEnum moveKeyToFile
        {
            get { 
                return this.moveKeyToFileField; 
            }
            set
            {
                this.moveKeyToFileField = value;
                this.moveKeyToFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports moveKeyToFileFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismoveKeyToFileSet {
            get {
                return this.moveKeyToFileFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        /// <summary>
        /// newKeyProviderName is kept as given, with no check on length or content. The setter
        /// raises its flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newKeyProviderName
        {
            get { 
                return this.newKeyProviderNameField; 
            }
            set
            {
                this.newKeyProviderNameField = value;
                this.newKeyProviderNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports newKeyProviderNameFieldSpecified; writes are ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnewKeyProviderNameSet {
            get {
                return this.newKeyProviderNameFieldSpecified;
            }
            set {
                // silently ignore setting of this field outside of Serialization
            }
        }
        #endregion public fields        
        #region private fields
        /// <summary>
        /// Backing storage, written only through the properties above, either directly or through
        /// setFieldValue, which calls those properties.
        /// </summary>
        private bool changeFilePathField;
        private bool rotateMasterKeyField;
        private bool resetConfigurationField;
        private bool skipRevokingMasterKeyField;
        private bool revokeOldKeyAfterRotateField;
        private string keyFilePathField;
        private PasswordFlagEnum moveKeyToFileField;
        private string newKeyProviderNameField;
        /// <summary>
        /// Public flags, all false at construction. The setters raise them and nothing in this
        /// class lowers them, though outside code can write them directly.
        /// </summary>
        public bool changeFilePathFieldSpecified = false;
        public bool rotateMasterKeyFieldSpecified = false;
        public bool resetConfigurationFieldSpecified = false;
        public bool skipRevokingMasterKeyFieldSpecified = false;
        public bool revokeOldKeyAfterRotateFieldSpecified = false;
        public bool keyFilePathFieldSpecified = false;
        public bool moveKeyToFileFieldSpecified = false;
        public bool newKeyProviderNameFieldSpecified = false;
        #endregion private fields

        /// <summary>
        /// Identifies the message by class name, namespace and the number from the class summary.
        /// The XML root name in getClassAttribute and on the class differs from this class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetCvPwdV5ConfigurationReq","PrireVio", 2021134639); }

        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns that field's
        /// flag. For example, 9181849 % 10 = 9 selects case 9, fails the 6610919 test and returns
        /// revokeOldKeyAfterRotate, boxed. An unknown id, or one sharing a last digit with no
        /// listed id such as 2, 3, 6 or 0, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 13580891) { fieldValue = this.skipRevokingMasterKey; return skipRevokingMasterKeyFieldSpecified; }
                    if (fieldId == 8284421) { fieldValue = this.moveKeyToFile; return moveKeyToFileFieldSpecified; }
                    return false;
                }
                case 4:
                {
                    // A null keyFilePath is handed back as null, with a return of true if it was
                    // assigned. No substitute object is created for string fields.
                    if (fieldId == 15328064) { fieldValue = this.keyFilePath; return keyFilePathFieldSpecified; }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 428635) { fieldValue = this.newKeyProviderName; return newKeyProviderNameFieldSpecified; }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 2193297) { fieldValue = this.changeFilePath; return changeFilePathFieldSpecified; }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 3367298) { fieldValue = this.rotateMasterKey; return rotateMasterKeyFieldSpecified; }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 6610919) { fieldValue = this.resetConfiguration; return resetConfigurationFieldSpecified; }
                    if (fieldId == 9181849) { fieldValue = this.revokeOldKeyAfterRotate; return revokeOldKeyAfterRotateFieldSpecified; }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as by a direct
        /// assignment. The bool casts need a boxed bool, and a null or another boxed type throws.
        /// The string fields take null without error. An id with no match falls out of the switch
        /// and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 13580891) { skipRevokingMasterKey=(bool) fieldValue; return; }
                    if (fieldId == 8284421) { moveKeyToFile=(PasswordFlagEnum) fieldValue; return; }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15328064) { keyFilePath=(string) fieldValue; return; }
                    break;
                }
                case 5:
                {
                    if (fieldId == 428635) { newKeyProviderName=(string) fieldValue; return; }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2193297) { changeFilePath=(bool) fieldValue; return; }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3367298) { rotateMasterKey=(bool) fieldValue; return; }
                    break;
                }
                case 9:
                {
                    if (fieldId == 6610919) { resetConfiguration=(bool) fieldValue; return; }
                    if (fieldId == 9181849) { revokeOldKeyAfterRotate=(bool) fieldValue; return; }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field in this request needs an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so a name such as "KeyFilePath" returns 0. No other lookup
        /// accepts 0, because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("changeFilePath"): return 2193297;
                case ("rotateMasterKey"): return 3367298;
                case ("resetConfiguration"): return 6610919;
                case ("skipRevokingMasterKey"): return 13580891;
                case ("revokeOldKeyAfterRotate"): return 9181849;
                case ("keyFilePath"): return 15328064;
                case ("moveKeyToFile"): return 8284421;
                case ("newKeyProviderName"): return 428635;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. Its name, type and id must
        /// equal the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 13580891) { return new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.Bool, 13580891 , false, false);}
                    // moveKeyToFile is the only field here with CapasSingle and a true last
                    // argument, the same pairing EmbeddingModelDetail uses for its enum field
                    // modelType.
                    if (fieldId == 8284421) { return new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.CapasSingle , 8284421 , false, true);}
                    return null;
                }
                case 4:
                {
                    if (fieldId == 15328064) { return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.String, 15328064 , false, false);}
                    return null;
                }
                case 5:
                {
                    if (fieldId == 428635) { return new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.String, 428635 , false, false);}
                    return null;
                }
                case 7:
                {
                    if (fieldId == 2193297) { return new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.Bool, 2193297 , false, false);}
                    return null;
                }
                case 8:
                {
                    if (fieldId == 3367298) { return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.Bool, 3367298 , false, false);}
                    return null;
                }
                case 9:
                {
                    if (fieldId == 6610919) { return new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.Bool, 6610919 , false, false);}
                    if (fieldId == 9181849) { return new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.Bool, 9181849 , false, false);}
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with eight entries in property order. getFieldDef must
        /// return an equal descriptor for each of these ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.Bool, 2193297 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.Bool, 3367298 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.Bool, 6610919 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.Bool, 13580891 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.Bool, 9181849 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.String, 15328064 , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.CapasSingle , 8284421 , false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.String, 428635 , false, false));
            return fieldList; 
        }
        
        /// <summary>
        /// Recreates each property's attributes. All eight fields are XML attributes, so only
        /// XmlAttribute and DataMember produce a value. Any other request, including XmlElement,
        /// returns null, as does an unknown id. DataMember maps to IMWSDataMember rather than the
        /// framework's DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 13580891)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    if (fieldId == 8284421)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15328064)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 428635)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2193297)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3367298)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 6610919)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    if (fieldId == 9181849)
                    { 
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot name, empty namespace and
        /// IsNullable false must match the attribute on the class, and any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetCvPwdV5ConfigurationReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// A new request has every switch false, both strings null and every flag false, so no
        /// field counts as sent.
        /// </summary>
        public SetCvPwdV5ConfigurationReq() :
                base()
        {
        }
    }
}
