/*
 * Defines a request message that carries a search job id, a search task id, a client name string
 * and a nested header message, each stored with a flag that its property setter raises. The values
 * are exposed through attributed properties for XML and data-contract serialization, and through
 * CSMessageBase overrides keyed by numeric field id. getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. The four ids
 * end in 2, 6, 8 and 9, so each switch case holds one id; a new field must go under the case for
 * its last digit in every table.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// These class attributes are duplicated in getClassAttribute, so both copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_SearchRestoreStartReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchRestoreStartReq : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold values only; the FieldSpecified flags record whether each value
        /// was assigned.
        /// </summary>
        private int searchJobIdField;
        private string clientFocusNameField;
        private QHeaderMsg headerField;
        private int searchTaskIdField;
        
        /// <summary>
        /// Integer XML attribute; assigning it, even with 0, sets searchJobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchJobId
        {
            get
            {
                return this.searchJobIdField;
            }
            set
            {
                this.searchJobIdField = value;
                this.searchJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the getter returns searchJobIdFieldSpecified.
        /// </summary>
        public bool issearchJobIdSet
        {
            get
            {
                return this.searchJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute; null or an empty string still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientFocusName
        {
            get
            {
                return this.clientFocusNameField;
            }
            set
            {
                this.clientFocusNameField = value;
                this.clientFocusNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientFocusNameFieldSpecified and drops written values.
        /// </summary>
        public bool isclientFocusNameSet
        {
            get
            {
                return this.clientFocusNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. A null assignment still sets
        /// headerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while header is null, if null was assigned.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer XML attribute whose setter raises searchTaskIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchTaskId
        {
            get
            {
                return this.searchTaskIdField;
            }
            set
            {
                this.searchTaskIdField = value;
                this.searchTaskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes have no effect; only the flag is returned.
        /// </summary>
        public bool issearchTaskIdSet
        {
            get
            {
                return this.searchTaskIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with this class's name, namespace and numeric code.
            return new XmlManagedMsg.Cdef("SearchRestoreStartReq", "GalaxyOperationsDataContract", 83886183);
        }

        //-------------------- setIsSet flags ----------

        public bool searchJobIdFieldSpecified = false; // is set-0  (bit)  
        /// <summary>
        /// Like searchJobIdFieldSpecified above, these public flags start false, are set by the
        /// property setters and are what getFieldValue returns. Outside code can also reset them
        /// directly.
        /// </summary>
        public bool clientFocusNameFieldSpecified = false; // is set-1  (bit)  
        public bool headerFieldSpecified = false; // is set-2  (bit)  
        public bool searchTaskIdFieldSpecified = false; // is set-3  (bit)  
       

        /// <summary>
        /// Example: 11640048 % 10 is 8, so case 8 matches searchJobId, copies its boxed value into
        /// fieldValue and returns searchJobIdFieldSpecified. An unset int is still returned as 0
        /// with false, so callers must test the result. An unknown or negative id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 5068792)
                    {
                        // May return a null string with true if null was assigned.
                        fieldValue = this.clientFocusName;
                        return (this.clientFocusNameFieldSpecified);
                    }

                    break;
                case 6:

                    if (fieldId == 13985096)
                    {
                        fieldValue = this.searchTaskId;
                        return (this.searchTaskIdFieldSpecified);
                    }

                    break;
                case 8:

                    if (fieldId == 11640048)
                    {
                        fieldValue = this.searchJobId;
                        return (this.searchJobIdFieldSpecified);
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        // A null header yields a new empty QHeaderMsg and false, even when the
                        // flag is true. The placeholder is not stored, so header stays null.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = this.header;
                        return (this.headerFieldSpecified);
                    }

                    break;
                default:
                    return false;
            }

            // Reached when the last digit selects a case but the exact id differs. For example,
            // 5068702 lands in case 2 but is not clientFocusName's id.
            return false;
        }

        /// <summary>
        /// Sets a field by id through its property, which also raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 5068792)
                    {
                        // A null string passes this cast and is stored as set.
                        this.clientFocusName = (string)fieldValue;
                    }

                    break;
                case 6:

                    if (fieldId == 13985096)
                    {
                        // Unboxing requires a boxed int; null or another numeric type throws here.
                        this.searchTaskId = (int)fieldValue;
                    }

                    break;
                case 8:

                    if (fieldId == 11640048)
                    {
                        this.searchJobId = (int)fieldValue;
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        // Stores the reference as given, so later changes to that QHeaderMsg
                        // object are visible through this message.
                        this.header = (QHeaderMsg)fieldValue;
                    }

                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// No field here is an array, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // this api is called only for messages corresponding to array
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        //**********************Name To FieldId Mapping ******************************//
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name-to-id lookup; an unknown name or null returns 0.
            int fieldId;
            switch (fieldName)
            {   
                case "searchJobId":
                    fieldId = 11640048;
                    break;
                case "clientFocusName":
                    fieldId = 5068792;
                    break;
                case "header":
                    fieldId = 3465869;
                    break;
                case "searchTaskId":
                    fieldId = 13985096;
                    break;
                default:
                    return 0;
            }
            return fieldId;
        }

        /// <summary>
        /// Three scalars are described as M_INT or M_STRING and header as M_CSTRUCT. Each call
        /// builds a new Fdef, and unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 5068792)
                    {
                        return new XmlManagedMsg.Fdef("clientFocusName", XmlManagedMsg.PrimitiveType.M_STRING, 5068792, false, false);
                    }

                    break;
                case 6:

                    if (fieldId == 13985096)
                    {
                        return new XmlManagedMsg.Fdef("searchTaskId", XmlManagedMsg.PrimitiveType.M_INT, 13985096, false, false);
                    }

                    break;
                case 8:

                    if (fieldId == 11640048)
                    {
                        return new XmlManagedMsg.Fdef("searchJobId", XmlManagedMsg.PrimitiveType.M_INT, 11640048, false, false);
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 3465869, false, false);
                    }

                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list each call, listing searchJobId, clientFocusName, searchTaskId and
        /// then header.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("searchJobId", XmlManagedMsg.PrimitiveType.M_INT, 11640048, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientFocusName", XmlManagedMsg.PrimitiveType.M_STRING, 5068792, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("searchTaskId", XmlManagedMsg.PrimitiveType.M_INT, 13985096, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.M_CSTRUCT, 3465869, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// The three scalars answer xmlAttribute and dataMember, while header answers XmlElement
        /// with Form Unqualified and dataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 5068792)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 6:

                    if (fieldId == 13985096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 8:

                    if (fieldId == 11640048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 9:

                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes on request; kinds other than serializable, dataContract
        /// and XmlRoot return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.dataContract:
                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // A new XmlRootAttribute with the same name, empty namespace and IsNullable
                    // false as the class attribute is made per call.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_SearchRestoreStartReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;

                default:
                    return null;

            }
        }
    }
}
