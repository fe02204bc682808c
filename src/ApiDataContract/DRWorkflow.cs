/*
 * Holds a message with two optional values: an enum-typed type and a WorkflowEntity. For each
 * value it records whether it was ever assigned. Each property setter stores the value and raises
 * a matching Specified flag, and the is...Set properties read that flag back. The CSMessageBase
 * overrides let generic code work with the message by integer field id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute methods describe the fields and
 * the class. Every id lookup first branches on the id's last decimal digit, then compares the
 * exact id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_DRWorkflow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRWorkflow : CSMessageBase {
        
        /// <summary>
        /// Backing value for type; the enum's default value looks the same as an assigned one, so
        /// typeFieldSpecified is what tells them apart.
        /// </summary>
        private FailoverType typeField;
        
        /// <summary>
        /// Raised by the type setter; being public, it can also be set or cleared directly without
        /// touching the value.
        /// </summary>
        public bool typeFieldSpecified = false;
        
        private CvEntitiesDataContract.WorkflowEntity entityField;
        
        public bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // setFieldValue writes through this property, so a write by id also marks the
                // field as set.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only: the empty setter below discards any assignment, so the flag
        /// changes only through the type setter or the public field.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // The flag is raised even when value is null, so isentitySet reads true for a null
                // assignment while getFieldValue still returns false for it.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRWorkflow", "ApiDataContract", 1986254445);
        }
        
        /// <summary>
        /// Returns whether the field was assigned and puts its value in fieldValue. Unknown ids,
        /// including 0 from getNameToFieldId, return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3575610 % 10 is 0 and 10347491 % 10 is 1, so each id reaches its own case before the
            // exact check. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a fresh empty WorkflowEntity with false rather than
                        // null, so callers always receive an object but are told it carries no
                        // data.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so an accepted write raises the field's flag, and an
        /// unmatched id is ignored. A wrong boxed type throws InvalidCastException, and null for
        /// type throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((ApiDataContract.FailoverType)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field has an element instance to create, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name yields 0, which
        /// no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The last argument is true only for this enum-typed field; entity passes
                        // false.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.classType, 10347491, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its entries must match
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.classType, 10347491, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Mirrors the XML mapping on the properties: type answers to XmlAttribute and entity to
        /// XmlElement with unqualified form, and both answer to IMWSDataMember. Asking either field
        /// for the other XML kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class declaration: root name
        /// Api_DRWorkflow, empty namespace, not nullable. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    {
                        var xa = new System.Xml.Serialization.XmlRootAttribute("Api_DRWorkflow");
                        xa.Namespace="";
                        xa.IsNullable=false;
                        return xa;
                    }
            }
            return null;
        }
        #endregion

    }
}
