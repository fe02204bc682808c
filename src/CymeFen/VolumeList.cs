/*
 * Wraps a list of Volume records, serialized as repeated unqualified Volumes elements inside a
 * QSMServer_VolumeList root. Assigning the list raises VolumesFieldSpecified. The CSMessageBase
 * overrides expose the list under the single field id 15373433, using the same last-digit dispatch
 * that Volume uses. getElementInstance returns a new, empty Volume for that id, matching the
 * list's item type.
 */
#pragma warning disable 1591

namespace CymeFen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VolumeList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [global::System.Serializable]
    public class VolumeList : CSMessageBase {
        
        /// <summary>
        /// Starts null, not empty; getFieldValue reports that case as unset.
        /// </summary>
        private System.Collections.Generic.List<Volume> VolumesField;
        
        public bool VolumesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("Volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.Volume")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Volume> Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
                // Raised even when the assigned list is null.
                this.VolumesFieldSpecified = true;
            }
        }
        
        public bool isVolumesSet {
            get {
                return this.VolumesFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeList", "CymeFen", 256101112);
        }

        /// <summary>
        /// 15373433 % 10 is 3, the only case handled. When the list is null, fieldValue receives a
        /// new empty list and the result is false, even if the flag was raised by assigning null.
        /// Otherwise the stored list itself is handed out, not a copy, so changes the caller makes
        /// to it show up in Volumes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 15373433) {
                        if ((this.Volumes == null)) {
                            fieldValue = new System.Collections.Generic.List<Volume>();
                            return false;
                        }
                        fieldValue = Volumes;
                        return VolumesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 15373433) {
                        // The cast accepts null, which stores null and marks the field set; any
                        // value that is not a List<Volume> throws InvalidCastException before the
                        // field changes. Other ids are ignored.
                        Volumes = (System.Collections.Generic.List<Volume>) fieldValue;
                    }
                    break;
            }
            
        }

        /// <summary>
        /// Returns a new Volume on every call for the list field, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 15373433) {
                        return new Volume();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name, or null, returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "Volumes":
                    return 15373433;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor marked COMPLEX, which also differs from Volume's scalar field
        /// descriptors in having true as its fourth argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 15373433) {
                        return new XmlManagedMsg.Fdef("Volumes", XmlManagedMsg.PrimitiveType.COMPLEX, 15373433, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-item list on each call, holding the same descriptor that getFieldDef
        /// returns for 15373433.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("Volumes", XmlManagedMsg.PrimitiveType.COMPLEX, 15373433, true, false));
            return list;
        }

        /// <summary>
        /// For the list field, returns fresh instances of three attribute kinds: an
        /// XmlElementAttribute named Volumes with unqualified form, a ListAttribute and an
        /// IMWSDataMember. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 15373433) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.Volume");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes as new instances; the XmlRootAttribute repeats the
        /// QSMServer_VolumeList name, empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VolumeList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
