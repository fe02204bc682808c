/*
 * Defines a message with two optional members, a list of ClientAnswer items and a source
 * CommCellEntity. Each member is paired with a public flag that only its property setter raises. A
 * generic framework works on the message by numeric field id rather than by property. It resolves
 * a name to an id through getNameToFieldId, reads and writes through getFieldValue and
 * setFieldValue, builds list items through getElementInstance, and reads schema details through
 * getFieldDef, getAllFields and the attribute lookups. All of these dispatch the same way: on
 * fieldId % 10 first, then on the exact id.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlRoot("TMMsg_ClientAnswerPerCommcellId", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ClientAnswerPerCommcellId : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until something is assigned; getFieldValue reports null as unset even when
        /// the flag is true.
        /// </summary>
        private System.Collections.Generic.List<ClientAnswer> clientAnswersField;
        
        private CvEntitiesDataContract.CommCellEntity sourceCommcellField;
        
        /// <remarks/>
        [XmlElement("clientAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.ClientAnswer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientAnswer> clientAnswers {
            get {
                return this.clientAnswersField;
            }
            // Raises the flag on every assignment, including an assignment of null, and nothing in
            // this class ever lowers it again.
            set {
                this.clientAnswersField = value;
                this.clientAnswersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards its value; the flag changes only
        /// through the clientAnswers setter or by writing the public field directly.
        /// </summary>
        public bool isclientAnswersSet {
            get {
                return this.clientAnswersFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity sourceCommcell
        {
            get
            {   
                return this.sourceCommcellField;
            }
            set
            {
                this.sourceCommcellField = value;
                this.sourceCommcellFieldSpecified = true;
            }
        }
        
        public bool issourceCommcellSet {
            get {
                return this.sourceCommcellFieldSpecified;
            }
            set {
            }
        }    
        /// <remarks/>
        public bool clientAnswersFieldSpecified = false;
        
        /// <remarks/>
        public bool sourceCommcellFieldSpecified = false;
            
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientAnswerPerCommcellId", "ValroRen", 204917789); } 

        /// <summary>
        /// The return value is the field's set flag, and fieldValue receives the value. Worked
        /// trace: 13718441 % 10 = 1, so the lookup goes to case 1 and then matches the exact id. An
        /// id that shares the last digit but matches neither constant falls through to return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13718441) {
                        // When the member is null, the caller still receives a new, empty
                        // CommCellEntity to work with, but false signals that nothing was set.
                        if (this.sourceCommcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceCommcell;
                            return this.sourceCommcellFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9081386) {
                        // Same null handling as above: a null list yields a new empty list and
                        // false, so callers can iterate the result without a null check.
                        if (this.clientAnswers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientAnswer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientAnswers;
                            return this.clientAnswersFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// An unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException from the cast. Because assignment goes through the property, the
        /// set flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13718441) {
                        this.sourceCommcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9081386) {
                        this.clientAnswers = (System.Collections.Generic.List<ClientAnswer>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This gives the framework a new blank ClientAnswer to fill when it reads one item of the
        /// clientAnswers list. Ids of non-list fields return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 9081386) {
                        return new ClientAnswer();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; any other string returns 0, and 0 % 10 selects
        /// no case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientAnswers": return 9081386;
                case "sourceCommcell": return 13718441;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13718441) {
                        return new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 13718441, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9081386) {
                        // The fourth argument is true here and false for sourceCommcell, and
                        // clientAnswers is the list member.
                        return new XmlManagedMsg.Fdef("clientAnswers", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 9081386, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            // Entries are built fresh on each call, in the same order as the properties are
            // declared.
            fieldDef.Add(new XmlManagedMsg.Fdef("clientAnswers", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 9081386, true, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.XmlManagedMsgReference, 13718441, false, false));
            return fieldDef;
        }

        /// <summary>
        /// Returns null when the id is unknown or when that field has no attribute of the requested
        /// kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13718441) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9081386) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // Unlike sourceCommcell, this element attribute carries the element
                            // name explicitly, matching the XmlElement declaration on the
                            // property.
                            return new XmlElementAttribute("clientAnswers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("EvveTix.ClientAnswer");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level metadata comes back as new attribute instances; any other enum value returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
            return new XmlRootAttribute("TMMsg_ClientAnswerPerCommcellId") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
