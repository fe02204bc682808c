/*
 * Carries a generic response message: a message name, a string payload, a token and a list of
 * Error items. The four values can be reached in two ways. One is through ordinary properties used
 * by the XML and data-contract serializers. The other is through the numeric field-ID methods
 * overridden from CSMessageBase. Every property setter also raises a Specified flag, and the ID
 * methods return those flags, so callers can tell an assigned field from an untouched one. The ID
 * methods route by fieldId % 10 and then compare the full ID, so the name lookup, the descriptors
 * and the get/set methods must all agree on the same four numbers.
 */
namespace JobManagerDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    /// <summary>
    /// XmlSerializer writes this type under the root element JobManager_GenericResp with no
    /// namespace. getClassAttribute hands out an XmlRootAttribute with the same values, so a change
    /// to either must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GenericResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GenericResp : CSMessageBase {

        /// <summary>
        /// The backing fields hold values only; whether each one has been assigned is tracked in
        /// the public ...FieldSpecified flag declared after its property.
        /// </summary>
        private string messageNameField;

        private string genericRespObjectField;

        private List<Error> errListField;

        private string tokenField;

        /// <summary>
        /// Mapped to an XML attribute on the root element. Under the data contract only the four
        /// [DataMember] properties are serialized, so the flags and is...Set properties are not
        /// carried that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string messageName {
            get {
                return this.messageNameField;
            }
            set {
                this.messageNameField = value;
                // Raised even when the assigned value is null, so the flag means assigned rather
                // than non-null; getFieldValue returns it as its result.
                this.messageNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the messageName setter
        /// or a direct write to the public messageNameFieldSpecified field.
        /// </summary>
        public bool ismessageNameSet {
            get {
                return this.messageNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false for each new instance and nothing in this class sets it back, so once
        /// assigned a field stays marked as set.
        /// </summary>
        public bool messageNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string genericRespObject {
            get {
                return this.genericRespObjectField;
            }
            set {
                this.genericRespObjectField = value;
                this.genericRespObjectFieldSpecified = true;
            }
        }

        public bool isgenericRespObjectSet {
            get {
                return this.genericRespObjectFieldSpecified;
            }
            set {
            }
        }

        public bool genericRespObjectFieldSpecified = false;

        /// <summary>
        /// Each Error becomes its own unqualified errList element directly under the root, with no
        /// wrapping element, because XmlElementAttribute is applied to a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Error")]
        [DataMember()]
        public List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        public bool errListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        public bool tokenFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number that no other method here uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResp", "JobManagerDataContract", 368229927);
        }

        /// <summary>
        /// Picks a case by the last decimal digit and then compares the full ID: 13136803 % 10 = 3
        /// reaches case 3 and matches errList. The result is the field's Specified flag, not a
        /// found/not-found signal, and fieldValue is written for a matched ID even when that flag
        /// is false. An unknown ID leaves fieldValue untouched and returns false. The 0 that
        /// getNameToFieldId gives for unknown names hits the default branch, since 0 % 10 = 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2135142)) {
                        fieldValue = genericRespObject;
                        return genericRespObjectFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 13136803)) {
                        // A null list is swapped for a new empty list in fieldValue and reported
                        // as unset, even if null was assigned explicitly and the flag is true, so
                        // this path never hands out a null list.
                        if ((this.errList == null)) {
                            fieldValue = new List<Error>();
                            return false;
                        }
                        fieldValue = errList;
                        return errListFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15897394)) {
                        fieldValue = messageName;
                        return messageNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9878009)) {
                        fieldValue = token;
                        return tokenFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted ID also raises its Specified flag, even
        /// for a null value. A value of the wrong runtime type throws InvalidCastException; an
        /// unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2135142)) {
                        this.genericRespObject = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        this.errList = ((List<Error>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15897394)) {
                        this.messageName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        this.token = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the errList ID yields an object, a new empty Error matching the list's element
        /// type. Any other ID, including others ending in 3, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 13136803)) {
                    return new Error();
                }
                return null;
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, returns 0, which
        /// every ID method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "messageName")) {
                return 15897394;
            }
            if ((fieldName == "genericRespObject")) {
                return 2135142;
            }
            if ((fieldName == "errList")) {
                return 13136803;
            }
            if ((fieldName == "token")) {
                return 9878009;
            }
            return 0;
        }

        /// <summary>
        /// Arguments match those getAllFields uses for the same field; the first boolean is true
        /// only for errList, the single list field. An unknown ID, or one that shares a last digit
        /// without matching, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2135142)) {
                        return new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.String, 2135142, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13136803)) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15897394)) {
                        return new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.STRING, 15897394, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9878009)) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, ordered with the three string attributes first and
        /// errList last, which is not declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdef = new List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.STRING, 15897394, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.String, 2135142, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false));
            return fdef;
        }

        /// <summary>
        /// Rebuilds the attribute the property carries for the requested kind:
        /// XmlAttributeAttribute for the three strings, XmlElementAttribute and ListAttribute for
        /// errList, and IMWSDataMember for all four. A kind the field lacks returns null; an
        /// unknown ID breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2135142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.Error");
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15897394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only the three kinds below, each with a new attribute object; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
