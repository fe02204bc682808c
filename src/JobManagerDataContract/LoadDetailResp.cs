/*
 * Defines the response message that returns a list of LoadInfo entries, with the same id-based
 * field access as the other messages here. The list setter raises a Specified flag, and
 * getFieldValue reports that flag unless the list is null. A generic reader can fill the list from
 * a stream by calling getElementInstance to create each LoadInfo and then setFieldValue to store
 * the finished list.
 */
namespace JobManagerDataContract {
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LoadDetailResp : CSMessageBase {
        
        private System.Collections.Generic.List<LoadInfo> loadInfoListField;

        [System.Xml.Serialization.XmlElementAttribute("loadInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.LoadInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LoadInfo> loadInfoList {
            get {
                return this.loadInfoListField;
            }
            set {
                this.loadInfoListField = value;
                this.loadInfoListFieldSpecified = true;
            }
        }
        public bool isloadInfoListSet {
            get {return this.loadInfoListFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Starts false; a response whose list is never assigned reports the field as unset.
        /// </summary>
        public bool loadInfoListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LoadDetailResp", "JobManagerDataContract", 358178151);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId) {
                case 1860978: {
                    // A null list gives the caller a new empty List<LoadInfo> that is not stored
                    // on the message, and the result is false.
                    if (loadInfoList == null) {
                        fieldValue = new System.Collections.Generic.List<LoadInfo>();
                        return false;
                    }
                    fieldValue = loadInfoList;
                    return loadInfoListFieldSpecified;
                }
                default: return false;
            }
        }
        
        /// <summary>
        /// The cast needs a List&lt;LoadInfo&gt;; any other list type throws, while null is stored
        /// and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)  {
                case 1860978: loadInfoList = (System.Collections.Generic.List<LoadInfo>)fieldValue; break;
            }
        }

        /// <summary>
        /// Acts as the element factory for the list field, handing back a new, empty LoadInfo for
        /// each item; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 1860978: return new LoadInfo();
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "loadInfoList": return 1860978;
                        default: return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for this list field across these messages; the scalar
        /// and class fields all pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1860978: return new XmlManagedMsg.Fdef("loadInfoList", XmlManagedMsg.PrimitiveType.Class, 1860978, true, false);
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("loadInfoList", XmlManagedMsg.PrimitiveType.Class, 1860978, true, false));
            return fields;
        }

        /// <summary>
        /// For the list field, the xmlns kind yields an XmlElementAttribute named loadInfoList with
        /// unqualified form, and the list kind yields a ListAttribute naming the element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1860978: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlns : {System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("loadInfoList");
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                       }
                        case XmlManagedMsg.AttributeEnum.list : return new XmlManagedMsg.ListAttribute("JobManagerMsg.LoadInfo");
                        case XmlManagedMsg.AttributeEnum.imws : return new XmlManagedMsg.IMWSDataMember();
                    }
                     break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with JobManager_LoadDetailResp as the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot : {System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailResp");
                     attribute.Namespace = "";
                     attribute.IsNullable = false;
                     return attribute;
                   }
                case XmlManagedMsg.AttributeEnum.imwscontract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
