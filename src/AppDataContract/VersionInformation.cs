/*
 * Wraps a list of CvEntitiesDataContract.NameValue pairs, written under the element name
 * attributes, as a message. It can go through XML or data-contract serialization or through
 * CSMessageBase field-id access, and GetVersionInfoResponse holds two of these. With a single
 * field, every accessor checks the one id 2992471, whose last digit 1 selects the only switch
 * branch. Setting the list raises attributesFieldSpecified, and getElementInstance supplies new
 * NameValue items when the list is filled element by element.
 */
using System.Collections.Generic;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    [Serializable]
    [XmlRootAttribute("App_VersionInformation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VersionInformation : CSMessageBase {
        private List<CvEntitiesDataContract.NameValue> attributesField;
        [XmlElementAttribute("attributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> attributes {
            get {
                return attributesField;
            }
            // Stores the given list reference, not a copy; null is accepted and still raises the
            // flag.
            set {
                attributesField = value;
                attributesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the attributes setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isattributesSet {
            get {
                return attributesFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("VersionInformation", "AppDataContract", 510182740);
        }
        /// <summary>
        /// 2992471 % 10 = 1 reaches the only branch. A null list yields a new empty list and false
        /// regardless of the flag, so callers never get null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                        if (fieldId == 2992471) {
                            if (attributes == null) {
                                fieldValue = new List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = attributes;
                            return attributesFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the property; a value of another type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                        if (fieldId == 2992471) {
                            attributes = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new empty NameValue for the caller to fill and add; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                        if (fieldId == 2992471) {
                            return new CvEntitiesDataContract.NameValue();
                        }
                        return null;
                    }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attributes": {
                        return 2992471;
                    }
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true because this field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                        if (fieldId == 2992471) {
                            return new Fdef("attributes", PrimitiveType.MessageType, 2992471, true, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// A new one-element list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("attributes", PrimitiveType.MessageType, 2992471, true, false));
            return fl;
        }
        /// <summary>
        /// Returns new attribute objects for the list field (element name, list type string or
        /// data-member marker); any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 1: {
                        if (fieldId == 2992471) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute("attributes") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute("CvEntitiesMsg.NameValue");
                                    }
                                case AttributeEnum.IMWSDataMember: {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes with root name App_VersionInformation, an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("App_VersionInformation") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// Starts false; raised by the attributes setter and reported by getFieldValue.
        /// </summary>
        public bool attributesFieldSpecified = false;
    }
}
