/*
 * Returns the outcome of a file-server lookup as a message holding two nested parts, an array
 * entity and a generic error response. Each part is reached by a typed property or by an integer
 * field id. The setters raise per-field flags that getFieldValue returns. For either field, a null
 * value is replaced by a fresh empty instance with false, so id-based readers never receive null.
 * Ids map from names through getNameToFieldId and are dispatched by their last digit, then by an
 * exact match.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Response to GetWelrotraFileServerRequest. It carries the file-server info and a separate
    /// error entity, and each has its own set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWelrotraFileServerResponse : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned; it is passed to callers as a Msg field rather than as a primitive.
        /// </summary>
        private CvEntitiesDataContract.ArrayEntity fileServerInfoField;
        
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue checks for null before the flag
        /// and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayEntity fileServerInfo
        {
            get
            {
                return this.fileServerInfoField;
            }
            set
            {
                this.fileServerInfoField = value;
                this.fileServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of fileServerInfo: both can be set at once, and nothing here makes assigning
        /// one clear the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Both flags start false, so a new response reports neither part as set.
        /// </summary>
        public GetWelrotraFileServerResponse() 
        {
            this.fileServerInfoFieldSpecified = false;
            this.errorFieldSpecified = false;
        }

        /// <summary>
        /// Public and writable, so direct assignment can change what getFieldValue reports without
        /// touching fileServerInfo itself.
        /// </summary>
        public bool fileServerInfoFieldSpecified;

        public bool errorFieldSpecified;
        
        public bool isfileServerInfoSet
        {
            get
            {
                return this.fileServerInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passes the class name, the namespace and the number to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWelrotraFileServerResponse", "AppDataContract", 516448691);
        }

        /// <summary>
        /// 4183341 % 10 is 1 and 12898824 % 10 is 4, giving one case per field. Tracing error: if
        /// it is null, the caller gets a new GenericEntityResponse and false; if it was set through
        /// the property, the caller gets the stored object and true. Any other id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4183341)
                    {
                        if (this.fileServerInfo == null)
                        {
                            // Built fresh on each call, so filling in the returned object does not
                            // populate fileServerInfo.
                            fieldValue = new CvEntitiesDataContract.ArrayEntity();
                            return false;
                        }
                        fieldValue = this.fileServerInfo;
                        return this.fileServerInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to the declared type of each field, so passing the wrong entity type throws
        /// InvalidCastException; null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4183341)
                    {
                        this.fileServerInfo = (CvEntitiesDataContract.ArrayEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericEntityResponse)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0, which falls to the default branch of each switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileServerInfo":
                    return 4183341;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are Msg with false as the fourth argument, matching the entries in
        /// getAllFields for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4183341)
                    {
                        return new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.Msg, 4183341, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order is fileServerInfo then error, and a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.Msg, 4183341, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Both nested fields answer XmlElementAttribute with unqualified form, and IMWSDataMember;
        /// any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4183341)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level attributes, with XmlRoot values that match the declaration
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
