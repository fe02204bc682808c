/*
 * Wraps a single IdNameGUID, commcellGroupInfo, as a message. The value is reachable through its
 * property, which raises a presence flag on assignment, and through the CSMessageBase methods
 * keyed by field id 827647. Those methods switch on fieldId % 10, where 827647 ends in 7, before
 * comparing the exact id. getAllFields lists that one field, and the attribute methods return
 * fresh copies of the declared attributes.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CreateCommcellGroupResp : CSMessageBase {
        
        private IdNameGUID commcellGroupInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameGUID commcellGroupInfo {
            get {
                return this.commcellGroupInfoField;
            }
            set {
                this.commcellGroupInfoField = value;
                // Raised on every assignment, including null, so it marks that the field was
                // written, not that it holds a value.
                this.commcellGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors commcellGroupInfoFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool iscommcellGroupInfoSet
        {
            get{
                return this.commcellGroupInfoFieldSpecified;
            }
            set{}
        }
        
        public bool commcellGroupInfoFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("CreateCommcellGroupResp", "PrireVio", 2026546789);
        }
        
        /// <summary>
        /// If the field is null, writes a new empty IdNameGUID into fieldValue and returns false;
        /// otherwise it writes the stored value and returns the flag. Any other id returns false
        /// without writing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 827647) {
                        if ((this.commcellGroupInfo == null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.commcellGroupInfo;
                        return this.commcellGroupInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property, so a successful set also raises the flag; a non-IdNameGUID
        /// value throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 827647) {
                        this.commcellGroupInfo = ((IdNameGUID)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The message has no list field, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0, which matches no case in the id switches, so later reads report
        /// the field as unset.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellGroupInfo":
                    return 827647;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 827647) {
                        return new Fdef("commcellGroupInfo", PrimitiveType.Message, 827647, false, false);
                    }
                    break;
            }
            return null;
        }

        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("commcellGroupInfo", PrimitiveType.Message, 827647, false, false));
            return flist;
        }
        
        /// <summary>
        /// Only XmlElement and DataMember are answered for this field; every other kind, and every
        /// other id, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                  if (fieldId == 827647) {
                      switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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

        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
