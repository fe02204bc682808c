/*
 * Holds a volume's name, sScaleOutVolumeName, and a list of MMScaleOutBrickHealthInfo entries,
 * healthList, as an XML and data-contract message, each with a flag recording whether it was
 * assigned. The name is written as an attribute of the root element, and the list as repeated
 * healthList child elements. The CSMessageBase overrides route ids by their last digit, 0 for the
 * name and 8 for the list, and then compare the full id. getFieldValue replaces a null list with a
 * new empty one and reports it absent, and getElementInstance supplies a new
 * MMScaleOutBrickHealthInfo for the list's id.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;
    
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutVolumeHealthInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMScaleOutVolumeHealthInfo : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. The setter stores the caller's reference, so the caller's later
        /// changes to that list show here.
        /// </summary>
        private System.Collections.Generic.List<MMScaleOutBrickHealthInfo> healthListField;
        
        /// <summary>
        /// Backing store for sScaleOutVolumeName. Null until assigned, and an explicit null still
        /// counts as specified.
        /// </summary>
        private string sScaleOutVolumeNameField;
        
        /// <summary>
        /// Each flag starts false and only its setter raises it; as public fields, callers can also
        /// reset them.
        /// </summary>
        public bool healthListFieldSpecified = false;
        public bool sScaleOutVolumeNameFieldSpecified = false;
        
        /// <summary>
        /// Each entry is written as its own healthList element, with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("healthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MMScaleOutBrickHealthInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMScaleOutBrickHealthInfo> healthList {
            get {
                return this.healthListField;
            }
            // Assigning null raises the flag anyway; getFieldValue still reports false while the
            // list is null.
            set {
                this.healthListField = value;
                this.healthListFieldSpecified = true;
            }
        }

        public bool ishealthListSet {
            get { return healthListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sScaleOutVolumeName {
            get {
                return this.sScaleOutVolumeNameField;
            }
            set {
                this.sScaleOutVolumeNameField = value;
                this.sScaleOutVolumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the sScaleOutVolumeName setter or the public field
        /// changes the flag.
        /// </summary>
        public bool issScaleOutVolumeNameSet {
            get { return sScaleOutVolumeNameFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Each call returns a new Cdef with this class's name, namespace and fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("MMScaleOutVolumeHealthInfo", "MediaManagerDataContract", 171471720); }

        /// <summary>
        /// Sets fieldValue and returns the presence flag. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Routing: 6467420 % 10 is 0 and 1612058 % 10 is 8. The 0 that getNameToFieldId
            // returns for an unknown name also lands in case 0, but fails the full compare and
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6467420) {
                        fieldValue = sScaleOutVolumeName;
                        return sScaleOutVolumeNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1612058) {
                        // A null list gives back a new empty list and false even if the flag is
                        // set, so callers can iterate without a null check.
                        if ( healthList == null ) {
                            fieldValue = new System.Collections.Generic.List<MMScaleOutBrickHealthInfo>();
                            return false;
                        }
                        fieldValue = healthList;
                        return healthListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful set raises the matching flag;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6467420) {
                        // A non-string throws InvalidCastException, while null is accepted and
                        // marks the name specified.
                        sScaleOutVolumeName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1612058) {
                        // Only a List<MMScaleOutBrickHealthInfo> passes the cast; null passes too
                        // and marks the list specified.
                        healthList = (System.Collections.Generic.List<MMScaleOutBrickHealthInfo>)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                // A new empty entry for the list's id; any other id in bucket 8 or elsewhere
                // returns null.
                case 8: if (fieldId == 1612058) return new MMScaleOutBrickHealthInfo();
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "healthList": return 1612058;
                case "sScaleOutVolumeName": return 6467420;
                default: return 0;
            }
        }

        /// <summary>
        /// The name is typed _string with false as the fourth argument, while the list is _object
        /// with true. Only exact ids match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6467420) return new XmlManagedMsg.Fdef ("sScaleOutVolumeName", XmlManagedMsg.PrimitiveType._string, 6467420, false, false);
                    return null;
                case 8: 
                    if (fieldId == 1612058) return new XmlManagedMsg.Fdef ("healthList", XmlManagedMsg.PrimitiveType._object, 1612058, true, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists the name before the list, which is the reverse of the field declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef ("sScaleOutVolumeName", XmlManagedMsg.PrimitiveType._string, 6467420, false, false));
            list.Add(new XmlManagedMsg.Fdef ("healthList", XmlManagedMsg.PrimitiveType._object, 1612058, true, false));
            return list;
        }

        /// <summary>
        /// The name answers XmlAttribute and IMWSDataMember; the list answers XmlElement, List and
        /// IMWSDataMember. Each call returns new instances, and any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 6467420) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 1612058) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("healthList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMScaleOutBrickHealthInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies matching the declared class attributes: the same root name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutVolumeHealthInfo") {Namespace="",IsNullable=false};
                default: return null;
            }
        }
    }
}
