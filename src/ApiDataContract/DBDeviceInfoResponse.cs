/*
 * Holds a response carrying a list of SQLDbDevicesItem entries and an optional GenericResp error,
 * and exposes both to a field-id based serializer through the CSMessageBase overrides. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue reports
 * that flag, so callers can tell an assigned field from one never touched. Lookups go from name to
 * id through getNameToFieldId, then from id to value, definition or attribute through switches on
 * fieldId % 10 followed by an exact id check. The ids, names and attribute values repeated across
 * these methods must stay identical, or one method will find a field that another misses.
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
    [XmlRootAttribute("Api_DBDeviceInfoResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class DBDeviceInfoResponse : CSMessageBase
    {
        // Optional property
        public bool sqlDbdeviceItemFieldSpecified = false;
        // Optional property
        public bool errorRespFieldSpecified = false;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty list instead of
        /// null.
        /// </summary>
        private List<SQLDbDevicesItem> sqlDbdeviceItemField;
        [DataMemberAttribute()]
        [XmlElementAttribute("sqlDbdeviceItem", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SQLDbDevicesItem")]
        public List<SQLDbDevicesItem> sqlDbdeviceItem
        {
            get
            {
                return this.sqlDbdeviceItemField;
            }
            set
            {
                this.sqlDbdeviceItemField = value;
                // Set even when value is null, so assigning null still marks the field as present.
                this.sqlDbdeviceItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so only assigning
        /// sqlDbdeviceItem or writing the public field changes it.
        /// </summary>
        public bool issqlDbdeviceItemSet
        {
            get
            {
                return sqlDbdeviceItemFieldSpecified;
            }
            set
            {
            }
        }
        private GenericResp errorRespField;
        [DataMemberAttribute()]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as issqlDbdeviceItemSet: assignments to this property are ignored.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return errorRespFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("DBDeviceInfoResponse", "ApiDataContract", 1993200035);
        }
        /// <summary>
        /// Returns the field value through fieldValue and reports whether it counts as set. The id
        /// is first bucketed by its last digit, e.g. 10706424 % 10 = 4 picks the errorResp case and
        /// 312949 % 10 = 9 the list case. It is then compared exactly, so another id ending in the
        /// same digit falls out to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // errorResp
                    {
                        // Object property.
                        if ((errorResp == null) && (fieldId == 10706424))
                        {
                            // A null error yields a fresh GenericResp with false, even when
                            // errorResp was explicitly assigned null, so this id always produces a
                            // non-null object.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // Optional Object property.
                        if (fieldId == 10706424)
                        {
                            fieldValue = this.errorResp;
                            return errorRespFieldSpecified;
                        }
                    } break;
                case 9: // sqlDbdeviceItem
                    {
                        // Required List property.
                        if ((sqlDbdeviceItem == null) && (fieldId == 312949))
                        {
                            fieldValue = new List<SQLDbDevicesItem>();
                            return false;
                        }
                        // Optional List property.
                        if (fieldId == 312949)
                        {
                            // Hands out the stored list itself, so changes made through fieldValue
                            // act on this message.
                            fieldValue = this.sqlDbdeviceItem;
                            return this.sqlDbdeviceItemFieldSpecified;
                        }
                    } break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises its Specified
        /// flag; unknown ids are ignored, and a value of the wrong type throws InvalidCastException
        /// at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // errorResp
                    {
                        if (fieldId == 10706424)
                        {
                            errorResp = ((GenericResp)(fieldValue));
                        }
                    } break;
                case 9: // sqlDbdeviceItem
                    {
                        if (fieldId == 312949)
                        {
                            sqlDbdeviceItem = ((List<SQLDbDevicesItem>)(fieldValue));
                        }
                    } break;
            }
        }
        /// <summary>
        /// Supplies a new empty element for building the sqlDbdeviceItem list one entry at a time;
        /// any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // sqlDbdeviceItem
                    {
                        if (fieldId == 312949)
                            return new SQLDbDevicesItem();
                    } break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0; 0 % 10 = 0 matches no case in the id-based methods here, so they
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlDbdeviceItem":
                    return 312949; // sqlDbdeviceItem (ApiMsg.Fid, 312949)
                case "errorResp":
                    return 10706424; // errorResp (ApiMsg.Fid, 10706424)
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Must return the same Fdef values as getAllFields for each id; only the list field passes
        /// true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // errorResp
                    {
                        if (fieldId == 10706424) // errorResp (System.Object, 10706424)
                            return new Fdef("errorResp", PrimitiveType.OBJECT, 10706424, false, false);
                    } break;
                case 9: // sqlDbdeviceItem
                    {
                        if (fieldId == 312949) // sqlDbdeviceItem (System.Object, 312949)
                            return new Fdef("sqlDbdeviceItem", PrimitiveType.OBJECT, 312949, true, false);
                    } break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, in property declaration order, so callers may
            // modify it.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("sqlDbdeviceItem", PrimitiveType.OBJECT, 312949, true, false));
            allFields.Add(new Fdef("errorResp", PrimitiveType.OBJECT, 10706424, false, false));
            return allFields;
        }
        /// <summary>
        /// Mirrors the property's serialization attributes for the requested kind; a kind the
        /// property does not carry, or an unknown id, ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // errorResp
                    {
                        if (fieldId == 10706424)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
                case 9: // sqlDbdeviceItem
                    {
                        if (fieldId == 312949)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute("sqlDbdeviceItem") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new ListAttribute("ApiMsg.SQLDbDevicesItem");
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh instance of the requested class-level attribute, with the root element
        /// name matching the one declared on the class; other kinds get null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTTRIBTUE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("Api_DBDeviceInfoResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
