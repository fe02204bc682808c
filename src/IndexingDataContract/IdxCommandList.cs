/*
 * Holds one optional list of IdxCommand objects and exposes it two ways: through an attributed
 * property for the XML and data-contract serializers, and through integer field ids for the
 * CSMessageBase overrides. Each id-based method first picks a case with fieldId % 10 and then
 * compares the full id, so 1444488 reaches case 8 and must still equal 1444488 exactly. The
 * commandsFieldSpecified flag is the shared state: the property setter raises it and getFieldValue
 * returns it, so the list counts as present only after an assignment.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("Indexing_IdxCommandList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class IdxCommandList : CSMessageBase {
    
        /// <summary>
        /// Starts as null and is filled only by assigning commands, either directly or through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<IdxCommand> commandsField;
        
        /// <summary>
        /// Becomes true on any assignment to commands, including a null one, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool commandsFieldSpecified = false;

        [XmlElementAttribute("commands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxCommand")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdxCommand> commands {
            get {
                return this.commandsField;
            }
            set {
                // The flag is raised after the field is stored, whether or not value is null.
                this.commandsField = value;
				this.commandsFieldSpecified = true;
            }
        }

		public bool iscommandsSet {
			// The setter throws its value away, so this only reports the flag; to mark the list as
			// set, assign commands.
			get { return this.commandsFieldSpecified;} set {} 
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxCommandList","IndexingDataContract",822057900);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Only remainder 8 has a case, so any id with another last digit, a negative id, or
            // the 0 that getNameToFieldId returns for an unknown name ends at the final return
            // false.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1444488) {
                        // A null list gives the caller a new empty list, but that list is not
                        // stored in commandsField and the method returns false, so the field stays
                        // unset.
                        if (this.commands == null) {
                            fieldValue = new System.Collections.Generic.List<IdxCommand>();
                            return false;
                        }
                        // Hands out the list itself, not a copy, so a caller that adds to
                        // fieldValue changes this object's commands.
                        fieldValue = this.commands;
                        return this.commandsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1444488) {
                        // The cast throws InvalidCastException for anything that is not a
                        // List<IdxCommand>; null passes the cast and still marks the field as set.
                        this.commands=(System.Collections.Generic.List<IdxCommand>) fieldValue;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1444488) {
                        // A new, empty item of the list's element type; every other id yields
                        // null.
                        return new IdxCommand();
                    }
                    break;
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The switch compares names case-sensitively, so "Commands" misses and returns 0.
            switch (fieldName) {
                case "commands":
                    return 1444488;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1444488) {
                        return new XmlManagedMsg.Fdef("commands",XmlManagedMsg.PrimitiveType.MEMBER,1444488, true, false);
                }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, holding the same descriptor getFieldDef returns for
        /// 1444488; the two must be kept in step when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList =new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              tempFdefList.Add( new XmlManagedMsg.Fdef("commands",XmlManagedMsg.PrimitiveType.MEMBER,1444488, true, false));
            return tempFdefList;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1444488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Repeats the property's XmlElement attribute, including the
                                // Unqualified form; an attribute name with no case leaves the
                                // inner switch and ends with null.
                                return new System.Xml.Serialization.XmlElementAttribute("commands") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListDef:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxCommand");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each request; the XmlRoot name and empty
        /// namespace here match the attribute on the class declaration, and any other name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("Indexing_IdxCommandList") {Namespace = "", IsNullable = false};
            }
            return null;
        }}
}
