/*
 * Defines a message type whose only content is a list of IdName items, kept in a private field
 * with a public flag that the property setter turns on. Generic code reaches the list by number
 * through the CSMessageBase overrides. getNameToFieldId gives its id, getFieldDef and getAllFields
 * describe it as a list, getElementInstance supplies new IdName items, and getFieldValue and
 * setFieldValue go through the property. Each id lookup switches on fieldId % 10 first, so 3506649
 * lands in case 9.
 */
using System;

namespace AppDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MessageIdToSpResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<IdName> rowsField;
        
        /// <summary>
        /// Public, so it can be changed without touching the list; getFieldValue reads it only when
        /// the list is not null.
        /// </summary>
        public bool rowsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> rows {
            get {
                return this.rowsField;
            }
            // Assigning null also sets the flag, but getFieldValue still reports a null list as
            // not supplied.
            set {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }

        public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("MessageIdToSpResp", 
                "AppDataContract", 512130986);
        }
        
        /// <summary>
        /// A null list is handed back as a new empty List&lt;IdName&gt; and reported as false even
        /// if the flag is set, so the caller gets a list to iterate instead of null. The stored
        /// field stays null.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 9: 
                if (fieldId == 3506649) {
                    if (rows == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>(); 
                        return false;
                    }
                    fieldValue = rows;
                    return rowsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null, which stores null and marks the field supplied; a value of any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 9: 
                if (fieldId == 3506649) {
                    rows = (System.Collections.Generic.List<IdName>) fieldValue;
                } 
                break;
            }
        }

        /// <summary>
        /// Returns a new IdName on each call for the list's id, without adding it to rows; any
        /// other id yields null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 9: 
                if (fieldId == 3506649) {
                    return new IdName();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name but "rows" yields 0, and 0 % 10 is 0, a case no method here
        /// handles.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "rows":  
                return 3506649;
            }
            return 0;
        }

        /// <summary>
        /// rows is described with XMLMSG_LIST_PRIM and true as the fourth argument, the same as in
        /// getAllFields, so an edit to one needs the same edit to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 9: 
                if (fieldId == 3506649) {
                    return new XmlManagedMsg.Fdef("rows", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_LIST_PRIM, 3506649, 
                        true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            fieldList.Add(new XmlManagedMsg.Fdef("rows", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_LIST_PRIM, 3506649, 
                        true, false));
            return fieldList;
        }

        /// <summary>
        /// For rows, answers the element, list and data-member kinds; other kinds, and any other
        /// id, get null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9: 
                if (fieldId == 3506649) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XMLMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances for three class-level kinds; the XmlRoot values mirror
        /// the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpResp") { Namespace = "", IsNullable = false};
            }
            return null;                
        }

    }
}
