/*
 * Carries a user's redirect information for XML and data-contract serialization: lists and single
 * CommcellUrlpair entries, two int values, one bool and a GenericResp error. Each public setter
 * stores its value and raises a matching public Specified flag, and the is...Set properties report
 * those flags, so an assigned 0, false or null can be told apart from a field never assigned. The
 * CSMessageBase overrides add a second access path keyed by integer field ids: getNameToFieldId
 * turns a name into an id, and the other methods branch on the id's last decimal digit, then on
 * the exact id, to read, write, describe or create elements for that field.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// These four class attributes are the ones getClassAttribute rebuilds on request, so a change
    /// here needs the same change there to keep both paths in agreement.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RedirectsForUser", Namespace="", IsNullable=false)]
    [DataContract]
    public class RedirectsForUser : CSMessageBase {
    
        /// <summary>
        /// Backing store for cloudServices. It is read and written only through the property below,
        /// so that every assignment also raises cloudServicesFieldSpecified.
        /// </summary>
        private List<CommcellUrlpair> cloudServicesField;
        
        private CommcellUrlpair GlobalidpField;
        
        private CommcellUrlpair LastUsedIdpUrlField;
        
        private List<CommcellUrlpair> AvailableRedirectsField;
        
        /// <summary>
        /// Held as an int rather than a bool. No code in this class gives meaning to particular
        /// values; it is only stored, returned and described as HM_INT.
        /// </summary>
        private int isRouterCommcellConfigureAsGlobalIDPField;

        private CommcellUrlpair SAMLAppUrlPairField;
        
        private int isCommcellRedirectEnabledOnAnyAppField;
        
        /// <summary>
        /// A plain bool, so when it was never assigned it reads false. Only
        /// isUserCompanyAuthValidatedFieldSpecified can show whether that false was actually set.
        /// </summary>
        private bool isUserCompanyAuthValidatedField;
        
        private GenericResp errorField;

        /// <summary>
        /// Every Specified flag starts false and only the matching property setter raises it.
        /// Because the flags are public fields, outside code can also clear them, and getFieldValue
        /// then reports the field as unset even though the value is still stored.
        /// </summary>
        public bool cloudServicesFieldSpecified = false;

        public bool GlobalidpFieldSpecified = false;

        public bool LastUsedIdpUrlFieldSpecified = false;

        public bool AvailableRedirectsFieldSpecified = false;

        public bool isRouterCommcellConfigureAsGlobalIDPFieldSpecified = false;
        
        public bool SAMLAppUrlPairFieldSpecified = false;
        
        public bool isCommcellRedirectEnabledOnAnyAppFieldSpecified = false;
        
        public bool isUserCompanyAuthValidatedFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Written as repeated cloudServices elements with no namespace prefix. The
        /// XmlManagedMsg.List attribute names the element type the list holds.
        /// </summary>
        [XmlElement("cloudServices", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CommcellUrlpair")]
        [DataMember]
        public List<CommcellUrlpair> cloudServices {
            get {
                return this.cloudServicesField;
            }
            set {
                // A null assignment is stored like any other value and still raises the flag.
                // getFieldValue checks for null on its own and reports such a field as absent.
                this.cloudServicesField = value;
                this.cloudServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives read access to the Specified flag under an is...Set name. The flag changes only
        /// when the cloudServices setter runs or the public field is written directly.
        /// </summary>
        public bool iscloudServicesSet {
            get {
                return this.cloudServicesFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// With no explicit name, the XML element takes the property name Globalidp.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellUrlpair Globalidp {
            get {
                return this.GlobalidpField;
            }
            set {
                this.GlobalidpField = value;
                this.GlobalidpFieldSpecified = true;
            }
        }
        
        public bool isGlobalidpSet {
            get {
                return this.GlobalidpFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Uses the same pattern as Globalidp: a single CommcellUrlpair element, flagged when
        /// assigned.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellUrlpair LastUsedIdpUrl {
            get {
                return this.LastUsedIdpUrlField;
            }
            set {
                this.LastUsedIdpUrlField = value;
                this.LastUsedIdpUrlFieldSpecified = true;
            }
        }
        
        public bool isLastUsedIdpUrlSet {
            get {
                return this.LastUsedIdpUrlFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A second repeated element list of CommcellUrlpair. It shares the last digit 8 of its id
        /// (10184558) with no other field, so its dispatch branches hold a single check.
        /// </summary>
        [XmlElement("AvailableRedirects", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CommcellUrlpair")]
        [DataMember]
        public List<CommcellUrlpair> AvailableRedirects {
            get {
                return this.AvailableRedirectsField;
            }
            set {
                this.AvailableRedirectsField = value;
                this.AvailableRedirectsFieldSpecified = true;
            }
        }
        
        public bool isAvailableRedirectsSet {
            get {
                return this.AvailableRedirectsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Serialized as an XML attribute on the App_RedirectsForUser root rather than as a child
        /// element. That is why getFieldAttribute answers XMLATTRIB for this field instead of
        /// XMLELEMENT.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int isRouterCommcellConfigureAsGlobalIDP {
            get {
                return this.isRouterCommcellConfigureAsGlobalIDPField;
            }
            set {
                this.isRouterCommcellConfigureAsGlobalIDPField = value;
                this.isRouterCommcellConfigureAsGlobalIDPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from prefixing the property name, which itself already
        /// starts with "is".
        /// </summary>
        public bool isisRouterCommcellConfigureAsGlobalIDPSet {
            get {
                return this.isRouterCommcellConfigureAsGlobalIDPFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A single optional URL pair element. It shares dispatch digit 3 with LastUsedIdpUrl
        /// (11314133 and 1641453 both end in 3).
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellUrlpair SAMLAppUrlPair {
            get {
                return this.SAMLAppUrlPairField;
            }
            set {
                this.SAMLAppUrlPairField = value;
                this.SAMLAppUrlPairFieldSpecified = true;
            }
        }
        
        public bool isSAMLAppUrlPairSet {
            get {
                return this.SAMLAppUrlPairFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// An attribute-mapped int like isRouterCommcellConfigureAsGlobalIDP. Both ids end in 1, so
        /// the two share dispatch case 1 everywhere.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int isCommcellRedirectEnabledOnAnyApp {
            get {
                return this.isCommcellRedirectEnabledOnAnyAppField;
            }
            set {
                this.isCommcellRedirectEnabledOnAnyAppField = value;
                this.isCommcellRedirectEnabledOnAnyAppFieldSpecified = true;
            }
        }
        
        public bool isisCommcellRedirectEnabledOnAnyAppSet {
            get {
                return this.isCommcellRedirectEnabledOnAnyAppFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// This is the only bool field. getFieldDef and getAllFields describe it as HM_BOOL, and
        /// setFieldValue unboxes it as bool.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isUserCompanyAuthValidated {
            get {
                return this.isUserCompanyAuthValidatedField;
            }
            set {
                this.isUserCompanyAuthValidatedField = value;
                this.isUserCompanyAuthValidatedFieldSpecified = true;
            }
        }
        
        public bool isisUserCompanyAuthValidatedSet {
            get {
                return this.isUserCompanyAuthValidatedFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Holds a GenericResp for error details. When it is null, getFieldValue hands back a new
        /// empty GenericResp as a placeholder and returns false.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id as a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedirectsForUser", "AppDataContract", 509460541);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether the caller should treat it as
        /// present. The id's remainder modulo 10 picks a case and an exact comparison picks the
        /// field. For example, 9563154 % 10 is 4, which leads to the Globalidp branch. Ids that
        /// match nothing return false and leave fieldValue untouched. So do negative ids, because
        /// C# % gives a negative remainder that reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12922750) { 
                        // Value-type fields are copied out whether or not they were set. The
                        // return value is the Specified flag, so an unassigned field yields false
                        // together with its default value.
                        fieldValue = this.isUserCompanyAuthValidated;
                        return this.isUserCompanyAuthValidatedFieldSpecified;
                    }
                    return false;
                case 1:
                    // Two ids share remainder 1 (7547771 and 16294241), so each is tested in turn
                    // before falling through to return false.
                    if(fieldId == 7547771) { 
                        fieldValue = this.isRouterCommcellConfigureAsGlobalIDP;
                        return this.isRouterCommcellConfigureAsGlobalIDPFieldSpecified;
                    }
                    if(fieldId == 16294241) { 
                        fieldValue = this.isCommcellRedirectEnabledOnAnyApp;
                        return this.isCommcellRedirectEnabledOnAnyAppFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 1641453) { 
                        // A null object field makes the method return false, whatever its flag
                        // says. It also sets fieldValue to a new empty CommcellUrlpair so the
                        // caller still gets a non-null object.
                        if(this.LastUsedIdpUrl != null) {
                            fieldValue = this.LastUsedIdpUrl;
                        } else {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }
                        // For a non-null value, this flag is true unless outside code cleared the
                        // public Specified field after the setter ran.
                        return this.LastUsedIdpUrlFieldSpecified;
                    }
                    if(fieldId == 11314133) { 
                        if(this.SAMLAppUrlPair != null) {
                            fieldValue = this.SAMLAppUrlPair;
                        } else {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }
                        return this.SAMLAppUrlPairFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 9563154) { 
                        if(this.Globalidp != null) {
                            fieldValue = this.Globalidp;
                        } else {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }
                        return this.GlobalidpFieldSpecified;
                    }
                    if(fieldId == 12898824) { 
                        if(this.error != null) {
                            fieldValue = this.error;
                        } else {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 2248115) { 
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as absent. A non-null list, even an empty one, is returned as the same
                        // list instance.
                        if(this.cloudServices != null) {
                            fieldValue = this.cloudServices;
                        } else {
                            fieldValue = new List<CommcellUrlpair>();
                            return false;
                        }
                        return this.cloudServicesFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 10184558) { 
                        if(this.AvailableRedirects != null) {
                            fieldValue = this.AvailableRedirects;
                        } else {
                            fieldValue = new List<CommcellUrlpair>();
                            return false;
                        }
                        return this.AvailableRedirectsFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag is
        /// raised as a side effect. The cast must match the field's type: a mismatched object
        /// throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException when unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12922750) { 
                        this.isUserCompanyAuthValidated = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    // The else-if chain mirrors getFieldValue's case 1. An id ending in 1 that
                    // matches neither value changes nothing.
                    if(fieldId == 7547771) { 
                        this.isRouterCommcellConfigureAsGlobalIDP = ((int)(fieldValue));
                    }
                    else if(fieldId == 16294241) { 
                        this.isCommcellRedirectEnabledOnAnyApp = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if(fieldId == 1641453) { 
                        this.LastUsedIdpUrl = ((CommcellUrlpair)(fieldValue));
                    }
                    else if(fieldId == 11314133) { 
                        this.SAMLAppUrlPair = ((CommcellUrlpair)(fieldValue));
                    }
                    break;
                case 4:
                    if(fieldId == 9563154) { 
                        this.Globalidp = ((CommcellUrlpair)(fieldValue));
                    }
                    else if(fieldId == 12898824) { 
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 5:
                    if(fieldId == 2248115) { 
                        this.cloudServices = ((List<CommcellUrlpair>)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 10184558) { 
                        this.AvailableRedirects = ((List<CommcellUrlpair>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates one new element for a list field so that a generic reader can fill it and add it
        /// to the list. Only the two list ids (2248115 and 10184558) return a CommcellUrlpair;
        /// every other id, including single-object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 2248115) { 
                        return new CommcellUrlpair();
                    }
                    break;
                case 8:
                    if(fieldId == 10184558) { 
                        return new CommcellUrlpair();
                    }
                    break;
                default:
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name returns 0. Since 0
        /// % 10 is 0 but 0 differs from 12922750, passing that 0 on gives false from getFieldValue,
        /// null from the describe methods and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudServices":
                    return 2248115;
                case "Globalidp":
                    return 9563154;
                case "LastUsedIdpUrl":
                    return 1641453;
                case "AvailableRedirects":
                    return 10184558;
                case "isRouterCommcellConfigureAsGlobalIDP":
                    return 7547771;
                case "SAMLAppUrlPair":
                    return 11314133;
                case "isCommcellRedirectEnabledOnAnyApp":
                    return 16294241;
                case "isUserCompanyAuthValidated":
                    return 12922750;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id as a new Fdef holding the name, the primitive kind (HM_BOOL,
        /// HM_INT or HM_OBJ) and the id. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12922750) { 
                        return new XmlManagedMsg.Fdef("isUserCompanyAuthValidated", XmlManagedMsg.PrimitiveType.HM_BOOL, 12922750);
                    }
                    break;
                case 1:
                    if(fieldId == 7547771) { 
                        return new XmlManagedMsg.Fdef("isRouterCommcellConfigureAsGlobalIDP", XmlManagedMsg.PrimitiveType.HM_INT, 7547771);
                    }
                    else if(fieldId == 16294241) { 
                        return new XmlManagedMsg.Fdef("isCommcellRedirectEnabledOnAnyApp", XmlManagedMsg.PrimitiveType.HM_INT, 16294241);
                    }
                    break;
                case 3:
                    if(fieldId == 1641453) { 
                        return new XmlManagedMsg.Fdef("LastUsedIdpUrl", XmlManagedMsg.PrimitiveType.HM_OBJ, 1641453);
                    }
                    else if(fieldId == 11314133) { 
                        return new XmlManagedMsg.Fdef("SAMLAppUrlPair", XmlManagedMsg.PrimitiveType.HM_OBJ, 11314133);
                    }
                    break;
                case 4:
                    if(fieldId == 9563154) { 
                        return new XmlManagedMsg.Fdef("Globalidp", XmlManagedMsg.PrimitiveType.HM_OBJ, 9563154);
                    }
                    else if(fieldId == 12898824) { 
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.HM_OBJ, 12898824);
                    }
                    break;
                case 5:
                    if(fieldId == 2248115) { 
                        // Only the two list fields pass the extra true and false arguments to
                        // Fdef. getAllFields builds them the same way, and the two places must
                        // stay identical.
                        return new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.HM_OBJ, 2248115, true, false);
                    }
                    break;
                case 8:
                    if(fieldId == 10184558) { 
                        return new XmlManagedMsg.Fdef("AvailableRedirects", XmlManagedMsg.PrimitiveType.HM_OBJ, 10184558, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all nine field descriptions on each call. The attribute-mapped
        /// fields come first, then the element fields. Each entry must match what getFieldDef
        /// returns for the same id; a field added to one and not the other would be described
        /// inconsistently.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("isRouterCommcellConfigureAsGlobalIDP", XmlManagedMsg.PrimitiveType.HM_INT, 7547771));
            fieldList.Add(new XmlManagedMsg.Fdef("isCommcellRedirectEnabledOnAnyApp", XmlManagedMsg.PrimitiveType.HM_INT, 16294241));
            fieldList.Add(new XmlManagedMsg.Fdef("isUserCompanyAuthValidated", XmlManagedMsg.PrimitiveType.HM_BOOL, 12922750));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.HM_OBJ, 2248115, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Globalidp", XmlManagedMsg.PrimitiveType.HM_OBJ, 9563154));
            fieldList.Add(new XmlManagedMsg.Fdef("LastUsedIdpUrl", XmlManagedMsg.PrimitiveType.HM_OBJ, 1641453));
            fieldList.Add(new XmlManagedMsg.Fdef("AvailableRedirects", XmlManagedMsg.PrimitiveType.HM_OBJ, 10184558, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SAMLAppUrlPair", XmlManagedMsg.PrimitiveType.HM_OBJ, 11314133));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.HM_OBJ, 12898824));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attribute a property carries, for one field and one attribute kind.
        /// Attribute-mapped fields answer XMLATTRIB and DATAMEMBER. Element fields answer
        /// XMLELEMENT and DATAMEMBER, and the two lists also answer LIST. Any other combination
        /// reaches break and returns null; for example, asking XMLELEMENT of 12922750 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12922750) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB){
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 7547771) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB){
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // A plain if rather than else-if works here because the earlier block returns
                    // for each attribute kind it handles, and 7547771 can never equal 16294241.
                    if(fieldId == 16294241) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB){
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 1641453) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 11314133) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9563154) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 12898824) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 2248115) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            // Passes the explicit element name, as the property's own XmlElement
                            // attribute does. The single-object fields above leave the name out,
                            // matching their name-less declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudServices"){Form = XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LIST) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 10184558) { 
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute("AvailableRedirects"){Form = XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LIST) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind as new instances on each call:
        /// IMWSDataContract for DATACLASS, SerializableAttribute for SERIALIZABLE and the XmlRoot
        /// for XMLROOT. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACLASS) {
                XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                return dataContractAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
                // Uses the root name App_RedirectsForUser with an empty namespace and IsNullable
                // false, matching the XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_RedirectsForUser"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
