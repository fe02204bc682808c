/*
 * Holds a volume string and two reserved values and exposes them two ways: XML serialization
 * writes them as attributes of a VirtualServer_VM_VSS_Volume element, and numeric field ids let
 * code read and write them. Each setter raises a public ...FieldSpecified flag that getFieldValue
 * and the is...Set properties report. Ids are bucketed by fieldId % 10, and here each bucket holds
 * a single id. ReservedInt1 and ReservedStr1 use the same ids as in the other message classes
 * shown.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// getClassAttribute repeats this element name, the empty namespace and IsNullable=false, so
    /// both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_Volume", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VM_VSS_Volume : CSMessageBase {
        private string VolumeField;
        private int ReservedInt1Field;
        private string ReservedStr1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Volume {
            get { return this.VolumeField; }
            // The flag is raised for any value, so Volume = null still counts as supplied.
            set { this.VolumeField = value; this.VolumeFieldSpecified = true; }
        }
        /// <summary>
        /// Returns VolumeFieldSpecified. An assignment to this property has no effect on the flag.
        /// </summary>
        public bool isVolumeSet {
            get { return this.VolumeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get { return this.ReservedInt1Field; }
            set { this.ReservedInt1Field = value; this.ReservedInt1FieldSpecified = true; }
        }
        public bool isReservedInt1Set {
            get { return this.ReservedInt1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1 {
            get { return this.ReservedStr1Field; }
            set { this.ReservedStr1Field = value; this.ReservedStr1FieldSpecified = true; }
        }
        public bool isReservedStr1Set {
            get { return this.ReservedStr1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VM_VSS_Volume", "VirtualServerDataContract", 447651051);
        }

        /// <summary>
        /// 1037114 % 10 is 4, so a Volume lookup reaches case 4, and the exact comparison then
        /// confirms it. On a match it fills fieldValue and returns the Specified flag. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){fieldValue = this.@ReservedStr1;return this.ReservedStr1FieldSpecified;}
                     return false;
            case  4: if (1037114 == fieldId){fieldValue = this.@Volume;return this.VolumeFieldSpecified;}
                     return false;
            case  6: if (8512906 == fieldId){fieldValue = (object)this.@ReservedInt1;return this.ReservedInt1FieldSpecified;}
                     return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises its flag. Unknown ids are
        /// ignored. ReservedInt1 needs a boxed int, and a value of any other type makes the cast
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){this.@ReservedStr1 = (string)fieldValue;}
                     break;
            case  4: if (1037114 == fieldId){this.@Volume = (string)fieldValue;}
                     break;
            case  6: if (8512906 == fieldId){this.@ReservedInt1 = (int)fieldValue;}
                     break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
            default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and with case. An unknown name returns 0, which matches no field
        /// id in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "Volume": return 1037114;
            case "ReservedInt1": return 8512906;
            case "ReservedStr1": return 8816520;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor that matches the getAllFields entry for the same id, or null
        /// for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.XString, 8816520, false, false);}
                     return null;
            case  4: if (1037114 == fieldId){return new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.XString, 1037114, false, false);}
                     return null;
            case  6: if (8512906 == fieldId){return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.XInt, 8512906, false, false);}
                     return null;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call with the three descriptors in property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.XString, 1037114, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.XInt, 8512906, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.XString, 8816520, false, false));
            return lst;
        }

        /// <summary>
        /// Each known id gives an XmlAttributeAttribute or an IMWSDataMember, matching the property
        /// attributes. Other attribute kinds return null, and unknown ids break out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  4: if (1037114 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  6: if (8512906 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level counterparts of the declaration's attributes. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_Volume"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// These are public and start false. Only the setters or direct writes raise them, and
        /// nothing in the class clears them.
        /// </summary>
        public bool VolumeFieldSpecified = false;
        public bool ReservedInt1FieldSpecified = false;
        public bool ReservedStr1FieldSpecified = false;
    }
}
