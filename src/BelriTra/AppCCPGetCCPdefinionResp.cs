/*
 * Holds a reply with four fields: a description string, an unsigned status value and two lists of
 * nested entities. Each property setter stores its value and raises a matching public Specified
 * flag, so the flags record which fields were assigned, not which are non-null. Alongside the
 * typed properties, a second access path maps field names to numeric ids and ids to values,
 * definitions and attributes. Every id-based method first switches on fieldId % 10 and then
 * compares the exact id, so an id is found only if it passes both tests. Unknown names map to 0,
 * which no method here recognises.
 */
using System;
using XmlManagedMsg;

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPGetCCPdefinionResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AppCCPGetCCPdefinionResp : CSMessageBase
    {
        /// <summary>
        /// Backing values start as null or 0, and their Specified flags at the end of the class
        /// start false, so a fresh instance reports no field as set.
        /// </summary>
        private string descriptionField;
        private System.Collections.Generic.List<AppTypes> appTypeListField;
        private uint doNotPushStatusField;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Raised even when value is null, so a null assignment still counts as set;
                // getFieldValue then returns the null string with a true result.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the public flag, which other code can also change directly because the flag field
        /// is public.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                // do nothing; so VS doesn't get confused over this property vs the xsd field set.
            }
        }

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
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // returns false with an empty list, so the flag and getFieldValue can disagree.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint doNotPushStatus
        {
            get
            {
                return this.doNotPushStatusField;
            }
            set
            {
                this.doNotPushStatusField = value;
                // Any assignment, 0 included, marks the field set; the getter alone cannot tell an
                // assigned 0 from the default, only isdoNotPushStatusSet can.
                this.doNotPushStatusFieldSpecified = true;
            }
        }

        public bool isdoNotPushStatusSet
        {
            get
            {
                return this.doNotPushStatusFieldSpecified;
            }
            set
            {
                // do nothing; so VS doesn't get confused over this property vs the xsd field set.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                // As with appTypeList, a null assignment raises the flag while getFieldValue still
                // reports false for the null list.
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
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
            return new Cdef("AppCCPGetCCPdefinionResp", "BelriTra", 218105904);
        }

        /**
        Return the value for a given fieldId.
        @param fieldId The field number.
        @param fieldValue The output value.
        @return true if field was set; otherwise false.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch: 4240441 and 11680521 give 1, and 3507196
            // and 9414676 give 6. A negative id gives a negative remainder in C#, so it matches no
            // case and ends in the false return.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    if (fieldId == 4240441)
                    {
                        // A null list yields a fresh empty list and false, whatever the Specified
                        // flag says, so callers never receive null for a list field.
                        if (this.appTypeList == null)
                        {
                            fieldValue = (new System.Collections.Generic.List<BelriTra.AppTypes>());
                            return false;
                        }
                        else
                        {
                            fieldValue = (this.appTypeList);
                            // The stored list is handed out by reference, so changes the caller
                            // makes to it show up in this message; the result comes from the flag,
                            // not from a null test.
                            return this.appTypeListFieldSpecified;
                        }
                    }

                    if (fieldId == 11680521)
                    {
                        if (this.clientList == null)
                        {
                            fieldValue = (new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>());
                            return false;
                        }
                        else
                        {
                            fieldValue = (this.clientList);
                            return this.clientListFieldSpecified;
                        }
                    }


                    break;

                case 6:

                    if (fieldId == 3507196)
                    {
                        // The string is returned as stored, null included; only the flag decides
                        // the result.
                        fieldValue = (this.description);
                        return this.descriptionFieldSpecified;
                    }

                    if (fieldId == 9414676)
                    {
                        // Boxed as uint; an unassigned field gives 0 with false.
                        fieldValue = (this.doNotPushStatus);
                        return this.doNotPushStatusFieldSpecified;
                    }


                    break;

            }

            // Reached when the digit matches but the exact id does not, for example 11 (digit 1),
            // or 0 from getNameToFieldId, which matches no case.
            return false;
        }

        /**
        Set the value for a given fieldId.
        @param fieldId Field number.
        @param fieldValue Value.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue; an unknown id is
            // ignored silently and changes no flag.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    if (fieldId == 4240441)
                    {
                        // Assigns through the property, so the Specified flag is raised; a value
                        // of another type throws InvalidCastException, and null is accepted and
                        // still marks the field set.
                        appTypeList = (System.Collections.Generic.List<BelriTra.AppTypes>)fieldValue;
                    }

                    if (fieldId == 11680521)
                    {
                        clientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }

                    break;

                case 6:

                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                    }

                    if (fieldId == 9414676)
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the property is touched.
                        doNotPushStatus = (uint)fieldValue;
                    }

                    break;

            }
        }

        /**
        Return nested instance for a given fieldId.
        */
        public override object getElementInstance(int fieldId)
        {
            // Gives a fresh empty element for each of the two list fields; the scalar ids (digit
            // 6) have no case here and get null.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    if (fieldId == 4240441)
                    {
                        return (new AppTypes());
                    }

                    if (fieldId == 11680521)
                    {
                        return (new CvEntitiesDataContract.ClientEntity());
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
            // The match is ordinal and case-sensitive; null or any other name returns 0. Because 0
            // % 10 is 0 and this class has no digit-0 case, id 0 is rejected by every id-based
            // method.
            switch (fieldName)
            {
                case "description":
                    return 3507196;

                case "appTypeList":
                    return 4240441;

                case "doNotPushStatus":
                    return 9414676;

                case "clientList":
                    return 11680521;

                default:
                    return 0;
            }

        }

        /**
        Return a field definition object for a field id.
        */
        public override Fdef getFieldDef(int fieldId)
        {

            // Returns the same definitions as getAllFields, one new object per call; the fourth
            // constructor argument is true only for the two list fields.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 1:

                    if (fieldId == 4240441)
                    {
                        return new Fdef("appTypeList", PrimitiveType.PRIMTYPE_STRUCTURE, 4240441, true, false);
                    }
                    if (fieldId == 11680521)
                    {
                        return new Fdef("clientList", PrimitiveType.PRIMTYPE_STRUCTURE, 11680521, true, false);
                    }
                    break;

                case 6:

                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.PRIMTYPE_STRING, 3507196, false, false);
                    }
                    if (fieldId == 9414676)
                    {
                        return new Fdef("doNotPushStatus", PrimitiveType.PRIMTYPE_UINT, 9414676, false, false);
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
            // A new list is built on each call, with the two scalars first and then the two lists,
            // not in declaration order; each caller gets its own list to change.
            System.Collections.Generic.List<Fdef> fds = new System.Collections.Generic.List<Fdef>();

            fds.Add(new Fdef("description", PrimitiveType.PRIMTYPE_STRING, 3507196, false, false));
            fds.Add(new Fdef("doNotPushStatus", PrimitiveType.PRIMTYPE_UINT, 9414676, false, false));
            fds.Add(new Fdef("appTypeList", PrimitiveType.PRIMTYPE_STRUCTURE, 4240441, true, false));
            fds.Add(new Fdef("clientList", PrimitiveType.PRIMTYPE_STRUCTURE, 11680521, true, false));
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

                    // The list fields answer only XmlElement, List and DataMember; any other kind,
                    // such as XmlAttribute, returns null.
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
                    if (fieldId == 11680521)  // clientList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return (null);
                    }
                    break;

                case 6:

                    // The scalar fields answer XmlAttribute instead of XmlElement, in line with
                    // their property declarations, and have no List answer.
                    if (fieldId == 3507196)  // description
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return (null);
                    }
                    if (fieldId == 9414676)  // doNotPushStatus
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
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
            // Three kinds are answered, each with a new instance; the XmlRoot answer repeats the
            // root name and settings from the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_AppCCPGetCCPdefinionResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return (null);
        }

        /// <summary>
        /// These are public, so code can change a flag directly without touching the value; the
        /// isXSet properties only read them.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        public bool appTypeListFieldSpecified = false;
        public bool doNotPushStatusFieldSpecified = false;
        public bool clientListFieldSpecified = false;
    }
}
