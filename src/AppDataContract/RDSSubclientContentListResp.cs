/*
 * Carries an rdsSubclient payload and a GenericResp response as one message, and exposes both to
 * the XmlManagedMsg layer through the id-keyed overrides of CSMessageBase. Each property setter
 * also raises a public ...Specified flag, and getFieldValue reports that flag, so callers can tell
 * an assigned field from one left at its default. Callers resolve a name to an id with
 * getNameToFieldId, then pass that id to the value, definition and attribute overrides. Each of
 * those overrides switches first on fieldId % 10 and then checks the exact id. The attribute
 * methods rebuild the same XML and contract attributes that are declared on the class and
 * properties.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class RDSSubclientContentListResp : CSMessageBase
    {
        /// <summary>
        /// Both backing fields start null, and their paired flags start false.
        /// </summary>
        private RDSSubclient rdsSubclientField;

        private GenericResp responseField;

        /// <summary>
        /// The flag is public and writable, so code can raise or clear it without touching the
        /// value; getFieldValue and isrdsSubclientSet both read it.
        /// </summary>
        public bool rdsSubclientFieldSpecified = false;

        public bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RDSSubclient rdsSubclient {
            get {
                return this.rdsSubclientField;
            }
            // Assigning null still sets the flag to true, so "specified" means "assigned at least
            // once", not "non-null".
            set {
                this.rdsSubclientField = value;
                this.rdsSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// rdsSubclient setter or by writing the public field.
        /// </summary>
        public bool isrdsSubclientSet
        {
            get
            {
                return this.rdsSubclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isrdsSubclientSet, the empty setter discards assignments.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric id, and builds a new Cdef
            // on every call.
            return new XmlManagedMsg.Cdef("RDSSubclientContentListResp","AppDataContract",518561053);
        }

        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. For a null field it
        /// hands back a fresh empty instance and returns false, even if the flag was raised by
        /// assigning null. An id that matches nothing returns false and leaves fieldValue as passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit before the exact comparison: 11998273 % 10 =
            // 3 and 12479114 % 10 = 4. A new field must go under the case for its own last digit,
            // or it will never match.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12479114)) {
                        if ((this.rdsSubclient == null)) {
                            fieldValue = new RDSSubclient();
                            return false;
                        }
                        fieldValue = this.rdsSubclient;
                        return this.rdsSubclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273)) {
                        // Writes through the property so the flag is raised. A value of another
                        // type throws InvalidCastException, while null is accepted and still marks
                        // the field as set. Unmatched ids are ignored.
                        this.response = ((GenericResp)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12479114)) {
                        this.rdsSubclient = ((RDSSubclient)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id.
            return null;
        }

        /// <summary>
        /// Maps each property name to the id the other overrides switch on. An unknown name gives
        /// 0, and 0 % 10 falls into the default branch of every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "rdsSubclient":
                    return 12479114;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields hold objects, so both are typed PrimitiveType.OTHER; an id that is not an
        /// exact match gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OTHER, 11998273, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12479114)) {
                        return new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.OTHER, 12479114, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, with the same definitions that
            // getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.OTHER, 12479114, false, false));
            f.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OTHER, 11998273, false, false));
            return f;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property: an unqualified XmlElement or
        /// the data-member marker. Any other attribute kind, or an unknown id, breaks out of the
        /// switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12479114)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, including the XmlRoot name with an empty namespace
        /// and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_RDSSubclientContentListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
