/*
 * Carries one CommCell's descriptive data (web URL, role, names, host, service pack, status,
 * company and geo details) and exposes it three ways: through XmlSerializer, through DataContract
 * serialization, and through the field-id protocol of the CSMessageBase base class. Each property
 * stores its value in a private backing field and sets a matching public Specified flag whenever
 * the setter runs. That flag, not the value itself, tells readers whether the field was supplied.
 * The id-based methods all use the same string-to-number table: getNameToFieldId turns a property
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id by checking its last decimal digit first and then comparing the full id.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// These class attributes are repeated by getClassAttribute further down, so any change to the
    /// root name, namespace or nullability has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometCommCellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CometCommCellInfo : CSMessageBase {
        /// <summary>
        /// Each private backing field is followed by a public bool flag that starts false and
        /// becomes true only when the matching property setter runs. Because the flags are public
        /// fields, callers can also set or clear them directly without touching the value.
        /// </summary>
        private CompanyGeoInfo companyGeoInfoField;
        /// <summary>
        /// The flag records that a value was assigned, not that it is non-null: assigning null
        /// through the setter still turns the flag true.
        /// </summary>
        public bool companyGeoInfoFieldSpecified = false;
        private string webUrlField;
        public bool webUrlFieldSpecified = false;
        /// <summary>
        /// An int defaults to 0, so the Specified flag is the only way to tell an explicit role of
        /// 0 from a role that was never set.
        /// </summary>
        private int commcellRoleField;
        public bool commcellRoleFieldSpecified = false;
        private string displayNameField;
        public bool displayNameFieldSpecified = false;
        private CvEntitiesDataContract.CommCellEntity commcellField;
        public bool commcellFieldSpecified = false;
        private CommcellTypeForCompany commcellTypeForCompanyField;
        public bool commcellTypeForCompanyFieldSpecified = false;
        private string commcellHostnameField;
        public bool commcellHostnameFieldSpecified = false;
        private string commcellAliasNameField;
        public bool commcellAliasNameFieldSpecified = false;
        private string servicePackInfoField;
        public bool servicePackInfoFieldSpecified = false;
        /// <summary>
        /// Like commcellRoleField, this bool defaults to false, so an explicit false and an unset
        /// value look the same unless the Specified flag is checked.
        /// </summary>
        private bool isCompanyCommcellField;
        public bool isCompanyCommcellFieldSpecified = false;
        private CometServiceCCStatus statusField;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because the value
        /// is a nested object. getFieldAttribute returns the same element form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyGeoInfo companyGeoInfo {
            get {
                return this.companyGeoInfoField;
            }
            // The setter always marks the field as specified, even for null. getFieldValue still
            // reports a null companyGeoInfo as not specified.
            set {
                this.companyGeoInfoField = value;
                this.companyGeoInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the getter mirrors the Specified flag and the setter discards
        /// whatever is assigned. To clear the flag, write companyGeoInfoFieldSpecified directly.
        /// </summary>
        public bool iscompanyGeoInfoSet {
            get {
                return this.companyGeoInfoFieldSpecified;
            }
            // This empty setter lets serializers that need a writable property accept the member,
            // but any value assigned here is dropped.
            set { 
            } 
        
        }
        
        /// <summary>
        /// Plain string written as an XML attribute of the root element. Every scalar and enum
        /// property in this class uses the attribute form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webUrl {
            get {
                return this.webUrlField;
            }
            // Setting webUrl to null or an empty string still marks it specified, so the id-based
            // getter returns true for it.
            set {
                this.webUrlField = value;
                this.webUrlFieldSpecified = true;
            }
        }
        public bool iswebUrlSet {
            get {
                return this.webUrlFieldSpecified;
            }
            set { 
            } 
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellRole {
            get {
                return this.commcellRoleField;
            }
            set {
                this.commcellRoleField = value;
                this.commcellRoleFieldSpecified = true;
            }
        }
        public bool iscommcellRoleSet {
            get {
                return this.commcellRoleFieldSpecified;
            }
            set { 
            } 
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { 
            } 
        
        }
        
        /// <summary>
        /// Second nested-object field, written as an unqualified element like companyGeoInfo, and
        /// handled the same way when it is null in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set { 
            } 
        
        }
        
        /// <summary>
        /// Enum written as an XML attribute. getFieldDef and getAllFields describe it as T_ENUM
        /// with the last Fdef flag set to true, which only this field and status carry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellTypeForCompany commcellTypeForCompany {
            get {
                return this.commcellTypeForCompanyField;
            }
            set {
                this.commcellTypeForCompanyField = value;
                this.commcellTypeForCompanyFieldSpecified = true;
            }
        }
        public bool iscommcellTypeForCompanySet {
            get {
                return this.commcellTypeForCompanyFieldSpecified;
            }
            set { 
            } 
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellHostname {
            get {
                return this.commcellHostnameField;
            }
            set {
                this.commcellHostnameField = value;
                this.commcellHostnameFieldSpecified = true;
            }
        }
        public bool iscommcellHostnameSet {
            get {
                return this.commcellHostnameFieldSpecified;
            }
            set { 
            } 
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellAliasName {
            get {
                return this.commcellAliasNameField;
            }
            set {
                this.commcellAliasNameField = value;
                this.commcellAliasNameFieldSpecified = true;
            }
        }
        public bool iscommcellAliasNameSet {
            get {
                return this.commcellAliasNameFieldSpecified;
            }
            set { 
            } 
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePackInfo {
            get {
                return this.servicePackInfoField;
            }
            set {
                this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
            }
        }
        public bool isservicePackInfoSet {
            get {
                return this.servicePackInfoFieldSpecified;
            }
            set { 
            } 
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompanyCommcell {
            get {
                return this.isCompanyCommcellField;
            }
            set {
                this.isCompanyCommcellField = value;
                this.isCompanyCommcellFieldSpecified = true;
            }
        }
        public bool isisCompanyCommcellSet {
            get {
                return this.isCompanyCommcellFieldSpecified;
            }
            set { 
            } 
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CometServiceCCStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { 
            } 
        }
    
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric id,
        /// which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometCommCellInfo", "AppDataContract", 506758732);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns the Specified flag.
        /// A value can therefore come back together with false. The switch on fieldId % 10 narrows
        /// the candidates, then an exact comparison picks the field: for 2872941, 2872941 % 10 = 1,
        /// case 1 is taken and displayName is returned. Ids that match nothing, including 0, an id
        /// whose remainder has no case such as 3, and negative ids (C# gives a negative remainder),
        /// fall through, return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==6495330) {
                    // A null nested object is replaced by a fresh empty instance and false is
                    // returned, even if the flag was set by assigning null. This way callers
                    // receive an object to work with for this field.
                    if (companyGeoInfo==null) {fieldValue = new CompanyGeoInfo(); return false;}
                    fieldValue = companyGeoInfo;
                    return companyGeoInfoFieldSpecified;
                }
                break;
            case 1:
                // Two ids end in 1, so case 1 tests both. isCompanyCommcell is boxed into
                // fieldValue as a bool.
                if (fieldId==2872941) {fieldValue = displayName; return displayNameFieldSpecified;}
                else if (fieldId==13375361) {fieldValue = isCompanyCommcell; return isCompanyCommcellFieldSpecified;}
                break;
            case 2:
                if (fieldId==1495662) {
                    // Same null handling as companyGeoInfo: the caller gets a new empty
                    // CommCellEntity and false.
                    if (commcell==null) {fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;}
                    fieldValue = commcell;
                    return commcellFieldSpecified;
                }
                break;
            case 4:
                // Three ids end in 4 (9625604, 9761884, 13488114), so case 4 compares against each
                // in turn. The int and the two enums are boxed.
                if (fieldId==9625604) {fieldValue = commcellRole; return commcellRoleFieldSpecified;}
                else if (fieldId==9761884) {fieldValue = commcellTypeForCompany; return commcellTypeForCompanyFieldSpecified;}
                else if (fieldId==13488114) {fieldValue = status; return statusFieldSpecified;}
                break;
            case 5:
                if (fieldId==13698605) {fieldValue = commcellAliasName; return commcellAliasNameFieldSpecified;}
                break;
            case 6:
                if (fieldId==1125436) {fieldValue = servicePackInfo; return servicePackInfoFieldSpecified;}
                break;
            case 7:
                // Both 13488507 and 8930497 end in 7, which places webUrl and commcellHostname in
                // the same case.
                if (fieldId==13488507) {fieldValue = webUrl; return webUrlFieldSpecified;}
                else if (fieldId==8930497) {fieldValue = commcellHostname; return commcellHostnameFieldSpecified;}
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and passing null for the int, bool or enum fields throws when the
        /// null is unboxed. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                // Casting null to a reference type succeeds, so this stores null and marks the
                // field specified. getFieldValue then reports that field as an empty instance with
                // false.
                if (fieldId==6495330) {companyGeoInfo = (CompanyGeoInfo)fieldValue;}
                break;
            case 1:
                if (fieldId==2872941) {displayName = (string)fieldValue;}
                else if (fieldId==13375361) {isCompanyCommcell = (bool)fieldValue;}
                break;
            case 2:
                if (fieldId==1495662) {commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;}
                break;
            case 4:
                // The unboxing cast needs an exact boxed int, so a boxed long or short throws
                // here, even though the number would fit.
                if (fieldId==9625604) {commcellRole = (int)fieldValue;}
                else if (fieldId==9761884) {commcellTypeForCompany = (CommcellTypeForCompany)fieldValue;}
                else if (fieldId==13488114) {status = (CometServiceCCStatus)fieldValue;}
                break;
            case 5:
                if (fieldId==13698605) {commcellAliasName = (string)fieldValue;}
                break;
            case 6:
                if (fieldId==1125436) {servicePackInfo = (string)fieldValue;}
                break;
            case 7:
                if (fieldId==13488507) {webUrl = (string)fieldValue;}
                else if (fieldId==8930497) {commcellHostname = (string)fieldValue;}
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, whatever the caller passes.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive against the property names. An unknown name
        /// returns 0. Passing 0 to the other id methods matches nothing: it reaches case 0 but
        /// differs from 6495330, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "companyGeoInfo": return 6495330;
            case "webUrl": return 13488507;
            case "commcellRole": return 9625604;
            case "displayName": return 2872941;
            case "commcell": return 1495662;
            case "commcellTypeForCompany": return 9761884;
            case "commcellHostname": return 8930497;
            case "commcellAliasName": return 13698605;
            case "servicePackInfo": return 1125436;
            case "isCompanyCommcell": return 13375361;
            case "status": return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, its primitive type, its id and
        /// two flags. The last flag is true only for the two enum fields. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                // Nested objects are described as T_OBJECT. Their concrete type is not recorded
                // here; getFieldValue supplies an instance of it.
                if (fieldId==6495330) {return new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 6495330, false, false);}
                break;
            case 1:
                if (fieldId==2872941) {return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.T_STRING, 2872941, false, false);}
                else if (fieldId==13375361) {return new XmlManagedMsg.Fdef("isCompanyCommcell", XmlManagedMsg.PrimitiveType.T_BOOL, 13375361, false, false);}
                break;
            case 2:
                if (fieldId==1495662) {return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.T_OBJECT, 1495662, false, false);}
                break;
            case 4:
                if (fieldId==9625604) {return new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.T_INT, 9625604, false, false);}
                else if (fieldId==9761884) {return new XmlManagedMsg.Fdef("commcellTypeForCompany", XmlManagedMsg.PrimitiveType.T_ENUM, 9761884, false, true);}
                else if (fieldId==13488114) {return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.T_ENUM, 13488114, false, true);}
                break;
            case 5:
                if (fieldId==13698605) {return new XmlManagedMsg.Fdef("commcellAliasName", XmlManagedMsg.PrimitiveType.T_STRING, 13698605, false, false);}
                break;
            case 6:
                if (fieldId==1125436) {return new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.T_STRING, 1125436, false, false);}
                break;
            case 7:
                if (fieldId==13488507) {return new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.T_STRING, 13488507, false, false);}
                else if (fieldId==8930497) {return new XmlManagedMsg.Fdef("commcellHostname", XmlManagedMsg.PrimitiveType.T_STRING, 8930497, false, false);}
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built list of 11 definitions on every call, so callers may change it
        /// without affecting later calls. The order is not the switch order: the nine XML-attribute
        /// fields come first in declaration order, followed by the two element fields
        /// companyGeoInfo and commcell.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.T_STRING, 13488507, false, false));
            fl.Add(new XmlManagedMsg.Fdef("commcellRole", XmlManagedMsg.PrimitiveType.T_INT, 9625604, false, false));
            fl.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.T_STRING, 2872941, false, false));
            fl.Add(new XmlManagedMsg.Fdef("commcellTypeForCompany", XmlManagedMsg.PrimitiveType.T_ENUM, 9761884, false, true));
            fl.Add(new XmlManagedMsg.Fdef("commcellHostname", XmlManagedMsg.PrimitiveType.T_STRING, 8930497, false, false));
            fl.Add(new XmlManagedMsg.Fdef("commcellAliasName", XmlManagedMsg.PrimitiveType.T_STRING, 13698605, false, false));
            fl.Add(new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.T_STRING, 1125436, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isCompanyCommcell", XmlManagedMsg.PrimitiveType.T_BOOL, 13375361, false, false));
            fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.T_ENUM, 13488114, false, true));
            // Each entry here must agree with the corresponding getFieldDef result, because the
            // id, type and flags are written out twice.
            fl.Add(new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 6495330, false, false));
            fl.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.T_OBJECT, 1495662, false, false));
            return fl;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. Element fields answer
        /// XmlElementAttribute with the unqualified form, attribute fields answer
        /// XmlAttributeAttribute, and every field answers IMWSDataMember where the property carries
        /// DataMemberAttribute. Asking an element field for XmlAttributeAttribute, or the reverse,
        /// returns null, and so does an unknown id. Each call returns a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==6495330) {
                    switch(attributeName) {
                    // Matches the unqualified XmlElementAttribute on the companyGeoInfo property,
                    // so the id-based writer and XmlSerializer produce the same element.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                break;
            case 1:
                if (fieldId==2872941) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                else if (fieldId==13375361) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                break;
            case 2:
                if (fieldId==1495662) {
                    switch(attributeName) {
                    // The commcell element has the same form as companyGeoInfo, and these two are
                    // the only fields that answer XmlElementAttribute.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                break;
            case 4:
                if (fieldId==9625604) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                else if (fieldId==9761884) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                else if (fieldId==13488114) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                break;
            case 5:
                if (fieldId==13698605) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                break;
            case 6:
                if (fieldId==1125436) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                break;
            case 7:
                if (fieldId==13488507) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                else if (fieldId==8930497) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;}
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Gives the class-level counterparts of the three attributes on the class declaration,
        /// with IMWSDataContract standing in for DataContractAttribute. Any other requested
        /// attribute returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute on the
            // class. If the two differ, XmlSerializer and the id-based path would write different
            // root elements.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CometCommCellInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
