/*
 * Wraps a list of LMTrendMetaData entries in one message. With XmlElement applied to the list,
 * each entry is written as a repeated metaDataList element with no wrapper element. The id-based
 * methods expose the list under the fixed id 9229453. getElementInstance supplies new
 * LMTrendMetaData items for that id, and the list's definition is the only one in these classes
 * whose fourth Fdef argument is true. Assigning the list through its property raises
 * metaDataListFieldSpecified.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaDataList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMTrendMetaDataList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no empty list is created at construction.
        /// </summary>
        private System.Collections.Generic.List<LMTrendMetaData> metaDataListField;

        [System.Xml.Serialization.XmlElementAttribute("metaDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LMTrendMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LMTrendMetaData> metaDataList {
            get {
                return this.metaDataListField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this message.
                this.metaDataListField = value;
                this.metaDataListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter ignores its value.
        /// </summary>
        public bool ismetaDataListSet {
            get {
                return this.metaDataListFieldSpecified;
            }
            set {
            }
        }
        
        
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"LMTrendMetaDataList", @"AppDataContract", 512487241);
        }
        
        /// <summary>
        /// 9229453 % 10 is 3, so only case 3 can match, and the full comparison rejects other ids
        /// ending in 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                        case 3:
                            if (fieldId == 9229453) {
                // A null list yields a new empty list with false, so callers can iterate without a
                // null check but should not expect additions to reach this object.
                if (this.metaDataList == null) {
                      fieldValue = new System.Collections.Generic.List<LMTrendMetaData>();
                      return false;  
                }
                fieldValue = this.metaDataList;
                return this.metaDataListFieldSpecified;
            }
            break;
}
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 9229453) {
                    // A value that is not a List<LMTrendMetaData> throws InvalidCastException;
                    // null is stored and still marks the list set.
                    this.metaDataList = ((System.Collections.Generic.List<LMTrendMetaData>)(fieldValue));
                }
                 break; 
            }
        }
        
        /// <summary>
        /// Returns a new LMTrendMetaData for the list's id, the element type named in
        /// ListAttribute; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                        case 3:
                            if (fieldId == 9229453) {
                return new LMTrendMetaData();
            }
            break;
}
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than "metaDataList" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "metaDataList":
                return 9229453;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                        case 3:
                            if (fieldId == 9229453) {
                // The true fourth argument marks the list-valued member. Keep it identical to the
                // entry in getAllFields.
                return new XmlManagedMsg.Fdef(@"metaDataList", PrimitiveType.complex, 9229453, true, false);
            }
            break;
}
            return null;
        }
        
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List <XmlManagedMsg.Fdef> ();
                fList.Add(new XmlManagedMsg.Fdef(@"metaDataList", PrimitiveType.complex, 9229453, true, false));
                        return fList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                        case 3:
                            if (fieldId == 9229453) {
                switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            // Repeats the explicit element name metaDataList with unqualified
                            // form, as on the property.
                            return new System.Xml.Serialization.XmlElementAttribute(@"metaDataList") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute(@"AppMsg.LMTrendMetaData");
                                case AttributeEnum.imwsDataMember:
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
        /// Mirrors the class declaration: the App_LMTrendMetaDataList root with an empty namespace,
        /// not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.imwsDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                                    case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                                    case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaDataList") {
                                Namespace="", IsNullable=false};
                            }
            return null;
        }
        
        /// <summary>
        /// Public presence flag, false at construction and raised only by the metaDataList setter
        /// or by a direct write.
        /// </summary>
        public bool metaDataListFieldSpecified = false;
    }
}
