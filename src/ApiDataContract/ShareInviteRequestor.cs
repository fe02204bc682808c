/*
 * Carries four optional values: a nested CVDate, a name string, an integer id and an email string,
 * each with a flag recording whether it was assigned. XmlSerializer and DataContractSerializer use
 * the declared attributes. The CSMessageBase overrides let generic code turn a field name into a
 * numeric id, then read, write, describe and fetch attributes for that field by id. As in the
 * other messages here, each id-based lookup selects a bucket by id % 10 before matching the exact
 * id. Every id must therefore agree across all six lookup methods and sit under its own last
 * digit.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    /// <summary>
    /// The root element name Api_ShareInviteRequestor, with an empty namespace, is repeated in
    /// getClassAttribute and must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("Api_ShareInviteRequestor", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareInviteRequestor : CSMessageBase
    {

        /// <summary>
        /// Nested date value. getFieldValue substitutes a new empty CVDate and returns false when
        /// this is null.
        /// </summary>
        private CVDate requestedField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVDate requested
        {
            get
            {
                return this.requestedField;
            }
            set
            {
                this.requestedField = value;
                // Any assignment, null included, marks requested as set.
                this.requestedFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so it can be cleared directly to make getFieldValue report requested as
        /// absent.
        /// </summary>
        public bool requestedFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; assigning to it has no effect.
        /// </summary>
        public bool isrequestedSet
        {
            get
            {
                return this.requestedFieldSpecified;
            }
            set
            {
            }
        }

        private string fullNameField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        public bool fullNameFieldSpecified = false;
        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for id. A value of 0 is indistinguishable from "never assigned" unless
        /// idFieldSpecified is checked.
        /// </summary>
        private int idField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Setting id, even to 0, marks it present for getFieldValue.
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified = false;
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        private string emailField;
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool emailFieldSpecified = false;
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Supplies the class name, namespace and a fixed numeric code to the base-class machinery
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareInviteRequestor", "ApiDataContract", 1991337450);
        }

        /// <summary>
        /// Returns the Specified flag and writes the value through fieldValue. An unknown id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // For example, 3355 % 10 = 5, so id is found under case 5; email (12733340) lands in
            // case 0.
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }

                    break;

                // Bucket 8 holds two fields, because both 6068078 and 5452218 end in 8.
                case 8:
                    switch (fieldId)
                    {
                        case 6068078:

                            if (this.requested == null)
                            {
                                // A fresh empty CVDate stands in for null so that callers never
                                // get a null object; the false result still marks requested as
                                // absent.
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }

                            fieldValue = this.requested;
                            return this.requestedFieldSpecified;
                        case 5452218:
                            fieldValue = this.fullName;
                            return this.fullNameFieldSpecified;
                    }

                    break;
            }

            // Returned for every id outside the four known fields, including negative ids, whose
            // remainder is negative.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the matching flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            this.email = ((string)(fieldValue));
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Requires a boxed int: null throws NullReferenceException, and any
                            // other type throws InvalidCastException.
                            this.id = ((int)(fieldValue));
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 6068078:
                            // Stores the caller's reference without copying, and a null here is
                            // stored as a flagged null.
                            this.requested = ((CvEntitiesDataContract.CVDate)(fieldValue));
                            break;
                        case 5452218:
                            this.fullName = ((string)(fieldValue));
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(
            int fieldId)
        {
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against the property names.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName)
        {
            switch (fieldName)
            {
                case "requested":
                    return 6068078;
                case "fullName":
                    return 5452218;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
                // Unknown names give 0. Since 0 % 10 = 0 and no field has id 0, every id-based
                // method treats it as unknown.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field or null. The kinds used are cString for email and
        /// fullName, cInt32 for id, and cMessage for requested.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
                case 0:
                    switch (fieldId)
                    {
                case 12733340:
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.cString, 12733340, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cInt32, 3355, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                case 6068078:
                    return new XmlManagedMsg.Fdef("requested", XmlManagedMsg.PrimitiveType.cMessage, 6068078, false, false);
                case 5452218:
                    return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.cString, 5452218, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list per call, in the order written below rather than the order of the switches;
        /// requested comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
            getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            list.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.cString, 5452218, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cInt32, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.cString, 12733340, false, false));
            list.Add(new XmlManagedMsg.Fdef("requested", XmlManagedMsg.PrimitiveType.cMessage, 6068078, false, false));
            return list;
        }

        /// <summary>
        /// Mirrors the property attributes. email, id and fullName answer only to xmlAttribute and
        /// dataMember, while requested answers to xmlElement (Unqualified) and dataMember. Any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldUid = fieldId % 10;
            switch (fieldUid)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 6068078:
                            switch (attributeName)
                            {
                                // requested is an element, so asking it for xmlAttribute returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new
                                        System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 5452218:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            // Reached for unknown ids or for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes for the three supported kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new
                        System.Xml.Serialization.XmlRootAttribute("Api_ShareInviteRequestor") { Namespace = "", IsNullable = false };
            }

            // Null for any other AttributeEnum value.
            return null;
        }
    }
}
