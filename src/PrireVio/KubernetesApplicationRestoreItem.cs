/*
 * Carries one restored application's storage class, GUID, name and namespace as four string
 * fields, each exposed as an XML attribute and data member. Every setter records the assignment in
 * a public Specified flag. The id-based getFieldValue and setFieldValue go through the same
 * properties, so both paths keep the flags consistent. getNameToFieldId turns a name into the id
 * the other lookups take, and getFieldDef, getAllFields and the attribute getters describe the
 * fields for code that handles messages generically.
 */
namespace PrireVio
{
    [System.Xml.Serialization.XmlRoot("CVModels_KubernetesApplicationRestoreItem", Namespace = "", IsNullable = false)] [System.Runtime.Serialization.DataContract, System.Serializable]
    public class KubernetesApplicationRestoreItem : CSMessageBase
    {

        /// <summary>
        /// All four backing fields start null. Since null is also a legal assigned value, only the
        /// Specified flags show whether a field was set.
        /// </summary>
        private string storageClassField;

        private string GUIDField;

        private string nameField;

        private string nameSpaceField;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string storageClass
        {
            get {return storageClassField;}
            // Assigning any value, null included, raises the flag, and nothing in this class
            // lowers it again.
            set {storageClassField = value; storageClassFieldSpecified = true;}
        }
        /// <summary>
        /// The setter ignores its value, so this property can only report the flag.
        /// </summary>
        public bool isstorageClassSet
        {
            get {return storageClassFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public and kept out of XML by XmlIgnore. Writing false here makes the field read as
        /// unset again while its value stays stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool storageClassFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get {return GUIDField;}
            set {GUIDField = value; GUIDFieldSpecified = true;}
        }
        public bool isGUIDSet
        {
            get {return GUIDFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool GUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get {return nameField;}
            set {nameField = value; nameFieldSpecified = true;}
        }
        public bool isnameSet
        {
            get {return nameFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string nameSpace
        {
            get {return nameSpaceField;}
            set {nameSpaceField = value; nameSpaceFieldSpecified = true;}
        }
        public bool isnameSpaceSet
        {
            get {return nameSpaceFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool nameSpaceFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace string and numeric class id are literals, independent of
            // the declared names.
            return new XmlManagedMsg.Cdef("KubernetesApplicationRestoreItem", "PrireVio", 2022186583);
        }

        /// <summary>
        /// Picks a bucket by the id's last digit, then the exact id: 2199177 and 3373707 both end
        /// in 7 and share case 7, while 15715261 % 10 is 1. It stores the current string, possibly
        /// null, in fieldValue and returns the Specified flag. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            fieldValue = storageClass;
                            return storageClassFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14705979:
                            fieldValue = nameSpace;
                            return nameSpaceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts the value to string and assigns through the property, which raises the flag. Null
        /// is accepted, a non-string throws InvalidCastException, and unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            storageClass = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (string)fieldValue;
                            break;
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14705979:
                            nameSpace = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match. The property is nameSpace with a capital S, so "namespace"
        /// falls to the default and returns 0, which no lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageClass": return 15715261;
                case "GUID": return 2199177;
                case "name": return 3373707;
                case "nameSpace": return 14705979;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new STRING descriptor for each of the four ids and null otherwise. A new field
        /// needs its id placed under case (id % 10) here and in every other id switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14705979:
                            return new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.STRING, 14705979, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, listing the same names and ids
        /// that getFieldDef and getNameToFieldId use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.STRING, 14705979, false, false));
            return list;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XmlAttributeAttribute and
        /// IMWSDataMember. Requesting XmlElementAttribute, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14705979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class's XmlRoot name, empty namespace and IsNullable=false, so the two must
        /// be kept in step. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationRestoreItem"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
