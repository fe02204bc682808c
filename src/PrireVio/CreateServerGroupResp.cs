/*
 * Wraps a single IdNameGUID, serverGroupInfo, as a message. Assigning the property raises
 * serverGroupInfoFieldSpecified, and the CSMessageBase methods reach the same value through field
 * id 4449226. Each id method switches on fieldId % 10, which is 6 for that id, then checks the
 * exact id, so any other id returns false, null or does nothing. The attribute methods rebuild the
 * declared attributes as new objects.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroupResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CreateServerGroupResp : CSMessageBase {
        
        private IdNameGUID serverGroupInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameGUID serverGroupInfo {
            get {
                return this.serverGroupInfoField;
            }
            set {
                this.serverGroupInfoField = value;
                // The flag rises on every assignment, even null, so it records a write rather than
                // a non-null value.
                this.serverGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag; setting this property does nothing.
        /// </summary>
        public bool isserverGroupInfoSet
        {
            get{
                return this.serverGroupInfoFieldSpecified;
            }
            set{}
        }
        
        public bool serverGroupInfoFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("CreateServerGroupResp", "PrireVio", 2029562416);
        }
        
        /// <summary>
        /// A null field yields a new empty IdNameGUID and false; otherwise the stored value and its
        /// flag come back. An id ending in 6 but not equal to 4449226 returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4449226) {
                        if ((this.serverGroupInfo == null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.serverGroupInfo;
                        return this.serverGroupInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to IdNameGUID and assigns through the property, so the flag is raised; a wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4449226) {
                        this.serverGroupInfo = ((IdNameGUID)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list field exists here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverGroupInfo":
                    return 4449226;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4449226) {
                        return new Fdef("serverGroupInfo", PrimitiveType.Message, 4449226, false, false);
                    }
                    break;
            }
            return null;
        }

        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("serverGroupInfo", PrimitiveType.Message, 4449226, false, false));
            return flist;
        }
        
        /// <summary>
        /// For this field only XmlElement and DataMember produce an attribute; other kinds and ids
        /// give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                  if (fieldId == 4449226) {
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

        /// <summary>
        /// Rebuilds the three class-level attributes declared above on each request; unrequested
        /// kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroupResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
