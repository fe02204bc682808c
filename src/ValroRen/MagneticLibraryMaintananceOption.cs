/*
 * Holds a message with one optional integer list, actions. XmlSerializer and
 * DataContractSerializer reach it through its attributes, and the XmlManagedMsg base reaches it
 * through a numeric field id. Assigning actions through its property also raises
 * actionsFieldSpecified, and getFieldValue reports that flag as the field's set state.
 * getNameToFieldId turns the name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on the id's last decimal digit before comparing the whole id.
 * getAllFields and getClassAttribute return the same metadata without needing an id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen { 
    /// <summary>
    /// The XmlRoot name given here is built again by getClassAttribute, so a change to either place
    /// has to be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MagneticLibraryMaintananceOption", Namespace="", IsNullable=false)]
    [DataContractAttribute()]

    public class MagneticLibraryMaintananceOption : CSMessageBase {
        /// <summary>
        /// Backing store for actions. It stays null until a list is assigned, and getFieldValue
        /// treats null as unset whatever the flag says.
        /// </summary>
        private List<int> actionsField;

        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> actions {
            get {
                return this.actionsField;
            }
            // Any assignment, null included, marks the field as set. After assigning null the flag
            // is true, but getFieldValue still returns false because its null check runs first.
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="actions"/> property is explicitly set.
        ///</summary>
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Public, so callers can clear or raise the set state without touching actions. It carries
        /// no DataMember attribute, so DataContractSerializer does not write it.
        /// </summary>
        public bool actionsFieldSpecified = false;

        // constructor
        public MagneticLibraryMaintananceOption() {
        }

        #region FirstIM_stuff

        /// <summary>
        /// Identifies this message type to the base by class name, namespace and the fixed numeric
        /// id passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MagneticLibraryMaintananceOption", "ValroRen", 213620405);
        }


        // method for getting value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
            {
            // Only ids ending in the matching digit are compared. 12601597 % 10 is 7, so that id
            // alone reaches the actions check. Any other id, 0 included, returns false and leaves
            // fieldValue unchanged. A negative id gives a negative remainder in C# and also
            // returns false.
            int index = fieldId % 10;
            switch (index) {
            case 7: 
                if (fieldId == 12601597) {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a usable list. The stored field stays null, so items added to
                        // that substitute are not kept.
                        if (this.actions == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            // The stored list itself is handed out, so changes the caller makes to
                            // it change this message.
                            fieldValue = this.actions;
                        }
                        return this.actionsFieldSpecified;
                    }
                return false;
            }
            return false;
        }


        // method for setting value of a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
            case 7: 
                if (fieldId == 12601597) {
                        // The cast accepts a List<int> or null, and any other type throws
                        // InvalidCastException. Going through the property marks the field as set.
                        this.actions = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }


        // method for getting fieldIdT   
        public override int getNameToFieldId(string fieldName) {
        	// Matches the property name case-sensitively. An unknown name gives 0, which no
        	// id-based method here accepts as a field.
        	switch (fieldName) {
                
                    case "actions":
                        return 12601597;
                
            	default:
                	return 0;
                
        	}
        }

        // method for getting field definitions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 7: 
                if (fieldId == 12601597) {
                        // The same Fdef is built in getAllFields, so its name, id, type and flags
                        // must be changed in both places. Among the fields in this document, only
                        // this list field passes true as the fourth argument.
                        return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.EnInt, 12601597, true, false);
                    }
                return null;
            }
            return null;
        }

        // method for getting list of all field definitions 
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.EnInt, 12601597, true, false));
            return result;
        }

        // method for getting field attributes 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that mirror the property's declared XmlElement and
            // List attributes. DataMemberAttribute is reported as DORMENODataMember, and an
            // unknown id or attribute kind gives null.
            int index = fieldId % 10;
            switch (index) {
            case 7: 
                if (fieldId == 12601597) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("actions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.EnListAttribute: 
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                return null;
            }
            return null;
        }

                
        /// <summary>
        /// Builds a new attribute object on each call for the three handled kinds and returns null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.EnMiraTo: 
               return new XmlManagedMsg.MiraTo();
           case XmlManagedMsg.AttributeEnum.EnSerializable: 
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.EnXmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MagneticLibraryMaintananceOption") {Namespace="", IsNullable=false};
           default: 
               return null;
           }
        }

 
       
        #endregion
    }
}
