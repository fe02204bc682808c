/*
 * Holds a response message that carries one optional list of LibraryInfo entries, serialized as
 * repeated unqualified libraryInfoList elements, and exposes it through the same id-keyed
 * overrides as the request messages. Its id 15933511 ends in 1, so each id-based method handles
 * only case 1. getElementInstance is the one member that creates a LibraryInfo for the list.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("MediaManager_GetLibInfoForParameterResp", Namespace = "", IsNullable = false)]
    public class GetLibInfoForParameterResp : CSMessageBase {
        
        private List<LibraryInfo> libraryInfoListField;
        
        public bool libraryInfoListFieldSpecified = false;
        
        [XmlElement("libraryInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.LibraryInfo")]
        [DataMemberAttribute()]
        public List<LibraryInfo> libraryInfoList {
            get {
                return this.libraryInfoListField;
            }
            // Assigning null still marks the list as specified, since the flag is set whatever
            // value arrives.
            set {
                this.libraryInfoListField = value;
                this.libraryInfoListFieldSpecified = true;
            }
        }
        
        public bool islibraryInfoListSet {
            get {
                return this.libraryInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLibInfoForParameterResp", "MediaManagerDataContract" , 169339821);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                // A null list is reported as a new empty list with false, even when the flag is
                // true after an explicit null assignment. A non-null list is handed back as the
                // same instance, so a caller that adds to it changes this message.
                if (fieldId == 15933511) {
                    if (this.libraryInfoList == null)
                    {
                        fieldValue = new List<LibraryInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.libraryInfoList;
                        return libraryInfoListFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15933511) {
                    // The cast accepts null and any List<LibraryInfo>; a value of any other type
                    // throws InvalidCastException.
                    this.libraryInfoList = (List<LibraryInfo>)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                // Returns a fresh, empty LibraryInfo for the list id; every other id falls through
                // to null.
                if (fieldId == 15933511) { return new MediaManagerDataContract.LibraryInfo(); }
                break;
            default:
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "libraryInfoList":
                return 15933511;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15933511) {
                    // Unlike the scalar fields of the request messages, the list is described as
                    // ModelDatatype_class, with true as the fourth argument.
                    return new XmlManagedMsg.Fdef ("libraryInfoList", PrimitiveType.ModelDatatype_class, 15933511, true, false);
                }
                return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add (new XmlManagedMsg.Fdef ("libraryInfoList", PrimitiveType.ModelDatatype_class, 15933511, true, false));
            return fdefs;
        }

        /// <summary>
        /// Answers the element, list and data-member queries with new attribute instances, and
        /// returns null for any other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15933511) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("libraryInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new XmlManagedMsg.ListAttribute ("MediaManagerMsg.LibraryInfo");
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForParameterResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
