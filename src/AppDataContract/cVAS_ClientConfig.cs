/*
 * Holds a client configuration message made of two booleans, two enums, a string and three nested
 * message objects, which code can access through typed properties or by integer field id through
 * the CSMessageBase overrides. Each property setter raises a public "specified" flag, and
 * getFieldValue returns that flag so callers can tell assigned fields from defaults.
 * getNameToFieldId maps a name to an id. The other id-driven methods branch on id % 10 and then
 * compare the full id, so each id must appear the same way in all of them. Scalar fields are
 * described as XML attributes and nested objects as unqualified XML elements.
 */
namespace AppDataContract
{    
    
    /// <summary>
    /// getClassAttribute rebuilds these three attributes with the root name
    /// "App_CVAS_ClientConfig", so a change on one side needs the same change on the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ClientConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ClientConfig : CSMessageBase
    {
        /// <summary>
        /// Assigns nothing, so the backing fields keep their defaults (false, null or the enum
        /// value 0) and every specified flag starts false.
        /// </summary>
        public CVAS_ClientConfig()
        {
        }
        
        private bool hasScaleConfigField;
        
        private CVAS_ScaleResourceDetails scaleResourceDetailsField;
        
        private bool autoSelectVMSizeField;
        
        private CvEntitiesDataContract.GenericEntity scaleMgrField;
        
        private CvEntitiesDataContract.CredentialEntity credEntityField;
        
        /// <summary>
        /// Holds the enum's zero value until it is assigned; getFieldValue reports that zero
        /// together with false while configTypeFieldSpecified is unset.
        /// </summary>
        private CVAS_ConfigType configTypeField;
        
        private CVAS_AuthenticationType authTypeField;
        
        private string scaleMgrMangledHostnameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasScaleConfig
        {
            get
            {
                return this.hasScaleConfigField;
            }
            set
            {
                this.hasScaleConfigField = value;
                // Raised on every assignment, false included, so a caller can tell an explicit
                // false from a value that was never set.
                this.hasScaleConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, so writing it directly changes what getFieldValue reports
        /// without changing hasScaleConfig itself.
        /// </summary>
        public bool hasScaleConfigFieldSpecified = false;
        public bool ishasScaleConfigSet {
            get { return this.hasScaleConfigFieldSpecified; }
            // The empty setter discards writes; the flag changes only through the hasScaleConfig
            // setter or a direct write to hasScaleConfigFieldSpecified.
            set { }
        }

        /// <summary>
        /// Nested objects are written as child elements without a namespace prefix, unlike the
        /// scalar fields, which are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleResourceDetails scaleResourceDetails
        {
            get
            {
                return this.scaleResourceDetailsField;
            }
            set
            {
                this.scaleResourceDetailsField = value;
                // The flag is raised even when value is null, yet getFieldValue still reports this
                // field as unset while the reference is null.
                this.scaleResourceDetailsFieldSpecified = true;
            }
        }
        public bool scaleResourceDetailsFieldSpecified = false;
        public bool isscaleResourceDetailsSet {
            get { return this.scaleResourceDetailsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoSelectVMSize
        {
            get
            {
                return this.autoSelectVMSizeField;
            }
            set
            {
                this.autoSelectVMSizeField = value;
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        public bool autoSelectVMSizeFieldSpecified = false;
        public bool isautoSelectVMSizeSet {
            get { return this.autoSelectVMSizeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity scaleMgr
        {
            get
            {
                return this.scaleMgrField;
            }
            set
            {
                this.scaleMgrField = value;
                this.scaleMgrFieldSpecified = true;
            }
        }
        public bool scaleMgrFieldSpecified = false;
        public bool isscaleMgrSet {
            get { return this.scaleMgrFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same element form as the other nested fields; when this reference is null,
        /// getFieldValue supplies an empty CredentialEntity instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credEntity
        {
            get
            {
                return this.credEntityField;
            }
            set
            {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        public bool credEntityFieldSpecified = false;
        public bool iscredEntitySet {
            get { return this.credEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ConfigType configType
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        public bool configTypeFieldSpecified = false;
        public bool isconfigTypeSet {
            get { return this.configTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_AuthenticationType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool authTypeFieldSpecified = false;
        public bool isauthTypeSet {
            get { return this.authTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A plain string attribute: assigning null still raises its flag, and getFieldValue then
        /// returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scaleMgrMangledHostname
        {
            get
            {
                return this.scaleMgrMangledHostnameField;
            }
            set
            {
                this.scaleMgrMangledHostnameField = value;
                this.scaleMgrMangledHostnameFieldSpecified = true;
            }
        }
        public bool scaleMgrMangledHostnameFieldSpecified = false;
        public bool isscaleMgrMangledHostnameSet {
            get { return this.scaleMgrMangledHostnameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Passes the class name, the namespace and a fixed class number to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ClientConfig", "AppDataContract", 0x1E84D927);
        }
        
        /// <summary>
        /// Bool and enum values come back boxed. When they are unset, the value is false or the
        /// zero enum value and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last decimal digit works as follows. 0x802A32 is 8399410, 0x586BAA is
            // 5794730 and 0xD7286E is 14100590, so all three share case 0. 0x36D6A3 is 3593891 and
            // 0xA8D6D1 is 11064041, so both fall in case 1. 0x9C04A3 is 10224803 and sits alone in
            // case 3. 0x90159C is 9442716 and 0x5ECD02 is 6212866, so both fall in case 6.
            switch (fieldId%10) {
                case 0:  if (fieldId == 0x802A32) {fieldValue = hasScaleConfig; return hasScaleConfigFieldSpecified;}
                         // A null nested object is replaced by a new empty instance and false is
                         // returned, so the caller never gets null for this field. The instance is
                         // not stored. The null check wins over the flag: after
                         // scaleResourceDetails = null, the flag is true but the call still
                         // returns false.
                         if (fieldId == 0x586BAA) {if (scaleResourceDetails == null) {fieldValue = new CVAS_ScaleResourceDetails( ); return false;} fieldValue = scaleResourceDetails; return scaleResourceDetailsFieldSpecified;}
                         if (fieldId == 0xD7286E) {if (scaleMgr == null) {fieldValue = new CvEntitiesDataContract.GenericEntity( ); return false;} fieldValue = scaleMgr; return scaleMgrFieldSpecified;}
                         break;
                case 1:  if (fieldId == 0x36D6A3) {fieldValue = autoSelectVMSize; return autoSelectVMSizeFieldSpecified;}
                         if (fieldId == 0xA8D6D1) {if (credEntity == null) {fieldValue = new CvEntitiesDataContract.CredentialEntity( ); return false;} fieldValue = credEntity; return credEntityFieldSpecified;}
                         break;
                case 3:  if (fieldId == 0x9C04A3) {fieldValue = scaleMgrMangledHostname; return scaleMgrMangledHostnameFieldSpecified;}
                         break;
                // The boxed value keeps its enum type rather than becoming an int.
                case 6:  if (fieldId == 0x90159C) {fieldValue = configType; return configTypeFieldSpecified;}
                         if (fieldId == 0x5ECD02) {fieldValue = authType; return authTypeFieldSpecified;}
                         break;
             default: break;
            }
            // Reached when no bucket or exact id matches. An example is 0 from an unknown name,
            // which enters case 0 but equals none of its three ids; fieldValue is then left as
            // passed in.
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, so a successful set also raises the specified
        /// flag. A value of the wrong type throws InvalidCastException. Null for a bool or enum
        /// field throws NullReferenceException on unboxing, while null for the string or a nested
        /// field is stored and flagged as set.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                // The else chain stops at the first matching id; the ids within a bucket differ,
                // so at most one branch runs.
                case 0:  if (fieldId == 0x802A32) {hasScaleConfig = (bool)fieldValue;} else
                         if (fieldId == 0x586BAA) {scaleResourceDetails = (CVAS_ScaleResourceDetails)fieldValue;} else
                         if (fieldId == 0xD7286E) {scaleMgr = (CvEntitiesDataContract.GenericEntity)fieldValue;}
                         break;
                case 1:  if (fieldId == 0x36D6A3) {autoSelectVMSize = (bool)fieldValue;} else
                         if (fieldId == 0xA8D6D1) {credEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;}
                         break;
                case 3:  if (fieldId == 0x9C04A3) {scaleMgrMangledHostname = (System.String)fieldValue;}
                         break;
                // Unboxing to an enum accepts a boxed value of that enum or of its underlying
                // integer type; any other boxed numeric type throws InvalidCastException.
                case 6:  if (fieldId == 0x90159C) {configType = (CVAS_ConfigType)fieldValue;} else
                         if (fieldId == 0x5ECD02) {authType = (CVAS_AuthenticationType)fieldValue;}
                         break;
             default: break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the three nested message fields included, because no branch
        /// creates an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
             default:  return null;
            }
        }

        /// <summary>
        /// These ids must match those used in every other id-driven method; an unknown name returns
        /// 0, which those methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasScaleConfig": return 0x802A32;
                case "scaleResourceDetails": return 0x586BAA;
                case "autoSelectVMSize": return 0x36D6A3;
                case "scaleMgr": return 0xD7286E;
                case "credEntity": return 0xA8D6D1;
                case "configType": return 0x90159C;
                case "authType": return 0x5ECD02;
                case "scaleMgrMangledHostname": return 0x9C04A3;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids; otherwise it returns a new Fdef with the same values that
        /// getAllFields lists for that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:  if ((fieldId == 0x802A32)) {return new XmlManagedMsg.Fdef("hasScaleConfig", XmlManagedMsg.PrimitiveType.cBool, 0x802A32, false, false);}
                         if ((fieldId == 0x586BAA)) {return new XmlManagedMsg.Fdef("scaleResourceDetails", XmlManagedMsg.PrimitiveType.cMessage, 0x586BAA, false, false);}
                         if ((fieldId == 0xD7286E)) {return new XmlManagedMsg.Fdef("scaleMgr", XmlManagedMsg.PrimitiveType.cMessage, 0xD7286E, false, false);}
                         break;
                case 1:  if ((fieldId == 0x36D6A3)) {return new XmlManagedMsg.Fdef("autoSelectVMSize", XmlManagedMsg.PrimitiveType.cBool, 0x36D6A3, false, false);}
                         if ((fieldId == 0xA8D6D1)) {return new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.cMessage, 0xA8D6D1, false, false);}
                         break;
                case 3:  if ((fieldId == 0x9C04A3)) {return new XmlManagedMsg.Fdef("scaleMgrMangledHostname", XmlManagedMsg.PrimitiveType.cString, 0x9C04A3, false, false);}
                         break;
                // The last Fdef flag is true only for the two enum fields, both here and in
                // getAllFields.
                case 6:  if ((fieldId == 0x90159C)) {return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.cEnum, 0x90159C, false, true);}
                         if ((fieldId == 0x5ECD02)) {return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.cEnum, 0x5ECD02, false, true);}
                         break;
             default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists the scalar fields first and the three nested messages last, which differs from the
        /// order of the property declarations; each call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("hasScaleConfig", XmlManagedMsg.PrimitiveType.cBool, 0x802A32, false, false));
            fList.Add(new XmlManagedMsg.Fdef("autoSelectVMSize", XmlManagedMsg.PrimitiveType.cBool, 0x36D6A3, false, false));
            fList.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.cEnum, 0x90159C, false, true));
            fList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.cEnum, 0x5ECD02, false, true));
            fList.Add(new XmlManagedMsg.Fdef("scaleMgrMangledHostname", XmlManagedMsg.PrimitiveType.cString, 0x9C04A3, false, false));
            fList.Add(new XmlManagedMsg.Fdef("scaleResourceDetails", XmlManagedMsg.PrimitiveType.cMessage, 0x586BAA, false, false));
            fList.Add(new XmlManagedMsg.Fdef("scaleMgr", XmlManagedMsg.PrimitiveType.cMessage, 0xD7286E, false, false));
            fList.Add(new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.cMessage, 0xA8D6D1, false, false));
            return fList;
        }

        /// <summary>
        /// Scalar fields answer SchemaXmlAttribute and nested fields answer SchemaXmlElement, and
        /// both kinds answer SchemaDataMember with an IMWSDataMember. Asking a field for the other
        /// form, or for any other attribute name, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:  if (fieldId == 0x802A32) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         // The XmlElementAttribute built here uses the same Unqualified form as
                         // the attribute on the scaleResourceDetails property.
                         if (fieldId == 0x586BAA) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         if (fieldId == 0xD7286E) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         break;
                case 1:  if (fieldId == 0x36D6A3) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         if (fieldId == 0xA8D6D1) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         break;
                case 3:  if (fieldId == 0x9C04A3) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         break;
                // Both enum fields are XML attributes, like the bools and the string.
                case 6:  if (fieldId == 0x90159C) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         if (fieldId == 0x5ECD02) {
                                         switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SchemaXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.SchemaDataMember: return new XmlManagedMsg.IMWSDataMember();
                                            default: return null;
                                        }
                                    }
                         break;
             default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes again as new objects, using IMWSDataContract in place
        /// of DataContractAttribute; any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SchemaDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SchemaSerializable: return new System.SerializableAttribute();
                // Namespace "" and IsNullable false match the XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.SchemaXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ClientConfig") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
