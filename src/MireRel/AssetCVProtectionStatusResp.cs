/*
 * Holds a response message carrying an error string, an unsigned error code and a list of
 * per-asset protection status details, and exposes those fields to a generic message layer by
 * numeric field id. Each property setter also raises a matching Specified flag, so the layer can
 * tell assigned fields from defaults, and getFieldValue returns that flag as its result. Field
 * lookups first switch on the id modulo 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same three ids. The XML
 * and data-contract attributes on the class and properties are restated as objects by
 * getClassAttribute and getFieldAttribute.
 */
using System;

namespace MireRel {
    
    
    /// <summary>
    /// The root element name differs from the class name, and getClassAttribute returns the same
    /// root name, empty namespace and nullability, so the two places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssetCVProtectionStatusResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, while whether each was assigned is tracked
        /// separately by the public Specified fields near the end of the class.
        /// </summary>
        private string errorStringField;
        
        private System.Collections.Generic.List<AssetCVProtectionStatusDetails> protectionDetailsField;
        
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning any value, null included, marks the field as specified.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag; its setter discards the value, so the flag changes only
        /// through the errorString setter or the public errorStringFieldSpecified field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified protectionDetails elements, one per list item, and
        /// the List attribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.AssetCVProtectionStatusDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AssetCVProtectionStatusDetails> protectionDetails {
            get {
                return this.protectionDetailsField;
            }
            set {
                this.protectionDetailsField = value;
                this.protectionDetailsFieldSpecified = true;
            }
        }
        
        public bool isprotectionDetailsSet {
            get {
                return this.protectionDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a numeric class id, which is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssetCVProtectionStatusResp", "MireRel", 244700798);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool status;            
            // Ids are bucketed by their last digit: 9189673 and 10268693 end in 3, and 13334585
            // ends in 5. An unknown id returns false and leaves fieldValue as passed in.
            switch (fieldId%10) {
                case 3: 
                    switch (fieldId) {
                        case 9189673:                            
                        // A null list yields a fresh empty list and false even if
                        // protectionDetailsFieldSpecified is true, so this method never hands back
                        // null for this field.
                        if (this.protectionDetails==null) {
                        	fieldValue = new System.Collections.Generic.List<AssetCVProtectionStatusDetails>();
                        	return false;
                        }                        
                        fieldValue = this.protectionDetails;                        
                        status = this.protectionDetailsFieldSpecified;                        
                        break;
                        // The uint is boxed into fieldValue, and the result is its Specified flag
                        // rather than whether the value is nonzero.
                        case 10268693:                            
                        fieldValue = this.errorCode;                        
                        status = this.errorCodeFieldSpecified;                        
                        break;
                        default: status = false; break;
                    } 
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13334585:                            
                        fieldValue = this.errorString;                        
                        status = this.errorStringFieldSpecified;                        
                        break;
                        default: status = false; break;
                    } 
                    break;
                default: status = false; break;
            }
            return status;
        }

        /// <summary>
        /// Unknown ids are ignored silently. The casts throw InvalidCastException for a value of
        /// the wrong type, and unboxing null to uint for errorCode throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    switch (fieldId) {
                        case 9189673: 
                        // Goes through the property setter, so the Specified flag is raised even
                        // when the list is null.
                        this.protectionDetails = ((System.Collections.Generic.List<AssetCVProtectionStatusDetails>)(fieldValue)); 
                        break;
                        case 10268693: 
                        this.errorCode = ((uint)(fieldValue)); 
                        break;
                } 
                break;
                case 5: 
                    switch (fieldId) {
                        case 13334585: 
                        this.errorString = ((string)(fieldValue)); 
                        break;
                } 
                break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so this returns a new empty item for
        /// protectionDetails and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId%10;
            switch (fieldNo) {
                case 3: 
                    switch (fieldId) {
                        case 9189673:
                        return new AssetCVProtectionStatusDetails();
                } 
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. An unknown name gives 0, and
        /// since 0 modulo 10 is 0 it falls to the default branch in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString": return 13334585;
                case "protectionDetails": return 9189673;
                case "errorCode": return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for unknown ids. Of the two booleans, the first is true only for
        /// protectionDetails, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: 
                    switch (fieldId) {
                        case 9189673:
                        return new XmlManagedMsg.Fdef("protectionDetails", XmlManagedMsg.PrimitiveType.CLASS, 9189673, true, false);
                        case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
                    } 
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13334585:
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order errorString, errorCode, protectionDetails,
        /// with the same Fdef arguments that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            	System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();        
                    result.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
                    result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false));
                    result.Add(new XmlManagedMsg.Fdef("protectionDetails", XmlManagedMsg.PrimitiveType.CLASS, 9189673, true, false));
                    return result;
        }
        
        /// <summary>
        /// Returns attributes that mirror those on the properties: errorString and errorCode as XML
        /// attributes, and protectionDetails as an unqualified element. Any unmatched id or
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {                					
            switch (fieldId%10) {
                case 3: 
                    switch (fieldId) {
                        case 9189673: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("protectionDetails"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // This type name uses the DM2ContentIndexingMsg namespace, while the
                            // List attribute on the property names MireRel,
                            // so the two lookups do not return the same string.
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AssetCVProtectionStatusDetails");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                        case 10268693: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Property: return new System.Xml.Serialization.XmlAttributeAttribute();                
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                    } 
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13334585: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Property: return new System.Xml.Serialization.XmlAttributeAttribute();                
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                    } 
                    break;
            }
                			
            return null;
        }
        
        /// <summary>
        /// Restates the class-level attributes as new instances on each call, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {                            
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusResp"){Namespace = "", IsNullable = false};
                    default: return null;
                }
        }        

        /// <summary>
        /// Public so the message layer and serializers can read or reset them directly. Each starts
        /// false, so a new instance reports no field as set.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool protectionDetailsFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Leaves protectionDetails null and every Specified flag false.
        /// </summary>
        public AssetCVProtectionStatusResp() {
        }
    }
}
