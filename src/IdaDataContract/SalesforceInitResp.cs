/*
 * Carries a response that holds a nested GenericResp, an organisation id and
 * SalesforceOrganizationType, an object count, and updated refresh token, access token and
 * endpoint strings. XmlSerializer writes every field except resp as an attribute of the
 * Ida_SalesforceInitResp root, and writes resp as a child element. Each setter raises a public
 * *FieldSpecified flag that the is…Set properties and getFieldValue report. Generic code looks up
 * a field's numeric id by name through getNameToFieldId, then reads, writes, describes or fetches
 * attributes for the field by that id.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceInitResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SalesforceInitResp : CSMessageBase {
        
        /// <summary>
        /// A plain string, written out as an XML attribute like the other scalar fields.
        /// </summary>
        private string updatedRefreshTokenField;
        
        private int objectCountField;
        
        private string sfOrgIDField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new GenericResp in place of null.
        /// </summary>
        private GenericResp respField;
        
        private string updatedEndpointField;
        
        /// <summary>
        /// Until assigned this holds the enum's default value, the one backed by zero, and
        /// sfOrgTypeFieldSpecified stays false.
        /// </summary>
        private SalesforceOrganizationType sfOrgTypeField;
        
        private string updatedAccessTokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string updatedRefreshToken {
            get {
                return this.updatedRefreshTokenField;
            }
            // Marks the token as specified even for a null or empty value, so
            // isupdatedRefreshTokenSet cannot tell those apart from a real token.
            set {
                this.updatedRefreshTokenField = value;
                this.updatedRefreshTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning updatedRefreshToken or writing
        /// updatedRefreshTokenFieldSpecified changes what this returns. The other is…Set properties
        /// work the same way.
        /// </summary>
        public bool isupdatedRefreshTokenSet {
            get {
                return this.updatedRefreshTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int objectCount {
            get {
                return this.objectCountField;
            }
            set {
                this.objectCountField = value;
                this.objectCountFieldSpecified = true;
            }
        }
        
        public bool isobjectCountSet {
            get {
                return this.objectCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sfOrgID {
            get {
                return this.sfOrgIDField;
            }
            set {
                this.sfOrgIDField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }
        
        public bool issfOrgIDSet {
            get {
                return this.sfOrgIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named resp with an unqualified name, and the nested
        /// GenericResp carries its own members inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string updatedEndpoint {
            get {
                return this.updatedEndpointField;
            }
            set {
                this.updatedEndpointField = value;
                this.updatedEndpointFieldSpecified = true;
            }
        }
        
        public bool isupdatedEndpointSet {
            get {
                return this.updatedEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SalesforceOrganizationType sfOrgType {
            get {
                return this.sfOrgTypeField;
            }
            set {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }
        
        public bool issfOrgTypeSet {
            get {
                return this.sfOrgTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string updatedAccessToken {
            get {
                return this.updatedAccessTokenField;
            }
            set {
                this.updatedAccessTokenField = value;
                this.updatedAccessTokenFieldSpecified = true;
            }
        }
        
        public bool isupdatedAccessTokenSet {
            get {
                return this.updatedAccessTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("SalesforceInitResp", "IdaDataContract", 381192095); }
        /// <summary>
        /// Several ids share a last digit, so one case can test more than one id. For example,
        /// 5434640 and 16017210 both end in 0 and both land in case 0, where the full comparison
        /// picks objectCount or updatedAccessToken. The bool result reports whether the field was
        /// assigned, and value-type fields still return their current value, such as a boxed 0,
        /// when it was not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5434640) { fieldValue = objectCount; return this.objectCountFieldSpecified; }
                    if(fieldId == 16017210) { fieldValue = updatedAccessToken; return this.updatedAccessTokenFieldSpecified; }
                    break;
                case 2:
                    if(fieldId == 625772) { fieldValue = sfOrgID; return this.sfOrgIDFieldSpecified; }
                    if(fieldId == 3496912) {
                        // A null resp is replaced by a new GenericResp and reported as unset, even
                        // when respFieldSpecified is true.
                        if(this.resp == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14269497) { fieldValue = updatedRefreshToken; return this.updatedRefreshTokenFieldSpecified; }
                    break;
                case 8:
                    if(fieldId == 12941168) { fieldValue = updatedEndpoint; return this.updatedEndpointFieldSpecified; }
                    break;
                case 9:
                    if(fieldId == 14546539) { fieldValue = sfOrgType; return this.sfOrgTypeFieldSpecified; }
                    break;
            }
            // An unmatched id leaves fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched field gets its specified flag set.
        /// The objectCount cast throws on null or on a box of another type; for example, a boxed
        /// long fails the int unboxing. String fields accept null, and unmatched ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5434640) { objectCount = (int)fieldValue; }
                    if(fieldId == 16017210) { updatedAccessToken = (string)fieldValue; }
                    break;
                case 2:
                    if(fieldId == 625772) { sfOrgID = (string)fieldValue; }
                    if(fieldId == 3496912) { resp = (GenericResp)fieldValue; }
                    break;
                case 7:
                    if(fieldId == 14269497) { updatedRefreshToken = (string)fieldValue; }
                    break;
                case 8:
                    if(fieldId == 12941168) { updatedEndpoint = (string)fieldValue; }
                    break;
                case 9:
                    if(fieldId == 14546539) { sfOrgType = (SalesforceOrganizationType)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            return null;
        }
        /// <summary>
        /// Names have to match the property names exactly, and unknown names give 0. Passing that 0
        /// on reaches case 0, where neither 5434640 nor 16017210 equals it, so reads report unset
        /// and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "updatedRefreshToken": return 14269497;
                case "objectCount": return 5434640;
                case "sfOrgID": return 625772;
                case "resp": return 3496912;
                case "updatedEndpoint": return 12941168;
                case "sfOrgType": return 14546539;
                case "updatedAccessToken": return 16017210;
            }
            return 0;
        }
        /// <summary>
        /// sfOrgType is the only field described as datatypeEnum and the only one built with true
        /// as the last argument, while resp is the one datatypeClass entry. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5434640) { return new Fdef("objectCount", PrimitiveType.datatypeInt, 5434640, false, false); }
                    if(fieldId == 16017210) { return new Fdef("updatedAccessToken", PrimitiveType.datatypeString, 16017210, false, false); }
                    break;
                case 2:
                    if(fieldId == 625772) { return new Fdef("sfOrgID", PrimitiveType.datatypeString, 625772, false, false); }
                    if(fieldId == 3496912) { return new Fdef("resp", PrimitiveType.datatypeClass, 3496912, false, false); }
                    break;
                case 7:
                    if(fieldId == 14269497) { return new Fdef("updatedRefreshToken", PrimitiveType.datatypeString, 14269497, false, false); }
                    break;
                case 8:
                    if(fieldId == 12941168) { return new Fdef("updatedEndpoint", PrimitiveType.datatypeString, 12941168, false, false); }
                    break;
                case 9:
                    if(fieldId == 14546539) { return new Fdef("sfOrgType", PrimitiveType.datatypeEnum, 14546539, false, true); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Holds the same seven definitions as getFieldDef, with resp listed last. Each id and type
        /// has to stay identical in both places, and also in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> allFields = new List<Fdef>(); 
            allFields.Add(new Fdef("updatedRefreshToken", PrimitiveType.datatypeString, 14269497, false, false));
            allFields.Add(new Fdef("objectCount", PrimitiveType.datatypeInt, 5434640, false, false));
            allFields.Add(new Fdef("sfOrgID", PrimitiveType.datatypeString, 625772, false, false));
            allFields.Add(new Fdef("updatedEndpoint", PrimitiveType.datatypeString, 12941168, false, false));
            allFields.Add(new Fdef("sfOrgType", PrimitiveType.datatypeEnum, 14546539, false, true));
            allFields.Add(new Fdef("updatedAccessToken", PrimitiveType.datatypeString, 16017210, false, false));
            allFields.Add(new Fdef("resp", PrimitiveType.datatypeClass, 3496912, false, false));
            return allFields;
        }
        /// <summary>
        /// Mirrors the property declarations: it gives XmlAttributeAttribute for the six scalar
        /// fields and an unqualified XmlElementAttribute for resp, plus IMWSDataMember for each. An
        /// attribute kind not listed for the field returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5434640) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 16017210) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 625772) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 3496912) {
                        switch(attributeName) {
                            // Built without an element name, like the attribute on the resp
                            // property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14269497) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 12941168) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 14546539) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Returns new instances matching the class-level Serializable and XmlRoot attributes, with
        /// the Ida_SalesforceInitResp root name and empty namespace, plus IMWSDataContract; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceInitResp") { Namespace = "", IsNullable = false };
            }
            return null; 
        }

        /// <summary>
        /// Public, so code can set or clear it directly, and getFieldValue and
        /// isupdatedRefreshTokenSet report whatever it holds, regardless of the token. The six
        /// flags below behave the same way for their fields.
        /// </summary>
        public bool updatedRefreshTokenFieldSpecified = false;

        public bool objectCountFieldSpecified = false;

        public bool sfOrgIDFieldSpecified = false;

        /// <summary>
        /// Only getFieldValue combines this flag with a null check; a true flag with a null resp
        /// still reads as unset there.
        /// </summary>
        public bool respFieldSpecified = false;

        public bool updatedEndpointFieldSpecified = false;

        public bool sfOrgTypeFieldSpecified = false;

        public bool updatedAccessTokenFieldSpecified = false;
    }
}
