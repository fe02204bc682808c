/*
 * Carries a batch of DM2CmdDetail commands together with a users list of DM2CmdTarget, an owner
 * given by ownerType and ownerGuid, and a forceADLookup flag. As in the other message classes,
 * attributed properties serve XML and data-contract serialization, while CSMessageBase overrides
 * address each of the five fields by integer id, and each setter raises the field's specified flag
 * that getFieldValue returns. getNameToFieldId maps names to those ids, and the commands field
 * uses id 1444488, the same id that DM2CmdList uses for its commands list. getElementInstance
 * creates elements only for the two list fields.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdsToUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2CmdsToUser : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so ownerTypeFieldSpecified is needed to tell
        /// an assigned zero value from an unset one.
        /// </summary>
        private AppDataContract.SecurityEntityType ownerTypeField;
        
        public bool ownerTypeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so forceADLookupFieldSpecified separates an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool forceADLookupField;
        
        public bool forceADLookupFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain string; nothing in this class checks its format.
        /// </summary>
        private string ownerGuidField;
        
        public bool ownerGuidFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdTarget> usersField;
        
        public bool usersFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty, unset list, the same as
        /// users.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdDetail> commandsField;
        
        public bool commandsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SecurityEntityType ownerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                // The flag is raised on every assignment, including assigning the enum's zero
                // value.
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceADLookup {
            get {
                return this.forceADLookupField;
            }
            set {
                this.forceADLookupField = value;
                this.forceADLookupFieldSpecified = true;
            }
        }
        
        public bool isforceADLookupSet {
            get {
                return this.forceADLookupFieldSpecified;
            }
            // Assignments to this and the other is*Set properties are discarded; only the property
            // setters or the public *FieldSpecified fields change the flags.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerGuid {
            get {
                return this.ownerGuidField;
            }
            set {
                this.ownerGuidField = value;
                this.ownerGuidFieldSpecified = true;
            }
        }
        
        public bool isownerGuidSet {
            get {
                return this.ownerGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdTarget")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2CmdTarget> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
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
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdsToUser", "MireRel", 239143528);
        }
        
        /// <summary>
        /// Dispatches on the last digit and then the exact id: 13510504 and 486364 both end in 4,
        /// so case 4 tests each in turn, and 877709 % 10 = 9 selects case 9. An unknown id returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 13510504)) {
                        // Scalars are written even when unset, so an untouched forceADLookup
                        // yields false together with a false return.
                        fieldValue = this.forceADLookup;
                        return this.forceADLookupFieldSpecified;
                    }
                    if ((fieldId == 486364)) {
                        fieldValue = this.ownerGuid;
                        return this.ownerGuidFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10915336)) {
                        // A null users list becomes a new empty list with false, so callers never
                        // receive null.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdTarget>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1444488)) {
                        if ((this.commands == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdDetail>();
                            return false;
                        }
                        fieldValue = this.commands;
                        return this.commandsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 877709)) {
                        // The enum is boxed as its enum type, so readers must unbox it as
                        // AppDataContract.SecurityEntityType or its underlying integer type.
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, which raises the flags. A null value for forceADLookup
        /// or ownerType throws during unboxing, the string and list fields accept null, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 13510504)) {
                        // Unboxing needs a boxed bool; a null or any other boxed type throws here.
                        this.forceADLookup = ((bool)(fieldValue));
                    }
                    else {
                        // The else keeps the two ids ending in 4 apart, so 486364 is tested only
                        // after 13510504 has failed to match.
                        if ((fieldId == 486364)) {
                            this.ownerGuid = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<DM2CmdTarget>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1444488)) {
                        this.commands = ((System.Collections.Generic.List<DM2CmdDetail>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        // Unboxing succeeds for a boxed SecurityEntityType or a boxed value of its
                        // underlying integer type; anything else throws.
                        this.ownerType = ((AppDataContract.SecurityEntityType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new DM2CmdTarget for users and a new DM2CmdDetail for commands; scalar and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new DM2CmdTarget();
                    }
                    return null;
                case 8:
                    if ((fieldId == 1444488)) {
                        return new DM2CmdDetail();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match; unknown names return 0, which none of the id-based
        /// overrides recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerType":
                    return 877709;
                case "forceADLookup":
                    return 13510504;
                case "ownerGuid":
                    return 486364;
                case "users":
                    return 10915336;
                case "commands":
                    return 1444488;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, and the fifth only for
        /// ownerType, the one Enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 13510504)) {
                        return new XmlManagedMsg.Fdef("forceADLookup", XmlManagedMsg.PrimitiveType.Bool, 13510504, false, false);
                    }
                    if ((fieldId == 486364)) {
                        return new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.String, 486364, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MessageType, 10915336, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1444488)) {
                        return new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.MessageType, 1444488, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 877709)) {
                        return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.Enum, 877709, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list in declaration order: the three attribute fields first, then the
        /// two element lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.Enum, 877709, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("forceADLookup", XmlManagedMsg.PrimitiveType.Bool, 13510504, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.String, 486364, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MessageType, 10915336, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.MessageType, 1444488, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Scalar fields report XmlAttributeAttribute or IMWSDataMember, and the two lists report
        /// an unqualified XmlElementAttribute, a ListAttribute naming DM2ContentIndexingMsg, or
        /// IMWSDataMember. Other kinds give null, and an id with a matching last digit but no exact
        /// match breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 13510504)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 486364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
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
                case 9:
                    if ((fieldId == 877709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdsToUser") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
