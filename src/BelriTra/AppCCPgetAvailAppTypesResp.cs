/*
 * Holds one list of AppTypes elements as the reply payload, with a public flag that records
 * whether the list was assigned. The typed property and the numeric-id methods share the same
 * backing field and flag. Every id-based method checks fieldId % 10 for 1 and then the exact id
 * 4240441, and getNameToFieldId maps only "appTypeList" to that id.
 */
using System;
using XmlManagedMsg;

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPgetAvailAppTypesResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AppCCPgetAvailAppTypesResp : CSMessageBase
    {
        /// <summary>
        /// Starts null, with appTypeListFieldSpecified false, until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppTypes> appTypeListField;

        [System.Xml.Serialization.XmlElementAttribute("appTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.AppTypes")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppTypes> appTypeList
        {
            get
            {
                return this.appTypeListField;
            }
            set
            {
                this.appTypeListField = value;
                // Raised for any assignment, null included; getFieldValue still returns false for
                // a null list because it tests for null before it reads the flag.
                this.appTypeListFieldSpecified = true;
            }
        }

        public bool isappTypeListSet
        {
            get
            {
                return this.appTypeListFieldSpecified;
            }
            set
            {
                // do nothing; so VS doesn't get confused over this property vs the xsd field set.
            }
        }

        /**
        Return the class definition.
        */
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("AppCCPgetAvailAppTypesResp", "BelriTra", 218105902);
        }

        /**
        Return the value for a given fieldId.
        @param fieldId The field number.
        @param fieldValue The output value.
        @return true if field was set; otherwise false.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4240441 % 10 is 1, so only ids ending in 1 reach the exact compare; all others,
            // including 0 for unknown names, end in the false return.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    if (fieldId == 4240441)
                    {
                        if (this.appTypeList == null)
                        {
                            // A null list becomes a fresh empty list and false, so callers never
                            // receive null here.
                            fieldValue = (new System.Collections.Generic.List<BelriTra.AppTypes>());
                            return false;
                        }
                        else
                        {
                            // The stored list is returned by reference, so the caller's changes
                            // show up in this message; the result is the flag, which is true after
                            // any assignment.
                            fieldValue = (this.appTypeList);
                            return this.appTypeListFieldSpecified;
                        }
                    }


                    break;

            }

            return false;
        }

        /**
        Set the value for a given fieldId.
        @param fieldId Field number.
        @param fieldValue Value.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id is ignored silently and leaves the flag unchanged.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    if (fieldId == 4240441)
                    {
                        // Assigns through the property, so the flag is raised; a value of another
                        // type throws InvalidCastException.
                        appTypeList = (System.Collections.Generic.List<BelriTra.AppTypes>)fieldValue;
                    }

                    break;

            }
        }

        /**
        Return nested instance for a given fieldId.
        */
        public override object getElementInstance(int fieldId)
        {
            // Returns a new empty AppTypes for id 4240441, one per call, so each list item starts
            // as its own object; any other id gives null.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    if (fieldId == 4240441)
                    {
                        return (new AppTypes());
                    }


                    break;

            }

            return (null);
        }

        /**
        Map name to fieldId.
        @param fieldName The field name.
        @return FieldId;
        */
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; any other name, or null, gives 0.
            switch (fieldName)
            {
                case "appTypeList":
                    return 4240441;

                default:
                    return 0;
            }

        }

        /**
        Return a field definition object for a field id.
        */
        public override Fdef getFieldDef(int fieldId)
        {

            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    // The fourth constructor argument is true here, as for every list field in
                    // these classes.
                    if (fieldId == 4240441)
                    {
                        return new Fdef("appTypeList", PrimitiveType.PRIMTYPE_STRUCTURE, 4240441, true, false);
                    }
                    break;

            }

            return (null);
        }


        /**
        Return all FieldDefs.
        @return List of definitions.
        */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new one-item list is built on each call, so callers may change it freely.
            System.Collections.Generic.List<Fdef> fds = new System.Collections.Generic.List<Fdef>();

            fds.Add(new Fdef("appTypeList", PrimitiveType.PRIMTYPE_STRUCTURE, 4240441, true, false));
            return (fds);
        }

        /**
        Return a field attribute for a field id.
        */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    // Only XmlElement, List and DataMember are answered; any other kind returns
                    // null.
                    if (fieldId == 4240441)  // appTypeList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("appTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.AppTypes");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return (null);
                    }
                    break;

            }

            return (null);
        }

        /**
        Return a field attribute for a class.
        */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Three kinds are answered, each with a new instance that repeats the class-level
            // settings.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_AppCCPgetAvailAppTypesResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return (null);
        }

        /// <summary>
        /// Public, so changing it directly alters isappTypeListSet without touching the list.
        /// </summary>
        public bool appTypeListFieldSpecified = false;
    }
}
