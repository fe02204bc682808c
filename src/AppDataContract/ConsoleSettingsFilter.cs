/*
 * Wraps an optional list of key name strings, written as repeated unqualified keyNameList
 * elements, and exposes it to CSMessageBase through the single field id 7640392. Setting the list
 * raises keyNameListFieldSpecified, which getFieldValue returns. getNameToFieldId maps the name to
 * that id. The other lookups route by fieldId%10, here 2, before checking the whole id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsFilter", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class ConsoleSettingsFilter : CSMessageBase {
        /// <summary>
        /// Holds the list reference itself, so later changes a caller makes to a list it assigned
        /// are visible here.
        /// </summary>
        private List<string> keyNameListField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("keyNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public List<string> keyNameList {
            get {
                return this.keyNameListField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.keyNameListField = value;
                this.keyNameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through keyNameList or the public
        /// field.
        /// </summary>
        public bool iskeyNameListSet{
            get {
                return this.keyNameListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable. getFieldValue reports it only when the list is non-null.
        /// </summary>
        public bool keyNameListFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("ConsoleSettingsFilter", "AppDataContract",510192274);
        }

        /// <summary>
        /// 7640392 % 10 is 2, so only the case 2 branch can match, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if(fieldId==7640392){
                    // A null list is reported as a new empty List<string> with false, so callers
                    // can enumerate the result without a null check.
                    if(keyNameList == null){
                        fieldValue=new List<string>();
                        return false;
                        }
                    fieldValue=keyNameList;
                    return keyNameListFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null and throws InvalidCastException for anything other than a
        /// List&lt;string&gt;. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if(fieldId==7640392){
                    keyNameList=(List<string>) fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, so no element factory is offered for the string list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "keyNameList": return 7640392;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Gives the same definition as getAllFields for this id. A non-matching id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
            case 2:
                if(fieldId==7640392){
                    return new Fdef("keyNameList", (PrimitiveType)8, 7640392, true, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fl=new List<Fdef>();
            fl.Add(new Fdef("keyNameList", (PrimitiveType)8, 7640392, true, false));
            return fl;
        }

        /// <summary>
        /// Code 25 returns a ListAttribute naming String, matching the List attribute on the
        /// property. Codes 37 and 40 return the element and data-member attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if(fieldId==7640392){
                    switch(attributeName) {
                        case (AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute("keyNameList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum) 25: return new XmlManagedMsg.ListAttribute("String");
                        case (AttributeEnum) 40: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level data-contract, Serializable and XmlRoot attributes. Other codes
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum) 39: return new IMWSDataContract();
                case (AttributeEnum) 34: return new System.SerializableAttribute();
                case (AttributeEnum) 35: return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsFilter"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
