/*
 * Defines QPruneAFInfo, a small message with two integer attributes, commCelld and archFileId,
 * that can be serialized by XmlSerializer and as a data contract. Because both members are value
 * types, their Specified flags are the only way to tell an assigned 0 from a never-set one, and
 * getFieldValue returns that flag with the boxed value. The id-keyed overrides switch on the id's
 * last digit, 1 for archFileId (5714861) and 4 for commCelld (35734), then check the full id.
 */
namespace GalaxyOperationsDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneAFInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QPruneAFInfo : CSMessageBase {

        /// <summary>
        /// Defaults to 0; commCelldFieldSpecified records whether 0 was actually assigned.
        /// </summary>
        private int commCelldField;

        private int archFileIdField;

        /// <summary>
        /// XML attribute. Any write through this setter, including 0, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCelld {
            get {
                return this.commCelldField;
            }
            set {
                this.commCelldField = value;
                this.commCelldFieldSpecified = true;
            }
        }
        
        public bool iscommCelldSet {get{return commCelldFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only; its empty setter ignores assignments.
        /// </summary>
        public bool isarchFileIdSet {get{return archFileIdFieldSpecified;} set{}}

        /// <summary>
        /// Example: a new object reports commCelld as 0 with iscommCelldSet false. After commCelld
        /// = 0 the value is unchanged but the flag is true.
        /// </summary>
        public bool commCelldFieldSpecified = false;

        public bool archFileIdFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("QPruneAFInfo", "GalaxyOperationsDataContract", 83886404);
        }
        
        /// <summary>
        /// Both values are boxed ints. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 1:
                if(fieldId == 5714861){
                    fieldValue = this.archFileId;
                    return archFileIdFieldSpecified;
                }
                else return false;
            case 4:
                if(fieldId == 35734){
                    fieldValue = this.commCelld;
                    return commCelldFieldSpecified;
                }
                else return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxes to int, so fieldValue must be a boxed int: null throws NullReferenceException,
        /// and a boxed long or short throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 1:
                if(fieldId == 5714861){
                    this.archFileId = (int)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 35734){
                    this.commCelld = (int)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name returns 0, which matches neither
        /// member id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "commCelld":
                return 35734;
            case "archFileId":
                return 5714861;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both members are described as PrimitiveType.Int with both trailing arguments false;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 1:
                if(fieldId == 5714861){
                    return new Fdef("archFileId", PrimitiveType.Int, 5714861, false, false);
                }
                else return null;
            case 4:
                if(fieldId == 35734){
                    return new Fdef("commCelld", PrimitiveType.Int, 35734, false, false);
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh two-entry list, in declaration order here, repeating the getFieldDef descriptors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>(2);
            ret.Add(new Fdef("commCelld", PrimitiveType.Int, 35734, false, false));
            ret.Add(new Fdef("archFileId", PrimitiveType.Int, 5714861, false, false));
            return ret;
        }
        
        /// <summary>
        /// Both members are XML attributes, so each answers the DataMember query with
        /// IMWSDataMember and the XmlAttribute query with a new XmlAttributeAttribute; any other
        /// query gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
            case 1:
                if(fieldId == 5714861){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
                }
                else return null;
            case 4:
                if(fieldId == 35734){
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
        /// Rebuilds the class-level attributes; the root name matches the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum._System_SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum._System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneAFInfo"){Namespace="", IsNullable=false};
            case AttributeEnum._IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
