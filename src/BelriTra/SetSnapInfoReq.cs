/*
 * Carries one SnapInfo object to be stored, serialized as an unqualified snap element under the
 * EVGui_SetSnapInfoReq root. The setter marks the object specified, and the id-based overrides
 * route id 3534794 through the last digit 4. snap is a single object and not a list, so
 * getElementInstance has nothing to build. getFieldValue substitutes a fresh SnapInfo when the
 * field is null.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class SetSnapInfoReq : CSMessageBase
    {
        
        private SnapInfo snapField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapInfo snap
        {
            get
            {
                return this.snapField;
            }
            set
            {
                this.snapField = value;
                // Assigning null still marks the field specified; getFieldValue then reports false
                // because its null check comes first.
                this.snapFieldSpecified = true;
            }
        }

        public bool issnapSet
        {
            get { return this.snapFieldSpecified; }
            set { }
        }
        
        public bool snapFieldSpecified = false;
        
        public SetSnapInfoReq() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSnapInfoReq", "BelriTra", 225193028);
        }
        
        /// <summary>
        /// Trace: 3534794 % 10 = 4 enters the case. A null snap yields a new, unstored SnapInfo
        /// with false; otherwise the stored object comes back with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3534794)) {
                        if ((this.snap == null)) {
                            fieldValue = new SnapInfo();
                            return false;
                        }
                        fieldValue = this.snap;
                        return this.snapFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3534794)) {
                        // The value must be a SnapInfo or null; any other type throws
                        // InvalidCastException.
                        this.snap = ((SnapInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// snap is not a list, so every id, including 3534794, returns null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snap":
                    return 3534794;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3534794)) {
                        return new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.Typeobject, 3534794, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrayList = new List<XmlManagedMsg.Fdef>();
            arrayList.Add(new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.Typeobject, 3534794, false, false));
            return arrayList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3534794)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element has no explicit name, so XmlSerializer uses the
                                // property name snap.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapInfoReq") {Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
