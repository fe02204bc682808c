/*
 * Carries two integer identifiers as a message and exposes them both as plain properties and
 * through the id-keyed field interface overridden from CSMessageBase. Each property setter raises
 * a matching public flag, and getFieldValue returns that flag, so an assigned 0 can be told apart
 * from the default 0. Numeric lookups branch first on the id's last decimal digit and then on the
 * exact id. getNameToFieldId turns a member name into that id for the other methods. The name, id
 * and type pairs are repeated in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getAllFields, so a change must be made in all of them.
 */
namespace BelriTra {
    using System;


    /// <summary>
    /// XmlSerializer writes this object as an element named EVGui_GetScaleOutStoragePoolNodeInfoReq
    /// in no namespace. getClassAttribute builds its own XmlRoot with the same name, so a rename
    /// must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutStoragePoolNodeInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetScaleOutStoragePoolNodeInfoReq : CSMessageBase {

        /// <summary>
        /// Starts at 0, the same value an explicit assignment of 0 leaves, so only
        /// mediaAgentIdFieldSpecified shows whether it was assigned.
        /// </summary>
        private int mediaAgentIdField;

        private int storagePoolIdField;

        /// <summary>
        /// Written as an XML attribute and as a data member. The setter raises the flag on every
        /// assignment, including 0, so a deserializer that fills the property through it marks the
        /// member present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards any assignment, so writing false here does not clear the flag;
        /// only writing mediaAgentIdFieldSpecified directly does.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return mediaAgentIdFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }


        public bool isstoragePoolIdSet {
            get {
                return storagePoolIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetScaleOutStoragePoolNodeInfoReq", "BelriTra", 219863697);
        }

        /// <summary>
        /// Branches first on the last decimal digit and then on the exact id. For example, 15523452
        /// % 10 is 2 and reaches mediaAgentId, and 6893746 % 10 is 6 and reaches storagePoolId. A
        /// negative id gives a negative remainder, so it matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15523452:
                            fieldValue = mediaAgentId;
                            // Returns the set flag, not whether the id was found. A known but
                            // unassigned field therefore copies out 0 and returns false.
                            return this.mediaAgentIdFieldSpecified;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 6893746:
                            fieldValue = storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                    }
                    break;

            }
            // Unknown ids leave fieldValue exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// The (int) cast unboxes, so the value must be a boxed int; a boxed long or null throws
        /// instead of converting. Assigning through the property also raises the field's flag, and
        /// an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15523452:
                            this.mediaAgentId = (int)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 6893746:
                            this.storagePoolId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a nested element, so the switch is empty and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name, including null, gives 0, which no id-keyed
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "mediaAgentId": return 15523452;
                case "storagePoolId": return 6893746;
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef with the member name, the Int type and the id. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15523452:
                            return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false);
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 6893746:
                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with mediaAgentId before storagePoolId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> DataMemberList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            DataMemberList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false));
            return DataMemberList;
        }

        /// <summary>
        /// For either known id, this answers the XmlAttribute and IMWSDataMember kinds. Any other
        /// kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15523452:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 6893746:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutStoragePoolNodeInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public, so presence can be set or cleared without touching the value.
        /// Both start false, so a new request reports neither id as set. They carry no DataMember
        /// attribute and are not themselves written by DataContractSerializer.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        public bool storagePoolIdFieldSpecified = false;
    }
}
