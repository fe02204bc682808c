/*
 * Defines an XML-serializable message, derived from CSMessageBase, with six values. Two are
 * strings, one is an int and one is the VCloudAutoCompany value, which getFieldDef describes as an
 * Enum; all four map to XML attributes. The other two are nested UMDSProvider and MemberServers
 * objects, which map to unqualified child elements. As in the other message classes, each setter
 * raises a public Specified flag. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getAllFields share one set of integer ids, with dispatch on the id's last
 * decimal digit. getFieldValue returns a new empty object instead of null for an unset nested
 * field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VCloudInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VCloudInstanceInfo : CSMessageBase {
        
        private VCloudAutoCompany autoCompanyField;
        
        private MemberServers associatedVCentersField;
        
        private string vOrgNameField;
        
        private UMDSProvider organizationField;
        
        /// <summary>
        /// An int, so it reads 0 before any assignment; only defaultGroupIDFieldSpecified tells an
        /// unset 0 apart from an assigned 0.
        /// </summary>
        private int defaultGroupIDField;
        
        private string vOrgGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCloudAutoCompany autoCompany {
            get {
                return this.autoCompanyField;
            }
            set {
                this.autoCompanyField = value;
                this.autoCompanyFieldSpecified = true;
            }
        }
        
        public bool isautoCompanySet
        {
            get { return this.autoCompanyFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element in Unqualified form, so the element name carries no
        /// namespace prefix; organization is mapped the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers associatedVCenters {
            get {
                return this.associatedVCentersField;
            }
            set {
                this.associatedVCentersField = value;
                this.associatedVCentersFieldSpecified = true;
            }
        }
        
        public bool isassociatedVCentersSet
        {
            get { return this.associatedVCentersFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vOrgName {
            get {
                return this.vOrgNameField;
            }
            set {
                this.vOrgNameField = value;
                this.vOrgNameFieldSpecified = true;
            }
        }
        
        public bool isvOrgNameSet
        {
            get { return this.vOrgNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProvider organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        public bool isorganizationSet
        {
            get { return this.organizationFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defaultGroupID {
            get {
                return this.defaultGroupIDField;
            }
            set {
                this.defaultGroupIDField = value;
                this.defaultGroupIDFieldSpecified = true;
            }
        }
        
        public bool isdefaultGroupIDSet
        {
            get { return this.defaultGroupIDFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        
        public bool isvOrgGuidSet
        {
            get { return this.vOrgGuidFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The flags start false and are raised only by the setters or by writing them directly;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool autoCompanyFieldSpecified = false;
        public bool associatedVCentersFieldSpecified = false;
        public bool vOrgNameFieldSpecified = false;
        public bool organizationFieldSpecified = false;
        public bool defaultGroupIDFieldSpecified = false;
        public bool vOrgGuidFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VCloudInstanceInfo", "AppDataContract", 511564802);
        }
        /// <summary>
        /// Branches on the last digit of the id. 12387278 % 10 = 8 and 15456398 % 10 = 8, so
        /// autoCompany and associatedVCenters share the 8 branch and are told apart by exact
        /// comparison. 3134009 and 15843929 likewise share the 9 branch. Unknown ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 4517171)) {
                    // When organization is null, the caller gets a new empty UMDSProvider rather
                    // than null, and the result is false whatever the flag says. The new object is
                    // not stored in the field, so each such call creates another one.
                    if ((object.ReferenceEquals(this.organization, null))) {
                        fieldValue = new UMDSProvider();
                        return false;
                    }
                    else {
                        fieldValue = this.organization;
                        return this.organizationFieldSpecified;
                    }
                }
                return false;
            }
            if ((fieldId % 10) == 7) {
                if ((fieldId == 2944567)) {
                    fieldValue = this.vOrgGuid;
                    return this.vOrgGuidFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 8) {
                if ((fieldId == 12387278)) {
                    fieldValue = this.autoCompany;
                    return this.autoCompanyFieldSpecified;
                }
                if ((fieldId == 15456398)) {
                    // Same substitution for a null associatedVCenters: a new MemberServers is
                    // handed out, not kept, and false is returned.
                    if ((object.ReferenceEquals(this.associatedVCenters, null))) {
                        fieldValue = new MemberServers();
                        return false;
                    }
                    else {
                        fieldValue = this.associatedVCenters;
                        return this.associatedVCentersFieldSpecified;
                    }
                }
                return false;
            }
            if ((fieldId % 10) == 9) {
                if ((fieldId == 3134009)) {
                    fieldValue = this.vOrgName;
                    return this.vOrgNameFieldSpecified;
                }
                if ((fieldId == 15843929)) {
                    // The int is boxed into fieldValue; when it was never assigned, the value is 0
                    // and the flag returned is false.
                    fieldValue = this.defaultGroupID;
                    return this.defaultGroupIDFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the setter, which raises that
        /// field's flag. For defaultGroupID the cast unboxes, so fieldValue must be a boxed int.
        /// Null throws NullReferenceException, and a boxed long throws InvalidCastException. The
        /// string and nested-object fields accept null and still mark it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 4517171)) {
                    this.organization = ((UMDSProvider)(fieldValue));
                }
                return;
            }
            if ((fieldId % 10) == 7) {
                if ((fieldId == 2944567)) {
                    this.vOrgGuid = ((string)(fieldValue));
                }
                return;
            }
            if ((fieldId % 10) == 8) {
                if ((fieldId == 12387278)) {
                    this.autoCompany = ((VCloudAutoCompany)(fieldValue));
                }
                else {
                    if ((fieldId == 15456398)) {
                        this.associatedVCenters = ((MemberServers)(fieldValue));
                    }
                }
                return;
            }
            if ((fieldId % 10) == 9) {
                if ((fieldId == 3134009)) {
                    this.vOrgName = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 15843929)) {
                        this.defaultGroupID = ((int)(fieldValue));
                    }
                }
                return;
            }
        }
        /// <summary>
        /// Returns null for every id, including the two element-mapped fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map shared with the other field methods; any other name, null
        /// included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "autoCompany":
                    return 12387278;
                case "associatedVCenters":
                    return 15456398;
                case "vOrgName":
                    return 3134009;
                case "organization":
                    return 4517171;
                case "defaultGroupID":
                    return 15843929;
                case "vOrgGuid":
                    return 2944567;
            }
            return 0;
        }
        /// <summary>
        /// organization and associatedVCenters are described as Other, defaultGroupID as Int, and
        /// vOrgName and vOrgGuid as String. autoCompany is described as Enum, and it is the only
        /// field here whose last constructor flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 4517171)) {
                    return new XmlManagedMsg.Fdef("organization",XmlManagedMsg.PrimitiveType.Other,4517171,false,false);
                }
                return null;
            }
            if ((fieldId % 10) == 7) {
                if ((fieldId == 2944567)) {
                    return new XmlManagedMsg.Fdef("vOrgGuid",XmlManagedMsg.PrimitiveType.String,2944567,false,false);
                }
                return null;
            }
            if ((fieldId % 10) == 8) {
                if ((fieldId == 12387278)) {
                    return new XmlManagedMsg.Fdef("autoCompany",XmlManagedMsg.PrimitiveType.Enum,12387278,false,true);
                }
                if ((fieldId == 15456398)) {
                    return new XmlManagedMsg.Fdef("associatedVCenters",XmlManagedMsg.PrimitiveType.Other,15456398,false,false);
                }
                return null;
            }
            if ((fieldId % 10) == 9) {
                if ((fieldId == 3134009)) {
                    return new XmlManagedMsg.Fdef("vOrgName",XmlManagedMsg.PrimitiveType.String,3134009,false,false);
                }
                if ((fieldId == 15843929)) {
                    return new XmlManagedMsg.Fdef("defaultGroupID",XmlManagedMsg.PrimitiveType.Int,15843929,false,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the four attribute-mapped fields first and the two element-mapped fields last,
        /// unlike their declaration order; each entry repeats the arguments getFieldDef uses for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("autoCompany",XmlManagedMsg.PrimitiveType.Enum,12387278,false,true));
            lst.Add(new XmlManagedMsg.Fdef("vOrgName",XmlManagedMsg.PrimitiveType.String,3134009,false,false));
            lst.Add(new XmlManagedMsg.Fdef("defaultGroupID",XmlManagedMsg.PrimitiveType.Int,15843929,false,false));
            lst.Add(new XmlManagedMsg.Fdef("vOrgGuid",XmlManagedMsg.PrimitiveType.String,2944567,false,false));
            lst.Add(new XmlManagedMsg.Fdef("associatedVCenters",XmlManagedMsg.PrimitiveType.Other,15456398,false,false));
            lst.Add(new XmlManagedMsg.Fdef("organization",XmlManagedMsg.PrimitiveType.Other,4517171,false,false));
            return lst;
        }
        /// <summary>
        /// For organization and associatedVCenters, a request for Xmlelement returns a new
        /// XmlElementAttribute in Unqualified form, matching their declarations. Asking those two
        /// fields for Xmlattribute returns null, as does asking the four scalar fields for
        /// Xmlelement. Every field answers DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 4517171)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlelement:
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((fieldId % 10) == 7) {
                if ((fieldId == 2944567)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((fieldId % 10) == 8) {
                if ((fieldId == 12387278)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 15456398)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlelement:
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((fieldId % 10) == 9) {
                if ((fieldId == 3134009)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 15843929)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot name, empty namespace and
        /// IsNullable false must stay identical to the class declaration's attribute, and kinds
        /// other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_VCloudInstanceInfo");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
            }
            return null;
        }
    }
}
