/*
 * Wraps a list of ExchageServerDagOrPhysical records as one message and exposes that list to a
 * generic message layer by numeric field id. The list property's setter raises a Specified flag,
 * and getFieldValue returns that flag, handing back an empty list rather than null when nothing is
 * stored. getElementInstance returns a fresh, empty ExchageServerDagOrPhysical for the list's id,
 * and getFieldDef describes the field with the message-base type. Every lookup switches on the
 * id's last digit, 5 for 15323855, and then compares the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListOfPhysicalAndDagServer", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ListOfPhysicalAndDagServer : CSMessageBase
    {

        /// <summary>
        /// Holds the caller's list object itself: the setter stores the reference, so later changes
        /// made through that same list show through this property.
        /// </summary>
        private System.Collections.Generic.List<ExchageServerDagOrPhysical> ListOfAllServerWithTypeField;

        [System.Xml.Serialization.XmlElementAttribute("ListOfAllServerWithType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchageServerDagOrPhysical")]
        [DataMember()]
        public System.Collections.Generic.List<ExchageServerDagOrPhysical> ListOfAllServerWithType
        {
            get { return ListOfAllServerWithTypeField; }
            // Assigning null still raises the flag, yet getFieldValue checks for null first and
            // reports false.
            set { ListOfAllServerWithTypeField = value; ListOfAllServerWithTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Its setter discards the value; the flag changes only through the list setter or the
        /// public field.
        /// </summary>
        public bool isListOfAllServerWithTypeSet
        {
            get { return ListOfAllServerWithTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and writable; lowering it makes getFieldValue return false even while a list is
        /// stored.
        /// </summary>
        public bool ListOfAllServerWithTypeFieldSpecified = false;

#region OverrideFunctions
        public override Cdef getClassDef()
        {
            return new Cdef("ListOfPhysicalAndDagServer", "AppDataContract", 509296802);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                {
                    if (fieldId == 15323855)
                    {
                        // A null list is handed back as a new empty list, so callers can iterate
                        // without a null check. That list is not stored, so adding to it changes
                        // nothing here, and the result is false even if the flag was raised.
                        if (this.ListOfAllServerWithType == null)
                        {
                            fieldValue = new List<ExchageServerDagOrPhysical>();
                            return false;
                        }
                        fieldValue = this.ListOfAllServerWithType;
                        // A stored list, even an empty one, is returned with the flag, so an empty
                        // list assigned through the setter reports true.
                        return this.ListOfAllServerWithTypeFieldSpecified;
                    }
                    return false;
                }
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                {
                    if (fieldId == 15323855)
                    {
                        // Stores the passed reference as is. null is accepted and raises the flag,
                        // and a value that is not a List of ExchageServerDagOrPhysical throws
                        // InvalidCastException.
                        this.ListOfAllServerWithType = (System.Collections.Generic.List<ExchageServerDagOrPhysical >)fieldValue;
                    }
                    break;
                }
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                {
                    if (fieldId == 15323855)
                    {
                        // Returns a new element on each call with all of its Specified flags
                        // false; the list itself is neither created nor changed.
                        return new ExchageServerDagOrPhysical();
                    }
                    break;
                }
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0, which ends in 0 and so falls into an empty bucket in
            // every id method.
            switch (fieldName)
            {
                case "ListOfAllServerWithType":
                    return 15323855;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                {
                    if (fieldId == 15323855)
                    {
                        // The field is described with the message-base type because its items are
                        // ExchageServerDagOrPhysical messages; keep this descriptor in step with
                        // the one in getAllFields.
                        return new Fdef("ListOfAllServerWithType", PrimitiveType.CSMessageBaseType, 15323855,true, false);
                    }
                    break;
                }
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstAllFields = new List<Fdef>();

            lstAllFields.Add(new Fdef("ListOfAllServerWithType", PrimitiveType.CSMessageBaseType, 15323855, true, false));

            return lstAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                {
                    if (fieldId == 15323855)
                    {
                        // A known id answers XML-element, list and IMWSDataMember requests; any
                        // other kind returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // Mirrors the XmlElement attribute on the property: the same
                                // element name and the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("ListOfAllServerWithType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchageServerDagOrPhysical");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh class-level attributes; the XmlRoot name, empty namespace and
            // IsNullable false repeat the attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ListOfPhysicalAndDagServer")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; 
            }
            return null;
        }
#endregion;

    }
}
