/*
 * Defines QXMLHelpOptions, one option and description pair that QHelpResp carries in its
 * helpOptions list; both members are string XML attributes. Setters raise public Specified flags,
 * so a null assigned through a setter still counts as set, and getFieldValue returns the value
 * together with its flag. The id-keyed overrides switch on the id's last digit, 5 for option
 * (13273205) and 6 for description (3507196), then compare the full id.
 * QHelpResp.getElementInstance creates empty instances of this class for the helpOptions id.
 */
namespace GalaxyOperationsDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QXMLHelpOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QXMLHelpOptions : CSMessageBase {

        /// <summary>
        /// Null until assigned; the flag, not the null check, says whether it was set.
        /// </summary>
        private string descriptionField;

        private string optionField;

        /// <summary>
        /// String attribute. The setter marks it specified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of descriptionFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isdescriptionSet {get{return descriptionFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet {get{return optionFieldSpecified;} set{}}

        /// <summary>
        /// Public flags, false on a new object and never cleared by this class.
        /// </summary>
        public bool descriptionFieldSpecified = false;    

        public bool optionFieldSpecified = false;
        
        /// <summary>
        /// Class descriptor; the id differs from those of the other three message classes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QXMLHelpOptions", "GalaxyOperationsDataContract", 83886401);
        }
        
        /// <summary>
        /// Returns the string as stored, null included, along with its flag. Ids ending in digits
        /// other than 5 or 6, or non-matching full ids, return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 5:
                if(fieldId == 13273205){
                    fieldValue = this.option;
                    return optionFieldSpecified;
                }
                else return false;
            case 6:
                if(fieldId == 3507196){
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
                else return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The string cast accepts null, so setFieldValue(13273205, null) leaves option null yet
        /// marks it specified. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 5:
                if(fieldId == 13273205){
                    this.option = (string)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 3507196){
                    this.description = (string)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, which falls through to the default
        /// branch of every id switch since 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "description":
                return 3507196;
            case "option":
                return 13273205;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new TString descriptor for a matching id, otherwise null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 5:
                if(fieldId == 13273205){
                    return new Fdef("option", PrimitiveType.TString, 13273205, false, false);
                }
                else return null;
            case 6:
                if(fieldId == 3507196){
                    return new Fdef("description", PrimitiveType.TString, 3507196, false, false);
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh two-entry list repeating the getFieldDef descriptors; a change to either member
        /// must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>(2);
            ret.Add(new Fdef("description", PrimitiveType.TString, 3507196, false, false));
            ret.Add(new Fdef("option", PrimitiveType.TString, 13273205, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each member answers the DataMember query with IMWSDataMember and the XmlAttribute query
        /// with a new XmlAttributeAttribute; other queries return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
            case 5:
                if(fieldId == 13273205){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
                }
                else return null;
            case 6:
                if(fieldId == 3507196){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and settings as the XmlRoot
        /// attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum._System_SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum._System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QXMLHelpOptions"){Namespace="", IsNullable=false};
            case AttributeEnum._IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
