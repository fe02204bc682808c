/*
 * Defines a response message whose only content is an optional GenericResp error part under the
 * XML root App_SetArchivingPropertiesResponse. Access by numeric id uses the same pattern as the
 * other CSMessageBase messages. getNameToFieldId maps "errorResp" to 10706424, and each id-keyed
 * method tests the last digit 4 before checking the full id. The property setter raises
 * errorRespFieldSpecified, which getFieldValue and iserrorRespSet report, so a reader can tell an
 * assigned error part from an untouched one.
 */
namespace AppDataContract 
{

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetArchivingPropertiesResponse : CSMessageBase
    {
        public SetArchivingPropertiesResponse()
        {
        }


        /// <summary>
        /// Holds the optional error response. It is null until assigned.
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
                // Any assignment, including null, marks the error part as specified.
                errorRespField = value;
                errorRespFieldSpecified = true;
            }

        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. It is public and can be reset directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorRespFieldSpecified = false;

        /// <summary>
        /// Returns the flag. The empty setter discards assignments.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("SetArchivingPropertiesResponse", "AppDataContract", 513547345);
        }

        /// <summary>
        /// 10706424 % 10 = 4 routes the id to case 4. Any other id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        // A null error part comes back as a new empty GenericResp with false, so
                        // the caller never receives null here.
                        if (this.errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property, which sets the Specified flag. A non-GenericResp value
        /// throws on the cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Always returns null, since the single field is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, or null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MessageType, 10706424, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MessageType, 10706424, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// The error part answers only XmlElementAttribute and IMWSDataMember. Other kinds, or an
        /// unknown id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        /// Recreates the class's declared attributes, with the root name
        /// App_SetArchivingPropertiesResponse. Unlisted kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
