/*
 * Holds one replication pair record, a sourceDestinationName string and a 64-bit replicationId,
 * readable and writable both as properties and by numeric field id. Property setters raise
 * per-field Specified flags. getFieldValue reports those flags alongside the value, so callers can
 * skip fields that were never assigned. The id-based methods switch on fieldId % 10: replicationId
 * 0xc94e07 (13192711) lands in case 1 and sourceDestinationName 0x76321e (7746078) in case 8, each
 * confirmed by an exact comparison.
 */
namespace GalteRen {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReplicationPairNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationPairNode : CSMessageBase {
        
        /// <summary>
        /// Uses the same id, 0x76321e, as the name field of BlrPairNode, so one numeric id names
        /// this field in both classes.
        /// </summary>
        private string sourceDestinationNameField;
        
        private long replicationIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDestinationName {
            get {
                return this.sourceDestinationNameField;
            }
            // Marks the name as set on every assignment, null included.
            set {
                this.sourceDestinationNameField = value;
                this.sourceDestinationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assigned values; the flag changes only through
        /// sourceDestinationName or the public field.
        /// </summary>
        public bool issourceDestinationNameSet {
            get {
                return this.sourceDestinationNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long replicationId {
            get {
                return this.replicationIdField;
            }
            // Assigning 0 still counts as set, which is how an explicit 0 is told apart from the
            // default.
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationPairNode", "GalteRen", 0x1000088);
        }

        /// <summary>
        /// Returns the Specified flag, not whether the value differs from its default. An id whose
        /// last decimal digit is 1 or 8 but is not an exact match, such as 11, breaks out and
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xc94e07){
                        fieldValue = replicationId;
                        return replicationIdFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 0x76321e){
                        fieldValue = sourceDestinationName;
                        return sourceDestinationNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must box a long for replicationId, since unboxing any other numeric box
        /// throws InvalidCastException. For the name it must be a string or null; unmatched ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xc94e07){
                        replicationId = (long) fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 0x76321e){
                        sourceDestinationName = (string) fieldValue;
                    }
                    break;
            }
           return;
        }
        /// <summary>
        /// Both fields are scalars, so there is never an element to create and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int moduloRes;
            switch((moduloRes = (fieldId % 10))){
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any other name, including one that differs only in casing, since the
        /// string switch compares exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "sourceDestinationName":
                    return 0x76321e;
                case "replicationId":
                    return 0xc94e07;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for ids outside this class; the arguments match the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 0xc94e07){
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.mdULong, 0xc94e07, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 0x76321e){
                        return new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.mdString, 0x76321e, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same order as the property declarations: sourceDestinationName, then replicationId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("sourceDestinationName", XmlManagedMsg.PrimitiveType.mdString, 0x76321e, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.mdULong, 0xc94e07, false, false));

            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only xmlAttribute and iMWSDataMember produce an
        /// instance; any other kind ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 0xc94e07){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 8:
                    if (fieldId == 0x76321e){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the class-level attribute kinds to fresh instances matching the attributes on the
        /// class declaration; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReplicationPairNode") {Namespace="", IsNullable=false};

            }
            return null;
        }

        /// <summary>
        /// Public and ignored by XmlSerializer; getFieldValue returns it as its "was set" result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceDestinationNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replicationIdFieldSpecified = false;
    }
}
