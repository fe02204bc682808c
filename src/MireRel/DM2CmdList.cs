/*
 * Wraps a list of DM2CmdDetail records under a single field, commands, with the same two kinds of
 * access as the other message classes. An attributed property serves XML and data-contract
 * serialization, and CSMessageBase overrides address the field by the integer id 1444488. The
 * setter raises commandsFieldSpecified, which getFieldValue returns, and getElementInstance
 * creates a new DM2CmdDetail for generic code to fill before it is added to the list.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2CmdList : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdDetail> commandsField;
        
        /// <summary>
        /// Raised by the commands setter or by direct writes, and never lowered inside this class,
        /// even when null is assigned.
        /// </summary>
        public bool commandsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("commands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2CmdDetail> commands {
            get {
                return this.commandsField;
            }
            set {
                this.commandsField = value;
                this.commandsFieldSpecified = true;
            }
        }
        
        public bool iscommandsSet {
            get {
                return this.commandsFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the commands setter or the public
            // field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdList", "MireRel", 251216879);
        }
        
        /// <summary>
        /// Only 1444488 is known, and it ends in 8, so every id whose last digit is not 8 returns
        /// false at once with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 1444488)) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null.
                        if ((this.commands == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdDetail>();
                            return false;
                        }
                        fieldValue = this.commands;
                        return this.commandsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, raising commandsFieldSpecified; the cast keeps the
        /// caller's list instance, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 1444488)) {
                        this.commands = ((System.Collections.Generic.List<DM2CmdDetail>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Each call returns a new DM2CmdDetail with no fields set, ready to be filled and
        /// appended.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 1444488)) {
                        return new DM2CmdDetail();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match; anything other than commands gives 0, which no other
        /// override of this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commands":
                    return 1444488;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 1444488)) {
                        return new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.MessageType, 1444488, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh one-entry list; the fourth Fdef argument is true here, as it is for list
        /// fields in the other message classes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.MessageType, 1444488, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The ListAttribute reported here names DM2ContentIndexingMsg, while the one on the
        /// property names MireRel, so code reading attributes through this method sees a different
        /// type string from reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if ((fieldId == 1444488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("commands") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdDetail");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: the XmlRootAttribute repeats the root name, empty
        /// namespace and IsNullable=false, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdList") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
