/*
 * Wraps a single optional LiveBrowseFromTapeJMMiscItemData payload in a message that the
 * CSMessageBase machinery can read and write by field id. The property setter stores the payload
 * and raises JMMiscItemDataFieldSpecified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute reach the payload through id 3705676, which getNameToFieldId returns for the
 * name JMMiscItemData. The structure matches LiveBrowseFromTapeUpdateReq field for field; only the
 * class name, the number in getClassDef and the root element name differ.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeInsertReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeInsertReq : CSMessageBase {
        
        private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;
        
        public bool JMMiscItemDataFieldSpecified = false;

        /// <summary>
        /// Assigning null still raises the flag, yet getFieldValue reports a null payload as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveBrowseFromTapeJMMiscItemData JMMiscItemData {
            get {
                return this.JMMiscItemDataField;
            }
            set {
                this.JMMiscItemDataField = value;
                JMMiscItemDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value.
        /// </summary>
        public bool isJMMiscItemDataSet {
            get {
                return this.JMMiscItemDataFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeInsertReq", "VirtualServerDataContract", 451364995);
        }

        /// <summary>
        /// 3705676 % 10 is 6, so only case 6 can match, and every other id returns false. When the
        /// payload is null, a new empty LiveBrowseFromTapeJMMiscItemData is handed back with false,
        /// so the caller always receives an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 6:
                     switch (fieldId) {
                         case 3705676: //JMMiscItemData
                             if (null == this.JMMiscItemData) {
                                 fieldValue = new LiveBrowseFromTapeJMMiscItemData();
                                 return false;
                             }
                             fieldValue = this.JMMiscItemData;
                             return this.JMMiscItemDataFieldSpecified;
                         default:                    
                             return false;         
                     }
                 default:
                     return false;
             }
        }

        /// <summary>
        /// The cast accepts null or a LiveBrowseFromTapeJMMiscItemData and throws
        /// InvalidCastException for any other type; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 6:
                     switch (fieldId) {
                         case 3705676: //JMMiscItemData
                             this.JMMiscItemData = (LiveBrowseFromTapeJMMiscItemData)fieldValue;
                             break;
                     }
                     break;
             }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:                    
                     return null;
             }
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which no lookup in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "JMMiscItemData":
                    return 3705676;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports PRIMITIVE_COMPLEX for the nested payload, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 6:
                     switch (fieldId) {
                         case 3705676: //JMMiscItemData
                             return new XmlManagedMsg.Fdef("JMMiscItemData", PrimitiveType.PRIMITIVE_COMPLEX, 3705676, false, false);
                         default:                    
                             return null;         
                     }
                 default:
                     return null;
             }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                 allFields.Add(new XmlManagedMsg.Fdef("JMMiscItemData", PrimitiveType.PRIMITIVE_COMPLEX, 3705676, false, false));

             return allFields;
        }

        /// <summary>
        /// Answers only the element and data-member kinds for the payload. The element attribute
        /// has no explicit name, like the property's XmlElementAttribute, so XmlSerializer uses the
        /// property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 6:
                     switch (fieldId) {
                         case 3705676: //JMMiscItemData
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                     XmlElementAttribute element = new XmlElementAttribute();
                                     element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                     return element;
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                     return null;
                             }
                         default:                    
                             return null;         
                     }
                 default:
                     return null;
             }
        }

        /// <summary>
        /// The root element name is VirtualServer_LiveBrowseFromTapeInsertReq; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_ROOT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_SERIALAZABLE:
                    return new System.SerializableAttribute();                
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    XmlRootAttribute rootAttr = new XmlRootAttribute("VirtualServer_LiveBrowseFromTapeInsertReq");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;                
                default:
                    return null;
            }
        }
    }
}
