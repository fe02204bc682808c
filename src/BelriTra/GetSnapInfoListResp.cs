/*
 * Carries a list of SnapInfo entries, serialized as repeated unqualified snaps elements with no
 * wrapper. The setter marks the list specified, getNameToFieldId maps "snaps" to its id, and the
 * id-based overrides check the last digit 3 before the exact id. Reads never yield null: an unset
 * list comes back as a new empty list with false. getElementInstance gives a new SnapInfo for
 * building entries.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Security.Permissions;
    

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class GetSnapInfoListResp : CSMessageBase
    {
        
        private List<SnapInfo> snapsField;

        [System.Xml.Serialization.XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.SnapInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SnapInfo> snaps
        {
            get
            {
                return this.snapsField;
            }
            set
            {
                this.snapsField = value;
                // Any assignment marks the list specified, whether it is null, empty or filled.
                this.snapsFieldSpecified = true;
            }
        }

        public bool issnapsSet
        {
            get { return this.snapsFieldSpecified; }
            set { }
        }
        
        public bool snapsFieldSpecified = false;
        
        public GetSnapInfoListResp() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapInfoListResp", "BelriTra", 228675740);
        }
        
        /// <summary>
        /// Trace: 8915433 % 10 = 3 enters the case, and only the exact id passes the inner check; 0
        /// from an unknown name stays out of case 3 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        if ((this.snaps == null)) {
                            fieldValue = new List<SnapInfo>();
                            return false;
                        }
                        // The stored list is returned directly, so edits by the caller change this
                        // message.
                        fieldValue = this.snaps;
                        return this.snapsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        // The value must be a List<SnapInfo> or null; any other type throws
                        // InvalidCastException, and null is stored as specified.
                        this.snaps = ((List<SnapInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        return new SnapInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snaps":
                    return 8915433;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        // The true fourth argument marks snaps as list-typed, as it does for the
                        // list fields of the proxy host response.
                        return new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.Typeobject, 8915433, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrayList = new List<XmlManagedMsg.Fdef>();
            arrayList.Add(new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.Typeobject, 8915433, true, false));
            return arrayList;
        }
        
        /// <summary>
        /// snaps answers for XmlElement, List and IMWSDataMember; other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8915433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("snaps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name here uses the EVGuiMsg namespace, while the
                                // property attribute uses BelriTra; code that reads
                                // either one sees a different string.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SnapInfo");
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
        
        /// <summary>
        /// Returns new attribute objects equal to the class-level ones, so the root element is
        /// EVGui_GetSnapInfoListResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListResp") {Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
