/*
 * Holds a download request as a message object that can be read and written in two ways. One is
 * ordinary properties carrying XML-serialization and data-contract attributes; the other is
 * numeric field ids used by the CSMessageBase overrides. Each property setter stores its value and
 * raises a matching Specified flag, and the id-based getFieldValue reports that flag back as
 * whether the field is present. Every id-based method routes on fieldId % 10 first and then
 * compares the full id, so the id table repeated across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must stay consistent. container and insertPoerRstReq are
 * nested messages and the other six fields are XML attributes.
 */
namespace MireRel
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so renaming it means
    /// changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownLoadReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownLoadReq : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Nested message serialized as a child element; it stays null until assigned.
        /// </summary>
        private Container containerField;

        private string machineUserNameField;

        /// <summary>
        /// Each Specified flag starts false and is raised by its property setter. Being public
        /// fields, the flags can also be set or cleared directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool machineUserNameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so until the setter runs, getFieldValue hands back 0 together with false.
        /// </summary>
        private int restoreTypeField;

        public bool restoreTypeFieldSpecified = false;

        private string downLoadDescField;

        public bool downLoadDescFieldSpecified = false;

        private string machinePlainPasswordField;

        public bool machinePlainPasswordFieldSpecified = false;

        /// <summary>
        /// Starts at eGroupingField.None while its flag stays false, so a request that never sets
        /// grouping reports it as absent rather than as None.
        /// </summary>
        private eGroupingField groupingField = eGroupingField.None;

        public bool groupingFieldSpecified = false;

        private string machinePasswordField;

        public bool machinePasswordFieldSpecified = false;

        /// <summary>
        /// Second nested message, like containerField null until assigned and serialized as a child
        /// element.
        /// </summary>
        private AddRetrieveItemsReq insertPoerRstReqField;

        public bool insertPoerRstReqFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Serialized as an unqualified child element, matching what getFieldAttribute rebuilds for
        /// id 8473729.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                // Assigning null also raises the flag below; getFieldValue still reports a null
                // container as absent because it checks for null before reading the flag.
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assignments to this property
        /// are discarded.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element, as are the other string, int and enum
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineUserName
        {
            get
            {
                return this.machineUserNameField;
            }
            set
            {
                this.machineUserNameField = value;
                this.machineUserNameFieldSpecified = true;
            }
        }

        public bool ismachineUserNameSet
        {
            get
            {
                return this.machineUserNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                // Any int, including 0, marks the field as specified, so only the flag
                // distinguishes an explicit 0 from an unset value.
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downLoadDesc
        {
            get
            {
                return this.downLoadDescField;
            }
            set
            {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }

        public bool isdownLoadDescSet
        {
            get
            {
                return this.downLoadDescFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machinePlainPassword
        {
            get
            {
                return this.machinePlainPasswordField;
            }
            set
            {
                this.machinePlainPasswordField = value;
                this.machinePlainPasswordFieldSpecified = true;
            }
        }

        public bool ismachinePlainPasswordSet
        {
            get
            {
                return this.machinePlainPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public eGroupingField grouping
        {
            get
            {
                return this.groupingField;
            }
            set
            {
                // Setting None explicitly raises the flag, so the field then reports as present
                // even though its value equals the default.
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }

        public bool isgroupingSet
        {
            get
            {
                return this.groupingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machinePassword
        {
            get
            {
                return this.machinePasswordField;
            }
            set
            {
                this.machinePasswordField = value;
                this.machinePasswordFieldSpecified = true;
            }
        }

        public bool ismachinePasswordSet
        {
            get
            {
                return this.machinePasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element like container; getFieldDef types it as a
        /// Message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddRetrieveItemsReq insertPoerRstReq
        {
            get
            {
                return this.insertPoerRstReqField;
            }
            set
            {
                this.insertPoerRstReqField = value;
                this.insertPoerRstReqFieldSpecified = true;
            }
        }

        public bool isinsertPoerRstReqSet
        {
            get
            {
                return this.insertPoerRstReqFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region IM Xml Specific Implementation. Do not modify

        /// <summary>
        /// Builds a new Cdef on every call from the fixed class name, namespace and class id; the
        /// name and namespace match this C# class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            int classId = 242322102;
            string className = "DownLoadReq";
            string nameSpace = "MireRel";
            return new XmlManagedMsg.Cdef(className, nameSpace, classId);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether it counts as present. For example, 10317405 % 10 = 5 selects case 5, where the
        /// full id is then compared. An id whose last digit matches but whose full value does not,
        /// or whose last digit has no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The initial true is overwritten on every path below, so it never reaches the return
            // on its own.
            bool exists = true;
            // A negative id gives a negative remainder in C#, which matches no case and falls to
            // default.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10317405)
                    {
                        //machineUserName
                        fieldValue = this.machineUserName;
                        exists = this.machineUserNameFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                // Both 8473729 and 15604569 end in 9, so this case holds two fields and the full
                // comparison is what tells them apart.
                case 9:
                    if (fieldId == 8473729)
                    {
                        //container
                        if (null == this.container)
                        {
                            // A null nested message is replaced by a fresh empty Container so the
                            // caller always receives an object, but exists is false so it is not
                            // treated as sent.
                            fieldValue = new Container();
                            exists = false;
                        }
                        else
                        {
                            fieldValue = this.container;
                            exists = this.containerFieldSpecified;
                        }
                    }
                    else if (fieldId == 15604569)
                    {
                        //downLoadDesc
                        fieldValue = this.downLoadDesc;
                        exists = this.downLoadDescFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                // 11198184 % 10 = 4; the int is boxed into fieldValue even when its flag is still
                // false.
                case 4:
                    if (fieldId == 11198184)
                    {
                        //restoreType
                        fieldValue = this.restoreType;
                        exists = this.restoreTypeFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                case 6:
                    if (fieldId == 16180606)
                    {
                        //machinePlainPassword
                        fieldValue = this.machinePlainPassword;
                        exists = this.machinePlainPasswordFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                // 3054851 % 10 = 1; the enum value is boxed as eGroupingField, not as its
                // underlying integer.
                case 1:
                    if (fieldId == 3054851)
                    {
                        //grouping
                        fieldValue = this.grouping;
                        exists = this.groupingFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                case 8:
                    if (fieldId == 797698)
                    {
                        //machinePassword
                        fieldValue = this.machinePassword;
                        exists = this.machinePasswordFieldSpecified;
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                // 10481392 % 10 = 2; as with container, a null value yields a new empty
                // AddRetrieveItemsReq and exists false.
                case 2:
                    if (fieldId == 10481392)
                    {
                        //insertPoerRstReq
                        if (null == this.insertPoerRstReq)
                        {
                            fieldValue = new AddRetrieveItemsReq();
                            exists = false;
                        }
                        else
                        {
                            fieldValue = this.insertPoerRstReq;
                            exists = this.insertPoerRstReqFieldSpecified;
                        }
                    }
                    else
                    {
                        exists = false;
                    }
                    break;
                default:
                    exists = false;
                    break;
            }
            return exists;
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag. The
        /// object is cast to the field's type: a value of another type throws InvalidCastException,
        /// and for restoreType and grouping a null also throws because it cannot be unboxed to a
        /// value type. Unknown ids, including a matching last digit with a different full id, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10317405)
                    {
                        //machineUserName
                        this.machineUserName = (string)fieldValue;
                    }
                    break;
                // The same two ids share this case as in getFieldValue, so adding another id
                // ending in 9 means extending this if chain in every method.
                case 9:
                    if (fieldId == 8473729)
                    {
                        //container
                        this.container = (Container)fieldValue;
                    }
                    else if (fieldId == 15604569)
                    {
                        //downLoadDesc
                        this.downLoadDesc = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11198184)
                    {
                        //restoreType
                        this.restoreType = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16180606)
                    {
                        //machinePlainPassword
                        this.machinePlainPassword = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3054851)
                    {
                        //grouping
                        this.grouping = (eGroupingField)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 797698)
                    {
                        //machinePassword
                        this.machinePassword = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10481392)
                    {
                        //insertPoerRstReq
                        this.insertPoerRstReq = (AddRetrieveItemsReq)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because the switch has only a default; none of this class's
        /// fields is a list whose items would need creating one at a time.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int childId = fieldId % 10;
            switch (childId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id. Unknown
        /// names give 0, and since 0 % 10 = 0 matches no case in the id-based methods, passing it
        /// on yields false from getFieldValue, no change from setFieldValue and null from
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "machineUserName":
                    return 10317405;
                case "restoreType":
                    return 11198184;
                case "downLoadDesc":
                    return 15604569;
                case "machinePlainPassword":
                    return 16180606;
                case "grouping":
                    return 3054851;
                case "machinePassword":
                    return 797698;
                case "insertPoerRstReq":
                    return 10481392;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef with the field's name, wire type and id, or null for an unknown id.
        /// The string fields are typed String except downLoadDesc, which is declared Utf8String;
        /// container and insertPoerRstReq are Message, restoreType is Int32 and grouping is Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10317405)
                    {
                        //machineUserName
                        return new XmlManagedMsg.Fdef("machineUserName", XmlManagedMsg.PrimitiveType.String, 10317405, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 8473729)
                    {
                        //container
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false, false);
                    }
                    else if (fieldId == 15604569)
                    {
                        //downLoadDesc
                        return new XmlManagedMsg.Fdef("downLoadDesc", XmlManagedMsg.PrimitiveType.Utf8String, 15604569, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 11198184)
                    {
                        //restoreType
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Int32, 11198184, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 16180606)
                    {
                        //machinePlainPassword
                        return new XmlManagedMsg.Fdef("machinePlainPassword", XmlManagedMsg.PrimitiveType.String, 16180606, false, false);
                    }
                    else
                    {
                        return null;
                    }
                // grouping is the only entry in this class whose last constructor flag is true,
                // and it is also the only Enum-typed field.
                case 1:
                    if (fieldId == 3054851)
                    {
                        //grouping
                        return new XmlManagedMsg.Fdef("grouping", XmlManagedMsg.PrimitiveType.Enum, 3054851, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 797698)
                    {
                        //machinePassword
                        return new XmlManagedMsg.Fdef("machinePassword", XmlManagedMsg.PrimitiveType.String, 797698, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 10481392)
                    {
                        //insertPoerRstReq
                        return new XmlManagedMsg.Fdef("insertPoerRstReq", XmlManagedMsg.PrimitiveType.Message, 10481392, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
         

        /// <summary>
        /// Builds a new list of all eight Fdef entries on each call, in a fixed order that differs
        /// from the property order, with container and insertPoerRstReq last. Each entry repeats
        /// exactly the one getFieldDef builds for the same id, so a change to one must be made in
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //machineUserName
            fields.Add(new XmlManagedMsg.Fdef("machineUserName", XmlManagedMsg.PrimitiveType.String, 10317405, false, false));
            //restoreType
            fields.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Int32, 11198184, false, false));
            //downLoadDesc
            fields.Add(new XmlManagedMsg.Fdef("downLoadDesc", XmlManagedMsg.PrimitiveType.Utf8String, 15604569, false, false));
            //machinePlainPassword
            fields.Add(new XmlManagedMsg.Fdef("machinePlainPassword", XmlManagedMsg.PrimitiveType.String, 16180606, false, false));
            //grouping
            fields.Add(new XmlManagedMsg.Fdef("grouping", XmlManagedMsg.PrimitiveType.Enum, 3054851, false, true));
            //machinePassword
            fields.Add(new XmlManagedMsg.Fdef("machinePassword", XmlManagedMsg.PrimitiveType.String, 797698, false, false));
            //container
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false, false));
            //insertPoerRstReq
            fields.Add(new XmlManagedMsg.Fdef("insertPoerRstReq", XmlManagedMsg.PrimitiveType.Message, 10481392, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field and per requested kind, the attributes that decorate the matching
        /// property: XmlAttribute for the six attribute-mapped fields, an unqualified XmlElement
        /// for container and insertPoerRstReq, and IMWSDataMember in place of DataMemberAttribute.
        /// Asking for a kind the field does not carry, such as XmlElement for machineUserName,
        /// returns null from the inner switch, while an unknown id breaks out and reaches the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10317405)
                    {
                        //machineUserName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id did not match, since a matched id always returns
                    // from its inner switch.
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        //container
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15604569)
                    {
                        //downLoadDesc
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11198184)
                    {
                        //restoreType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16180606)
                    {
                        //machinePlainPassword
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3054851)
                    {
                        //grouping
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 797698)
                    {
                        //machinePassword
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10481392)
                    {
                        //insertPoerRstReq
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared fallback for unknown ids and for last digits with no case.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning IMWSDataContract for DataContract and a
        /// root attribute with the same element name, empty namespace and IsNullable false as the
        /// declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownLoadReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
