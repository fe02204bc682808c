/*
 * Carries one repeated field, servers, a list of IdName, as a message. Assigning the list through
 * its property raises serversFieldSpecified, and the CSMessageBase methods reach the same field by
 * id 4438416. Those methods first switch on fieldId % 10, which is 6 here, then compare the exact
 * id. getElementInstance supplies a new IdName for each list item a generic reader creates, and
 * getFieldDef marks the field as a list.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroupPreviewResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CreateServerGroupPreviewResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; readers going through getFieldValue see an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;
        
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                // Set on any assignment, null included, so an explicitly cleared list still counts
                // as specified here, though getFieldValue reports it as unset.
                this.serversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects serversFieldSpecified; values assigned to this property are dropped.
        /// </summary>
        public bool isserversSet
        {
            get{
                return this.serversFieldSpecified;
            }
            set{}
        }
        
        public bool serversFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("CreateServerGroupPreviewResp", "PrireVio", 2013418840);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4438416) {
                        // A null list gives the caller a new empty List<IdName> and false, so the
                        // caller need not handle null; a non-null list returns with its flag.
                        if (this.servers == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast needs a List&lt;IdName&gt;; a list of another element type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4438416) {
                        this.servers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4438416) {
                        // Each call returns a separate IdName, so every list item gets its own
                        // object.
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4438416) {
                        // The fourth argument is true for this field, marking it as a list,
                        // matching the single entry that getAllFields returns.
                        return new Fdef("servers", PrimitiveType.Message, 4438416, true, false);
                    }
                    break;
            }
            return null;
        }

        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("servers", PrimitiveType.Message, 4438416, true, false));
            return flist;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                  if (fieldId == 4438416) {
                      switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              // Names the element explicitly, as the servers property declares, so
                              // each item is written as a servers element.
                              return new global::System.Xml.Serialization.XmlElementAttribute("servers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List:
                              // This names the element type under CVModelsMsg, while the
                              // ListAttribute on servers uses PrireVio.
                              return new ListAttribute("CVModelsMsg.IdName");
                          case AttributeEnum.DataMember:
                              return new IMWSDataMember();
                          default:
                              return null;
                      }
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new class-level attribute for DataContract, Serializable or XmlRoot on each
        /// call; other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroupPreviewResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
