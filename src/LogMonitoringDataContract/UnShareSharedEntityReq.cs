/*
 * A request holding two optional lists: SharedEntityId items written as repeated sharedEntityId
 * elements, and SearchInfo items written as repeated searchList elements. Each list setter raises
 * its own specified flag. The field-id methods reach the same properties, so the flags reflect
 * assignments made directly or through setFieldValue. The ids 10712678 and 4676579 end in 8 and 9,
 * so the outer switch on fieldId % 10 routes each to its own list. Both fields are collections:
 * getElementInstance returns a fresh element of the matching type, and getFieldValue reports a
 * null list as an empty one with a false result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{

    /// <summary>
    /// The root element name declared here is repeated in getClassAttribute, so a rename must touch
    /// both.
    /// </summary>
    [System.Serializable]
    [XmlRoot("LogMonitoring_UnShareSharedEntityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnShareSharedEntityReq : CSMessageBase
    {
        // optional element
        public bool sharedEntityIdFieldSpecified = false;

        // optional element
        public bool searchListFieldSpecified = false;

        /// <summary>
        /// Null until assigned; a null here reaches callers of getFieldValue as a new empty list.
        /// </summary>
        private List<SharedEntityId> sharedEntityIdField;
        /// <summary>
        /// XmlElement on a list writes each SharedEntityId as its own sharedEntityId element under
        /// the root, with no wrapping element.
        /// </summary>
        [XmlElement("sharedEntityId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.SharedEntityId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SharedEntityId> sharedEntityId
        {
            // Assigning null still raises the flag, so the flag can be true while the list is
            // null.
            set
            {
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
            get
            {
                return this.sharedEntityIdField;
            }
        }
        /// <summary>
        /// Read-side view of the sharedEntityId flag; the setter body is empty, so writing to this
        /// property changes nothing.
        /// </summary>
        public bool issharedEntityIdSet
        {
            set
            {
            }
            get
            {
                return this.sharedEntityIdFieldSpecified;
            }
        }

        /// <summary>
        /// Null until assigned; like sharedEntityId, it is reported as an empty list when null.
        /// </summary>
        private List<SearchInfo> searchListField;
        /// <summary>
        /// Each SearchInfo becomes a separate searchList element; the element name is singular per
        /// item even though it names the whole list.
        /// </summary>
        [XmlElement("searchList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.SearchInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SearchInfo> searchList
        {
            // Same rule as the other list: any assignment, null included, marks searchList as
            // specified.
            set
            {
                this.searchListField = value;
                this.searchListFieldSpecified = true;
            }
            get
            {
                return this.searchListField;
            }
        }
        /// <summary>
        /// Read-side view of the searchList flag; only the searchList setter or the public flag
        /// field changes it.
        /// </summary>
        public bool issearchListSet
        {
            set
            {
            }
            get
            {
                return this.searchListFieldSpecified;
            }
        }

        // Default constructor
        public UnShareSharedEntityReq()
        {
        }

        /// <summary>
        /// Return class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnShareSharedEntityReq",
                                            "LogMonitoringDataContract",
                                            595573072);
        }

        /// <summary>
        /// Return the given field's value
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 10712678 % 10 is 8 and 4676579 % 10 is 9, so those two digits are the only outer
            // cases. Every other id returns false, including the 0 that getNameToFieldId returns
            // for an unknown name.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10712678: // searchList
                            // The null check runs before the flag, so an unset list and a list set
                            // to null both give a new empty list and false. The empty list is not
                            // stored back on the request.
                            if (searchList == null)
                            {
                                fieldValue = new List<SearchInfo>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so a caller adding to it
                            // changes this request.
                            fieldValue = this.searchList;
                            return searchListFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 4676579: // sharedEntityId
                            // Same handling as searchList: null becomes a new empty
                            // List<SharedEntityId> with a false result.
                            if (sharedEntityId == null)
                            {
                                fieldValue = new List<SharedEntityId>();
                                return false;
                            }
                            fieldValue = this.sharedEntityId;
                            return sharedEntityIdFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the specified field value
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10712678: // searchList
                            // A reference cast: null is stored and marks the field as specified,
                            // while an object of another list type throws InvalidCastException.
                            searchList = (List<SearchInfo>)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4676579: // sharedEntityId
                            // Going through the property raises sharedEntityIdFieldSpecified, so
                            // id-based writes and direct writes leave the same state.
                            sharedEntityId = (List<SharedEntityId>)fieldValue;
                            break;

                    }
                    // An id with a matching last digit but a different full value is ignored, as
                    // is any id ending in another digit.
                    break;
            }
        }

        /// <summary>
        /// get the instance of class who is field is a collection
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Each list id yields a new element of its own item type on each call; any other id
            // yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 10712678: // searchList
                            // For example, 10712678 ends in 8 and gives a new SearchInfo, ready to
                            // be added to searchList.
                            return new SearchInfo();
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 4676579: // sharedEntityId
                            return new SharedEntityId();
                        default:
                            return null;
                    }

            }
        }

        /// <summary>
        /// Return the field id from the field name
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive names map to their ids; any other string returns 0, which
            // reaches only default branches.
            switch (fieldName)
            {
                case "sharedEntityId":
                    return 4676579;
                case "searchList":
                    return 10712678;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Return the given field's definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10712678: // searchList
                            // Both lists are described as complex-type, non-key collections, which
                            // agrees with getElementInstance returning elements for them.
                            return new XmlManagedMsg.Fdef("searchList", //field name
                                            XmlManagedMsg.PrimitiveType.Complex_Type, // Cdef
                                            10712678, // fieldId
                                            true, // isCollection
                                            false); // Key field

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 4676579: // sharedEntityId
                            return new XmlManagedMsg.Fdef("sharedEntityId", //field name
                                            XmlManagedMsg.PrimitiveType.Complex_Type, // Cdef
                                            4676579, // fieldId
                                            true, // isCollection
                                            false); // Key field

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Return all fields defined in this class'
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, with sharedEntityId first and searchList second, the same
            // order as the properties are declared.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("sharedEntityId", //field name
                                                    XmlManagedMsg.PrimitiveType.Complex_Type,//cdef
                                                    4676579, //fieldId
                                                    true, //is Collection
                                                    false)); //is Key

            fields.Add(new XmlManagedMsg.Fdef("searchList", //field name
                                                    XmlManagedMsg.PrimitiveType.Complex_Type,//cdef
                                                    10712678, //fieldId
                                                    true, //is Collection
                                                    false)); //is Key


            return fields;
        }

        /// <summary>
        /// Return a .Net attribute
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10712678: // searchList
                            // For each list, three kinds are answered: the named unqualified
                            // XmlElement, a ListAttribute naming an element type, and the
                            // data-member marker; all other kinds, XMLATTRIBUTE included, return
                            // null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("searchList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("LogMonitoringMsg.SearchInfo");
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 4676579: // sharedEntityId
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("sharedEntityId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("LogMonitoringMsg.SharedEntityId");
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Return a class-level .Net attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // A new instance per call for each of the three handled kinds, and null for any other
            // kind.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("LogMonitoring_UnShareSharedEntityReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

} 
