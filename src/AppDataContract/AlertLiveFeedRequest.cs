/*
 * Holds a request message with two optional values, a window status written as an XML attribute
 * and a page written as an element, and exposes them to the CSMessageBase layer through integer
 * field ids. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from a default.
 * getNameToFieldId turns a name into an id. The value, definition and attribute lookups then route
 * that id by its last digit before checking the full value. Field definitions and attributes are
 * built anew on every call.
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
    [System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeedRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class AlertLiveFeedRequest : CSMessageBase {
        /// <summary>
        /// Backing value for windowStatus; it stays at its type default until assigned.
        /// </summary>
        private WindowStatus windowStatusField;
        
        private PageInfo pageField;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WindowStatus windowStatus {
            get {
                return this.windowStatusField;
            }
            // Any assignment, including the default value, marks the field as specified. Nothing
            // clears the flag except writing the public field directly.
            set {
                this.windowStatusField = value;
                this.windowStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reports only what the property setter or a direct
        /// write to windowStatusFieldSpecified left behind.
        /// </summary>
        public bool iswindowStatusSet{
            get {
                return this.windowStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable. getFieldValue returns it as the field's presence.
        /// </summary>
        public bool windowStatusFieldSpecified = false;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageInfo page {
            get {
                return this.pageField;
            }
            // Assigning null still raises pageFieldSpecified.
            set {
                this.pageField = value;
                this.pageFieldSpecified = true;
            }
        }

        public bool ispageSet{
            get{
                return this.pageFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Public and writable like the windowStatus flag. getFieldValue ignores it when page is
        /// null.
        /// </summary>
        public bool pageFieldSpecified = false;


        /// <summary>
        /// Identifies the message by class name and namespace, together with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertLiveFeedRequest", "AppDataContract",517611945);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns whether it counts as set. The switch on
        /// fieldId%10 is a first filter, and the full id is compared inside. For example, 3433103 %
        /// 10 is 3, so it reaches the page branch. An unknown id such as 0 matches no case and
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 3:
                if(fieldId==3433103){
                    // A null page yields a new empty PageInfo and false, even if null was assigned
                    // and pageFieldSpecified is true, so callers never receive null here.
                    if(page == null){
                        fieldValue=new PageInfo();
                        return false;
                        }
                    fieldValue=page;
                    return pageFieldSpecified;
                }
                break;
            case 8:
                if(fieldId==8774658){
                    fieldValue=windowStatus;
                    return windowStatusFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised. A value of the
        /// wrong type throws InvalidCastException, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 3:
                if(fieldId==3433103){
                    page=(PageInfo) fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId==8774658){
                    windowStatus=(WindowStatus) fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which none of the id-based methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "windowStatus": return 8774658;
                case "page": return 3433103;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Returns the same definitions that getAllFields lists, or null for ids this class does
        /// not own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
            case 3:
                if(fieldId==3433103){
                    return new Fdef("page", (PrimitiveType)13, 3433103, false, false);
                }
                break;
            case 8:
                if(fieldId==8774658){
                    return new Fdef("windowStatus", (PrimitiveType)17, 8774658, false, true);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, windowStatus first. It must stay in step with
        /// getFieldDef when a field is added.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl=new List<Fdef>();
            fl.Add(new Fdef("windowStatus", (PrimitiveType)17, 8774658, false, true));
            fl.Add(new Fdef("page", (PrimitiveType)13, 3433103, false, false));
            return fl;
        }

        /// <summary>
        /// Recreates each field's declared attributes on request. For page, code 37 gives the
        /// unqualified XmlElementAttribute. For windowStatus, code 36 gives XmlAttributeAttribute.
        /// Both answer 40 with IMWSDataMember, and any other code or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 3:
                if(fieldId==3433103){
                    switch(attributeName) {
                        case (AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum) 40: return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if(fieldId==8774658){
                    switch(attributeName) {
                        case (AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum) 40: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: codes 39, 34 and 35 give the data-contract, Serializable
        /// and XmlRoot attributes. The XmlRoot attribute is rebuilt with the same root name, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum) 39: return new IMWSDataContract();
                case (AttributeEnum) 34: return new System.SerializableAttribute();
                case (AttributeEnum) 35: return new System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeedRequest"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
