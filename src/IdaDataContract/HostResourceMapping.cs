/*
 * Holds four optional string attributes, hostName, vmFolderName, resourcePool and vmFolderID, of a
 * message serialized under root element Ida_HostResourceMapping. Each attribute has a public flag
 * that records whether it was ever assigned. Beside the attribute-driven XML and data-contract
 * serialization, the overrides expose the same data by integer field id. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * the id's last decimal digit and then match the exact id. Reads report the assigned flag together
 * with the value, and writes go through the properties so they raise that flag.
 */
namespace IdaDataContract {
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HostResourceMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HostResourceMapping : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName. The serialization attributes sit on the property, and
        /// getFieldValue and setFieldValue also reach this value only through the property.
        /// </summary>
        private string hostNameField;
        
        private string vmFolderNameField;
        
        private string resourcePoolField;
        
        private string vmFolderIDField;
        
        /// <summary>
        /// Public flag that starts false and turns true on the first assignment through hostName,
        /// even when null is assigned. Nothing in this class sets it back to false, but outside
        /// code can because it is a public field. The three flags below follow the same rule for
        /// their own properties.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool vmFolderNameFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
        
        public bool vmFolderIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Raising the flag here lets getFieldValue tell an explicit null apart from a field
            // that was never assigned.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostNameFieldSpecified under a property name; the same pattern repeats
        /// for each field below.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter discards its value, so assigning ishostNameSet has no effect. The flag
            // changes only through hostName or by writing the public field directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFolderName {
            get {
                return this.vmFolderNameField;
            }
            set {
                this.vmFolderNameField = value;
                this.vmFolderNameFieldSpecified = true;
            }
        }

        public bool isvmFolderNameSet {
            get {
                return this.vmFolderNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFolderID {
            get {
                return this.vmFolderIDField;
            }
            set {
                this.vmFolderIDField = value;
                this.vmFolderIDFieldSpecified = true;
            }
        }

        public bool isvmFolderIDSet {
            get {
                return this.vmFolderIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh class descriptor on each call from the class name, the namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HostResourceMapping", "IdaDataContract", 384525816);
        }
        /// <summary>
        /// On a matching id, stores the property value in fieldValue and returns that field's
        /// specified flag, so a field never assigned yields null with false. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The switch on the last decimal digit narrows the search before the exact match. For
            // example, 1382730 % 10 is 0, so resourcePool is found under case 0, while 1232979 %
            // 10 is 9 and lands under case 9. A negative id gives a negative remainder and falls
            // to the outer default.
            switch (fieldId % 10)
            {
                // resourcePool (1382730) and vmFolderID (6262240) both end in 0, so they share
                // this branch and the inner switch tells them apart.
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        case 6262240:
                            fieldValue = this.vmFolderID;
                            return this.vmFolderIDFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11949616:
                            fieldValue = this.vmFolderName;
                            return this.vmFolderNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also sets the matching specified flag. An id with no case is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:
                            // The cast throws InvalidCastException if fieldValue is not a string.
                            // A null passes the cast, is stored, and still marks resourcePool as
                            // specified.
                            this.resourcePool = ((string)(fieldValue));
                            break;
                        case 6262240:
                            this.vmFolderID = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11949616:
                            this.vmFolderName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            this.hostName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Every field here is a plain string and the switch has only a default branch, so any
        /// fieldId returns null. For example, 1232979 gives idIndex 79 - 1 = 78, which matches no
        /// case.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int idIndex = ((fieldId % 100) - 1);
            switch (idIndex)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match, so any other name or
        /// casing returns 0. Since 0 % 10 is 0 and no id 0 exists under that branch, passing the
        /// result on gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "vmFolderName":
                    return 11949616;
                case "resourcePool":
                    return 1382730;
                case "vmFolderID":
                    return 6262240;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef carrying the field's name, its PTStr type and the same id, using the
        /// digit-then-exact dispatch of getFieldValue. An unknown id returns null. These values
        /// must stay identical to the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PTStr, 1382730, false, false);
                        case 6262240:
                            return new XmlManagedMsg.Fdef("vmFolderID", XmlManagedMsg.PrimitiveType.PTStr, 6262240, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11949616:
                            return new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.PTStr, 11949616, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTStr, 1232979, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller can modify it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTStr, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.PTStr, 11949616, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PTStr, 1382730, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmFolderID", XmlManagedMsg.PrimitiveType.PTStr, 6262240, false, false));
            return allFields;
        }
        /// <summary>
        /// For each of the four ids, only two attribute kinds are answered, XmlAttributeAttribute
        /// and IMWSDataMember, each as a new instance; any other kind, or an unknown id, gives
        /// null. A new field needs a case here and in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef and getAllFields, placed under the branch for its id's last
        /// digit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6262240:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11949616:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new instance for three class-level attribute kinds and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Uses the same element name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class declaration, so the two must be changed together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_HostResourceMapping") {
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
