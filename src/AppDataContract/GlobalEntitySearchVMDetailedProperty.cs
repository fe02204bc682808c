/*
 * Defines a message class with one optional VMStatusInfo value, written as the unqualified child
 * element vmStatusInfoList under the root element App_GlobalEntitySearchVMDetailedProperty. It
 * overrides CSMessageBase hooks so that the field can be handled by the numeric id 10547989, which
 * getNameToFieldId returns. getFieldValue and setFieldValue read and write the field through that
 * id, and getFieldDef and getAllFields describe it. The property setter records the value as
 * specified, and getFieldValue returns that flag as its result.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchVMDetailedProperty : CSMessageBase
    {
        /// <summary>
        /// Holds a single VMStatusInfo reference despite the List in its name; it is null until
        /// assigned.
        /// </summary>
        private VMStatusInfo vmStatusInfoListField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMStatusInfo vmStatusInfoList {
            get {
                return this.vmStatusInfoListField;
            }
            // Each assignment sets vmStatusInfoListFieldSpecified, even when the value is null;
            // this setter never clears the flag.
            set {
                this.vmStatusInfoListField = value;
                this.vmStatusInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property have no effect.
        /// </summary>
        public bool isvmStatusInfoListSet {
            get {
                return this.vmStatusInfoListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchVMDetailedProperty", "AppDataContract",// class name/namespace info
                518211274);// type id
        }
       
        /// <summary>
        /// 10547989 % 10 is 9, so the full id is compared only under case 9. Every other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {            
                case 9:
                    if ((fieldId == 10547989)) {
                        // A null value gives the caller a new empty VMStatusInfo along with false,
                        // so the caller receives an object even though no value was set.
                        if ((this.vmStatusInfoList == null)) {
                            fieldValue = new VMStatusInfo();
                            return false;
                        }
                        fieldValue = this.vmStatusInfoList;
                        return vmStatusInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The assignment goes through the property, so the specified flag is set. A fieldValue of
        /// another type makes the cast throw InvalidCastException. A null fieldValue stores null
        /// yet counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 10547989)) {
                        this.vmStatusInfoList = ((VMStatusInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which no method in this class treats as a
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmStatusInfoList":
                    return 10547989;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field as class-typed (mClass) with id 10547989, matching the entry built
        /// in getAllFields; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 10547989) {
                        return new XmlManagedMsg.Fdef("vmStatusInfoList", XmlManagedMsg.PrimitiveType.mClass, 10547989, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> appFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            appFields.Add(new XmlManagedMsg.Fdef("vmStatusInfoList",  XmlManagedMsg.PrimitiveType.mClass, 10547989, false, false));
            return appFields;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {                
                case 9:
                    if ((fieldId == 10547989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Recreates the class-level attributes on each call, with the same XmlRoot name, empty
        /// namespace and non-nullable setting as the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMDetailedProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        public bool vmStatusInfoListFieldSpecified = false;
    }
}

#pragma warning restore 1591
