/*
 * Wraps a list of DisplayGroupInfo objects under the XML root UpdatePatches_DisplayGroupList. It
 * exposes that single field both as an attributed property and through CSMessageBase overrides
 * keyed by the id 12544765. The property setter raises DisplayGroupFieldSpecified, which
 * getFieldValue reports back. getElementInstance supplies new DisplayGroupInfo items, so each
 * element of the list is itself a message with its own id-based accessors.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("UpdatePatches_DisplayGroupList", Namespace="", IsNullable=false)]
    public partial class DisplayGroupList : CSMessageBase {
        
        /// <summary>
        /// Starts null until DisplayGroup is assigned.
        /// </summary>
        private System.Collections.Generic.List<DisplayGroupInfo> DisplayGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("DisplayGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.DisplayGroupInfo")]
        public System.Collections.Generic.List<DisplayGroupInfo> DisplayGroup {
            get {
                return this.DisplayGroupField;
            }
            // Raises the flag on any assignment, including null.
            set {
                this.DisplayGroupField = value;
                this.DisplayGroupFieldSpecified = true;
            }
        }
        public bool DisplayGroupFieldSpecified = false;
        
        /// <summary>
        /// Assigning isDisplayGroupSet has no effect because its setter is empty.
        /// </summary>
        public bool isDisplayGroupSet {
            get {
                return this.DisplayGroupFieldSpecified;
            }
            set {}
           
        }
        
   
        /// <summary>
        /// Builds a new Cdef each call from the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("DisplayGroupList", "UpdatePatchesDataContract", 386648379);
        }
        
        /// <summary>
        /// 12544765 % 10 = 5, so only case 5 can match. A null list is handed out as a new empty
        /// list with false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:	
                    if (fieldId== 12544765)
                    {
                        if (DisplayGroup == null) {
                            fieldValue = new System.Collections.Generic.List<DisplayGroupInfo>();
                            return false;
                        }
                        fieldValue = DisplayGroup;
                        return DisplayGroupFieldSpecified;
                        }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property, so the flag becomes true. The cast throws for anything
        /// that is neither null nor a List&lt;DisplayGroupInfo&gt;. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:	
                    if (fieldId== 12544765)
                         {
                        DisplayGroup=(System.Collections.Generic.List<DisplayGroupInfo>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new DisplayGroupInfo for the list's id and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 5:	
                    if (fieldId== 12544765)
                        return new DisplayGroupInfo();
                    return null;
                default:
                    return null;
            }
        }
        
       
       
        /// <summary>
        /// Case-sensitive; any other name, or null, maps to 0, which no id-based method here
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DisplayGroup":
                    return 12544765;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for this list field, as for the other list fields in
        /// this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 5:	
                    if (fieldId== 12544765)
                        return new XmlManagedMsg.Fdef ("DisplayGroup", PrimitiveType.VECTOR, 12544765, true, false);
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-entry list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("DisplayGroup", PrimitiveType.VECTOR, 12544765, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns fresh instances of the property's element, list and data-member attributes for
        /// the one known id, and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 5:	
                    if (fieldId== 12544765)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("DisplayGroup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.DisplayGroupInfo");
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration: data-contract, serializable, and a root named
        /// UpdatePatches_DisplayGroupList with an empty namespace that is not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DisplayGroupList") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
 
    }
}
