/*
 * Carries two lists: index servers as CvEntitiesDataContract.ClientEntity items and member servers
 * as MemberServer items. Each list serializes as repeated unqualified child elements named
 * indexServers and memberServers. Assigning either list sets its Specified flag.
 * getElementInstance supplies a new, empty item of each list's element type, and setFieldValue
 * stores a whole list at once. getFieldValue returns an empty list instead of null when a list is
 * missing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetO365MemberServersResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetO365MemberServersResponse : CSMessageBase {
        
        /// <summary>
        /// Both lists are null until assigned. The getters return the stored reference, so code
        /// that adds to a returned list changes this message directly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServersField;
        
        private System.Collections.Generic.List<MemberServer> memberServersField;
        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                // Assigning null still sets the flag to true. getFieldValue checks for null first
                // and reports false in that case.
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            // The setter body is empty; the flag follows only the list setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        public System.Collections.Generic.List<MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetO365MemberServersResponse", "AppDataContract", 505534910);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 14350430 % 10 is 0 and 2065814 % 10 is 4, so each list has its own case. An id of 0, as
        // getNameToFieldId returns for unknown names, lands in case 0 but fails the equality test
        // and returns false.
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 14350430) { // indexServers
                    // A missing list yields a new empty list of the element type plus false.
                    // Callers therefore get a non-null list that is marked unset, and the stored
                    // property stays null.
                    if (this.indexServers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                 fieldValue = this.indexServers;
                 // When the list exists, the same instance is returned together with its flag.
                 return this.indexServersFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2065814) { // memberServers
                    if (this.memberServers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MemberServer>();
                        return false;
                    }
                 fieldValue = this.memberServers;
                 return this.memberServersFieldSpecified;
                }
                break;
        }
    return false;
    }
        
        /// <summary>
        /// The cast is a reference conversion, so null is accepted, stored and sets the flag. An
        /// object of any other type, such as a List of object, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 14350430) { // indexServers
                        this.indexServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                }
                break;
            case 4:
                if (fieldId == 2065814) { // memberServers
                        this.memberServers = (System.Collections.Generic.List<MemberServer>)fieldValue;
                        break;
                }
                break;
        }
    }
        
        /// <summary>
        /// For each list field, returns a new default-constructed item of that list's element type;
        /// any other id gets null. Each call creates a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 14350430) { // indexServers
                    return new CvEntitiesDataContract.ClientEntity();
                }
                break;
            case 4:
                if (fieldId == 2065814) { // memberServers
                    return new MemberServer();
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// Case-sensitive match; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "indexServers":
                return 14350430;  // indexServers
            case "memberServers":
                return 2065814;  // memberServers
        }
    return 0;
    }
        
        /// <summary>
        /// Both fields are described as COMPLEX with the fourth argument true. Every non-list field
        /// in these message classes passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 14350430) { // indexServers
                    return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.COMPLEX, 14350430, true, false);
                }
                break;
            case 4:
                if (fieldId == 2065814) { // memberServers
                    return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.COMPLEX, 2065814, true, false);
                }
                break;
        }
    return null;
    }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.COMPLEX, 14350430, true, false));
                l.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.COMPLEX, 2065814, true, false));
                return l;
    }
        
        /// <summary>
        /// Rebuilds the element, list and IMWSDataMember attributes for each list. Each
        /// ListAttribute is built from its own string literal here, not read from the attribute on
        /// the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 14350430) { // indexServers
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("indexServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; //indexServers
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); //indexServers
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //indexServers
                    }
                }
                break;
            case 4:
                if (fieldId == 2065814) { // memberServers
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; //memberServers
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer"); //memberServers
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //memberServers
                    }
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// Uses the same root name, empty namespace and IsNullable false as the class declaration.
        /// Attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetO365MemberServersResponse") {Namespace = "", IsNullable = false}; //GetO365MemberServersResponse
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(); //GetO365MemberServersResponse
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract(); //GetO365MemberServersResponse
        }
    return null;
    }
        /// <summary>
        /// These public flags start false and are set by the list setters even when the assigned
        /// list is null.
        /// </summary>
        public bool indexServersFieldSpecified = false;
        public bool memberServersFieldSpecified = false;
    }
}
