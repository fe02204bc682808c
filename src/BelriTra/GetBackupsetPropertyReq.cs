/*
 * Defines a request message carrying only an AppId, using the same pattern as BackupsetProp: the
 * appId setter raises appIdFieldSpecified, and the CSMessageBase overrides expose that single
 * field under id 9142044, the same id BackupsetProp gives its own appId. Any other id or name gets
 * the default answer of false, null, 0 or no action.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [Serializable()]
    [XmlRootAttribute("EVGui_GetBackupsetPropertyReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class GetBackupsetPropertyReq : CSMessageBase
    {
        #region Private members

        private AppId appIdField;

        #endregion

        #region Public members

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Marks the field set even when null is assigned; getFieldValue still reports a
                // null appId as unset.
                this.appIdFieldSpecified = true;
            }
        }

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// The setter is empty, so only the appId setter or a direct write to appIdFieldSpecified
        /// changes what this returns.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region CSMessageBase implementation

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupsetPropertyReq", "BelriTra", 223715167);
        }


        /// <summary>
        /// 9142044 % 10 = 4 selects the only case; for that id fieldValue always receives an AppId,
        /// a new empty one if the field is null, and the result is the Specified flag. Any other id
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044))
                    {
                        if ((this.appId == null))
                        {
                            fieldValue = new AppId();
                            return false;
                        }


                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }


                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the property, so a matching id also sets appIdFieldSpecified; a value
        /// that is not an AppId makes the cast throw, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((AppId)(fieldValue));
                    }


                    break;
            }
        }


        /// <summary>
        /// With no list fields there is no item type to create, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no switch in this class
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType) 13), 9142044, false, false);
                    }


                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new one-entry list on each call, matching the Fdef that getFieldDef returns for
        /// 9142044.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType) 13), 9142044, false, false));
            return fdefs;
        }


        /// <summary>
        /// Only the element and data-member attributes exist for appId; other kinds, and all other
        /// ids, end in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementInstance:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMemberInstance:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class attributes, with the XmlRoot named EVGui_GetBackupsetPropertyReq in an
        /// empty namespace and not nullable; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContractInstance:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableInstance:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootInstance:
                    return new XmlRootAttribute("EVGui_GetBackupsetPropertyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
