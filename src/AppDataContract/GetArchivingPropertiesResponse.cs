/*
 * Defines a response message with three optional nested parts: the file owner information, the
 * archiving properties and an error response. It follows the same id-keyed access pattern as the
 * other CSMessageBase messages. getNameToFieldId turns each field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on the id's last digit (0, 1 and
 * 4 here) before checking the full id. Each property setter raises its own Specified flag, which
 * getFieldValue returns and the isXSet properties expose. A reader can therefore tell an assigned
 * part from one that was never touched, even when the value is null.
 */
namespace AppDataContract 
{

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchivingPropertiesResponse : CSMessageBase
    {
        public GetArchivingPropertiesResponse()
        {
        }

        /// <summary>
        /// Holds the nested owner-info message. It is null until assigned.
        /// </summary>
        private DiskCleanupFileOwnerInfo fileOwnerInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskCleanupFileOwnerInfo fileOwnerInfo
        {
            get
            {
                return fileOwnerInfoField;
            }
            set
            {
                // Raising the flag on every assignment, including null, is what getFieldValue
                // later reports for this field.
                fileOwnerInfoField = value;
                fileOwnerInfoFieldSpecified = true;
            }

        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the serialized XML. It is public, so code can reset it
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileOwnerInfoFieldSpecified = false;

        /// <summary>
        /// Reports the specified flag. Its setter discards the value.
        /// </summary>
        public bool isfileOwnerInfoSet
        {
            get
            {
                return this.fileOwnerInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Holds the nested ArchiverDataSource that carries the archiving properties. It is null
        /// until assigned.
        /// </summary>
        private ArchiverDataSource archivingPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiverDataSource archivingProperties
        {
            get
            {
                return archivingPropertiesField;
            }
            set
            {
                // Like the other setters in this class, this one marks the field as specified
                // whatever value is assigned.
                archivingPropertiesField = value;
                archivingPropertiesFieldSpecified = true;
            }

        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archivingPropertiesFieldSpecified = false;

        public bool isarchivingPropertiesSet
        {
            get
            {
                return this.archivingPropertiesFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Holds the optional error response. Callers can check iserrorRespSet to see whether the
        /// sender filled it in.
        /// </summary>
        private GenericResp errorRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return errorRespField;
            }
            set
            {
                errorRespField = value;
                errorRespFieldSpecified = true;
            }

        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorRespFieldSpecified = false;

        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
                
            }
        }

        #region Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArchivingPropertiesResponse", "AppDataContract", 511971549);
        }

        /// <summary>
        /// Worked dispatch: 6835090 % 10 = 0, 53221 % 10 = 1 and 10706424 % 10 = 4. So each field
        /// has its own case, and the equality check rejects other ids that share a last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6835090))
                    {
                        // For a null part, this hands back a new empty ArchiverDataSource and
                        // returns false. The caller then always receives an object, and the false
                        // tells it the part was missing.
                        if (this.archivingProperties == null)
                        {
                            fieldValue = new ArchiverDataSource();
                            return false;
                        }
                        fieldValue = this.archivingProperties;
                        return this.archivingPropertiesFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 53221))
                    {
                        // Same null handling as above, with an empty DiskCleanupFileOwnerInfo as
                        // the placeholder.
                        if (this.fileOwnerInfo == null)
                        {
                            fieldValue = new DiskCleanupFileOwnerInfo();
                            return false;
                        }
                        fieldValue = this.fileOwnerInfo;
                        return this.fileOwnerInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        // Same null handling, with an empty GenericResp as the placeholder.
                        if (this.errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                // Ids whose last digit is not 0, 1 or 4 fall here. fieldValue is left untouched
                // and the method returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each write also sets the matching Specified
        /// flag. A value of the wrong type makes the cast throw, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6835090))
                    {
                        this.archivingProperties = ((ArchiverDataSource)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 53221))
                    {
                        this.fileOwnerInfo = ((DiskCleanupFileOwnerInfo)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases because none of these fields is a list. The method returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Anything else, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileOwnerInfo":
                    return 53221;
                case "archivingProperties":
                    return 6835090;
                case "errorResp":
                    return 10706424;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6835090))
                    {
                        return new XmlManagedMsg.Fdef("archivingProperties", XmlManagedMsg.PrimitiveType.MessageType, 6835090, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 53221))
                    {
                        return new XmlManagedMsg.Fdef("fileOwnerInfo", XmlManagedMsg.PrimitiveType.MessageType, 53221, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MessageType, 10706424, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in declaration order. It builds a new list on each call, with the
        /// same descriptions getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileOwnerInfo", XmlManagedMsg.PrimitiveType.MessageType, 53221, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("archivingProperties", XmlManagedMsg.PrimitiveType.MessageType, 6835090, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MessageType, 10706424, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// All three fields answer only XmlElementAttribute and IMWSDataMember. Any other kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6835090))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 53221))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's declared serialization attributes, with the root name
        /// App_GetArchivingPropertiesResponse. An unlisted attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetArchivingPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
