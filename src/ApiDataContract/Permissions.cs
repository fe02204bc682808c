/*
 * Wraps a single optional list of integer permission ids and exposes it to a field-id based
 * serializer through the CSMessageBase overrides. The permissionIds setter stores the list and
 * raises permissionIdsFieldSpecified, which getFieldValue returns alongside the list. The only id,
 * 10965609, ends in 9, so every id-based switch has just that one case. All other ids fall through
 * to false or null, or no action.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [DataContract()]
    [XmlRootAttribute("Api_Permissions", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class Permissions : CSMessageBase
    {
        // Optional property
        public bool permissionIdsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; in that case getFieldValue hands out a new empty List&lt;int&gt;.
        /// </summary>
        private List<int> permissionIdsField;
        [DataMemberAttribute()]
        [XmlElementAttribute("permissionIds", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public List<int> permissionIds
        {
            get
            {
                return this.permissionIdsField;
            }
            set
            {
                this.permissionIdsField = value;
                this.permissionIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag follows the permissionIds setter or the public
        /// field.
        /// </summary>
        public bool ispermissionIdsSet
        {
            get
            {
                return permissionIdsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("Permissions", "ApiDataContract", 1996266596);
        }
        /// <summary>
        /// For 10965609 this returns the stored list instance together with its flag, or a new
        /// empty list and false while the list is null. Other ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: // permissionIds
                    {
                        // Required List property.
                        if ((permissionIds == null) && (fieldId == 10965609))
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        // Optional List property.
                        if (fieldId == 10965609)
                        {
                            fieldValue = this.permissionIds;
                            return this.permissionIdsFieldSpecified;
                        }
                    } break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so the flag is raised; a value that is not a
        /// List&lt;int&gt; throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: // permissionIds
                    {
                        if (fieldId == 10965609)
                        {
                            permissionIds = ((List<int>)(fieldValue));
                        }
                    } break;
            }
        }
        /// <summary>
        /// Integer elements need no instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissionIds":
                    return 10965609; // permissionIds (ApiMsg.Fid, 10965609)
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns the same Fdef as getAllFields: INT32 type, with true as the fourth argument for
        /// the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // permissionIds
                    {
                        if (fieldId == 10965609) // permissionIds (System.Int32, 10965609)
                            return new Fdef("permissionIds", PrimitiveType.INT32, 10965609, true, false);
                    } break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new single-entry list on each call.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("permissionIds", PrimitiveType.INT32, 10965609, true, false));
            return allFields;
        }
        /// <summary>
        /// Returns the element, list or data member attribute matching the property; other kinds or
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: // permissionIds
                    {
                        if (fieldId == 10965609)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute("permissionIds") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new ListAttribute("int");
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTTRIBTUE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("Api_Permissions") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
