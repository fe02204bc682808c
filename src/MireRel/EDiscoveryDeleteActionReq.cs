/*
 * Holds a request message with two values, a deleteFromBackup flag and a clientId, and exposes
 * them both as ordinary properties and through a numeric-id interface inherited from
 * CSMessageBase. Each property setter also raises a matching Specified flag, and the id-based
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default one.
 * getNameToFieldId turns a name into an id. The other id-based methods sort that id by its last
 * decimal digit and then compare it exactly.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryDeleteActionReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryDeleteActionReq : CSMessageBase
    {
        /// <summary>
        /// Starts false, so reading deleteFromBackup before any assignment yields false while its
        /// Specified flag is also still false.
        /// </summary>
        private bool deleteFromBackupField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteFromBackup
        {
            get
            {
                return this.deleteFromBackupField;
            }
            set
            {
                this.deleteFromBackupField = value;
                // Any assignment marks the field as given, even assigning false, which equals the
                // default; only writing the public flag directly clears it again.
                this.deleteFromBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag below; the empty setter means assigning this property changes
        /// nothing.
        /// </summary>
        public bool isdeleteFromBackupSet
        {
            get
            {
                return this.deleteFromBackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Public and without attributes, so other code can reset it directly; getFieldValue
        /// returns it as its result for deleteFromBackup.
        /// </summary>
        public bool deleteFromBackupFieldSpecified = false;

        private int clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EDiscoveryDeleteActionReq", "MireRel", 249453234);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket before the exact comparison: 15014423 % 10
            // is 3 and 2438726 % 10 is 6, so an id ending in any other digit goes straight to
            // return false.
            switch (fieldId % 10) {
                case 3:
                    if (15014423 == fieldId) {
                        fieldValue = this.deleteFromBackup;
                        // fieldValue is filled even when the flag is false, so the caller gets the
                        // default value with a false result; for an unknown id fieldValue is left
                        // as the caller passed it.
                        return this.deleteFromBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (2438726 == fieldId) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a successful set also marks the field
        /// Specified. The unboxing casts throw NullReferenceException on null and
        /// InvalidCastException on a value of another type, such as an int for deleteFromBackup;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (15014423 == fieldId) {
                        this.deleteFromBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (2438726 == fieldId) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, and null, returns 0, which none of
        /// the id lookups in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "deleteFromBackup":
                    return 15014423;
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (15014423 == fieldId) {
                        // Same arguments as the matching entry in getAllFields; change both
                        // together.
                        return new Fdef("deleteFromBackup", (PrimitiveType) 11, 15014423, false, false);
                    }
                    break;
                case 6:
                    if (2438726 == fieldId) {
                        return new Fdef("clientId", (PrimitiveType) 1, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may modify it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("deleteFromBackup", (PrimitiveType) 11, 15014423, false, false));
            fields.Add(new Fdef("clientId", (PrimitiveType) 1, 2438726, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (15014423 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // A known id asked for any other attribute kind yields null here rather
                        // than falling through to the outer return.
                        return null;
                    }
                    break;
                case 6:
                    if (2438726 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.RootAttribute:
                    // Mirrors the XmlRootAttribute on the class declaration; a change to the
                    // element name must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryDeleteActionReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
