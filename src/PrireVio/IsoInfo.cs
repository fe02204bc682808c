/*
 * Holds two optional strings, isoPath and osType, as a message that can be used through typed
 * properties or by integer field id. Each property setter stores its value and raises a public
 * specified flag, and getFieldValue returns that flag, so an untouched field can be told apart
 * from one set to null. A generic caller maps a name to an id with getNameToFieldId and then
 * passes that id to the other overrides.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IsoInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsoInfo : CSMessageBase {
        
        /// <summary>
        /// Field ids are the keys of every id-based switch below; neither is 0, so the 0 that
        /// getNameToFieldId returns for an unknown name matches no case.
        /// </summary>
        private const int isoPath_fid = 15574602;
        private const int osType_fid = 15105854;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isoPath {
            get {
                return this.isoPathField;
            }
            set {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }

        private string isoPathField;
        /// <summary>
        /// The setter discards its value, so this flag changes only through the isoPath setter or
        /// by writing isoPathFieldSpecified directly.
        /// </summary>
        public bool isisoPathSet {
            get {
                return this.isoPathFieldSpecified;
            }
            set {

            }
        }
        public bool isoPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        private string osTypeField;
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {

            }
        }
        public bool osTypeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsoInfo", "PrireVio", 2015575731);
        }
        
        /// <summary>
        /// Copies the field into fieldValue and returns whether it was ever assigned. For an
        /// unknown id, fieldValue keeps whatever the caller passed and false is returned. On a new
        /// instance both ids give null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case isoPath_fid:
                    fieldValue = this.isoPath;
                    return this.isoPathFieldSpecified;
                case osType_fid:
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so each handled id also raises its flag. Unknown ids
        /// are ignored, and a non-string value throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case isoPath_fid:
                    this.isoPath = (string)fieldValue;
                    break;
                case osType_fid:
                    this.osType = (string)fieldValue;
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, as in any C# string switch, so "IsoPath" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isoPath":
                    return isoPath_fid;
                case "osType":
                    return osType_fid;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for an unknown id, including the 0 from a failed name lookup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case isoPath_fid:
                    return new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.String, isoPath_fid, false, false);
                case osType_fid:
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.String, osType_fid, false, false);
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(this.getFieldDef(isoPath_fid));
            fields.Add(this.getFieldDef(osType_fid));
            return fields;
        }
        
        /// <summary>
        /// Both fields carry the same attributes, so the id only gates the lookup. Any other id
        /// returns null before the attribute kind is looked at.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != isoPath_fid && fieldId != osType_fid) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new objects matching the class declaration, with the same root name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IsoInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
