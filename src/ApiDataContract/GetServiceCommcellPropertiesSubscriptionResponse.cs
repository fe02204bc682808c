/*
 * Describes a response message with two optional fields, a list of integer client ids and an error
 * object, each tracked by a specified flag that its property setter raises. All the id-based
 * lookups share one pattern: fieldId % 10 picks a branch, and a private helper or inner switch
 * then matches the exact id. This puts the error field (12898824) in branch 4 and the list
 * (3799829) in branch 9. getNameToFieldId supplies those ids from the field names, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute repeats the serializer attributes on
 * each property.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace ApiDataContract {
    [Serializable()]
    [XmlRoot("Api_GetServiceCommcellPropertiesSubscriptionResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetServiceCommcellPropertiesSubscriptionResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference as given, so later changes the
        /// caller makes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<int> qClientIdListField;
        
        /// <summary>
        /// Null until assigned through the error property or setFieldValue.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// The explicit element name makes XmlSerializer write each integer as its own
        /// qClientIdList element, with no wrapping element around them.
        /// </summary>
        [XmlElement("qClientIdList" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> qClientIdList {
            get {
                return this.qClientIdListField;
            }
            set {
                this.qClientIdListField = value;
                // The flag is raised even for a null list; getFieldValue still answers false in
                // that case.
                this.qClientIdListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; the value always mirrors
        /// qClientIdListFieldSpecified.
        /// </summary>
        public bool isqClientIdListSet
        {
            get { return qClientIdListFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public and writable, so it can be cleared without clearing the stored list.
        /// </summary>
        public bool qClientIdListFieldSpecified=false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Like the list, error is marked specified on any assignment, null included.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public and writable, like qClientIdListFieldSpecified.
        /// </summary>
        public bool errorFieldSpecified=false;
        public override Cdef getClassDef() {
            return new Cdef("GetServiceCommcellPropertiesSubscriptionResponse","ApiDataContract",1986057182);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12898824 % 10 is 4 and 3799829 % 10 is 9, so each id lands in its own
            // branch. An id with the right remainder but no exact match breaks out and returns
            // false.
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // A null error comes back as a new GenericResp with false, not as
                            // null.
                            if (null == error) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3799829:
                            // A null list comes back as a new empty list with false, so callers
                            // can enumerate the result without a null check.
                            if (null == qClientIdList) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = qClientIdList;
                            return qClientIdListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids with other remainders, or with no exact match, are ignored without error.
            switch(fieldId%10)
            {
                case 4:
                    fieldValueCase4(fieldId, fieldValue);
                    break;
                case 9:
                    fieldValueCase9(fieldId, fieldValue);
                    break;
            }
        }
        
        void fieldValueCase4(int fieldId, object fieldValue) {
            switch(fieldId)
            {
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }
        void fieldValueCase9(int fieldId, object fieldValue) {
            switch(fieldId)
            {
                case 3799829:
                    // The cast needs a List<int>; any other collection, such as an int array,
                    // throws InvalidCastException.
                    this.qClientIdList = (System.Collections.Generic.List<int>)fieldValue;
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId) {
            // Neither field has an element instance here, so every id returns null, the list's id
            // included.
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Int32 getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive; unknown names return 0, which no branch of
            // the id-based lookups accepts.
            switch(fieldName)
            {
                case "qClientIdList":
                    return 3799829;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 4:
                    return getFieldDefCase4(fieldId);
                case 9:
                    return getFieldDefCase9(fieldId);
            }
            return null;
        }
        Fdef getFieldDefCase4(int fieldId) {
            switch(fieldId)
            {
                case 12898824:
                    return new Fdef("error", PrimitiveType.CustomObject,12898824,false,false);
            }
            return null;
        }
        Fdef getFieldDefCase9(int fieldId) {
            switch(fieldId)
            {
                case 3799829:
                    // Unlike error, this field passes true as the fourth argument, as the list
                    // field of SetWebconsoleDynamicAppSupportList does; the type given is that of
                    // the items, Int.
                    return new Fdef("qClientIdList", PrimitiveType.Int, 3799829, true, false);
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The fields are listed in declaration order, and a new list is built on each call.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("qClientIdList", PrimitiveType.Int, 3799829, true, false));
            list.Add(new Fdef("error", PrimitiveType.CustomObject,12898824,false,false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 4:
                    return getFieldAttributeCase4(fieldId, attributeName);
                case 9:
                    return getFieldAttributeCase9(fieldId, attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// The error field answers only XmlElement and IMWSDataMember; other kinds return null.
        /// </summary>
        System.Attribute getFieldAttributeCase4(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 12898824:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The list field also answers the ListAttribute kind, naming its item type int; error has
        /// no such case and returns null for it.
        /// </summary>
        System.Attribute getFieldAttributeCase9(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 3799829:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("qClientIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects matching the class declaration; unknown kinds give
            // null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
