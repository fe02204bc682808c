/*
 * Asks for one SnapInfo entry to be removed, identified by a ulong snapInfoId serialized as an XML
 * attribute on the EVGui_RemoveSnapInfoReq root. The setter marks the id specified, and
 * getFieldValue returns that mark, so a caller can tell an unset id from an explicit 0. The
 * id-based overrides route through the last digit 7 before matching the exact id.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RemoveSnapInfoReq : CSMessageBase
    {
        
        private ulong snapInfoIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapInfoId
        {
            get
            {
                return this.snapInfoIdField;
            }
            set
            {
                this.snapInfoIdField = value;
                // Setting 0 still marks the field specified, so 0 remains distinguishable from
                // unset.
                this.snapInfoIdFieldSpecified = true;
            }
        }

        public bool issnapInfoIdSet
        {
            get { return this.snapInfoIdFieldSpecified; }
            set { }
        }
        
        public bool snapInfoIdFieldSpecified = false;
        
        public RemoveSnapInfoReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoveSnapInfoReq", "BelriTra", 224058018);
        }
        
        /// <summary>
        /// 4282067 % 10 = 7 enters case 7; any other id, including 0 from an unknown name, returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4282067)) {
                        fieldValue = this.snapInfoId;
                        return this.snapInfoIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4282067)) {
                        // Unboxing needs a boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.snapInfoId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The id is a scalar, so there is no entry type to create and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapInfoId":
                    return 4282067;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4282067)) {
                        return new XmlManagedMsg.Fdef("snapInfoId", XmlManagedMsg.PrimitiveType.Typeulong, 4282067, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrayList = new List<XmlManagedMsg.Fdef>();
            arrayList.Add(new XmlManagedMsg.Fdef("snapInfoId", XmlManagedMsg.PrimitiveType.Typeulong, 4282067, false, false));
            return arrayList;
        }
        
        /// <summary>
        /// The field answers only for XmlAttribute and IMWSDataMember, matching its property
        /// attributes; other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4282067)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapInfoReq") {Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
