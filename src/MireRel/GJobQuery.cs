/*
 * Holds a message with one optional string, backupJobId, and exposes it both as a typed property
 * and through integer-keyed accessors that a generic message layer can call without knowing the
 * type. Each id-based method first buckets the id by fieldId % 10 and then matches the exact id,
 * so 9669910 lands in bucket 0 and then hits its own case. Writing the property also raises a
 * specified flag, and getFieldValue reports that flag, so callers can tell an unset value from one
 * set to null.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GJobQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GJobQuery : CSMessageBase {
        
        private string backupJobIdField;
        
        /// <summary>
        /// Set to true by every write through backupJobId, including a write of null; nothing here
        /// resets it, though being public it can be cleared directly.
        /// </summary>
        public bool backupJobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; it only reads the
        /// flag.
        /// </summary>
        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GJobQuery", "MireRel", 234881152);
        }
        /// <summary>
        /// Returns the specified flag, not whether the value is non-null, and writes fieldValue
        /// only on a matched id; for any other id fieldValue is left as passed in and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 9669910:
                        {
                            fieldValue = this.backupJobId;
                            return this.backupJobIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Ids that match no case are ignored. A non-string value makes the cast throw
        /// InvalidCastException, while null is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 9669910:
                        {
                            this.backupJobId = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names map to 0, which the id methods
        /// reject: 0 % 10 is 0, so case 0 is entered, and the inner switch falls to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupJobId":
                    return 9669910;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new definition each call with the same arguments as the entry in getAllFields,
        /// so both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 9669910:
                        {
                            return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.String, 9669910, false, false);
                        }
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list on each call, so callers may modify it without affecting later
        /// calls.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.String, 9669910, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on backupJobId as new instances. A known id asked for
        /// another attribute kind returns null from the inner default; an unknown id ending in 0
        /// has no inner default, so it breaks out to the final return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 9669910:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The XmlRootAttribute returned carries the same name, empty namespace and
        /// IsNullable=false as the class declaration, so the two must be kept in step.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GJobQuery") { Namespace="", IsNullable=false };
                }
                default:
                    return null;
            }
        }
    }
}
